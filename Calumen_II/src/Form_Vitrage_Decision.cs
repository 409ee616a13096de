/*
 * Runs batches of glazing colour calculations on a background worker and writes the results into
 * the first sheet of an .xls workbook chosen by the user. The constructor saves the main window's
 * glazing, illuminant and observer, forces D65 and observer 2, fills the list boxes from active
 * SEGMENTATION rows, then opens the workbook and finds the first free row. The user moves names
 * between the available and selected list boxes and starts a run. The worker's progress reports
 * are routed by a string tag to the modal wait window's labels and bars. Quitting puts the saved
 * glazing, illuminant and observer back on the main window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Text;
using System.Windows.Forms;
using System.IO;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;

namespace Calumen_II
{
    public partial class Form_Vitrage_Decision : Form
    {
        private const int NB_VITRAGES = 4;
        /// <summary>
        /// UserState tags sent with each progress report; ProgressChanged switches on them to pick
        /// which label or bar to update.
        /// </summary>
        private const string info = "info";
        private const string total = "total";
        private const string partiel = "partiel";
        private const string nvtotal = "nv total";
        private const string nvpartiel = "nv partiel";
        private const string annulation = "annulation";
        private const string Ajout = "ajout";

        /// <summary>
        /// Step codes sent as ProgressPercentage under the "info" tag; ProgressChanged turns each
        /// one into the label text for the current calculation family.
        /// </summary>
        private const int Simple_vitrage = 1;
        private const int CoucheFace1 = 2;
        private const int CoucheFace2 = 3;
        private const int CoucheFace1et2 = 4;
        private const int Feuillete = 5;
        private const int FeuilleteCouche = 6;
        
        /// <summary>
        /// The workbook loaded by Ouverture_fichier_excel and its first sheet, which is where the
        /// result rows go.
        /// </summary>
        private NPOI.HSSF.UserModel.HSSFWorkbook wb = null;
        private NPOI.SS.UserModel.ISheet ws = null;
        FileStream fs = null; 
        
        private BackgroundWorker worker;
        private Form_attente_Vitrage_Decision attente;
        private Form_Principale FPrincipale;
        private Description[] Assemblage_memoire;
        private ILLUMINANT MemoireIlluminant;
        private int MemoireObservateur;
        private int NB_COUCHES_VITRAGE;


        /// <summary>
        /// These arrays are passed to the run count right after
        /// Recuperation_des_elements_vitrage1_Simple returns true, so they must be set by then; a
        /// null array would throw on .Length in the count.
        /// </summary>
        private string[] Substrat;
        private double[] EpaisseurSimple;
        private double[] EpaisseurSymetrique;
        private double[] EpaisseurAsymetrique1;
        private double[] EpaisseurFeuilletePerso1;
        private double[] EpaisseurAsymetrique2;
        private double[] EpaisseurFeuilletePerso2;
        private string[] Couche1;
        private string[] Couche2;
        private string[] Couche1Prim;
        private string[] Couche2Prim;
        private string[] Film;
        private float[] Ep_Films;

        /// <summary>
        /// Zero-based NPOI row index, so 5 is the sixth sheet row. Recherche_ligne_suivante moves
        /// it down past the filled rows.
        /// </summary>
        private int Cellule_suivante = 5;

        private OleDbConnection Connection_BdD = null;
        DBNull ValeurNulle = DBNull.Value;


        // progressbar
        private int Nb_total_calculs = 0;
        /// <summary>
        /// Progress counters, all reset to zero at the start of each run.
        /// </summary>
        private int Nb_actuel_calcul = 0;
        private int Nb_total_sous_partie = 0;
        private int Nb_actuel_sous_partie = 0;
        /// <summary>
        /// Public so that another form can set it; it is read only in
        /// backgroundWorkerCalculVitrage1_ProgressChanged.
        /// </summary>
        public bool Cancel = false;
        private bool Erreur = false;

        private string FichierExcel;
  
        private System.ComponentModel.IContainer components = null;

        public Form_Vitrage_Decision(Form_Principale Form_principale, int Nb_Couche_vitrage)
        {
            InitializeComponent();

            NB_COUCHES_VITRAGE = Nb_Couche_vitrage;
            FPrincipale = Form_principale;
            // Take a snapshot of the main window's glazing before this window changes it.
            // Each entry is deep-cloned, because the batch clears and overwrites the main window's
            // entries; the snapshot keeps the originals for Restauration_vitrage_Form_principale.
            Assemblage_memoire = Description.init(FPrincipale.Assemblage.Length);
            for (int k = 0; k < FPrincipale.Assemblage.Length; k++)
                Assemblage_memoire[k] = Clonage.DeepClone<Description>(FPrincipale.Assemblage[k]);
            MemoireIlluminant = FPrincipale.Illuminant;
            // The batch always runs under illuminant D65 with observer 2. The previous values are
            // saved just above and put back in buttonQuitterVitrage1_Click, or below when the
            // form closes at once.
            FPrincipale.Illuminant = ILLUMINANT.ILLUMINANTD65;
            MemoireObservateur = FPrincipale.Observateur;
            FPrincipale.Observateur = 2;
            // If the connection attempt throws, the exception is dropped, and the list-box queries
            // below run on whatever FPrincipale.Connection_BdD holds.
            try{
                FPrincipale.Connection_a_la_BdD();
            }
            catch{
            }
            // Runs before the list fills, which read FPrincipale.ID_TypeSubstrat, ID_TypeCouche
            // and ID_TypeFilm as query parameters.
            Recherche_ID_Types_Segmentation();
            InitListBoxSubstrat();
            InitListboxCouche();
            InitListboxFilm();

            // Both flags are required: BackgroundWorker throws InvalidOperationException on
            // ReportProgress or CancelAsync when the matching flag is false.
            backgroundWorkerCalculVitrage1.WorkerReportsProgress = true;
            backgroundWorkerCalculVitrage1.WorkerSupportsCancellation = true;
            backgroundWorkerCalculVitrageFeuillete.WorkerReportsProgress = true;
            backgroundWorkerCalculVitrageFeuillete.WorkerSupportsCancellation = true;

            int i = 0;
            MessageBox.Show("Veuillez sélectionner le fichier Excel", "Information");
            openFileDialog1.Filter = "Fichiers (*.xls)|*.xls";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            // Loops until a file is chosen; cancelling the dialog closes the form. Only the
            // illuminant and observer need restoring here, because the main window's glazing has
            // not been touched yet.
            while(i == 0){
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK){
                    FichierExcel = openFileDialog1.FileName;
                    i = 1;
                }
                else{
                    FPrincipale.Illuminant = MemoireIlluminant;
                    FPrincipale.Observateur = MemoireObservateur;
                    Close();
                    return;
                }
            }
            bool OuvertureFichier;
            Verification_fichier_excel(out OuvertureFichier);
            // A file that cannot be opened or scanned also closes the form after restoring the
            // illuminant and observer.
            if (OuvertureFichier != true){
                FPrincipale.Illuminant = MemoireIlluminant;
                FPrincipale.Observateur = MemoireObservateur;
                Close();
            }
        }




        private void Verification_fichier_excel(out bool OuvertureFichier)
        {
            // The flag becomes true only if both the open and the row scan finish without
            // throwing. Ouverture_fichier_excel shows its own errors, and if it leaves ws null,
            // the scan throws on ws.GetRow, which keeps the flag false.
            OuvertureFichier = false;
            try{
                Ouverture_fichier_excel();
                Recherche_ligne_suivante();
                OuvertureFichier = true;
            }
            catch{
            }
        }

        private void Ouverture_fichier_excel()
        {
            try
            {
                // The chosen workbook is read first; a missing file starts from an empty workbook.
                if (System.IO.File.Exists(FichierExcel))
                    using (FileStream lecture = new FileStream(FichierExcel, FileMode.Open, FileAccess.Read)) wb = new HSSFWorkbook(lecture);
                else wb = new HSSFWorkbook();
                if (!System.IO.File.Exists(FichierExcel))
                {
                    fs = new FileStream(FichierExcel, FileMode.Create);
                    wb.Write(fs);
                    fs.Close();
                }
                // A workbook with no sheets gets one, so GetSheetAt(0) always has a sheet to
                // return.
                if (wb.NumberOfSheets == 0) wb.CreateSheet();
                ws = wb.GetSheetAt(0);
            }
            catch (Exception ex)
            {
                 MessageBox.Show(Calumen_II.Properties.Resources.Info_Erreur, ex.Message);
            }
        }

        /// <summary>
        /// Scan down from row Cellule_suivante until a missing row, a row of fewer than four cells,
        /// or a row whose fourth stored cell (index 3 of its cell list, not column 3) holds an empty
        /// string. Cellule_suivante is then left on that first free row, where new results go.
        /// </summary>
        private void Recherche_ligne_suivante()
        {
            NPOI.SS.UserModel.IRow ligne = null;
            while (true){
                ligne = ws.GetRow(Cellule_suivante);
                // The null test comes first so that Cells is never read on a missing row, and the
                // count test guards the Cells[3] index.
                if (ligne == null || ligne.Cells.Count <= 3 || ligne.Cells[3].StringCellValue == ""){
                    return;
                }
                Cellule_suivante++;
            }
        }

        public void InitListBoxSubstrat()
        {
            // The positional "?" is filled by the single AddWithValue below, and only active
            // children of the substrate type are returned.
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM SEGMENTATION WHERE SEGMENTATION_NUM_PARENT = ?" +
            " AND SEGMENTATION_ACTIF=true", FPrincipale.Connection_BdD);
            adapter.SelectCommand.Parameters.AddWithValue("?", FPrincipale.ID_TypeSubstrat);
            OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);
            DataTable Table_Substrat = new DataTable();
            adapter.Fill(Table_Substrat);
            string[] NomLib;
            NomLib = new string[Table_Substrat.Rows.Count];
            // Names come from the column whose name is held in FPrincipale.SEGMENTATION_LIBELLE
            // and are sorted with the default culture-aware string comparison before display.
            for (int i = 0; i < Table_Substrat.Rows.Count; i++)
                NomLib[i] = Table_Substrat.Rows[i][FPrincipale.SEGMENTATION_LIBELLE].ToString();
            Array.Sort(NomLib);

            // The same sorted names feed both the monolithic and the laminated substrate lists.
            listBoxVitrage1Substrat.Items.AddRange(NomLib);
            listBoxVitrage1SubstratFeuillete.Items.AddRange(NomLib);
        }

        public void InitListboxFilm()
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM SEGMENTATION WHERE SEGMENTATION_NUM_PARENT=?" +
            " AND SEGMENTATION_ACTIF=true", FPrincipale.Connection_BdD);
            // Same query as the substrate list, with the film type as parent.
            adapter.SelectCommand.Parameters.AddWithValue("?", FPrincipale.ID_TypeFilm);
            OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);
            DataTable Table_Film = new DataTable();
            adapter.Fill(Table_Film);
            string[] NomLib = null;
            NomLib = new string[Table_Film.Rows.Count];
            for (int i = 0; i < Table_Film.Rows.Count; i++)
                NomLib[i] = Table_Film.Rows[i][FPrincipale.SEGMENTATION_LIBELLE].ToString();
            Array.Sort(NomLib);
            listBoxVitrage1Film.Items.AddRange(NomLib);
        }

        public void InitListboxCouche()
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM SEGMENTATION WHERE SEGMENTATION_NUM_PARENT = ?" +
            " AND SEGMENTATION_ACTIF=true", FPrincipale.Connection_BdD);
            // Same query, with the coating type as parent.
            adapter.SelectCommand.Parameters.AddWithValue("?", FPrincipale.ID_TypeCouche);
            OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);
            DataTable Table_Couche = new DataTable();
            adapter.Fill(Table_Couche);
            string[] NomLib = null;

            NomLib = new string[Table_Couche.Rows.Count];
            for (int i = 0; i < Table_Couche.Rows.Count; i++)
                NomLib[i] = Table_Couche.Rows[i][FPrincipale.SEGMENTATION_LIBELLE].ToString();

            Array.Sort(NomLib);

            // One sorted list of coating names feeds all six coating boxes: faces 1 and 2 of
            // monolithic glass and the four face lists of laminated glass.
            listBoxVitrage1CoucheFace1.Items.AddRange(NomLib);
            listBoxVitrage1CoucheFace2.Items.AddRange(NomLib);

            listBoxVitrage1FeuilleteCoucheFace1.Items.AddRange(NomLib);
            listBoxVitrage1FeuilleteCoucheFace1Prim.Items.AddRange(NomLib);

            listBoxVitrage2FeuilleteCoucheFace2.Items.AddRange(NomLib);
            listBoxVitrage2FeuilleteCoucheFace2Prim.Items.AddRange(NomLib);

        }

        public void Restauration_vitrage_Form_principale()
        {
            // The main window's glazing is cleared first, then the snapshot array taken in the
            // constructor is handed over as is and the graph redrawn.
            FPrincipale.Effacement_assemblage_et_affichage();
            FPrincipale.Assemblage = Assemblage_memoire;
            FPrincipale.Maj_GraphVitrage();
        }

        private void buttonQuitterVitrage1_Click(object sender, EventArgs e)
        {
            // Glazing, illuminant and observer are all put back before the form closes, so the
            // main window returns to its state from before this form opened.
            Restauration_vitrage_Form_principale();
            FPrincipale.Illuminant = MemoireIlluminant;
            FPrincipale.Observateur = MemoireObservateur;
            this.Close();
            this.Dispose();
        }

        /******************************************************************
                Simple Vitrage
         * ****************************************************************/
        private void buttonVitrage1AjoutSubstrat_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // The selection is copied into an array before any removal, because removing items
            // from the list box shrinks SelectedItems while it is being read. Items.Remove removes
            // only the first match of each name.
            tab = new string[listBoxVitrage1Substrat.SelectedItems.Count];
            listBoxVitrage1Substrat.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1SubtratSelectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1Substrat.Items.Remove(tab[i]);
        }

        private void buttonVitrage1AjoutToutSubstrat_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Moves every remaining name rather than only the highlighted ones; the source list
            // ends empty.
            tab = new string[listBoxVitrage1Substrat.Items.Count];
            listBoxVitrage1Substrat.Items.CopyTo(tab, 0);
            listBoxVitrage1SubtratSelectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1Substrat.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireSubstrat_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // The reverse of the add button: highlighted names go back to the available list,
            // appended at the end, so the list is no longer sorted.
            tab = new string[listBoxVitrage1SubtratSelectionne.SelectedItems.Count];
            listBoxVitrage1SubtratSelectionne.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1Substrat.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1SubtratSelectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireToutSubstrat_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Moves every selected substrate back to the available list.
            tab = new string[listBoxVitrage1SubtratSelectionne.Items.Count];
            listBoxVitrage1SubtratSelectionne.Items.CopyTo(tab, 0);
            listBoxVitrage1Substrat.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1SubtratSelectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1AjoutCoucheFace1_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Same copy-then-remove move as for substrates, applied to the face 1 coating lists.
            tab = new string[listBoxVitrage1CoucheFace1.SelectedItems.Count];
            listBoxVitrage1CoucheFace1.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace1Selectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace1.Items.Remove(tab[i]);
        }

        private void buttonVitrage1AjoutToutCoucheFace1_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Moves all face 1 coatings into the selected list.
            tab = new string[listBoxVitrage1CoucheFace1.Items.Count];
            listBoxVitrage1CoucheFace1.Items.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace1Selectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace1.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireCoucheFace1_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Highlighted face 1 coatings return to the available list.
            tab = new string[listBoxVitrage1CoucheFace1Selectionne.SelectedItems.Count];
            listBoxVitrage1CoucheFace1Selectionne.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace1.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace1Selectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireToutCoucheFace1_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // All selected face 1 coatings return to the available list.
            tab = new string[listBoxVitrage1CoucheFace1Selectionne.Items.Count];
            listBoxVitrage1CoucheFace1Selectionne.Items.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace1.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace1Selectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1AjoutCoucheFace2_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Same move, applied to the face 2 coating lists.
            tab = new string[listBoxVitrage1CoucheFace2.SelectedItems.Count];
            listBoxVitrage1CoucheFace2.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace2Selectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace2.Items.Remove(tab[i]);
        }

        private void buttonVitrage1AjoutToutCoucheFace2_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Moves all face 2 coatings into the selected list.
            tab = new string[listBoxVitrage1CoucheFace2.Items.Count];
            listBoxVitrage1CoucheFace2.Items.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace2Selectionne.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace2.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireCoucheFace2_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // Highlighted face 2 coatings return to the available list.
            tab = new string[listBoxVitrage1CoucheFace2Selectionne.SelectedItems.Count];
            listBoxVitrage1CoucheFace2Selectionne.SelectedItems.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace2.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace2Selectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1RetireToutCoucheFace2_Click(object sender, EventArgs e)
        {
            int i;
            string[] tab;

            // All selected face 2 coatings return to the available list.
            tab = new string[listBoxVitrage1CoucheFace2Selectionne.Items.Count];
            listBoxVitrage1CoucheFace2Selectionne.Items.CopyTo(tab, 0);
            listBoxVitrage1CoucheFace2.Items.AddRange(tab);
            for (i = 0; i < tab.Length; i++)
                listBoxVitrage1CoucheFace2Selectionne.Items.Remove(tab[i]);
        }

        private void buttonVitrage1SelectionEpaisseurSimple_Click(object sender, EventArgs e)
        {
            // Only checks the ten thickness boxes; boxes that are already checked stay checked,
            // and nothing is unchecked.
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

        /*
        * lancement du calcul en simple vitrage
        */
        private void buttonCalculerVitrage1Simple_Click(object sender, EventArgs e)
        {
            // Clearing Cancel and the counters keeps a cancel or count left over from the previous
            // run from affecting this one.
            Cancel = false;
            Nb_actuel_sous_partie = Nb_total_sous_partie = Nb_actuel_calcul = Nb_total_calculs = 0;
            

            // A false return stops here, before any count, worker start or wait window.
            if (Recuperation_des_elements_vitrage1_Simple() != true) return;

            // Couche1Prim is passed in the couche2 position of the count.
            Nb_total_calculs = Calcul_nombre_total_de_calculs_en_simple_vitrage(Substrat, EpaisseurSimple, Couche1, Couche1Prim, Film,
                Ep_Films, EpaisseurSymetrique, EpaisseurAsymetrique1, EpaisseurFeuilletePerso1, EpaisseurFeuilletePerso2);

            // Progress events are posted to the UI thread and are handled only once ShowDialog
            // starts pumping messages. By then attente points at the new wait window.
            backgroundWorkerCalculVitrage1.RunWorkerAsync();
            Cursor.Current = Cursors.WaitCursor;

            attente = new Form_attente_Vitrage_Decision(this);
            attente.ShowDialog(this);            
        }

        private void backgroundWorkerCalculVitrage1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Kept in a field so that ProgressChanged can call CancelAsync on the worker that is
            // running.
            worker = sender as BackgroundWorker;
            // The DoWorkEventArgs are passed on so the calculation can mark the run as cancelled,
            // which RunWorkerCompleted then reads as e.Cancelled.
            Calcul_vitrage_monolithique(e);
        }

        private void backgroundWorkerCalculVitrage1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The label shows the error of a failed run, or the cancellation text for a cancelled
            // run. In every case the marquee stops and the close button is enabled.
            if (e.Error != null)
            {
                attente.labelInfo.Text = e.Error.Message;
                MessageBox.Show(attente, e.Error.Message, Properties.Resources.Info_Erreur);
            }
            else if (e.Cancelled)
                attente.labelInfo.Text = annulation;
            // A marquee speed of zero stops the animation, and enabling Fermer lets the user close
            // the modal wait window.
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        private void backgroundWorkerCalculVitrage1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The wait window's Cancel is requested only when a progress report arrives. A run
            // that sends no further reports keeps going until the next one.
            if (Cancel)
                worker.CancelAsync();
            // ProgressPercentage is used as an integer payload, not a percentage; its meaning
            // depends on the tag.
            switch (e.UserState.ToString())
            {
                case info:
                    switch (e.ProgressPercentage)
                    {
                        case Simple_vitrage: attente.labelInfo.Text = "Simple vitrage"; break;
                        case CoucheFace1: attente.labelInfo.Text = "Couche face 1"; break;
                        case CoucheFace2: attente.labelInfo.Text = "Couche face 2"; break;
                        case CoucheFace1et2: attente.labelInfo.Text = "Couche face 1 et 2"; break;
                        case Feuillete: attente.labelInfo.Text = "Feuilleté"; break;
                        case FeuilleteCouche: attente.labelInfo.Text = "Feuilleté avec couche(s)"; break;
                    }
                    break;
                // ProgressBar.Value throws ArgumentOutOfRangeException above Maximum, so an "nv
                // total" report must come before any "total" report. For example, "nv total" 36
                // then "total" 10 shows 10 of 36.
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
                // Same rule as for the total bar: "nv partiel" sets the limit that later "partiel"
                // values must stay within.
                case nvpartiel:
                    attente.progressBarPartiel.Maximum = e.ProgressPercentage;
                    break;
            }
        }

        /*
        * Simple vitrage
        */
        public int Calcul_nombre_total_de_calculs_en_simple_vitrage(string[] substrat, double[] epaisseur_simple, string[] couche1, string[] couche2, string[] film,
            float[] nbfilm, double[] ep_symetrique, double[] ep_asymetrique, double[] ep_P1, double[] ep_P2)
        {
            // Each substrate and thickness gives one plain calculation, plus one for every pair of
            // face choices, where each face is either a coating or none. The -1 drops the pair
            // with no coating on either face, which the first term already counts. Example: 2
            // substrates, 3 thicknesses, 2 coatings and 1 coating gives 6 + 6*(3*2-1) = 36.
            return (substrat.Length * epaisseur_simple.Length) +
                (substrat.Length * epaisseur_simple.Length * ((couche1.Length + 1) * (couche2.Length + 1) - 1));
        }
            
    }
}
