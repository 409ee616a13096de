/*
 * Drives the Feuillete calculation for Vitrage1 and the controls that feed it. Paired list boxes
 * let the user move layer names between an available list and a chosen list, and checkboxes pick
 * pane thicknesses and interlayer thicknesses. The calculate button copies those choices into
 * shared fields (Substrat, Couche1, Couche1Prim, Couche2, Couche2Prim, Film, Ep_Films and the
 * Epaisseur arrays), counts the runs, starts backgroundWorkerCalculVitrageFeuillete and shows a
 * modal wait window. The worker reads the same fields and posts progress messages tagged with
 * info, total, partiel, nvtotal or nvpartiel. ProgressChanged maps those messages onto the wait
 * window's labels and bars, and RunWorkerCompleted then enables its close button.
 */
namespace Calumen_II
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form_MarquageCE_mono : Form
    {
        // Methods
        private void buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            // Snapshot the selected items into an array before changing anything: SelectedItems
            // follows the live selection, so removing items from the source while reading it would
            // shift its contents. The size is just Count, so with nothing selected the array is
            // empty and the handler does nothing. CopyTo into a string[] requires every item to be
            // a string.
            string[] array = new string[(this.listBoxVitrage1FeuilleteCoucheFace1Prim.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.SelectedItems.CopyTo(array, 0);
            // AddRange appends at the end of the chosen list, so its order is the order in which
            // items were moved, not their order in the source.
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                // Removal is by value: if the source holds two equal strings and only one is
                // selected, the first match is taken out, which need not be the selected one.
                this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Same move as the handler above, but for every item in the source, so afterwards the
        /// source is empty and the chosen list holds all its strings after any it already had.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Count - 1) + 1];
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.CopyTo(array, 0);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Reverse direction: the selected chosen items go back to the end of the available list,
        /// so their earlier position there is not restored.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectedItems.CopyTo(array, 0);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Returns every chosen item to the end of the available list and leaves the chosen list
        /// empty.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Count - 1) + 1];
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.CopyTo(array, 0);
            this.listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Works on the listBoxVitrage2FeuilleteCoucheFace2Prim pair, not the CoucheFace2 pair. Its
        /// chosen list is the one Recuperation_des_elements_vitrage1_simple_feuillete copies into
        /// Couche2.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutCoucheFace2_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2Prim.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.SelectedItems.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Moves every item of listBoxVitrage2FeuilleteCoucheFace2Prim into its chosen list.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutToutCoucheFace2_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Returns the selected items of listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne to the
        /// end of listBoxVitrage2FeuilleteCoucheFace2Prim.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireCoucheFace2_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectedItems.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Empties listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne back into
        /// listBoxVitrage2FeuilleteCoucheFace2Prim.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireToutCoucheFace2_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Works on the listBoxVitrage2FeuilleteCoucheFace2 pair. Its chosen list is the one
        /// Recuperation_des_elements_vitrage1_simple_feuillete copies into Couche2Prim.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2.SelectedItems.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Moves every item of listBoxVitrage2FeuilleteCoucheFace2 into
        /// listBoxVitrage2FeuilleteCoucheFace2Selectionne.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2.Items.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2.Items.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Returns the selected items of listBoxVitrage2FeuilleteCoucheFace2Selectionne to the end
        /// of listBoxVitrage2FeuilleteCoucheFace2.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectedItems.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectedItems.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Empties listBoxVitrage2FeuilleteCoucheFace2Selectionne back into
        /// listBoxVitrage2FeuilleteCoucheFace2.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            string[] array = new string[(this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Count - 1) + 1];
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.CopyTo(array, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(array);
            int num2 = array.Length - 1;
            int index = 0;
            while (index <= num2)
            {
                this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Remove(array[index]);
                index++;
            }
        }

        /// <summary>
        /// Checks all ten Sustrat1 boxes and all ten Sustrat2 boxes. The next
        /// Recherche_epaisseur_vitrage1_feuillete then fills EpaisseurFeuilletePerso1 and
        /// EpaisseurFeuilletePerso2 with {2, 3, 4, 5, 6, 8, 10, 12, 15, 19} each, giving 10 × 10 =
        /// 100 pairings in the run count. It only sets boxes and never clears them.
        /// </summary>
        private void buttonVitrage1SelectionEpaisseurFeuilleté_Click(object sender, EventArgs e)
        {
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Checked = true;
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete5mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete6mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete8mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete10mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete12mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete15mm.Checked = true;
            this.checkBoxVitrage1Sustrat2Feuillete19mm.Checked = true;
        }

        private void buttonCalculVitrage1Feuillete_Click(object sender, EventArgs e)
        {
            // Any exception from opening Connection_BdD is discarded, so the calculation goes
            // ahead whatever state Open left the connection in.
            try
            {
                Connection_BdD.Open();
            }
            catch
            {
            }
            // Clear the cancel flag and the counters left over from an earlier run before anything
            // is reported.
            Cancel = false;
            Nb_actuel_sous_partie = Nb_total_sous_partie = Nb_actuel_calcul = Nb_total_calculs = 0;
            // Fills the shared fields. On false, a message box has already been shown and no run
            // starts.
            if (Recuperation_des_elements_vitrage1_simple_feuillete())
            {
                // The total must be set before RunWorkerAsync, because the worker's first action
                // is to report it as the total bar's maximum.
                Nb_total_calculs = Calcul_nombre_total_de_calculs_en_simple_vitrage_feuillete(Substrat, EpaisseurSimple, Couche1, Couche1Prim, Couche2, Couche2Prim, Film, Ep_Films, EpaisseurSymetrique, EpaisseurAsymetrique1, EpaisseurFeuilletePerso1, EpaisseurFeuilletePerso2);
                // The worker starts before ShowDialog, which blocks this handler until the wait
                // window closes. Progress and completion events are raised on this UI thread, so
                // none of them runs before ShowDialog's message loop starts, and by then attente
                // is assigned.
                backgroundWorkerCalculVitrageFeuillete.RunWorkerAsync();
                Cursor.Current = Cursors.WaitCursor;
                // A new wait window is built for each run, with this form passed in and used as
                // its owner.
                attente = new Form_attente_mono(this);
                attente.ShowDialog(this);
            }
        }

        private void backgroundWorkerCalculVitrageFeuillete_DoWork(object sender, DoWorkEventArgs e)
        {
            // Keeps the worker in a field so Calcul_vitrage_monolithique_feuillete can report
            // progress and ProgressChanged can call CancelAsync on it. This handler runs on a
            // thread-pool thread and so must not touch controls directly.
            this.worker = sender as BackgroundWorker;
            Calcul_vitrage_monolithique_feuillete(e);
        }

        private void backgroundWorkerCalculVitrageFeuillete_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the run failed or was cancelled, the info label is overwritten. In every case
            // the animation stops and the close button is enabled.
            if (e.Error != null)
            {
                attente.labelInfo.Text = e.Error.Message;
            }
            else if (e.Cancelled)
            {
                attente.labelInfo.Text = annulation;
            }
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            // Restores the cursor that was set to WaitCursor when the run started.
            Cursor.Current = Cursors.Default;
        }

        private void backgroundWorkerCalculVitrageFeuillete_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The Cancel flag is only looked at when a progress report arrives, so the wait
            // window's cancel request waits for the worker's next report.
            if (Cancel)
            {
                // CancelAsync only sets CancellationPending on the worker; it does not stop the
                // thread by itself.
                worker.CancelAsync();
            }
            // UserState carries a tag string that says what ProgressPercentage means here. The
            // number is a raw count or a stage code, not a percentage.
            string state = e.UserState.ToString();
            if (state == info)
            {
                // Info codes 1 to 6 pick the stage text, and any other code leaves the label as it
                // was. Calcul_vitrage_monolithique_feuillete sends code 5.
                switch (e.ProgressPercentage)
                {
                    case 1:
                        attente.labelInfo.Text = "Simple vitrage";
                        return;

                    case 2:
                        attente.labelInfo.Text = "Couche face 1";
                        return;

                    case 3:
                        attente.labelInfo.Text = "Couche face 2";
                        return;

                    case 4:
                        attente.labelInfo.Text = "Couche face 1 et 2";
                        return;

                    case 5:
                        attente.labelInfo.Text = "Feuilleté";
                        return;

                    case 6:
                        attente.labelInfo.Text = "Feuilleté avec couche(s)";
                        return;
                }
            }
            else if (state == total)
            {
                // A ProgressBar throws ArgumentOutOfRangeException when Value goes past Maximum,
                // so the nvtotal report that sets Maximum must arrive before any total report.
                // Calcul_vitrage_monolithique_feuillete sends it first.
                attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                attente.progressBarTotal.Value = e.ProgressPercentage;
            }
            else if (state == partiel)
            {
                // Same rule for the partial bar: the nvpartiel report must come first to raise its
                // Maximum.
                attente.progressBarPartiel.Value = e.ProgressPercentage;
            }
            else if (state == nvtotal)
            {
                // Shows the total count and makes it the total bar's upper bound, leaving Value
                // unchanged.
                attente.labelNbCalculsTotal.Text = e.ProgressPercentage.ToString();
                attente.progressBarTotal.Maximum = e.ProgressPercentage;
            }
            else if (state == nvpartiel)
            {
                attente.progressBarPartiel.Maximum = e.ProgressPercentage;
            }
        }

        public int Calcul_nombre_total_de_calculs_en_simple_vitrage_feuillete(string[] substrat, double[] epaisseur_simple, string[] couche1, string[] couche1Prim, string[] couche2, string[] couche2Prim, string[] film, float[] epfilm, double[] ep_symetrique, double[] ep_asymetrique, double[] ep_P1, double[] ep_P2)
        {
            // With B = substrates × films × interlayers × (symmetric + asymmetric + P1 × P2), the
            // result is B + B × (P − 1), which equals B × P, where P multiplies each layer list's
            // length plus one. The first term equals Nb_total_sous_partie. Example: 2 substrates,
            // 1 film, 2 interlayers, 3 symmetric, 0 asymmetric and 2 × 2 custom give B = 2·1·2·7 =
            // 28. One Couche1 item with the other lists empty gives P = 2, so the result is 28 +
            // 28 = 56. With all layer lists empty, P is 1 and the result is just B.
            return (((substrat.Length * film.Length) * epfilm.Length) * ((ep_symetrique.Length + ep_asymetrique.Length) + (ep_P1.Length * ep_P2.Length))) + ((((substrat.Length * film.Length) * epfilm.Length) * ((ep_symetrique.Length + ep_asymetrique.Length) + (ep_P1.Length * ep_P2.Length))) * (((((couche1.Length + 1) * (couche1Prim.Length + 1)) * (couche2.Length + 1)) * (couche2Prim.Length + 1)) - 1));
        }

        public bool Recuperation_des_elements_vitrage1_simple_feuillete()
        {
            // The arrays are sized from the chosen lists before the empty checks. Their contents
            // are copied only once both checks pass.
            Substrat = new string[(this.listBoxVitrage1SubtratFeuilleteSelectionne.Items.Count - 1) + 1];
            Couche1 = new string[(this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Count - 1) + 1];
            Couche1Prim = new string[(this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Count - 1) + 1];
            // Couche2 takes its size and items from
            // listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne, and Couche2Prim from
            // listBoxVitrage2FeuilleteCoucheFace2Selectionne. The layer arrays may be empty,
            // unlike Substrat and Film.
            Couche2 = new string[(this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Count - 1) + 1];
            Couche2Prim = new string[(this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Count - 1) + 1];
            Film = new string[(this.listBoxVitrage1FilmSelectionne.Items.Count - 1) + 1];
            // At least one substrate and one film are required, but every layer list may be left
            // empty.
            if (Substrat.Length == 0)
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Info_TypeSusbtratNonDefini, Calumen_II.Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            if (Film.Length == 0)
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Info_FilmNonDefini, Calumen_II.Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            this.listBoxVitrage1SubtratFeuilleteSelectionne.Items.CopyTo(Substrat, 0);
            this.listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.CopyTo(Couche1, 0);
            this.listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.CopyTo(Couche1Prim, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.CopyTo(Couche2, 0);
            this.listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.CopyTo(Couche2Prim, 0);
            this.listBoxVitrage1FilmSelectionne.Items.CopyTo(Film, 0);
            // Order matters: the thickness arrays are rebuilt before
            // Verification_epaisseur_feuillete_vitrage1 reads them, and the interlayers are read
            // only once the thicknesses pass.
            Recherche_epaisseur_vitrage1_feuillete();
            if (Verification_epaisseur_feuillete_vitrage1())
            {
                // Passing the field by ref lets the method replace Ep_Films with the array it
                // resizes.
                Recherche_nombre_de_film(ref Ep_Films);
                if (Ep_Films.Length == 0)
                {
                    MessageBox.Show(Calumen_II.Properties.Resources.Info_NombreDeFilmNonDefini, Calumen_II.Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                return true;
            }
            // Reached when the thickness check fails. In that case Ep_Films is not rebuilt.
            MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurVitrageFeuilleteNonDefini, Calumen_II.Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }

        public void Recherche_epaisseur_vitrage1_feuillete()
        {
            int num = 0;
            // Resizing to length 0 starts the list empty, so values whose boxes were unchecked
            // since the last run drop out. Resize also creates the array when the field is still
            // null. Each checked box then grows the array by one and writes at num - 1, so values
            // come out in ascending order; for example, 3 mm and 8 mm checked give {3, 8}.
            Array.Resize<double>(ref EpaisseurSymetrique, num);
            if (checkBoxVitrage1Feuillete3mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete4mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 4;
            }
            if (checkBoxVitrage1Feuillete5mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 5;
            }
            if (checkBoxVitrage1Feuillete6mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 6;
            }
            if (checkBoxVitrage1Feuillete8mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 8;
            }
            if (checkBoxVitrage1Feuillete10mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 10;
            }
            if (checkBoxVitrage1Feuillete12mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 12;
            }
            if (checkBoxVitrage1Feuillete15mmSymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurSymetrique, num);
                EpaisseurSymetrique[num - 1] = 15;
            }
            num = 0;
            // The two asymmetric arrays are resized together, so index i always holds one pair:
            // 6_4 checked alone gives EpaisseurAsymetrique1 = {6} and EpaisseurAsymetrique2 = {4}.
            Array.Resize<double>(ref EpaisseurAsymetrique1, num);
            Array.Resize<double>(ref EpaisseurAsymetrique2, num);
            if (checkBoxVitrage1Feuillete4_3mmAsymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurAsymetrique1, num);
                Array.Resize<double>(ref EpaisseurAsymetrique2, num);
                EpaisseurAsymetrique1[num - 1] = 4;
                EpaisseurAsymetrique2[num - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete5_3mmAsymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurAsymetrique1, num);
                Array.Resize<double>(ref EpaisseurAsymetrique2, num);
                EpaisseurAsymetrique1[num - 1] = 5;
                EpaisseurAsymetrique2[num - 1] = 3;
            }
            if (checkBoxVitrage1Feuillete6_4mmAsymetrique.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurAsymetrique1, num);
                Array.Resize<double>(ref EpaisseurAsymetrique2, num);
                EpaisseurAsymetrique1[num - 1] = 6;
                EpaisseurAsymetrique2[num - 1] = 4;
            }
            num = 0;
            // Perso1 comes from the Sustrat1 boxes and Perso2 from the Sustrat2 boxes. Both are
            // cleared here and filled independently, so their lengths can differ, and the run
            // count multiplies their lengths.
            Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
            Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
            if (checkBoxVitrage1Sustrat1Feuillete2mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 2;
            }
            if (checkBoxVitrage1Sustrat1Feuillete3mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat1Feuillete4mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat1Feuillete5mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat1Feuillete6mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat1Feuillete8mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat1Feuillete10mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat1Feuillete12mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat1Feuillete15mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat1Feuillete19mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso1, num);
                EpaisseurFeuilletePerso1[num - 1] = 19;
            }
            // num restarts at zero for Perso2, which was already emptied above.
            num = 0;
            if (checkBoxVitrage1Sustrat2Feuillete2mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 2;
            }
            if (checkBoxVitrage1Sustrat2Feuillete3mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 3;
            }
            if (checkBoxVitrage1Sustrat2Feuillete4mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 4;
            }
            if (checkBoxVitrage1Sustrat2Feuillete5mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 5;
            }
            if (checkBoxVitrage1Sustrat2Feuillete6mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 6;
            }
            if (checkBoxVitrage1Sustrat2Feuillete8mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 8;
            }
            if (checkBoxVitrage1Sustrat2Feuillete10mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 10;
            }
            if (checkBoxVitrage1Sustrat2Feuillete12mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 12;
            }
            if (checkBoxVitrage1Sustrat2Feuillete15mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 15;
            }
            if (checkBoxVitrage1Sustrat2Feuillete19mm.Checked)
            {
                num++;
                Array.Resize<double>(ref EpaisseurFeuilletePerso2, num);
                EpaisseurFeuilletePerso2[num - 1] = 19;
            }
        }

        public bool Verification_epaisseur_feuillete_vitrage1()
        {
            // True when Perso1 and Perso2 are both empty or both filled, and at least one of the
            // symmetric, asymmetric or Perso1 lists has a value. Examples: Perso1 = {2, 3} with
            // Perso2 empty gives false; only 4 mm symmetric checked gives true; nothing checked
            // gives false. Asymmetric is judged by EpaisseurAsymetrique1 alone, which suffices
            // because Recherche_epaisseur_vitrage1_feuillete keeps both asymmetric arrays the same
            // length.
            return !((((EpaisseurFeuilletePerso1.Length > 0) && (EpaisseurFeuilletePerso2.Length == 0)) || ((EpaisseurFeuilletePerso1.Length == 0) && (EpaisseurFeuilletePerso2.Length > 0))) || (((EpaisseurSymetrique.Length == 0) && (EpaisseurAsymetrique1.Length == 0)) && (EpaisseurFeuilletePerso1.Length == 0)));
        }

        public void Recherche_nombre_de_film(ref float[] nbFilm)
        {
            // Box _n adds n × 0.38 as a float (0.38, 0.76 and so on up to 3.8), in box order. The
            // array is emptied first, so with no box checked the caller's field ends up as an
            // empty array.
            int num = 0;
            Array.Resize<float>(ref nbFilm, num);
            if (checkBoxVitrage1FeuilleteNbFilm_1.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 0.38f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_2.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 0.76f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_3.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 1.14f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_4.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 1.52f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_5.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 1.9f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_6.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 2.28f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_7.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 2.66f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_8.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 3.04f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_9.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 3.42f;
            }
            if (checkBoxVitrage1FeuilleteNbFilm_10.Checked)
            {
                num++;
                Array.Resize<float>(ref nbFilm, num);
                nbFilm[num - 1] = 3.8f;
            }
        }

        public void Calcul_vitrage_monolithique_feuillete(DoWorkEventArgs e)
        {
            // Runs on the worker thread, and each ReportProgress posts a message that
            // ProgressChanged handles on the UI thread. The nvtotal report goes first so the total
            // bar's Maximum is set before any total value arrives.
            worker.ReportProgress(Nb_total_calculs, nvtotal);
            // The same product as the first term of
            // Calcul_nombre_total_de_calculs_en_simple_vitrage_feuillete, used as the partial
            // bar's maximum.
            Nb_total_sous_partie = (((Substrat.Length * Film.Length) * Ep_Films.Length) * ((EpaisseurSymetrique.Length + EpaisseurAsymetrique1.Length) + (EpaisseurFeuilletePerso1.Length * EpaisseurFeuilletePerso2.Length)));
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
            // Code 5 makes the wait window show "Feuilleté".
            worker.ReportProgress(5, info);
            // FPrincipale.Effacement_assemblage_et_affichage is called before each of the two
            // passes, and both passes receive e. The pass without layers runs first and the pass
            // with layers second. Requete.Update_back_office_mono_feuillete runs once, after both.
            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage1_feuillete_sans_couche(e);
            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage1_feuillete_avec_couches(e);
            Requete.Update_back_office_mono_feuillete();
        }

    }
}
