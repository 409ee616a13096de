/*
 * Lets the user choose substrates, face coatings and thicknesses for monolithic glazing, then
 * computes every combination on a background worker while a modal wait window shows progress. The
 * constructor saves the main form's illuminant and observer, forces D65 and observer 2, and fills
 * the source list boxes from an Elements instance; the quit button restores the two saved values
 * and resets the assembly. Paired list boxes act as source and selection, and the Calculer handler
 * copies the selections into shared fields, sizes the job and starts the worker. The worker fills
 * slots of FPrincipale.Assemblage, saves each glazing through Requete and reports counts tagged
 * with state strings, which ProgressChanged routes to the wait window's labels and bars.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using NPOI;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using Calumen_II;

namespace Calumen_II
{
    public partial class Form_MarquageCE_mono : Form
    {
        /*******************************************/
        // **** Partie sur les simple vitrages **** //
        /*******************************************/
        // Déclaration des variables
        public bool Cancel = false;
        /// <summary>
        /// When true, Calcul_vitrage_monolithique_sans_couche does not compute a glazing that is
        /// not yet stored; it takes the stop path for it instead.
        /// </summary>
        bool Erreur = false;
        /// <summary>
        /// Same connection handed to Requete in the constructor; the Calculer handler opens it and
        /// FormClosing closes it.
        /// </summary>
        private OleDbConnection Connection_BdD = null;
        /// <summary>
        /// Receives the connection and the null-coating ID in the constructor, then saves each
        /// glazing and its results and runs the final back-office update.
        /// </summary>
        MarquageCE_Base_de_donnees Requete = new MarquageCE_Base_de_donnees();

        /// <summary>
        /// Must run on the UI thread, because it builds the controls and fills the list boxes.
        /// FPrincipale's illuminant and observer are changed here and stay changed until the quit
        /// button restores them.
        /// </summary>
        public Form_MarquageCE_mono(Form_Principale Form_principale, OleDbConnection ConnectionBdD, string ID_couche_nulle)
        {
            InitializeComponent();
            this.Connection_BdD = ConnectionBdD;
            Requete.Connection_BdD = ConnectionBdD;
            Requete.ID_Couche_Nulle = ID_couche_nulle;
            FPrincipale = Form_principale;
            Assemblage_memoire = FPrincipale.Assemblage;
            // The previous illuminant and observer are kept in fields before being overwritten, so
            // buttonQuitterVitrage1_Click can put them back. Every calculation started from this
            // form therefore runs under D65 with observer 2.
            MemoireIlluminant = FPrincipale.Illuminant;
            FPrincipale.Illuminant = ILLUMINANT.ILLUMINANTD65;
            MemoireObservateur = FPrincipale.Observateur;
            FPrincipale.Observateur = 2;
            // A failed connection is ignored here. The form still opens, and Elements is then
            // built from whatever FPrincipale.Connection_BdD holds.
            try
            {
                // On effectue une connexion à la base de données afin de récupérer les couches, substrats, etc... du pool Access
                FPrincipale.Connection_a_la_BdD();
            }
            catch { }

            // Built after the connection attempt because it receives FPrincipale.Connection_BdD.
            // The three Init methods below read its SEGMENTATION arrays, so they must run after
            // this line.
            Elements_vitrage = new Elements(FPrincipale.Connection_BdD);

            InitListBoxSubstrat();
            InitListboxCouche();
            InitListboxFilm();

            // BackgroundWorker throws InvalidOperationException from ReportProgress or CancelAsync
            // when these flags are false, and the calculation relies on both calls, so all three
            // workers need them set.
            backgroundWorkerCalculVitrage1.WorkerReportsProgress = true;
            backgroundWorkerCalculVitrage1.WorkerSupportsCancellation = true;
            backgroundWorkerCalculVitrageFeuillete.WorkerReportsProgress = true;
            backgroundWorkerCalculVitrageFeuillete.WorkerSupportsCancellation = true;
            backgroundWorkerCalculVitrageMpvb.WorkerReportsProgress = true;
            backgroundWorkerCalculVitrageMpvb.WorkerSupportsCancellation = true;
        }

        /// <summary>
        /// Exceptions from Close are swallowed so that closing the form is never blocked.
        /// </summary>
        private void Form_MarquageCE_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Fermeture de la connexion à la base de données
            try { Connection_BdD.Close(); }
            catch { }
        }

        #region Simple_vitrage

        #region Sélections des filtres

        /// <summary>
        /// The same array is added to three list boxes. Each box keeps its own item collection, so
        /// moving entries in one pane leaves the other panes unchanged.
        /// </summary>
        public void InitListBoxSubstrat()
        {
            // Verres et films
            listBoxVitrage1Substrat.Items.AddRange(Elements_vitrage.SEGMENTATION_Substrat);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(Elements_vitrage.SEGMENTATION_Substrat);
            listBoxVitrageSubstratMpvb.Items.AddRange(Elements_vitrage.SEGMENTATION_Substrat);
        }

        /// <summary>
        /// Film names are loaded into the simple-glazing pane and the Mpvb pane.
        /// </summary>
        public void InitListboxFilm()
        {
            listBoxVitrage1Film.Items.AddRange(Elements_vitrage.SEGMENTATION_Film);
            listBoxFilmMpvb.Items.AddRange(Elements_vitrage.SEGMENTATION_Film);
        }

        /// <summary>
        /// The coating list is loaded into every face list box, one box per face and per glazing
        /// type.
        /// </summary>
        public void InitListboxCouche()
        {
            listBoxVitrage1CoucheFace1.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxVitrage1CoucheFace2.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat1MpvbCoucheFace1.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat1MpvbCoucheFace1Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat2MpvbCoucheFace2Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat2MpvbCoucheFace2.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat3MpvbCoucheFace3.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat3MpvbCoucheFace3Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat4MpvbCoucheFace4Prim.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
            listBoxSusbtrat4MpvbCoucheFace4.Items.AddRange(Elements_vitrage.SEGMENTATION_Couche);
        }

        #region Boutons
        /// <summary>
        /// Puts back the illuminant and observer saved by the constructor and resets the main
        /// form's assembly, so the main form does not keep the forced D65 and observer 2 settings.
        /// </summary>
        private void buttonQuitterVitrage1_Click(Object sender, EventArgs e)
        {
            FPrincipale.Illuminant = MemoireIlluminant;
            FPrincipale.Observateur = MemoireObservateur;
            FPrincipale.RazAssemblage();
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Moves the selected substrates to the selection list. The same snapshot, add and remove
        /// pattern is used by every transfer button in this file.
        /// </summary>
        private void buttonVitrage1AjoutSubstrat_Click(Object sender, EventArgs e)
        {
            int i;
            // A snapshot is needed because removing items from the source list also changes
            // SelectedItems, and walking the live collection would skip entries. With nothing
            // selected the array is empty and nothing moves. The items are copied into a string
            // array, so they must be strings.
            string[] vTemp = new string[listBoxVitrage1Substrat.SelectedItems.Count];
            listBoxVitrage1Substrat.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1SubtratSelectionne.Items.AddRange(vTemp);
            // Remove deletes the first equal entry. If the source holds the same name twice, each
            // snapshot entry takes out only one copy.
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1Substrat.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Copies Items rather than SelectedItems, so every remaining entry moves, whether selected
        /// or not.
        /// </summary>
        private void buttonVitrage1AjoutToutSubstrat_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1Substrat.Items.Count];
            listBoxVitrage1Substrat.Items.CopyTo(vTemp, 0);
            listBoxVitrage1SubtratSelectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1Substrat.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Returned items are appended at the end of the source list unless the box sorts its
        /// items. For example, with source A,B,C, moving B out and back gives A,C,B.
        /// </summary>
        private void buttonVitrage1RetireSubstrat_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubtratSelectionne.SelectedItems.Count];
            listBoxVitrage1SubtratSelectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1Substrat.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubtratSelectionne.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireToutSubstrat_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubtratSelectionne.Items.Count];
            listBoxVitrage1SubtratSelectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1Substrat.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubtratSelectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// The face-1 selection list becomes Couche1, which the calculation puts in Assemblage slot
        /// 0.
        /// </summary>
        private void buttonVitrage1AjoutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace1.SelectedItems.Count];
            listBoxVitrage1CoucheFace1.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace1Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace1.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1AjoutToutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace1.Items.Count];
            listBoxVitrage1CoucheFace1.Items.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace1Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace1.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace1Selectionne.SelectedItems.Count];
            listBoxVitrage1CoucheFace1Selectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace1.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace1Selectionne.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireToutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace1Selectionne.Items.Count];
            listBoxVitrage1CoucheFace1Selectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace1.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace1Selectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// The face-2 selection list becomes Couche1Prim, which the calculation puts in Assemblage
        /// slot 2.
        /// </summary>
        private void buttonVitrage1AjoutCoucheFace2_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace2.SelectedItems.Count];
            listBoxVitrage1CoucheFace2.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace2Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace2.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1AjoutToutCoucheFace2_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace2.Items.Count];
            listBoxVitrage1CoucheFace2.Items.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace2Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace2.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireCoucheFace2_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace2Selectionne.SelectedItems.Count];
            listBoxVitrage1CoucheFace2Selectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace2.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace2Selectionne.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireToutCoucheFace2_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1CoucheFace2Selectionne.Items.Count];
            listBoxVitrage1CoucheFace2Selectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1CoucheFace2.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1CoucheFace2Selectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Ticks all ten thickness boxes. Recherche_epaisseur_simple_vitrage1 reads them in a fixed
        /// ascending order.
        /// </summary>
        private void buttonVitrage1SelectionEpaisseurSimple_Click(Object sender, EventArgs e)
        {
            // Sélection des épaisseurs des simples vitrages
            checkBoxVitrage1Simple2mm.Checked = true;
            checkBoxVitrage1Simple3mm.Checked = true;
            checkBoxVitrage1Simple4mm.Checked = true;
            checkBoxVitrage1Simple5mm.Checked = true;
            checkBoxVitrage1Simple6mm.Checked = true;
            checkBoxVitrage1Simple8mm.Checked = true;
            checkBoxVitrage1Simple10mm.Checked = true;
            checkBoxVitrage1Simple12mm.Checked = true;
            checkBoxVitrage1Simple15mm.Checked = true;
            checkBoxVitrage1Simple19mm.Checked = true;
        }

        /// <summary>
        /// Any exception from Open, for example when the connection is already open from an earlier
        /// run, is ignored. If the selections are incomplete, the handler returns after the error
        /// message and no worker starts.
        /// </summary>
        private void buttonCalculerVitrage1Simple_Click(Object sender, EventArgs e)
        {
            // Ouverture de la connexion à la base de données
            try { Connection_BdD.Open(); }
            catch { }
            // Cleared so that a cancellation left over from a previous run does not stop this run
            // at its first progress message.
            Cancel = false;
            // Initialisation globale des valeurs
            Nb_actuel_calcul = Nb_total_calculs = Nb_total_sous_partie = Nb_actuel_sous_partie = 0;
            // Récupération des variables de l'interface graphiques
            if (!Recuperation_des_elements_vitrage1_Simple()) return;
            // Calcul du nombre de calculs
            Nb_total_calculs = Calcul_nombre_total_de_calculs_en_simple_vitrage(Substrat, EpaisseurSimple, Couche1, Couche1Prim, Film, Ep_Films, EpaisseurSymetrique, EpaisseurAsymetrique1, EpaisseurFeuilletePerso1, EpaisseurFeuilletePerso2);
            // Lancement du backgroundworker puis ouverture de la fenêtre d'attente
            backgroundWorkerCalculVitrage1.RunWorkerAsync();
            // RunWorkerAsync is called before attente exists. This is workable because
            // ProgressChanged is posted to this UI thread and runs only once ShowDialog pumps
            // messages, which happens after attente has been assigned.
            Cursor.Current = Cursors.WaitCursor;
            attente = new Form_attente_mono(this);
            // Modal, so this handler returns only after the user closes the wait window. The
            // worker runs meanwhile, and its events are handled by the dialog's message loop.
            attente.ShowDialog(this);
        }

        #endregion

        #region Backgroundworker du vitrage simple monolithique
        /// <summary>
        /// Runs on a thread-pool thread. The sender is stored in the worker field because the
        /// calculation methods call ReportProgress and read CancellationPending through it. An
        /// exception thrown here reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorkerCalculVitrage1_DoWork(Object sender, DoWorkEventArgs e)
        {
            // Passage des arguments de la m-thode principale
            worker = sender as BackgroundWorker;
            // Calcul des vitrages mono
            Calcul_vitrage_monolithique(e);
        }

        /// <summary>
        /// Runs on the UI thread. The wait window stays open with its Close button enabled, and the
        /// label shows the cancellation text when e.Cancelled is true, or the error of a failed run.
        /// </summary>
        private void backgroundWorkerCalculVitrage1_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e)
        {
            // Affichage de l'annulation
            if (e.Cancelled) attente.labelInfo.Text = annulation;
            // Affichage de l'erreur survenue pendant le calcul
            else if (e.Error != null) attente.labelInfo.Text = e.Error.Message;
            // Arrêt de l'affichage de l'état de chargement de la barre
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            // Affichage du bouton "fermer"
            attente.buttonFermer.Enabled = true;
            // Retour au curseur par défaut
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Runs on the UI thread. Cancel is polled only here, so a cancel request turns into
        /// CancelAsync at the next progress message, and the calculation notices it through
        /// CancellationPending on its next thickness.
        /// </summary>
        private void backgroundWorkerCalculVitrage1_ProgressChanged(Object sender, ProgressChangedEventArgs e)
        {
            // Arrêt calcul
            if (Cancel) worker.CancelAsync();
            // Affichage
            switch ((string)e.UserState)
            {
                // ProgressPercentage carries a phase code, not a percentage. Codes 5 and 6 belong
                // to the laminated phases; the monolithic calculation sends 1 to 4.
                case info:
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
                        default:
                            break;
                    }
                    break;

                // Here ProgressPercentage is a raw count of finished calculations. A ProgressBar
                // throws ArgumentOutOfRangeException when Value exceeds Maximum, so the nvtotal
                // message must come before any total message.
                case total:
                    attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Value = e.ProgressPercentage;
                    break;

                // The partial bar counts the current phase. Its Maximum comes from the most recent
                // nvpartiel message.
                case partiel:
                    attente.progressBarPartiel.Value = e.ProgressPercentage;
                    break;

                // Sets the grand total once, at the start of Calcul_vitrage_monolithique.
                case nvtotal:
                    attente.labelNbCalculsTotal.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Maximum = e.ProgressPercentage;
                    break;

                // Sent at the start of each phase. The calculation resets Nb_actuel_sous_partie to
                // zero before sending it, so the partial bar starts empty.
                case nvpartiel:
                    attente.progressBarPartiel.Maximum = e.ProgressPercentage;
                    break;

                default:
                    break;
            } //fin switch
        }
        #endregion

        /// <summary>
        /// Only substrat, epaisseur_simple, couche1 and couche2 enter the result. The other
        /// arguments are accepted but not used in the count.
        /// </summary>
        public int Calcul_nombre_total_de_calculs_en_simple_vitrage(string[] substrat, double[] epaisseur_simple, string[] couche1, string[] couche2, string[] film, float[] epfilm, double[] ep_symetrique, double[] ep_asymetrique, double[] ep_P1, double[] ep_P2)
        {
            // Nombre de calculs en simple vitrage
            if (couche1.Length > 0 && couche2.Length > 0)
            {
                // Both faces coated: the uncoated grid plus every face-1 × face-2 pair. With 2
                // substrates, 3 thicknesses, 4 and 5 coatings: 6 + 6·20 = 126. This matches the
                // single combined pass that Calcul_vitrage_monolithique_avec_couches runs in this
                // case.
                return substrat.Length * epaisseur_simple.Length + substrat.Length * epaisseur_simple.Length * couche1.Length * couche2.Length;
            }
            else
            {
                // At least one list is empty, so (c1+1)(c2+1)−1 reduces to the length of the
                // non-empty list, or to 0. With 2 substrates, 3 thicknesses, 4 face-1 coatings and
                // no face-2 coating: 6 + 6·(5·1−1) = 30.
                return substrat.Length * epaisseur_simple.Length + substrat.Length * epaisseur_simple.Length * ((couche1.Length + 1) * (couche2.Length + 1) - 1);
            }
        }

        /// <summary>
        /// Fills the shared Substrat, Couche1, Couche1Prim and EpaisseurSimple fields that the
        /// worker later reads. It returns false after showing a message when no substrate or no
        /// thickness is chosen. Empty coating lists are allowed and mean uncoated glazing only.
        /// </summary>
        public bool Recuperation_des_elements_vitrage1_Simple()
        {
            // On recupere les couches des listboxs
            Substrat = new string[listBoxVitrage1SubtratSelectionne.Items.Count];
            Couche1 = new string[listBoxVitrage1CoucheFace1Selectionne.Items.Count];
            Couche1Prim = new string[listBoxVitrage1CoucheFace2Selectionne.Items.Count];

            // Test
            if (Substrat.Length == 0)
            {
                // On this early return, Couche1 and Couche1Prim have already been replaced by new,
                // unfilled arrays of the selection sizes.
                MessageBox.Show(Properties.Resources.Info_TypeSusbtratNonDefini, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Transfert dans les tableaux
            listBoxVitrage1SubtratSelectionne.Items.CopyTo(Substrat, 0);
            listBoxVitrage1CoucheFace1Selectionne.Items.CopyTo(Couche1, 0);
            listBoxVitrage1CoucheFace2Selectionne.Items.CopyTo(Couche1Prim, 0);
            // Rebuilt from the check boxes on every run, so unticking a box removes that thickness
            // from the next calculation.
            Recherche_epaisseur_simple_vitrage1(ref EpaisseurSimple);

            // Test
            if (EpaisseurSimple.Length == 0)
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurNonDefinie, Properties.Resources.lbl_Vitre1, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Grows the array by one slot per ticked box, in ascending order. With 4 mm and 10 mm
        /// ticked the result is {4, 10}. The ref parameter replaces the caller's array.
        /// </summary>
        public void Recherche_epaisseur_simple_vitrage1(ref double[] epaisseur)
        {
            // Calcul des épaisseurs du simple vitrage1
            int cpt = 0;
            // Starts empty, so with no box ticked the caller gets a zero-length array.
            // Recuperation_des_elements_vitrage1_Simple tests for that.
            epaisseur = new double[cpt];
            if (checkBoxVitrage1Simple2mm.Checked)
            {
                cpt++;
                // Array.Resize allocates a new array and copies the old values, so earlier
                // thicknesses keep their positions.
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 2;
            }
            if (checkBoxVitrage1Simple3mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 3;
            }
            if (checkBoxVitrage1Simple4mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 4;
            }
            if (checkBoxVitrage1Simple5mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 5;
            }
            if (checkBoxVitrage1Simple6mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 6;
            }
            if (checkBoxVitrage1Simple8mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 8;
            }
            if (checkBoxVitrage1Simple10mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 10;
            }
            if (checkBoxVitrage1Simple12mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 12;
            }
            if (checkBoxVitrage1Simple15mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 15;
            }
            if (checkBoxVitrage1Simple19mm.Checked)
            {
                cpt++;
                Array.Resize(ref epaisseur, cpt);
                epaisseur[cpt - 1] = 19;
            }
        }

        /// <summary>
        /// Runs on the worker thread. The uncoated pass always runs first; the coated passes follow
        /// on a cleared assembly.
        /// </summary>
        public void Calcul_vitrage_monolithique(DoWorkEventArgs e)
        {
            // Calcul du nombre de calculs necessaires
            worker.ReportProgress(Nb_total_calculs, nvtotal);
            // The uncoated pass runs once per substrate and thickness, for example 2 × 3 = 6.
            Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length;
            worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
            worker.ReportProgress(1, info);
            // Vitrage simple sans couche
            FPrincipale.Effacement_assemblage_et_affichage();
            // Nb_actuel_sous_partie is still zero here because the Calculer handler reset it.
            Calcul_vitrage_monolithique_sans_couche(e);
            // Vitrage simple avec couche(s)
            FPrincipale.Effacement_assemblage_et_affichage();
            Calcul_vitrage_monolithique_avec_couches(e);
            // Runs after both passes even when the run was cancelled or stopped, because those
            // paths return normally.
            Requete.Update_back_office_monolithique();
        }

        /// <summary>
        /// Fills Assemblage slot 1 with each substrate and saves or computes one glazing per
        /// thickness. The coated passes call it again with slots 0 and 2 already set, so it is the
        /// single place where glazing is saved and progress is counted.
        /// </summary>
        public void Calcul_vitrage_monolithique_sans_couche(DoWorkEventArgs e)
        {
            // Boucle sur les vitrages simple sans couche
            for (int i = 0; i < Substrat.Length; i++)
            {
                // Boucle sur les épaisseurs
                FPrincipale.Assemblage[1].Element_Affiche = true;
                FPrincipale.Assemblage[1].TypeElement = ELEMENT.VERRE;
                string Repertoire_substrat;
                // The substrate folder comes from FPrincipale.dossier. The file name is that
                // folder plus the substrate name plus ".sub", for example a folder, then "X", then
                // ".sub".
                Repertoires.RepertoireSubstrat(FPrincipale.dossier, out Repertoire_substrat);
                FPrincipale.Assemblage[1].NomduFichier = Repertoire_substrat + Substrat[i] + ".sub";
                FPrincipale.Assemblage[1].NomElement = Substrat[i];
                for (int j = 0; j < EpaisseurSimple.Length; j++)
                {
                    // The thickness changes on each iteration while the substrate and any coating
                    // slots stay fixed.
                    FPrincipale.Assemblage[1].Epaisseur = Convert.ToDouble(EpaisseurSimple[j]);
                    // When cancellation is pending, the loops still run to the end but do nothing,
                    // and nothing is counted. Any later pass calls this method and returns the
                    // same way.
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // Sauvegarde verre monolithique dans test_carac_verre
                        string code_verre;
                        bool trouve;
                        // When trouve comes back true, the glazing is neither computed nor saved
                        // again, but it is still counted in the progress below.
                        Requete.Sauvegarde_vitrage_BdD(FPrincipale, out trouve, out code_verre);
                        // Sauvegarde résultats dans verre
                        if (!trouve)
                        {
                            bool stop;
                            // The stop value returned by Calcul_du_vitrage_en_cours, or a set
                            // Erreur, ends this whole run.
                            if (!Erreur) FPrincipale.Calcul_du_vitrage_en_cours(true, out stop); else stop = true;
                            if (stop)
                            {
                                // The cancellation is requested at once, so the coated passes,
                                // which call this method again, compute nothing more.
                                Cancel = true;
                                worker.CancelAsync();
                                return;
                            }
                            // The results are saved under the code_verre returned by
                            // Sauvegarde_vitrage_BdD for this glazing.
                            Requete.Sauvegarde_des_résultats(FPrincipale, code_verre, false);
                        }
                        worker.ReportProgress(0, Ajout);
                        Nb_actuel_calcul++;
                        Nb_actuel_sous_partie++;
                        // Counts are sent after each glazing. These are the running values that
                        // the total and partial bars display against the maxima sent earlier.
                        worker.ReportProgress(Nb_actuel_calcul, total);
                        worker.ReportProgress(Nb_actuel_sous_partie, partiel);
                    } //fin else worker.Cancellation
                } //fin for j
            } //fin for i       
        }

        /// <summary>
        /// With no coating on either face nothing is computed. With exactly one face coated, two
        /// single-face passes run, one of them with zero iterations. With both faces coated, only
        /// the combined pass runs. The calculation count method follows the same split.
        /// </summary>
        public void Calcul_vitrage_monolithique_avec_couches(DoWorkEventArgs e)
        {
            // Test
            if (Couche1.Length == 0 && Couche1Prim.Length == 0) return;
            // ********* trois possibilités les épaisseurs ne sont pas prises en compte *********
            // 1   - Couche1 seule -> On rajoute la couche sur la face 1
            // 2   - Couche1Prim seule -> ON rajoute la couche sur la face 4
            // 1&2 - Couche1 et Couche1Prim
            // On appelle la procédure de calcul du vitrage sans couche
            if (Couche1.Length != 0 && Couche1Prim.Length == 0 || Couche1.Length == 0 && Couche1Prim.Length != 0)
            {
                // 1&2 - On ajoute les couches sur la face 1
                int label = 2;
                // Phase code 2 shows the face-1 label, even when Couche1 is empty and this pass
                // does nothing.
                worker.ReportProgress(label, info);
                // With 2 substrates, 3 thicknesses and 4 face-1 coatings this is 24, which matches
                // 4 calls of six glazings each.
                Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1.Length;
                Nb_actuel_sous_partie = 0;
                worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
                // Calcul des couches face 1
                for (int j = 0; j < Couche1.Length; j++)
                {
                    // Slot 0 holds the face-1 coating. Only the file name and element name change
                    // between iterations.
                    FPrincipale.Assemblage[0].Element_Affiche = true;
                    FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                    string Repertoire_couche;
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire_couche);
                    FPrincipale.Assemblage[0].NomduFichier = Repertoire_couche + Couche1[j] + ".cot";
                    FPrincipale.Assemblage[0].NomElement = Couche1[j];
                    // Each call recomputes the whole substrate × thickness grid with this coating
                    // in place.
                    Calcul_vitrage_monolithique_sans_couche(e);
                }
                // The face-2 pass below sets only slot 2, so it relies on this call to leave slot
                // 0 without the last face-1 coating.
                FPrincipale.Effacement_assemblage_et_affichage();
                // 1&2 - On ajoute les couches sur la face 4
                label = 3;
                worker.ReportProgress(label, info);
                Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1Prim.Length;
                Nb_actuel_sous_partie = 0;
                worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
                // Calcul des couches face 4
                for (int j = 0; j < Couche1Prim.Length; j++)
                {
                    // Slot 2 holds the face-2 coating in the same way that slot 0 holds face 1.
                    FPrincipale.Assemblage[2].Element_Affiche = true;
                    FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                    string Repertoire_couche;
                    Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire_couche);
                    FPrincipale.Assemblage[2].NomduFichier = Repertoire_couche + Couche1Prim[j] + ".cot";
                    FPrincipale.Assemblage[2].NomElement = Couche1Prim[j];
                    Calcul_vitrage_monolithique_sans_couche(e);
                }
                FPrincipale.Effacement_assemblage_et_affichage();
            }
            // 1&2 - Calcul vitrage couches face 1 et couches 4
            if (Couche1.Length != 0 && Couche1Prim.Length != 0)
            {
                // Phase code 4 shows the label for coatings on both faces.
                int label = 4;
                worker.ReportProgress(label, info);
                // Every face-1 × face-2 pair runs the full grid. With 2 substrates, 3 thicknesses,
                // 4 and 5 coatings this is 6 · 20 = 120.
                Nb_total_sous_partie = Substrat.Length * EpaisseurSimple.Length * Couche1.Length * Couche1Prim.Length;
                Nb_actuel_sous_partie = 0;
                worker.ReportProgress(Nb_total_sous_partie, nvpartiel);
                // Calcul des couches face 1
                for (int j = 0; j < Couche1.Length; j++)
                {
                    // Calcul des couches face 4
                    for (int k = 0; k < Couche1Prim.Length; k++)
                    {
                        // Both slots are written on each inner iteration, so every pair is
                        // complete before the grid runs.
                        FPrincipale.Assemblage[0].Element_Affiche = true;
                        FPrincipale.Assemblage[0].TypeElement = ELEMENT.COUCHE;
                        string Repertoire_couche;
                        Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire_couche);
                        FPrincipale.Assemblage[0].NomduFichier = Repertoire_couche + Couche1[j] + ".cot";
                        FPrincipale.Assemblage[0].NomElement = Couche1[j];
                        FPrincipale.Assemblage[2].Element_Affiche = true;
                        FPrincipale.Assemblage[2].TypeElement = ELEMENT.COUCHE;
                        Repertoires.RepertoireCouche(FPrincipale.dossier, out Repertoire_couche);
                        FPrincipale.Assemblage[2].NomduFichier = Repertoire_couche + Couche1Prim[k] + ".cot";
                        FPrincipale.Assemblage[2].NomElement = Couche1Prim[k];
                        // Nb_actuel_sous_partie keeps rising across all pairs, up to the
                        // Nb_total_sous_partie sent above.
                        Calcul_vitrage_monolithique_sans_couche(e);
                    }
                }
            } //fin vitrage simple avec couches 
        }

        /// <summary>
        /// Same transfer pattern for films. The film selection is not read by
        /// Recuperation_des_elements_vitrage1_Simple.
        /// </summary>
        private void buttonVitrage1AjoutFilm_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1Film.SelectedItems.Count];
            listBoxVitrage1Film.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1FilmSelectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1Film.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1AjoutToutFilm_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1Film.Items.Count];
            listBoxVitrage1Film.Items.CopyTo(vTemp, 0);
            listBoxVitrage1FilmSelectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1Film.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireFilm_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FilmSelectionne.SelectedItems.Count];
            listBoxVitrage1FilmSelectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1Film.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FilmSelectionne.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireToutFilm_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FilmSelectionne.Items.Count];
            listBoxVitrage1FilmSelectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1Film.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FilmSelectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Moves substrates for the laminated glazing. This pane has its own lists, separate from
        /// the simple-glazing pane.
        /// </summary>
        private void buttonVitrage1AjoutSubstratFeuillete_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubstratFeuillete.SelectedItems.Count];
            listBoxVitrage1SubstratFeuillete.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubstratFeuillete.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1AjoutToutSubstratFeuillete_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubstratFeuillete.Items.Count];
            listBoxVitrage1SubstratFeuillete.Items.CopyTo(vTemp, 0);
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubstratFeuillete.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireSubstratFeuillete_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubtratFeuilleteSelectionne.SelectedItems.Count];
            listBoxVitrage1SubtratFeuilleteSelectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubtratFeuilleteSelectionne.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1RetireToutSubstratFeuillete_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1SubtratFeuilleteSelectionne.Items.Count];
            listBoxVitrage1SubtratFeuilleteSelectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1SubtratFeuilleteSelectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Face-1 coating lists for the laminated pane, using the same snapshot, add and remove
        /// steps.
        /// </summary>
        private void buttonVitrage1FeuilleteAjoutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FeuilleteCoucheFace1.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FeuilleteCoucheFace1.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1FeuilleteAjoutToutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FeuilleteCoucheFace1.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1.Items.CopyTo(vTemp, 0);
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FeuilleteCoucheFace1.Items.Remove(vTemp[i]);
        }

        private void buttonVitrage1FeuilleteRetireCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectedItems.Count];
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.SelectedItems.CopyTo(vTemp, 0);
            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Remove(vTemp[i]);
        }

        /// <summary>
        /// Empties the laminated face-1 selection back into its source list. Entries come back at
        /// the end of the list, not in their original places.
        /// </summary>
        private void buttonVitrage1FeuilleteRetireToutCoucheFace1_Click(Object sender, EventArgs e)
        {
            int i;
            string[] vTemp = new string[listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Count];
            listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.CopyTo(vTemp, 0);
            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(vTemp);
            for (i = 0; i < vTemp.Length; i++) listBoxVitrage1FeuilleteCoucheFace1Selectionne.Items.Remove(vTemp[i]);
        }
        #endregion
        #endregion


    } //Fin classe

}
