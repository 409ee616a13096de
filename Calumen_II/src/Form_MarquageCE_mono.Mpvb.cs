/*
 * Handles the Mpvb part of this form. Paired list boxes move layer names between a source list and
 * a selected list. A calculate button collects the chosen substrates, films, face layers,
 * substrate thicknesses and film values from list boxes and check boxes into shared form fields.
 * Recuperation_des_elements_mpvb fills those fields, calling the two Recherche methods before the
 * two Verification methods, because each check reads arrays built by both.
 * Calcul_nombre_total_de_calculs_en_mpvb turns the array lengths into the expected run count. A
 * BackgroundWorker then runs Calcul_vitrage_mpvb while a modal waiting window blocks the form, and
 * the completion handler updates that window on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_MarquageCE_mono : Form
    {
        #region Event handlers

        /// <summary>
        /// Every entry goes back to the source list, appended after what it already holds. The
        /// array snapshot is taken before any Remove so the loop never walks a collection it is
        /// shrinking. An empty selected list gives a zero-length array and the handler changes
        /// nothing.
        /// </summary>
        private void buttonMpvbRetireToutCoucheFace3Prim_Click(object sender, EventArgs e)
        {
            // Remove all items from the selected list and put them in the "Prim" surface list
            string[] ItemCopy = new string[listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.Count];
            // CopyTo writes into a string[] through array covariance, so an entry that is not a
            // string would throw here instead of being moved.
            listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.CopyTo(ItemCopy, 0);
            listBoxSusbtrat3MpvbCoucheFace3Prim.Items.AddRange(ItemCopy);
            // Remove matches by value and drops the first equal entry, so two identical names take
            // two passes of the loop, one each.
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// This "Face4" button works on the Face4Prim pair, whose selected list later becomes
        /// Couche4 in Recuperation_des_elements_mpvb. The "Face4Prim" buttons below work on the
        /// plain Face4 pair.
        /// </summary>
        private void buttonMpvbAjoutCoucheFace4_Click(object sender, EventArgs e)
        {
            // Adding selected items to the "Face 4 selected" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4Prim.SelectedItems.Count];
            listBoxSusbtrat4MpvbCoucheFace4Prim.SelectedItems.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.AddRange(ItemCopy);
            // AddRange runs before the removals, so each moved name briefly sits in both lists
            // until this loop finishes.
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4Prim.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Same move as the handler above, but over every entry rather than only the highlighted
        /// ones, leaving the Face4Prim source list empty.
        /// </summary>
        private void buttonMpvbAjoutToutCoucheFace4_Click(object sender, EventArgs e)
        {
            // Add all items to the "Face 4 selected" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4Prim.Items.Count];
            listBoxSusbtrat4MpvbCoucheFace4Prim.Items.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4Prim.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Reverse of the add handler: highlighted entries return to the source list, appended at
        /// its end rather than at their former position.
        /// </summary>
        private void buttonMpvbRetireCoucheFace4_Click(object sender, EventArgs e)
        {
            // Remove selected items from the "Face 4" list selected
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.SelectedItems.Count];
            listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.SelectedItems.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4Prim.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Empties the selected Face4Prim list into its source, keeping the order the entries had
        /// in the selected list.
        /// </summary>
        private void buttonMpvbRetireToutCoucheFace4_Click(object sender, EventArgs e)
        {
            // Remove all items from the "Face 4" list selected
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.Count];
            listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4Prim.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Works on the plain Face4 pair, whose selected list is later copied into Couche4Prim by
        /// Recuperation_des_elements_mpvb.
        /// </summary>
        private void buttonMpvbAjoutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            // Add selected items from the "Face 4" - "Prim" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4.SelectedItems.Count];
            listBoxSusbtrat4MpvbCoucheFace4.SelectedItems.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Moves every entry of the plain Face4 list to its selected list, leaving the source
        /// empty.
        /// </summary>
        private void buttonMpvbAjoutToutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            // Add all items from the "Face 4" - "Prim" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4.Items.Count];
            listBoxSusbtrat4MpvbCoucheFace4.Items.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Returns the highlighted entries of the plain Face4 selected list to the source,
        /// snapshotting SelectedItems first for the same reason as above.
        /// </summary>
        private void buttonMpvbRetireCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            // Remove selected items from the "Face 4" - "Prim" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4Selectionne.SelectedItems.Count];
            listBoxSusbtrat4MpvbCoucheFace4Selectionne.SelectedItems.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Returns every entry of the plain Face4 selected list to the source list.
        /// </summary>
        private void buttonMpvbRetireToutCoucheFace4Prim_Click(object sender, EventArgs e)
        {
            // Remove all items from the "Face 4" - "Prim" list
            string[] ItemCopy = new string[listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.Count];
            listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.CopyTo(ItemCopy, 0);
            listBoxSusbtrat4MpvbCoucheFace4.Items.AddRange(ItemCopy);
            for (int i = 0; i < ItemCopy.Length; i++) listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.Remove(ItemCopy[i]);
        }

        /// <summary>
        /// Runs these steps in order: reset the state, read and validate the input, count the runs,
        /// start the worker, then block on the waiting window. Any validation failure returns
        /// before the worker or the window is touched.
        /// </summary>
        private void buttonCalculerMpvb_Click(object sender, EventArgs e)
        {
            // Connecting to DB to launch the calculation
            try
            {
                // Any exception from Open is discarded by the empty catch, so the steps below run
                // whether or not the call succeeded.
                Connection_BdD.Open();
            }
            catch
            { }
            // Resets the cancel flag and all four progress counters so values left from a previous
            // run do not carry into this one.
            Cancel = false;
            Nb_actuel_sous_partie = Nb_total_sous_partie = Nb_actuel_calcul = Nb_total_calculs = 0;

            // Get data by MPVB
            if (!Recuperation_des_elements_mpvb()) return;

            // The total is computed on the UI thread before the worker starts, from the arrays
            // just filled by Recuperation_des_elements_mpvb. The order of arguments must match the
            // parameter order of the counting method.
            Nb_total_calculs = Calcul_nombre_total_de_calculs_en_mpvb(Substrat, Film, Couche1, Couche1Prim, Couche2, Couche2Prim, Couche3, Couche3Prim, Couche4, Couche4Prim, EpaisseurMpvbSubstrat1, EpaisseurMpvbSubstrat2, EpaisseurMpvbSubstrat3, EpaisseurMpvbSubstrat4, Ep_FilmsMpvb1, Nb_FilmsMpvb2, Nb_FilmsMpvb3);

            // The worker must be started before ShowDialog, because ShowDialog does not return
            // until the waiting window is closed.
            backgroundWorkerCalculVitrageMpvb.RunWorkerAsync();
            Cursor.Current = Cursors.WaitCursor;

            // RunWorkerCompleted reaches this form through the UI thread's message loop, which
            // this handler holds until ShowDialog starts pumping. That guarantees attente is
            // assigned before the completion handler reads it.
            attente = new Form_attente_mono(this);
            attente.ShowDialog(this);
        }

        /// <summary>
        /// Copies the list box contents into the shared arrays and builds the thickness and film
        /// arrays. After an error box it returns false when required input is missing. Only the
        /// substrate and film lists must be non-empty; any face-layer list may be empty and then
        /// yields a zero-length array.
        /// </summary>
        public bool Recuperation_des_elements_mpvb()
        {
            // Arrays are sized from the list counts first, so the two emptiness checks below can
            // use Length before anything is copied.
            Substrat = new string[listBoxVitrageSubstratMpvbSelectionne.Items.Count];
            Film = new string[listBoxFilmMpvbSelectionne.Items.Count];
            Couche1 = new string[listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.Count];
            Couche1Prim = new string[listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.Count];
            // Couche2 is sized and filled from the Face2Prim selected list and Couche2Prim from
            // the Face2 selected list; Couche4 and Couche4Prim are crossed the same way. Couche1
            // and Couche3 each follow the list of the same name.
            Couche2 = new string[listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.Count];
            Couche2Prim = new string[listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.Count];
            Couche3 = new string[listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.Count];
            Couche3Prim = new string[listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.Count];
            Couche4 = new string[listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.Count];
            Couche4Prim = new string[listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.Count];

            // On this early return the arrays stay allocated but unfilled; the next call
            // reallocates all of them before use.
            if (Substrat.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (Film.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_FilmNonDefini, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Each CopyTo starts at index 0, and the sizes match because the lists cannot change
            // between sizing and copying inside this UI-thread method.
            listBoxVitrageSubstratMpvbSelectionne.Items.CopyTo(Substrat, 0);
            listBoxFilmMpvbSelectionne.Items.CopyTo(Film, 0);
            listBoxSusbtrat1MpvbCoucheFace1Selectionne.Items.CopyTo(Couche1, 0);
            listBoxSusbtrat1MpvbCoucheFace1PrimSelectionne.Items.CopyTo(Couche1Prim, 0);
            listBoxSusbtrat2MpvbCoucheFace2PrimSelectionne.Items.CopyTo(Couche2, 0);
            listBoxSusbtrat2MpvbCoucheFace2Selectionne.Items.CopyTo(Couche2Prim, 0);
            listBoxSusbtrat3MpvbCoucheFace3Selectionne.Items.CopyTo(Couche3, 0);
            listBoxSusbtrat3MpvbCoucheFace3PrimSelectionne.Items.CopyTo(Couche3Prim, 0);
            listBoxSusbtrat4MpvbCoucheFace4PrimSelectionne.Items.CopyTo(Couche4, 0);
            listBoxSusbtrat4MpvbCoucheFace4Selectionne.Items.CopyTo(Couche4Prim, 0);

            // Both Recherche calls must come before the checks.
            // Verification_epaisseur_substrat_mpvb reads Nb_FilmsMpvb3, which only the second call
            // builds.
            Recherche_epaisseur_substrat_mpvb();
            Recherche_nombre_de_film_mpvb();

            // Verification
            if (!Verification_epaisseur_substrat_mpvb())
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Together with the thickness check, this only passes when substrate 4 thicknesses and
            // third film values are either both present or both absent.
            if (!Verification_nombre_de_film_mpvb())
            {
                MessageBox.Show(Properties.Resources.Info_NombreDeFilmNonDefini, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds one thickness array per substrate from ten check boxes each. Every array starts
        /// at length zero, grows by one for each ticked box, and ends in ascending order over 2, 3,
        /// 4, 5, 6, 8, 10, 12, 15 and 19. Example: ticking 4 mm and 10 mm for substrate 1 gives
        /// {4.0, 10.0}, and ticking nothing leaves a zero-length array.
        /// </summary>
        private void Recherche_epaisseur_substrat_mpvb()
        {
            // ArraySize is the next write position plus one for the array being built, and it is
            // reset to 0 before each new substrate.
            int ArraySize = 0;
            EpaisseurMpvbSubstrat1 = new double[ArraySize];
            EpaisseurMpvbSubstrat2 = new double[ArraySize];
            EpaisseurMpvbSubstrat3 = new double[ArraySize];
            EpaisseurMpvbSubstrat4 = new double[ArraySize];

            if (checkBoxVitrage1Sustrat1Mpvb2mm.Checked)
            {
                ArraySize++;
                // Array.Resize allocates a new array and copies the old elements into it, so the
                // field points to a new array after each growth.
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 2.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb3mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 3.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb4mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 4.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb5mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 5.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb6mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 6.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb8mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 8.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb10mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 10.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb12mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 12.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb15mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 15.0d;
            }
            if (checkBoxVitrage1Sustrat1Mpvb19mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat1, ArraySize);
                EpaisseurMpvbSubstrat1[ArraySize - 1] = 19.0d;
            }

            // Reset so that substrate 2 starts at length 1 on its first ticked box; otherwise its
            // first resize would inherit substrate 1's count and leave zero-filled slots at the
            // front.
            ArraySize = 0;

            if (checkBoxVitrage1Sustrat2Mpvb2mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 2.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb3mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 3.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb4mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 4.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb5mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 5.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb6mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 6.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb8mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 8.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb10mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 10.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb12mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 12.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb15mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 15.0d;
            }
            if (checkBoxVitrage1Sustrat2Mpvb19mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat2, ArraySize);
                EpaisseurMpvbSubstrat2[ArraySize - 1] = 19.0d;
            }

            // Reset before substrate 3 for the same reason.
            ArraySize = 0;

            if (checkBoxVitrage1Sustrat3Mpvb2mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 2.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb3mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 3.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb4mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 4.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb5mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 5.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb6mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 6.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb8mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 8.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb10mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 10.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb12mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 12.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb15mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 15.0d;
            }
            if (checkBoxVitrage1Sustrat3Mpvb19mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat3, ArraySize);
                EpaisseurMpvbSubstrat3[ArraySize - 1] = 19.0d;
            }

            // Reset before substrate 4. An empty result here is what the checks use to tell that
            // no fourth substrate is wanted.
            ArraySize = 0;
            if (checkBoxVitrage1Sustrat4Mpvb2mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 2.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb3mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 3.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb4mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 4.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb5mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 5.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb6mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 6.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb8mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 8.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb10mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 10.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb12mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 12.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb15mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 15.0d;
            }
            if (checkBoxVitrage1Sustrat4Mpvb19mm.Checked)
            {
                ArraySize++;
                Array.Resize(ref EpaisseurMpvbSubstrat4, ArraySize);
                EpaisseurMpvbSubstrat4[ArraySize - 1] = 19.0d;
            }
        }

        /// <summary>
        /// Builds three film arrays from ten check boxes each. Box n stores n × 0.38 as a float, so
        /// ticking boxes 1 and 3 for film 1 gives {0.38f, 1.14f}. The same grow-by-one pattern is
        /// used, with the counter reset between arrays.
        /// </summary>
        private void Recherche_nombre_de_film_mpvb()
        {
            int ArraySize = 0;
            Ep_FilmsMpvb1 = new float[ArraySize];
            Nb_FilmsMpvb2 = new float[ArraySize];
            Nb_FilmsMpvb3 = new float[ArraySize];

            if (checkBoxFilm1MpvbNbFilm_1.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 0.38f;
            }
            if (checkBoxFilm1MpvbNbFilm_2.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 0.76f;
            }
            if (checkBoxFilm1MpvbNbFilm_3.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 1.14f;
            }
            if (checkBoxFilm1MpvbNbFilm_4.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 1.52f;
            }
            if (checkBoxFilm1MpvbNbFilm_5.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 1.9f;
            }
            if (checkBoxFilm1MpvbNbFilm_6.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 2.28f;
            }
            if (checkBoxFilm1MpvbNbFilm_7.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 2.66f;
            }
            if (checkBoxFilm1MpvbNbFilm_8.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 3.04f;
            }
            if (checkBoxFilm1MpvbNbFilm_9.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 3.42f;
            }
            if (checkBoxFilm1MpvbNbFilm_10.Checked)
            {
                ArraySize++;
                Array.Resize(ref Ep_FilmsMpvb1, ArraySize);
                Ep_FilmsMpvb1[ArraySize - 1] = 3.8f;
            }

            // Reset so the second film array is written from index 0.
            ArraySize = 0;
            if (checkBoxFilm2MpvbNbFilm_1.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 0.38f;
            }
            if (checkBoxFilm2MpvbNbFilm_2.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 0.76f;
            }
            if (checkBoxFilm2MpvbNbFilm_3.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 1.14f;
            }
            if (checkBoxFilm2MpvbNbFilm_4.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 1.52f;
            }
            if (checkBoxFilm2MpvbNbFilm_5.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 1.9f;
            }
            if (checkBoxFilm2MpvbNbFilm_6.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 2.28f;
            }
            if (checkBoxFilm2MpvbNbFilm_7.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 2.66f;
            }
            if (checkBoxFilm2MpvbNbFilm_8.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 3.04f;
            }
            if (checkBoxFilm2MpvbNbFilm_9.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 3.42f;
            }
            if (checkBoxFilm2MpvbNbFilm_10.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb2, ArraySize);
                Nb_FilmsMpvb2[ArraySize - 1] = 3.8f;
            }

            // Reset for the third film array. Leaving all its boxes unticked keeps it empty, which
            // turns off the fourth-substrate branch of the run count.
            ArraySize = 0;
            if (checkBoxFilm3MpvbNbFilm_1.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 0.38f;
            }
            if (checkBoxFilm3MpvbNbFilm_2.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 0.76f;
            }
            if (checkBoxFilm3MpvbNbFilm_3.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 1.14f;
            }
            if (checkBoxFilm3MpvbNbFilm_4.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 1.52f;
            }
            if (checkBoxFilm3MpvbNbFilm_5.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 1.9f;
            }
            if (checkBoxFilm3MpvbNbFilm_6.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 2.28f;
            }
            if (checkBoxFilm3MpvbNbFilm_7.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 2.66f;
            }
            if (checkBoxFilm3MpvbNbFilm_8.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 3.04f;
            }
            if (checkBoxFilm3MpvbNbFilm_9.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 3.42f;
            }
            if (checkBoxFilm3MpvbNbFilm_10.Checked)
            {
                ArraySize++;
                Array.Resize(ref Nb_FilmsMpvb3, ArraySize);
                Nb_FilmsMpvb3[ArraySize - 1] = 3.8f;
            }
        }

        /// <summary>
        /// Returns true only when substrates 1, 2 and 3 each have at least one thickness, and, if
        /// any third film value is ticked, substrate 4 also has one. Example: Nb_FilmsMpvb3 of
        /// length 1 with EpaisseurMpvbSubstrat4 empty returns false.
        /// </summary>
        private bool Verification_epaisseur_substrat_mpvb()
        {
            if (EpaisseurMpvbSubstrat1.Length > 0 && EpaisseurMpvbSubstrat2.Length > 0 && EpaisseurMpvbSubstrat3.Length > 0)
            {
                if (Nb_FilmsMpvb3.Length > 0 && EpaisseurMpvbSubstrat4.Length == 0) return false;
                else return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns true only when film arrays 1 and 2 are non-empty and, if substrate 4 has a
        /// thickness, the third film array is non-empty too. Example: one substrate 4 thickness
        /// with no third film value returns false.
        /// </summary>
        private bool Verification_nombre_de_film_mpvb()
        {
            if (Ep_FilmsMpvb1.Length > 0 && Nb_FilmsMpvb2.Length > 0)
            {
                if (Nb_FilmsMpvb3.Length == 0 && EpaisseurMpvbSubstrat4.Length > 0) return false;
                else return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns the number of runs as a product of choice counts. Each layer list counts as its
        /// length plus one, so an empty list multiplies by 1, and the "1 + … - 1" around that
        /// product leaves it unchanged. An empty substrate, film or thickness array would make the
        /// total 0, which the validation rules out before this is called.
        /// </summary>
        private int Calcul_nombre_total_de_calculs_en_mpvb(string[] substrat, string[] mpvb, string[] S1Couche1, string[] S1Couche1Prim, string[] S1Couche2, string[] S1Couche2Prim, string[] S1Couche3, string[] S1Couche3Prim, string[] S1Couche4, string[] S1Couche4Prim, double[] Ep_Substrat1, double[] Ep_Substrat2, double[] Ep_Substrat3, double[] Ep_Substrat4, float[] ep_pvb1, float[] ep_pvb2, float[] ep_pvb3)
        {
            // With third film values present, substrate 4 thicknesses, the third film array and
            // both Couche4 lists join the product.
            if (ep_pvb3.Length > 0) return substrat.Length * mpvb.Length * Ep_Substrat1.Length * Ep_Substrat2.Length * Ep_Substrat3.Length * Ep_Substrat4.Length * ep_pvb1.Length * ep_pvb2.Length * ep_pvb3.Length * (1 + (S1Couche1.Length + 1) * (S1Couche1Prim.Length + 1) * (S1Couche2.Length + 1) * (S1Couche2Prim.Length + 1) * (S1Couche3.Length + 1) * (S1Couche3Prim.Length + 1) * (S1Couche4.Length + 1) * (S1Couche4Prim.Length + 1) - 1);
            else return substrat.Length * mpvb.Length * Ep_Substrat1.Length * Ep_Substrat2.Length * Ep_Substrat3.Length * ep_pvb1.Length * ep_pvb2.Length * (1 + (S1Couche1.Length + 1) * (S1Couche1Prim.Length + 1) * (S1Couche2.Length + 1) * (S1Couche2Prim.Length + 1) * (S1Couche3.Length + 1) * (S1Couche3Prim.Length + 1) - 1);
        }

        /// <summary>
        /// Runs on a thread-pool thread rather than the UI thread. It stores the sender in the
        /// shared worker field, then hands the event args to Calcul_vitrage_mpvb.
        /// </summary>
        private void backgroundWorkerCalculVitrageMpvb_DoWork(object sender, DoWorkEventArgs e)
        {
            // The as cast yields null if the sender is not a BackgroundWorker.
            worker = sender as BackgroundWorker;
            Calcul_vitrage_mpvb(e);
        }

        /// <summary>
        /// This runs back on the UI thread, so it can update the progress window. The marquee stops
        /// and the close button is enabled whether the run finished, failed or was cancelled. Only a
        /// cancelled or failed run changes the label.
        /// </summary>
        private void backgroundWorkerCalculVitrageMpvb_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is tested first, so a cancelled run shows the annulation text even when
            // e.Error is also set.
            if (e.Cancelled) attente.labelInfo.Text = annulation;
            else if (e.Error != null) attente.labelInfo.Text = e.Error.Message;
            // A marquee speed of 0 stops the animation, so the window stops signalling that work
            // is still going.
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            // Restores the cursor that buttonCalculerMpvb_Click set to the wait cursor before
            // showing the dialog.
            Cursor.Current = Cursors.Default;
        }

        #endregion Event handlers
    }
}
