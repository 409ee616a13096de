/*
 * Runs batch glazing calculations for every combination of the user's selections and reports their
 * progress to a wait window. The Recuperation methods copy the chosen substrates, coatings, films
 * and thicknesses from the list boxes and check boxes into the form's shared arrays. The
 * calculation methods then read those arrays on the background worker. For each combination they
 * fill slots of FPrincipale.Assemblage, run FPrincipale.Calcul_du_vitrage_en_cours, save the
 * results and send progress reports. The ProgressChanged handler turns those reports into labels
 * and progress bar values. The many click handlers move items between paired "available" and
 * "selected" list boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using Infragistics.Win.UltraWinChart;

namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {
        #region SIMPLE VITRAGE

        #region RECUPERATION DES ELEMENTS SIMPLE VITRAGE

        /// <summary>
        /// Loads the monolithic selection into the shared arrays Substrat, Couche1 and Couche1Prim,
        /// and the chosen thicknesses into EpaisseurSimple. It returns false, after a message, when
        /// no substrate or no thickness is chosen. An empty face-1 or face-2 coating list is
        /// accepted and simply gives a zero-length array.
        /// </summary>
        public bool Recuperation_des_elements_vitrage1_Simple()
        {
            // Each array is sized from the current count of its "selected" list, so Items.CopyTo
            // below fills it exactly with no spare slots.
            Substrat = new string[listBoxVitrage1SubtratSelectionne.Items.Count];
            Couche1 = new string[listBoxVitrage1CoucheFace1Selectionne.Items.Count];
            Couche1Prim = new string[listBoxVitrage1CoucheFace2Selectionne.Items.Count];

            // Only the substrate list is required here. The arrays have already been replaced, so
            // an earlier selection does not survive a failed check.
            if (Substrat.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini, Properties.Resources.lbl_Vitre1);
                return false;
            }
            else
            {
                listBoxVitrage1SubtratSelectionne.Items.CopyTo(Substrat, 0);
                listBoxVitrage1CoucheFace1Selectionne.Items.CopyTo(Couche1, 0);
                listBoxVitrage1CoucheFace2Selectionne.Items.CopyTo(Couche1Prim, 0);

                // EpaisseurSimple is passed by ref because the callee replaces the array itself,
                // not just its contents.
                Recherche_epaisseur_simple_vitrage1(ref EpaisseurSimple);

                if (EpaisseurSimple.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie, Properties.Resources.lbl_Vitre1);
                    return false;
                }
                else return true;
            }
        }

        /// <summary>
        /// Builds the thickness array from the ten thickness check boxes, growing it by one slot
        /// for each box that is checked. The boxes are tested in ascending order, so the result is
        /// sorted. For example, with only 4 mm and 10 mm checked, the array is {4, 10}. With no box
        /// checked, it stays a zero-length array, which the caller treats as "no thickness
        /// defined".
        /// </summary>
        public void Recherche_epaisseur_simple_vitrage1(ref double[] epaisseur)
        {
            int i = 0;
            // Starts from an empty array rather than from the caller's old one, so thicknesses
            // from a previous run are discarded.
            epaisseur = new double[i];

            if (checkBoxVitrage1Simple2mm.Checked)
            {
                // i is both the new length and one past the slot being written, so the value lands
                // in epaisseur[i - 1].
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 2;
            }

            if (checkBoxVitrage1Simple3mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 3;
            }

            if (checkBoxVitrage1Simple4mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 4;
            }

            if (checkBoxVitrage1Simple5mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 5;
            }

            if (checkBoxVitrage1Simple6mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 6;
            }

            if (checkBoxVitrage1Simple8mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 8;
            }

            if (checkBoxVitrage1Simple10mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 10;
            }

            if (checkBoxVitrage1Simple12mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 12;
            }

            if (checkBoxVitrage1Simple15mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 15;
            }

            if (checkBoxVitrage1Simple19mm.Checked)
            {
                i = i + 1;
                Array.Resize(ref epaisseur, i);
                epaisseur[i - 1] = 19;
            }
        }

        #endregion

        #region CALCUL SIMPLE VITRAGE


        /// <summary>
        /// Entry point of the monolithic batch on the worker thread. It first reports the overall
        /// total and the sub-part total (substrates × thicknesses), which set the progress bar
        /// maxima. It then runs the uncoated cases and after them the coated ones. The workbook is
        /// written at the end even when a phase was cancelled, because nothing here checks for
        /// cancellation.
        /// </summary>
        public void Calcul_vitrage_monolithique(System.ComponentModel.DoWorkEventArgs e)
        {
            Ouverture_fichier_excel();

            // The "percentage" argument of ReportProgress carries raw counts here. The nvtotal
            // report must arrive before any total report: the handler assigns these counts to
            // ProgressBar.Value, which throws if the value is above Maximum.
            worker.ReportProgress(Nb_total_calculs, nvtotal);

            // Example: 2 substrates and 3 thicknesses give a first sub-part of 6 calculations.
            Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            // Info code 1 makes the wait window show the uncoated-glass label.
            worker.ReportProgress(1, info);
            // Called before each phase, so the phase starts from the assembly it expects before
            // setting its own slots.
            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage_monolithique_sans_couche(e);

            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage_monolithique_avec_couches(e);

            sauvegarde_fichier_excel();
        }

        /// <summary>
        /// FileMode.Open requires the file to exist already; it is expected to have been created by
        /// Ouverture_fichier_excel. The file is emptied and the workbook written over it.
        /// </summary>
        private void sauvegarde_fichier_excel()
        {
            // fs is the form's stream field, opened here only for this one write and closed
            // afterwards.
            fs = new FileStream(FichierExcel, FileMode.Open, FileAccess.ReadWrite);
            fs.SetLength(0);
            wb.Write(fs);
            fs.Close();
        }

        /// <summary>
        /// Runs one calculation per substrate × thickness pair, using whatever the other assembly
        /// slots currently hold. The coated phases reuse it by setting slot 0 and/or slot 2 first.
        /// This method only ever changes slot 1, so the coatings stay in place for all of its inner
        /// calculations. Each successful case is saved and then counted in both the total and the
        /// sub-part counters.
        /// </summary>
        public void Calcul_vitrage_monolithique_sans_couche(System.ComponentModel.DoWorkEventArgs e)
        {
            for (int i = 0; i < Substrat.Length; i++)
            {
                // Slot 1 holds the glass pane. Slot 0 and slot 2 are used for the two coating
                // faces by the coated phase.
                FPrincipale.Assemblage[1].Element_Affiche = true;
                FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;

                string fichier;
                // The substrate file path is the substrate directory returned by Repertoires,
                // followed by the substrate name and the ".sub" extension.
                Repertoires.RepertoireSubstrat(FPrincipale.dossier, out fichier);
                FPrincipale.Assemblage[1].NomduFichier = fichier + Substrat[i] + ".sub";
                FPrincipale.Assemblage[1].NomElement = Substrat[i];

                for (int j = 0; j < EpaisseurSimple.Length; j++)
                {
                    // EpaisseurSimple already holds doubles, so this conversion does not change
                    // the value.
                    FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurSimple[j]);

                    // Once cancellation is pending, every remaining iteration only sets e.Cancel
                    // and skips the calculation. The loops still run to their end, so
                    // RunWorkerCompleted then sees Cancelled.
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        bool resultat;
                        // The calculation reads the assembly set up above, so the thickness and
                        // element fields must be assigned before this call.
                        FPrincipale.Calcul_du_vitrage_en_cours(true, out resultat);

                        // A true result from the calculation aborts the whole batch. The
                        // cancellation is requested at once, so the coated phases compute nothing
                        // more, and the return skips saving and counting this case.
                        if (resultat == true)
                        {
                            Cancel = true;
                            worker.CancelAsync();
                            return;
                        }
                        // Results are saved before the counters are raised, so the displayed count
                        // only includes saved cases.
                        Sauvegarde_des_résultats();
                        // The Ajout report carries 0 as its value; the ProgressChanged switch
                        // shown has no case for this state.
                        worker.ReportProgress(0, Ajout);
                        Nb_actuel_calcul++;
                        Nb_actuel_sous_partie++;
                        worker.ReportProgress(Nb_actuel_calcul, total);
                        worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                    }
                }
            }
        }

        /// <summary>
        /// Runs three coated phases, each with its own sub-part total and counter. Phase 2 applies
        /// every face-1 coating (slot 0). Phase 3 applies every face-2 coating (slot 2). Phase 4
        /// applies every face-1 × face-2 pair. Example: with 2 substrates, 3 thicknesses, 2 face-1
        /// coatings and 1 face-2 coating, the phases run 12, 6 and 12 calculations.
        /// </summary>
        public void Calcul_vitrage_monolithique_avec_couches(System.ComponentModel.DoWorkEventArgs e)
        {
            // With no coating on either face, there is no coated case and the info labels 2 to 4
            // are never shown.
            if (Couche1.Length == 0 && Couche1Prim.Length == 0) return;

            worker.ReportProgress(2, info);
            // When Couche1 is empty but Couche1Prim is not, this total is 0 and the loop below
            // does not run. The phase label is still shown briefly.
            Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1.Length;
            // Each phase restarts the sub-part counter. The total counter keeps growing across all
            // phases.
            Nb_actuel_sous_partie = 0;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            for (int k = 0; k < Couche1.Length; k++)
            {
                FPrincipale.Assemblage[0].Element_Affiche = true;
                FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                string fichier1;
                Repertoires.RepertoireCouche(FPrincipale.dossier, out fichier1);
                FPrincipale.Assemblage[0].NomduFichier = fichier1 + Couche1[k] + ".cot";
                FPrincipale.Assemblage[0].NomElement = Couche1[k];

                Calcul_vitrage_monolithique_sans_couche(e);
            }

            // Called between phases, so phase 3 sets slot 2 on its own, starting from the assembly
            // this call leaves.
            FPrincipale.Effacement_assemblage_et_affichage();
            worker.ReportProgress(3, info);
            Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1Prim.Length;
            Nb_actuel_sous_partie = 0;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            for (int k = 0; k < Couche1Prim.Length; k++)
            {
                FPrincipale.Assemblage[2].Element_Affiche = true;
                FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                string fichier2;
                Repertoires.RepertoireCouche(FPrincipale.dossier, out fichier2);
                FPrincipale.Assemblage[2].NomduFichier = fichier2 + Couche1Prim[k] + ".cot";
                FPrincipale.Assemblage[2].NomElement = Couche1Prim[k];

                Calcul_vitrage_monolithique_sans_couche(e);
            }

            FPrincipale.Effacement_assemblage_et_affichage();
            // The combined phase needs at least one coating on each face; otherwise it would only
            // repeat the single-face cases.
            if (Couche1.Length == 0 || Couche1Prim.Length == 0) return;
            worker.ReportProgress(4, info);
            Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1.Length * Couche1Prim.Length;
            Nb_actuel_sous_partie = 0;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);

            // Both slots are reassigned on every pair, so each calculation uses the current k and
            // l coatings.
            for (int k = 0; k < Couche1.Length; k++)
            {
                for (int l = 0; l < Couche1Prim.Length; l++)
                {
                    FPrincipale.Assemblage[0].Element_Affiche = true;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                    string fichier1;
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out fichier1);
                    FPrincipale.Assemblage[0].NomduFichier = fichier1 + Couche1[k] + ".cot";
                    FPrincipale.Assemblage[0].NomElement = Couche1[k];

                    FPrincipale.Assemblage[2].Element_Affiche = true;
                    FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                    string fichier2;
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out fichier2);
                    FPrincipale.Assemblage[2].NomduFichier = fichier2 + Couche1Prim[l] + ".cot";
                    FPrincipale.Assemblage[2].NomElement = Couche1Prim[l];

                    Calcul_vitrage_monolithique_sans_couche(e);
                }
            }
        }

        #endregion

        #endregion

        #region FILM ET FEUILLETE

        #region EVENEMENTS
        /// <summary>
        /// Moves the selected films into the chosen-films list. The selection is copied into an
        /// array first, because removing items from the source list would change SelectedItems
        /// while it is being read.
        /// </summary>
        private void buttonVitrage1AjoutFilm_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1Film.SelectedItems.Count];
            listBoxVitrage1Film.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1FilmSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                // Remove deletes the first item equal to the string, so duplicate entries in the
                // source list would each need their own pass.
                listBoxVitrage1Film.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Same transfer as above, but for every item in the list, whether selected or not.
        /// </summary>
        private void buttonVitrage1AjoutToutFilm_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1Film.Items.Count];
            listBoxVitrage1Film.Items.CopyTo(item, 0);
            listBoxVitrage1FilmSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1Film.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Reverse transfer: the selected chosen films go back into the available list.
        /// </summary>
        private void buttonVitrage1RetireFilm_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FilmSelectionne.SelectedItems.Count];
            listBoxVitrage1FilmSelectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1Film.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FilmSelectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Empties the chosen-films list back into the available list. Afterwards Film would be
        /// empty, and the laminated calculation then refuses to start.
        /// </summary>
        private void buttonVitrage1RetireToutFilm_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FilmSelectionne.Items.Count];
            listBoxVitrage1FilmSelectionne.Items.CopyTo(item, 0);
            listBoxVitrage1Film.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FilmSelectionne.Items.Remove(item[i]);
            }
        }

        #endregion

        #region EVENEMENT FEUILLETE

        #region EVENEMENT FEUILLETE - PREMIERE FACE

        /// <summary>
        /// Moves the selected laminated substrates into the list that
        /// Recuperation_des_elements_vitrage1_simple_feuillete reads as Substrat.
        /// </summary>
        private void buttonVitrage1AjoutSubstratFeuillete_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1SubstratFeuillete.SelectedItems.Count];
            listBoxVitrage1SubstratFeuillete.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1SubstratFeuillete.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Moves all available laminated substrates at once, using the same copy-then-remove order
        /// as the single-item handlers.
        /// </summary>
        private void buttonVitrage1AjoutToutSubstratFeuillete_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1SubstratFeuillete.Items.Count];
            listBoxVitrage1SubstratFeuillete.Items.CopyTo(item, 0);
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1SubstratFeuillete.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Returns the selected laminated substrates to the available list.
        /// </summary>
        private void buttonVitrage1RetireSubstratFeuillete_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1SubtratFeuilleteSelectionne.SelectedItems.Count];
            listBoxVitrage1SubtratFeuilleteSelectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1SubtratFeuilleteSelectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Clears the selected laminated substrates. An empty list blocks the laminated calculation
        /// with the "substrate not defined" message.
        /// </summary>
        private void buttonVitrage1RetireToutSubstratFeuillete_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1SubtratFeuilleteSelectionne.Items.Count];
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.CopyTo(item, 0);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1SubtratFeuilleteSelectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds the selected face-1 coatings of the laminated tab. This list becomes Couche1, and
        /// each entry multiplies the coated-case count through the (couche1.Length + 1) factor.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutCoucheFace1_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds every face-1 coating of the laminated tab.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutToutCoucheFace1_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1.Items.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Removes the selected face-1 coatings of the laminated tab, putting them back in the
        /// available list.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireCoucheFace1_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Returns every face-1 coating of the laminated tab to the available list.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireToutCoucheFace1_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds the selected face-1' coatings of the laminated tab; this list becomes Couche1Prim.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1Prim.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1Prim.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds every face-1' coating of the laminated tab.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1Prim.Items.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1Prim.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Removes the selected face-1' coatings of the laminated tab.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Returns every face-1' coating of the laminated tab to the available list.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireToutCoucheFace1Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.CopyTo(item, 0);
            listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Remove(item[i]);
            }
        }
        #endregion

        #region EVENEMENT ONGLET FEUILLETE - DEUXIEME FACE

        /// <summary>
        /// Adds the selected face-2 coatings, which the laminated recovery method reads into
        /// Couche2.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutCoucheFace2_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2.SelectedItems.Count];
            listBoxVitrage2FeuilleteCoucheFace2.SelectedItems.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds every face-2 coating.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutToutCoucheFace2_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2.Items.Count];
            listBoxVitrage2FeuilleteCoucheFace2.Items.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Removes the selected face-2 coatings.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireCoucheFace2_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectedItems.Count];
            listBoxVitrage2FeuilleteCoucheFace2Selectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Returns every face-2 coating to the available list.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireToutCoucheFace2_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Count];
            listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds the selected face-2' coatings, which the laminated recovery method reads into
        /// Couche2Prim.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2Prim.SelectedItems.Count];
            listBoxVitrage2FeuilleteCoucheFace2Prim.SelectedItems.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Adds every face-2' coating.
        /// </summary>
        private void buttonVitrage2FeuilleteAjoutToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Count];
            listBoxVitrage2FeuilleteCoucheFace2Prim.Items.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2Prim.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Removes the selected face-2' coatings.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectedItems.Count];
            listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.SelectedItems.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Remove(item[i]);
            }
        }

        /// <summary>
        /// Returns every face-2' coating to the available list.
        /// </summary>
        private void buttonVitrage2FeuilleteRetireToutCoucheFace2Prim_Click(object sender, EventArgs e)
        {
            //Transfert de l'élément sélectionné
            string[] item = new string[listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Count];
            listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.CopyTo(item, 0);
            listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(item);

            //Suppression des éléments de la liste d'origine
            for (int i = 0; i < item.Length; i++)
            {
                listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Remove(item[i]);
            }
        }
        #endregion

        #region EVENEMENT ONGLET FEUILLETE - SELECTION D'EPAISSEUR
        /// <summary>
        /// Checks all ten thickness boxes for both laminated substrates. It never unchecks a box,
        /// so pressing it again changes nothing.
        /// </summary>
        private void buttonVitrage1SelectionEpaisseurFeuilleté_Click(object sender, EventArgs e)
        {
            checkBoxVitrage1Sustrat1Feuillete2mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete3mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete4mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete5mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete6mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete8mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete10mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete12mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete15mm.Checked = true;
            checkBoxVitrage1Sustrat1Feuillete19mm.Checked = true;

            checkBoxVitrage1Sustrat2Feuillete2mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete3mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete4mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete5mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete6mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete8mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete10mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete12mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete15mm.Checked = true;
            checkBoxVitrage1Sustrat2Feuillete19mm.Checked = true;
        }
        #endregion

        #endregion

        #region CALCUL SIMPLE VITRAGE - FEUILLETE

        #region EVENEMENT CALCUL

        /// <summary>
        /// Starts the laminated batch. It clears the cancel flag and all counters, gathers and
        /// validates the selection, computes the expected total, then starts the worker and opens
        /// the wait window modally. ShowDialog keeps this handler open until the window is closed,
        /// while the worker keeps running.
        /// </summary>
        private void buttonCalculVitrage1Feuillete_Click(object sender, EventArgs e)
        {
            Cancel = false;

            // The counters must be zero before the worker starts, because the calculation methods
            // only increment them.
            Nb_actuel_sous_partie = Nb_total_sous_partie = Nb_actuel_calcul = Nb_total_calculs = 0;
            // On a failed check, the worker is not started and no wait window is shown.
            if (!Recuperation_des_elements_vitrage1_simple_feuillete()) return;

            Nb_total_calculs = Calcul_nombre_total_de_calculs_en_simple_vitrage_feuillete(Substrat, EpaisseurSimple, Couche1,
                Couche1Prim, Couche2, Couche2Prim, Film, Ep_Films, EpaisseurSymetrique, EpaisseurAsymetrique1, EpaisseurFeuilletePerso1, EpaisseurFeuilletePerso2);

            // The wait window is created after the worker starts. Progress events are delivered on
            // the UI thread, and they can only be handled once ShowDialog pumps messages, by which
            // time attente is set.
            backgroundWorkerCalculVitrageFeuillete.RunWorkerAsync();

            Cursor.Current = Cursors.WaitCursor;

            attente = new Form_attente_Vitrage_Decision(this);
            attente.ShowDialog(this);
        }

        /// <summary>
        /// Runs on the worker thread. The sender is stored in the worker field so that the
        /// calculation methods can report progress and check CancellationPending.
        /// </summary>
        private void backgroundWorkerCalculVitrageFeuillete_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            worker = sender as System.ComponentModel.BackgroundWorker;
            Calcul_vitrage_monolithique_feuillete(e);
        }

        /// <summary>
        /// Runs on the UI thread when the batch ends, whether it succeeded, failed or was
        /// cancelled. In every case it stops the marquee, enables the close button and restores the
        /// cursor, so the user can dismiss the window.
        /// </summary>
        private void backgroundWorkerCalculVitrageFeuillete_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here as e.Error, not on the UI thread
            // directly. It is shown both in the label and in a message box.
            if (e.Error != null)
            {
                attente.labelInfo.Text = e.Error.Message;
                MessageBox.Show(attente, e.Error.Message, Properties.Resources.Info_Erreur);
            }
            else if (e.Cancelled) attente.labelInfo.Text = annulation;
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Handles every worker report. UserState selects the kind of report, and
        /// ProgressPercentage carries a phase code or a count rather than a percentage.
        /// </summary>
        private void backgroundWorkerCalculVitrageFeuillete_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // The wait window's Cancel is requested from the UI thread on the next progress
            // event, so it only takes effect once another report arrives.
            if (Cancel) worker.CancelAsync();

            // UserState is assumed to be set on every report; a report without one would throw
            // here.
            string user = e.UserState.ToString();

            // The states are compared as constant strings, so any new report kind needs its own
            // case to be shown.
            switch (user)
            {
                case info:
                    // Codes 1 to 4 come from the monolithic phases in order. Codes 5 and 6 name
                    // the laminated phases.
                    switch (e.ProgressPercentage)
                    {
                        case 1:
                            attente.labelInfo.Text = "Simple vitrage";
                            break;
                        case 2:
                            attente.labelInfo.Text = "Couche face 1";
                            break;
                        case 3:
                            attente.labelInfo.Text = "Couche face 2";
                            break;
                        case 4:
                            attente.labelInfo.Text = "Couche face 1 et 2";
                            break;
                        case 5:
                            attente.labelInfo.Text = "Feuilleté";
                            break;
                        case 6:
                            attente.labelInfo.Text = "Feuilleté avec couche(s)";
                            break;
                    }
                    break;
                // The running total updates both the counter label and the bar. The bar's Maximum
                // must already have been set by an nvtotal report.
                case total:
                    attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Value = e.ProgressPercentage;
                    break;
                case partiel:
                    attente.progressBarPartiel.Value = e.ProgressPercentage;
                    break;
                case nvtotal:
                    attente.labelNbCalculsTotal.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Maximum = e.ProgressPercentage;
                    break;
                // Sets the sub-part maximum. Each phase sends this before resetting its sub-part
                // counter and reporting partiel values.
                case nvpartiel:
                    attente.progressBarPartiel.Maximum = e.ProgressPercentage;
                    break;
            }
        }
        #endregion

        #region FONCTIONS

        /// <summary>
        /// Predicts how many calculations the laminated batch will run, for the total progress bar.
        /// The base count is substrates × films × film counts × (symmetric + asymmetric thicknesses
        /// + P1 × P2 custom pairs). The second term adds, for each base case, one extra case for
        /// every coating combination other than "no coating at all", so the result equals base ×
        /// (c1+1)(c1'+1)(c2+1)(c2'+1). Example: 1 substrate, 2 films, 1 film count, 2 symmetric, 1
        /// asymmetric, no custom thicknesses gives a base of 6. With one face-1 coating, the total
        /// is 6 + 6 × 1 = 12. The result is an int, so very large selections can overflow.
        /// </summary>
        public int Calcul_nombre_total_de_calculs_en_simple_vitrage_feuillete(string[] substrat, double[] epaisseur_simple,
            string[] couche1, string[] couche1Prim, string[] couche2, string[] couche2Prim,
            string[] film, float[] nbfilm, double[] ep_symetrique, double[] ep_asymetrique, double[] ep_P1, double[] ep_P2)
        {
            return substrat.Length * film.Length * nbfilm.Length * (ep_symetrique.Length + ep_asymetrique.Length + ep_P1.Length * ep_P2.Length) +
                     substrat.Length * film.Length * nbfilm.Length * (ep_symetrique.Length + ep_asymetrique.Length + ep_P1.Length * ep_P2.Length) *
                    ((couche1.Length + 1) * (couche1Prim.Length + 1) * (couche2.Length + 1) * (couche2Prim.Length + 1) - 1);
        }

        /// <summary>
        /// Laminated counterpart of the monolithic recovery method. It fills Substrat, the four
        /// coating arrays and Film from their selected lists, then loads the thicknesses and the
        /// film counts. It returns false, after a message, when substrates, films, a valid
        /// thickness set or film counts are missing. The four coating lists may each be empty.
        /// </summary>
        public bool Recuperation_des_elements_vitrage1_simple_feuillete()
        {
            Substrat = new string[listBoxVitrage1SubtratFeuilleteSelectionne.Items.Count];
            Couche1 = new string[listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Count];
            Couche1Prim = new string[listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.Count];
            Couche2 = new string[listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.Count];
            Couche2Prim = new string[listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.Count];
            Film = new string[listBoxVitrage1FilmSelectionne.Items.Count];

            // Substrates are checked before films, so when both are missing only the substrate
            // message appears.
            if (Substrat.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini, Properties.Resources.lbl_Vitre1);
                return false;
            }
            else if (Film.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_FilmNonDefini, Properties.Resources.lbl_Vitre1);
                return false;
            }
            else
            {
                listBoxVitrage1SubtratFeuilleteSelectionne.Items.CopyTo(Substrat, 0);
                listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.CopyTo(Couche1, 0);
                listBoxVitrage1FeuilleteCoucheFace1PrimSelectionne.Items.CopyTo(Couche1Prim, 0);
                listBoxVitrage2FeuilleteCoucheFace2Selectionne.Items.CopyTo(Couche2, 0);
                listBoxVitrage2FeuilleteCoucheFace2PrimSelectionne.Items.CopyTo(Couche2Prim, 0);
                listBoxVitrage1FilmSelectionne.Items.CopyTo(Film, 0);

                // This call fills the thickness arrays, and the verification below decides whether
                // they form a usable set.
                Recherche_epaisseur_vitrage1_feuillete();

                if (Verification_epaisseur_feuillete_vitrage1() == false)
                {
                    MessageBox.Show(Properties.Resources.Info_EpaisseurVitrageFeuilleteNonDefini, Properties.Resources.lbl_Vitre1);
                    return false;
                }

                // Ep_Films gets the chosen film counts; its length is the nbfilm factor in the
                // total-count formula.
                Recherche_nombre_de_film(ref Ep_Films);

                if (Ep_Films.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.Info_NombreDeFilmNonDefini, Properties.Resources.lbl_Vitre1);
                    return false;
                }
                else return true;
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
