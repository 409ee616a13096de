/*
 * Shows the measured and simulated results of one float-glass record side by side, with two
 * thicknesses and four read-only grids, and lets the user print, save or export them. The
 * constructor stores the record and its context, builds the controls, then fills each grid from a
 * flat string list through DatagridView_Add_Items. Printing hands the four grids and the record to
 * Rapport. Save and export both go through Transfer_Save, which writes one XML file through
 * Antares. Export also uploads that file over FTP, deletes the local copy and closes the form.
 */
namespace Calumen_II
{
    using EPD_Calculation;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;

    public class Form_Fiche_Float : Form
    {
        // Fields
        private IContainer components = null;
        private FtpHelpers _ftpUploader = null;
        private DataGridView dataGridViewColorimetrieReelle;
        private DataGridView dataGridViewColorimetrieSimulee;
        private DataGridView dataGridViewFacteurEnergetiqueReel;
        private DataGridView dataGridViewFacteurEnergetiqueSimule;
        private Button buttonExport;
        private Button buttonFermer;
        private Button buttonPrint;
        private Button buttonSauvegarder;
        private FlowLayoutPanel flowLayoutPanelButtons;
        private FlowLayoutPanel flowLayoutPanelEpaisseurReelle;
        private FlowLayoutPanel flowLayoutPanelEpaisseurSimulee;
        private Label labeEpaisseurReelleTitre;
        private Label labelEpaisseurReelle;
        private Label labelEpaisseurReelleUnite;
        private Label labelEpaisseurSimulee;
        private Label labelEpaisseurSimuleeTitre;
        private Label labelEpaisseurSimuleeUnite;
        private db_coater DB_Coater;
        private int ID_MODE;
        private PE L900;
        private string Num_Ligne;
        private PrintDialog printDialog1;
        private TableLayoutPanel tableLayoutPanelForm;

        // Methods
        public Form_Fiche_Float(int ID_MODE, db_coater DB_Coater, string Ligne, PE L900, int NbColonnesResultatsColorimetriques, int NbColonnesFacteursEnergetiques, double EpaisseurReelle, List<string> ResultatColorimetriqueReel, List<string> ResultatEnergetiqueReel, double EpaisseurSimulee, List<string> ResultatColorimetriqueSimule, List<string> ResultatEnergetiqueSimule)
        {
            // The record, database helper, line number and mode are kept for later printing and
            // export, not for display.
            this.L900 = L900;
            this.DB_Coater = DB_Coater;
            this.Num_Ligne = Ligne;
            this.ID_MODE = ID_MODE;
            // InitializeComponent has to run first, because the labels and grids filled below are
            // only created there.
            this.InitializeComponent();
            this.labelEpaisseurReelle.Text = EpaisseurReelle.ToString();
            this.labelEpaisseurSimulee.Text = EpaisseurSimulee.ToString();
            // Both colorimetry grids use one column count, and both energy grids use the other, so
            // each real/simulated pair has the same shape.
            this.DatagridView_Add_Items(NbColonnesResultatsColorimetriques, ResultatColorimetriqueReel, this.dataGridViewColorimetrieReelle);
            this.DatagridView_Add_Items(NbColonnesResultatsColorimetriques, ResultatColorimetriqueSimule, this.dataGridViewColorimetrieSimulee);
            this.DatagridView_Add_Items(NbColonnesFacteursEnergetiques, ResultatEnergetiqueReel, this.dataGridViewFacteurEnergetiqueReel);
            this.DatagridView_Add_Items(NbColonnesFacteursEnergetiques, ResultatEnergetiqueSimule, this.dataGridViewFacteurEnergetiqueSimule);
        }

        /// <summary>
        /// Export writes and uploads the file, then closes the form. Save leaves it open.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            this.Transfer_Save(false);
            this.Close();
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            DialogResult myResult;
            PrintDocument printDocument1 = new PrintDocument();
            printDocument1.DocumentName = Calumen_II.Properties.Resources.lbl_Resultats;
            printDocument1.PrintPage += new PrintPageEventHandler(this.PrintPage_Form);
            printDocument1.DefaultPageSettings.Landscape = false;
            this.printDialog1.Document = printDocument1;
            myResult = this.printDialog1.ShowDialog();
            // The printer chosen in the dialog is copied back before printing. Nothing prints
            // unless the user confirms with OK.
            printDocument1.PrinterSettings = this.printDialog1.PrinterSettings;
            if (myResult == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }

        private void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            this.Transfer_Save(true);
        }

        /// <summary>
        /// Items is a flat, row-major table whose first NbColonnes entries form the header row.
        /// Entry 0 is skipped as the corner cell, and entries 1 to NbColonnes-1 become column
        /// headers.
        /// </summary>
        private void DatagridView_Add_Items(int NbColonnes, List<string> Items, DataGridView Tableau)
        {
            Tableau.Columns.Clear();
            Tableau.Rows.Clear();
            int index = 0;
            for (int i = 0; i < NbColonnes; i++)
            {
                if (i != 0)
                {
                    Tableau.Columns.Add(i.ToString(), Items[index]);
                }
                index++;
            }
            // Integer division drops any trailing partial row. NbColonnes of zero throws. Example:
            // NbColonnes 3 with 9 items gives NbLigne 3, which is one header row plus two data
            // rows.
            int NbLigne = Items.Count / NbColonnes;
            // The loop stops at NbLigne-1 because the header row was already consumed above.
            for (int i = 0; i < (NbLigne - 1); i++)
            {
                Tableau.Rows.Add(1);
                // The first entry of each row becomes its row header. The remaining NbColonnes-1
                // entries fill columns 0 onward, and the grid indexer takes the column index
                // before the row index.
                Tableau.Rows[i].HeaderCell.Value = Items[index];
                index++;
                for (int j = 0; j < (NbColonnes - 1); j++)
                {
                    Tableau[j, i].Value = Items[index];
                    index++;
                }
            }
        }

        /// <summary>
        /// Replaces the designer's fixed captions with texts from the resource file.
        /// </summary>
        private void Form_Fiche_Float_Load(object sender, EventArgs e)
        {
            this.buttonFermer.Text = Calumen_II.Properties.Resources.lbl_Fermer;
            this.buttonExport.Text = Calumen_II.Properties.Resources.lbl_ExporterFichiersVersAntares;
            this.buttonPrint.Text = Calumen_II.Properties.Resources.lbl_Imprimer;
            this.labelEpaisseurSimuleeTitre.Text = Calumen_II.Properties.Resources.Info_EpaisseurSimulee;
            this.labeEpaisseurReelleTitre.Text = Calumen_II.Properties.Resources.Info_EpaisseurReelle;
            this.buttonSauvegarder.Text = Calumen_II.Properties.Resources.lbl_Sauvegarder;
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanelForm = new TableLayoutPanel();
            this.dataGridViewFacteurEnergetiqueReel = new DataGridView();
            this.dataGridViewFacteurEnergetiqueSimule = new DataGridView();
            this.dataGridViewColorimetrieSimulee = new DataGridView();
            this.flowLayoutPanelEpaisseurSimulee = new FlowLayoutPanel();
            this.labelEpaisseurSimuleeTitre = new Label();
            this.labelEpaisseurSimulee = new Label();
            this.labelEpaisseurSimuleeUnite = new Label();
            this.flowLayoutPanelButtons = new FlowLayoutPanel();
            this.buttonFermer = new Button();
            this.buttonExport = new Button();
            this.buttonSauvegarder = new Button();
            this.buttonPrint = new Button();
            this.flowLayoutPanelEpaisseurReelle = new FlowLayoutPanel();
            this.labeEpaisseurReelleTitre = new Label();
            this.labelEpaisseurReelle = new Label();
            this.labelEpaisseurReelleUnite = new Label();
            this.dataGridViewColorimetrieReelle = new DataGridView();
            this.printDialog1 = new PrintDialog();
            this.tableLayoutPanelForm.SuspendLayout();
            ((ISupportInitialize)this.dataGridViewFacteurEnergetiqueReel).BeginInit();
            ((ISupportInitialize)this.dataGridViewFacteurEnergetiqueSimule).BeginInit();
            ((ISupportInitialize)this.dataGridViewColorimetrieSimulee).BeginInit();
            this.flowLayoutPanelEpaisseurSimulee.SuspendLayout();
            this.flowLayoutPanelButtons.SuspendLayout();
            this.flowLayoutPanelEpaisseurReelle.SuspendLayout();
            ((ISupportInitialize)this.dataGridViewColorimetrieReelle).BeginInit();
            base.SuspendLayout();
            this.tableLayoutPanelForm.ColumnCount = 4;
            this.tableLayoutPanelForm.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanelForm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelForm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelForm.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanelForm.Controls.Add(this.dataGridViewFacteurEnergetiqueReel, 1, 2);
            this.tableLayoutPanelForm.Controls.Add(this.dataGridViewFacteurEnergetiqueSimule, 2, 2);
            this.tableLayoutPanelForm.Controls.Add(this.dataGridViewColorimetrieSimulee, 2, 1);
            this.tableLayoutPanelForm.Controls.Add(this.flowLayoutPanelEpaisseurSimulee, 2, 0);
            this.tableLayoutPanelForm.Controls.Add(this.flowLayoutPanelButtons, 2, 3);
            this.tableLayoutPanelForm.Controls.Add(this.flowLayoutPanelEpaisseurReelle, 1, 0);
            this.tableLayoutPanelForm.Controls.Add(this.dataGridViewColorimetrieReelle, 1, 1);
            this.tableLayoutPanelForm.Dock = DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new Point(0, 0);
            this.tableLayoutPanelForm.Margin = new Padding(0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 4;
            this.tableLayoutPanelForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanelForm.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelForm.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanelForm.Size = new Size(0x478, 0x196);
            this.tableLayoutPanelForm.TabIndex = 0;
            this.dataGridViewFacteurEnergetiqueReel.AllowUserToAddRows = false;
            this.dataGridViewFacteurEnergetiqueReel.AllowUserToDeleteRows = false;
            this.dataGridViewFacteurEnergetiqueReel.AllowUserToResizeColumns = false;
            this.dataGridViewFacteurEnergetiqueReel.AllowUserToResizeRows = false;
            this.dataGridViewFacteurEnergetiqueReel.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewFacteurEnergetiqueReel.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            this.dataGridViewFacteurEnergetiqueReel.BackgroundColor = Color.LightSteelBlue;
            this.dataGridViewFacteurEnergetiqueReel.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFacteurEnergetiqueReel.Dock = DockStyle.Fill;
            this.dataGridViewFacteurEnergetiqueReel.Location = new Point(0x17, 0xca);
            this.dataGridViewFacteurEnergetiqueReel.Name = "dataGridViewFacteurEnergetiqueReel";
            this.dataGridViewFacteurEnergetiqueReel.ReadOnly = true;
            this.dataGridViewFacteurEnergetiqueReel.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewFacteurEnergetiqueReel.Size = new Size(0x222, 0xad);
            this.dataGridViewFacteurEnergetiqueReel.TabIndex = 6;
            this.dataGridViewFacteurEnergetiqueSimule.AllowUserToAddRows = false;
            this.dataGridViewFacteurEnergetiqueSimule.AllowUserToDeleteRows = false;
            this.dataGridViewFacteurEnergetiqueSimule.AllowUserToResizeColumns = false;
            this.dataGridViewFacteurEnergetiqueSimule.AllowUserToResizeRows = false;
            this.dataGridViewFacteurEnergetiqueSimule.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewFacteurEnergetiqueSimule.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            this.dataGridViewFacteurEnergetiqueSimule.BackgroundColor = Color.LightSteelBlue;
            this.dataGridViewFacteurEnergetiqueSimule.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFacteurEnergetiqueSimule.Dock = DockStyle.Fill;
            this.dataGridViewFacteurEnergetiqueSimule.Location = new Point(0x23f, 0xca);
            this.dataGridViewFacteurEnergetiqueSimule.Name = "dataGridViewFacteurEnergetiqueSimule";
            this.dataGridViewFacteurEnergetiqueSimule.ReadOnly = true;
            this.dataGridViewFacteurEnergetiqueSimule.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewFacteurEnergetiqueSimule.Size = new Size(0x222, 0xad);
            this.dataGridViewFacteurEnergetiqueSimule.TabIndex = 5;
            this.dataGridViewColorimetrieSimulee.AllowUserToAddRows = false;
            this.dataGridViewColorimetrieSimulee.AllowUserToDeleteRows = false;
            this.dataGridViewColorimetrieSimulee.AllowUserToResizeColumns = false;
            this.dataGridViewColorimetrieSimulee.AllowUserToResizeRows = false;
            this.dataGridViewColorimetrieSimulee.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewColorimetrieSimulee.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            this.dataGridViewColorimetrieSimulee.BackgroundColor = Color.LightSteelBlue;
            this.dataGridViewColorimetrieSimulee.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewColorimetrieSimulee.Dock = DockStyle.Fill;
            this.dataGridViewColorimetrieSimulee.Location = new Point(0x23f, 0x17);
            this.dataGridViewColorimetrieSimulee.Name = "dataGridViewColorimetrieSimulee";
            this.dataGridViewColorimetrieSimulee.ReadOnly = true;
            this.dataGridViewColorimetrieSimulee.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewColorimetrieSimulee.Size = new Size(0x222, 0xad);
            this.dataGridViewColorimetrieSimulee.TabIndex = 4;
            this.flowLayoutPanelEpaisseurSimulee.Controls.Add(this.labelEpaisseurSimuleeTitre);
            this.flowLayoutPanelEpaisseurSimulee.Controls.Add(this.labelEpaisseurSimulee);
            this.flowLayoutPanelEpaisseurSimulee.Controls.Add(this.labelEpaisseurSimuleeUnite);
            this.flowLayoutPanelEpaisseurSimulee.Dock = DockStyle.Fill;
            this.flowLayoutPanelEpaisseurSimulee.FlowDirection = FlowDirection.BottomUp;
            this.flowLayoutPanelEpaisseurSimulee.Location = new Point(0x23c, 0);
            this.flowLayoutPanelEpaisseurSimulee.Margin = new Padding(0);
            this.flowLayoutPanelEpaisseurSimulee.Name = "flowLayoutPanelEpaisseurSimulee";
            this.flowLayoutPanelEpaisseurSimulee.Size = new Size(0x228, 0x14);
            this.flowLayoutPanelEpaisseurSimulee.TabIndex = 2;
            this.labelEpaisseurSimuleeTitre.AutoSize = true;
            this.labelEpaisseurSimuleeTitre.Location = new Point(3, 7);
            this.labelEpaisseurSimuleeTitre.Name = "labelEpaisseurSimuleeTitre";
            this.labelEpaisseurSimuleeTitre.Size = new Size(0x3b, 13);
            this.labelEpaisseurSimuleeTitre.TabIndex = 0;
            this.labelEpaisseurSimuleeTitre.Text = "Epaisseur :";
            this.labelEpaisseurSimulee.AutoSize = true;
            this.labelEpaisseurSimulee.Location = new Point(0x44, 7);
            this.labelEpaisseurSimulee.Name = "labelEpaisseurSimulee";
            this.labelEpaisseurSimulee.Size = new Size(0x23, 13);
            this.labelEpaisseurSimulee.TabIndex = 1;
            this.labelEpaisseurSimulee.Text = "label2";
            this.labelEpaisseurSimuleeUnite.AutoSize = true;
            this.labelEpaisseurSimuleeUnite.Location = new Point(0x6d, 7);
            this.labelEpaisseurSimuleeUnite.Name = "labelEpaisseurSimuleeUnite";
            this.labelEpaisseurSimuleeUnite.Size = new Size(0x17, 13);
            this.labelEpaisseurSimuleeUnite.TabIndex = 2;
            this.labelEpaisseurSimuleeUnite.Text = "mm";
            this.flowLayoutPanelButtons.Controls.Add(this.buttonFermer);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonExport);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonSauvegarder);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonPrint);
            this.flowLayoutPanelButtons.Dock = DockStyle.Fill;
            this.flowLayoutPanelButtons.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanelButtons.Location = new Point(0x23c, 0x17a);
            this.flowLayoutPanelButtons.Margin = new Padding(0);
            this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            this.flowLayoutPanelButtons.Size = new Size(0x228, 0x1c);
            this.flowLayoutPanelButtons.TabIndex = 0;
            this.buttonFermer.AutoSize = true;
            this.buttonFermer.Location = new Point(0x1da, 3);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new Size(0x4b, 0x17);
            this.buttonFermer.TabIndex = 0;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new EventHandler(this.buttonFermer_Click);
            this.buttonExport.AutoSize = true;
            this.buttonExport.Location = new Point(0x167, 3);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new Size(0x6d, 0x17);
            this.buttonExport.TabIndex = 1;
            this.buttonExport.Text = "Export vers Antares";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new EventHandler(this.buttonExport_Click);
            this.buttonSauvegarder.AutoSize = true;
            this.buttonSauvegarder.Location = new Point(0x113, 3);
            this.buttonSauvegarder.Name = "buttonSauvegarder";
            this.buttonSauvegarder.Size = new Size(0x4e, 0x17);
            this.buttonSauvegarder.TabIndex = 3;
            this.buttonSauvegarder.Text = "Sauvegarder";
            this.buttonSauvegarder.UseVisualStyleBackColor = true;
            this.buttonSauvegarder.Click += new EventHandler(this.buttonSauvegarder_Click);
            this.buttonPrint.AutoSize = true;
            this.buttonPrint.Location = new Point(0xc2, 3);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new Size(0x4b, 0x17);
            this.buttonPrint.TabIndex = 2;
            this.buttonPrint.Text = "Imprimer";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new EventHandler(this.buttonPrint_Click);
            this.flowLayoutPanelEpaisseurReelle.Controls.Add(this.labeEpaisseurReelleTitre);
            this.flowLayoutPanelEpaisseurReelle.Controls.Add(this.labelEpaisseurReelle);
            this.flowLayoutPanelEpaisseurReelle.Controls.Add(this.labelEpaisseurReelleUnite);
            this.flowLayoutPanelEpaisseurReelle.Dock = DockStyle.Fill;
            this.flowLayoutPanelEpaisseurReelle.FlowDirection = FlowDirection.BottomUp;
            this.flowLayoutPanelEpaisseurReelle.Location = new Point(20, 0);
            this.flowLayoutPanelEpaisseurReelle.Margin = new Padding(0);
            this.flowLayoutPanelEpaisseurReelle.Name = "flowLayoutPanelEpaisseurReelle";
            this.flowLayoutPanelEpaisseurReelle.Size = new Size(0x228, 0x14);
            this.flowLayoutPanelEpaisseurReelle.TabIndex = 1;
            this.labeEpaisseurReelleTitre.AutoSize = true;
            this.labeEpaisseurReelleTitre.Location = new Point(3, 7);
            this.labeEpaisseurReelleTitre.Name = "labeEpaisseurReelleTitre";
            this.labeEpaisseurReelleTitre.Size = new Size(0x3b, 13);
            this.labeEpaisseurReelleTitre.TabIndex = 0;
            this.labeEpaisseurReelleTitre.Text = "Epaisseur :";
            this.labelEpaisseurReelle.AutoSize = true;
            this.labelEpaisseurReelle.Location = new Point(0x44, 7);
            this.labelEpaisseurReelle.Name = "labelEpaisseurReelle";
            this.labelEpaisseurReelle.Size = new Size(0x23, 13);
            this.labelEpaisseurReelle.TabIndex = 1;
            this.labelEpaisseurReelle.Text = "label2";
            this.labelEpaisseurReelleUnite.AutoSize = true;
            this.labelEpaisseurReelleUnite.Location = new Point(0x6d, 7);
            this.labelEpaisseurReelleUnite.Name = "labelEpaisseurReelleUnite";
            this.labelEpaisseurReelleUnite.Size = new Size(0x17, 13);
            this.labelEpaisseurReelleUnite.TabIndex = 2;
            this.labelEpaisseurReelleUnite.Text = "mm";
            this.dataGridViewColorimetrieReelle.AllowUserToAddRows = false;
            this.dataGridViewColorimetrieReelle.AllowUserToDeleteRows = false;
            this.dataGridViewColorimetrieReelle.AllowUserToResizeColumns = false;
            this.dataGridViewColorimetrieReelle.AllowUserToResizeRows = false;
            this.dataGridViewColorimetrieReelle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewColorimetrieReelle.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            this.dataGridViewColorimetrieReelle.BackgroundColor = Color.LightSteelBlue;
            this.dataGridViewColorimetrieReelle.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewColorimetrieReelle.Dock = DockStyle.Fill;
            this.dataGridViewColorimetrieReelle.Location = new Point(0x17, 0x17);
            this.dataGridViewColorimetrieReelle.Name = "dataGridViewColorimetrieReelle";
            this.dataGridViewColorimetrieReelle.ReadOnly = true;
            this.dataGridViewColorimetrieReelle.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewColorimetrieReelle.Size = new Size(0x222, 0xad);
            this.dataGridViewColorimetrieReelle.TabIndex = 3;
            this.printDialog1.UseEXDialog = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            base.ClientSize = new Size(0x478, 0x196);
            base.Controls.Add(this.tableLayoutPanelForm);
            base.Name = "Form_Fiche_Float";
            this.ShowIcon            = false;
            this.Text                = "Calumen float";
            base.Load               += new EventHandler(this.Form_Fiche_Float_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridViewFacteurEnergetiqueReel).EndInit();
            ((ISupportInitialize)this.dataGridViewFacteurEnergetiqueSimule).EndInit();
            ((ISupportInitialize)this.dataGridViewColorimetrieSimulee).EndInit();
            this.flowLayoutPanelEpaisseurSimulee.ResumeLayout(false);
            this.flowLayoutPanelEpaisseurSimulee.PerformLayout();
            this.flowLayoutPanelButtons.ResumeLayout(false);
            this.flowLayoutPanelButtons.PerformLayout();
            this.flowLayoutPanelEpaisseurReelle.ResumeLayout(false);
            this.flowLayoutPanelEpaisseurReelle.PerformLayout();
            ((ISupportInitialize)this.dataGridViewColorimetrieReelle).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Called once per page by the PrintDocument. All layout is delegated to Rapport.
        /// </summary>
        public void PrintPage_Form(object sender, PrintPageEventArgs e)
        {
            Rapport.Generer_document_float(e, this.Num_Ligne, this.L900, this.dataGridViewColorimetrieReelle, this.dataGridViewFacteurEnergetiqueReel, this.dataGridViewColorimetrieSimulee, this.dataGridViewFacteurEnergetiqueSimule);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Save writes into the user directory given by DB_Coater. Export writes under the "float"
        /// subfolder of Repertoire_User, then uploads and deletes the file.
        /// </summary>
        private void Transfer_Save(bool Save)
        {
            var T_L900         = new PE(0);
            var T_L900_Float   = new PE(0);
            var fileFullNames  = new List<string>();
            // Two companion records hold one zeroed FloatResults each for every result in L900,
            // and both are passed alongside L900 to the XML writer.
            for (var i = 0; i < this.L900.Resultats.Count; i++)
            {
                T_L900.Resultats.Add(new FloatResults(0.0));
                T_L900_Float.Resultats.Add(new FloatResults(0.0));
            }
            if (Save)
            {
                // The file name is built from DateProduction with slashes and colons removed, the
                // position, and the thickness of the first result. L900.Resultats must therefore
                // hold at least one entry.
                fileFullNames.Add(this.DB_Coater.Get_DirUser() + @"\" + this.L900.DateProduction.Replace(@"/", "").Replace(":", "") + "_" + this.L900.Position + "_" + this.L900.Resultats[0].epaisseur + ".xml");
            }
            else
            {
                fileFullNames.Add(Repertoires.Repertoire_User() + @"\float\" + this.L900.DateProduction.Replace(@"/", "").Replace(":", "") + "_" + this.L900.Position + "_" + this.L900.Resultats[0].epaisseur + ".xml");
            }
            // The last name in the list is the file just built, since exactly one name is added.
            Antares.Ecriture_Fichier_xml("Float", this.L900, T_L900, T_L900_Float, "", fileFullNames[fileFullNames.Count - 1], false, false);
            if (!Save)
            {
                // If no FTP settings come back for this mode and line, the upload is skipped but
                // the local file is still deleted.
                var myFTP = this.DB_Coater.GetFTP(this.ID_MODE, this.Num_Ligne);
                if (myFTP != null)
                {
                    this.FtpUploader.AsynchronousUpload(@"", fileFullNames[fileFullNames.Count - 1], myFTP);
                }
                // Deletion runs once for each file written by this call.
                foreach (var fichier in fileFullNames)
                {
                    // Deletion is attempted once, and errors are swallowed.
                    if (File.Exists(fichier))
                    {
                        try
                        {
                            File.Delete(fichier);
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        // Properties
        private FtpHelpers FtpUploader
        {
            // Created on first use, then reused for every later export from this form.
            get
            {
                if (this._ftpUploader == null)
                {
                    this._ftpUploader = new FtpHelpers();
                }
                return this._ftpUploader;
            }
        }
    }
}
