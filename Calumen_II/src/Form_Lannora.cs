/*
 * Runs a batch glazing calculation over a CSV file. The user picks an input file, then Calcul
 * reads every line, asks for an output path and starts backgroundWorker1. For each line, the
 * worker builds a composition, loads it into the main form's Assemblage and runs that form's
 * calculation. It then appends the line with three result columns to LignesFichiers. Progress goes
 * to a modal Form_attente, and RunWorkerCompleted writes LignesFichiers to the output file.
 * FPrincipale.Assemblage and LignesFichiers are shared between the UI thread and the worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Lannora : Form
    {
        /// <summary>
        /// These tags are passed as the UserState of progress reports. total carries the count of
        /// lines done, and nvtotal carries the line count, which sets the progress bar maximum.
        /// </summary>
        private const string total = "total";
        private const string nvtotal = "nv total";

        private Form_Principale FPrincipale;
        private Form_attente attente;
        /// <summary>
        /// This is filled in the constructor, before any batch run overwrites
        /// FPrincipale.Assemblage.
        /// </summary>
        public Description[] Assemblage_Memoire;
        public bool Cancel;
        private BackgroundWorker worker;
        private List<string> Liste_Assemblage;
        private int Nb_total_calculs;
        private int Nb_actuel_calcul;
        private string File_Save;
        private List<string> LignesFichiers = new List<string>();

        public Form_Lannora(Form_Principale FP)
        {
            FPrincipale = FP;
            // The array is sized from the main form's assembly, and each element is passed through
            // Clonage.DeepClone.
            Assemblage_Memoire = Description.init(FPrincipale.Assemblage.Length);
            Description[] source = FPrincipale.Assemblage;
            for (int i = 0; i < source.Length; i++)
            {
                Assemblage_Memoire[i] = Clonage.DeepClone<Description>(source[i]);
            }
            InitializeComponent();
            // Without these flags, ReportProgress and CancelAsync throw InvalidOperationException.
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        }

        private void buttonParcourir_Click(object sender, EventArgs e)
        {
            labelCheminFicher.Text = Fichier.Ouvrir_Fichier(Fichier.Filtre.csv);
        }

        private void buttonCalcul_Click(object sender, EventArgs e)
        {
            if (worker != null)
                worker.Dispose();
            else
                worker = null;
            Cancel = false;
            LignesFichiers = new List<string>();
            // The input is read before the save dialog, which is seeded with the input path.
            Liste_Assemblage = Ouverture_Fichier();
            File_Save = Fichier.Sauvegarde_Fichier(Fichier.Filtre.csv, labelCheminFicher.Text);
            // If the save dialog returns no path, the method stops before the worker starts.
            if (File_Save == "" || File_Save == null) return;
            // Nb_total_calculs is set before the worker starts: its first progress report reads
            // that field from the worker thread.
            Nb_total_calculs = Liste_Assemblage.Count;
            backgroundWorker1.RunWorkerAsync();
            Cursor.Current = Cursors.WaitCursor;
            attente = new Form_attente(this);
            attente.StartPosition = FormStartPosition.CenterParent;
            // This blocks until the wait dialog closes; its close button is only enabled in
            // RunWorkerCompleted.
            attente.ShowDialog();
            worker.Dispose();
            GC.Collect();
        }

        private void Calcul_des_vitrages(DoWorkEventArgs e)
        {
            // The first report uses the nvtotal tag, so the progress bar maximum is set before any
            // total report.
            worker.ReportProgress(Nb_total_calculs, nvtotal);
            FPrincipale.Effacement_assemblage_et_affichage();
            Lancement_calcul(Liste_Assemblage, e);
        }

        private List<string> Ouverture_Fichier()
        {
            List<string> lignes = new List<string>();
            StreamReader lecteur = new StreamReader(labelCheminFicher.Text);
            while (lecteur.Peek() > 0)
            {
                lignes.Add(lecteur.ReadLine());
            }
            lecteur.Close();
            return lignes;
        }

        private void Lancement_calcul(List<string> Liste_Assemblage, DoWorkEventArgs e)
        {
            Nb_actuel_calcul = 0;
            foreach (string ligne in Liste_Assemblage)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }

                // A line that yields no composition, or fails verification, is copied as is.
                Description[] composition = Description.Creation_Composition(ligne);
                if (composition != null)
                    composition = Description.Verification_Elements(true, "", composition);

                if (composition == null)
                {
                    // A line containing COUCHE gets the column headers appended. Any other line
                    // gets three empty fields, so every output line has four fields.
                    if (ligne.Contains("COUCHE"))
                        LignesFichiers.Add(string.Format("{0};Tl;g;Ug", ligne));
                    else
                        LignesFichiers.Add(ligne + ";;;");
                }
                else if (!Calcul_du_vitrage_en_cours(composition))
                {
                    // For example, Y = 78.4, g = 0.623 and Ug = 1.14 give "ligne;78;0.62;1.1".
                    // Replacing commas keeps dot decimals under cultures such as fr-FR.
                    float ug = FPrincipale.U_EN673;
                    LignesFichiers.Add(string.Format("{0};{1};{2};{3}",
                        ligne,
                        FPrincipale.CouleurT.Y.ToString("0"),
                        FPrincipale.fe_EN.g.ToString("0.00").Replace(",", "."),
                        ug.ToString("0.0").Replace(",", ".")));
                }
                else
                {
                    // The message box is shown from the worker thread.
                    MessageBox.Show("erreur\n\r" + ligne);
                    LignesFichiers.Add(ligne + ";;;");
                }

                // The count grows for every line, including unparsed ones, so it reaches
                // Nb_total_calculs when the loop ends without cancelling.
                Nb_actuel_calcul++;
                worker.ReportProgress(Nb_actuel_calcul, total);
            }
        }

        private bool Calcul_du_vitrage_en_cours(Description[] Assemblage)
        {
            // This replaces the main form's assembly, so the last processed composition stays
            // there after the batch.
            FPrincipale.Assemblage = Assemblage;
            bool erreur;
            FPrincipale.Calcul_du_vitrage_en_cours(true, out erreur);
            return erreur;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The sender is backgroundWorker1 itself, so worker refers to the same component.
            worker = sender as BackgroundWorker;
            Calcul_des_vitrages(e);
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Cancel is only checked when a progress report arrives. CancelAsync only sets
            // CancellationPending, which the loop tests before the next line.
            if (Cancel) worker.CancelAsync();
            string etat = e.UserState.ToString();
            switch (etat)
            {
                case total:
                    attente.labelNbCalculsEnCours.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Value = e.ProgressPercentage;
                    break;
                case nvtotal:
                    attente.labelNbCalculsTotal.Text = e.ProgressPercentage.ToString();
                    attente.progressBarTotal.Maximum = e.ProgressPercentage;
                    break;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The lines computed before cancellation are still written, so the output may hold
            // fewer lines than the input. A failed run shows its error.
            if (e.Cancelled) attente.labelInfo.Text = Properties.Resources.lbl_Annuler;
            else if (e.Error != null) attente.labelInfo.Text = e.Error.Message;
            // Creating the writer overwrites any existing file at File_Save.
            StreamWriter ecrivain = new StreamWriter(File_Save);
            foreach (string ligne in LignesFichiers)
            {
                ecrivain.WriteLine(ligne);
            }
            ecrivain.Close();
            attente.toolStripProgressBar1.MarqueeAnimationSpeed = 0;
            attente.buttonFermer.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        private void Form_Lannora_Load(object sender, EventArgs e)
        {
            labelinfo.Text = Properties.Resources.lbl_SelectionFichier + " *.csv";
            buttonFermer.Text = Properties.Resources.lbl_Fermer;
            buttonParcourir.Text = Properties.Resources.lbl_Parcourir;
            buttonCalcul.Text = Properties.Resources.lbl_Calculer;
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
