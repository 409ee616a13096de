namespace Calumen_II
{
    partial class Form_Consultation_BdD_Couche_Embarque
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelSubstrat = new System.Windows.Forms.Label();
            this.labelTitreSubstrat = new System.Windows.Forms.Label();
            this.labelEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelEmissiviteNormale = new System.Windows.Forms.Label();
            this.labelTitreEmissiviteNormale = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labelNomFichier = new System.Windows.Forms.Label();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelEmissiviteCorrigee = new System.Windows.Forms.Label();
            this.labelTitreEmissiviteCorrigee = new System.Windows.Forms.Label();
            this.labelEpaisseurSubstratFeuillete = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstratFeuillete = new System.Windows.Forms.Label();
            this.labelEpaisseurFilmFeuillete = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurFilmFeuillete = new System.Windows.Forms.Label();
            this.labelEpaisseurFilm = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurFilm = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.buttonDonneesSubstrat = new System.Windows.Forms.Button();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panelFeuillete = new System.Windows.Forms.Panel();
            this.panelSusbtrat = new System.Windows.Forms.Panel();
            this.panelCouche = new System.Windows.Forms.Panel();
            this.buttonDonnees = new System.Windows.Forms.Button();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panelFeuillete.SuspendLayout();
            this.panelSusbtrat.SuspendLayout();
            this.panelCouche.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSubstrat
            // 
            this.labelSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelSubstrat.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSubstrat.Location = new System.Drawing.Point(8, 29);
            this.labelSubstrat.Name = "labelSubstrat";
            this.labelSubstrat.Size = new System.Drawing.Size(75, 40);
            this.labelSubstrat.TabIndex = 93;
            this.labelSubstrat.Text = "label2";
            this.labelSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreSubstrat
            // 
            this.labelTitreSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreSubstrat.Location = new System.Drawing.Point(8, 13);
            this.labelTitreSubstrat.Name = "labelTitreSubstrat";
            this.labelTitreSubstrat.Size = new System.Drawing.Size(75, 16);
            this.labelTitreSubstrat.TabIndex = 92;
            this.labelTitreSubstrat.Text = "Substrat";
            this.labelTitreSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseurSubstrat
            // 
            this.labelEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseurSubstrat.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstrat.Location = new System.Drawing.Point(8, 113);
            this.labelEpaisseurSubstrat.Name = "labelEpaisseurSubstrat";
            this.labelEpaisseurSubstrat.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstrat.TabIndex = 91;
            this.labelEpaisseurSubstrat.Text = "label2";
            this.labelEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstrat
            // 
            this.labelTitreEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstrat.Location = new System.Drawing.Point(8, 83);
            this.labelTitreEpaisseurSubstrat.Name = "labelTitreEpaisseurSubstrat";
            this.labelTitreEpaisseurSubstrat.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstrat.TabIndex = 90;
            this.labelTitreEpaisseurSubstrat.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEmissiviteNormale
            // 
            this.labelEmissiviteNormale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEmissiviteNormale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEmissiviteNormale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEmissiviteNormale.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEmissiviteNormale.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteNormale.Location = new System.Drawing.Point(8, 238);
            this.labelEmissiviteNormale.Name = "labelEmissiviteNormale";
            this.labelEmissiviteNormale.Size = new System.Drawing.Size(75, 20);
            this.labelEmissiviteNormale.TabIndex = 89;
            this.labelEmissiviteNormale.Text = "label2";
            this.labelEmissiviteNormale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEmissiviteNormale
            // 
            this.labelTitreEmissiviteNormale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEmissiviteNormale.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEmissiviteNormale.Location = new System.Drawing.Point(8, 208);
            this.labelTitreEmissiviteNormale.Name = "labelTitreEmissiviteNormale";
            this.labelTitreEmissiviteNormale.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEmissiviteNormale.TabIndex = 88;
            this.labelTitreEmissiviteNormale.Text = "Emissivité normale";
            this.labelTitreEmissiviteNormale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // labelNomFichier
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.labelNomFichier, 4);
            this.labelNomFichier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNomFichier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labelNomFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomFichier.Location = new System.Drawing.Point(3, 0);
            this.labelNomFichier.Name = "labelNomFichier";
            this.labelNomFichier.Size = new System.Drawing.Size(1012, 20);
            this.labelNomFichier.TabIndex = 86;
            this.labelNomFichier.Text = "label1";
            this.labelNomFichier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonQuitter.AutoSize = true;
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(8, 646);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 1;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelEmissiviteCorrigee
            // 
            this.labelEmissiviteCorrigee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEmissiviteCorrigee.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEmissiviteCorrigee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEmissiviteCorrigee.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEmissiviteCorrigee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteCorrigee.Location = new System.Drawing.Point(8, 302);
            this.labelEmissiviteCorrigee.Name = "labelEmissiviteCorrigee";
            this.labelEmissiviteCorrigee.Size = new System.Drawing.Size(75, 20);
            this.labelEmissiviteCorrigee.TabIndex = 95;
            this.labelEmissiviteCorrigee.Text = "label2";
            this.labelEmissiviteCorrigee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEmissiviteCorrigee
            // 
            this.labelTitreEmissiviteCorrigee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEmissiviteCorrigee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEmissiviteCorrigee.Location = new System.Drawing.Point(8, 272);
            this.labelTitreEmissiviteCorrigee.Name = "labelTitreEmissiviteCorrigee";
            this.labelTitreEmissiviteCorrigee.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEmissiviteCorrigee.TabIndex = 94;
            this.labelTitreEmissiviteCorrigee.Text = "Emissivité corrigée";
            this.labelTitreEmissiviteCorrigee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseurSubstratFeuillete
            // 
            this.labelEpaisseurSubstratFeuillete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurSubstratFeuillete.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstratFeuillete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseurSubstratFeuillete.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseurSubstratFeuillete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstratFeuillete.Location = new System.Drawing.Point(8, 43);
            this.labelEpaisseurSubstratFeuillete.Name = "labelEpaisseurSubstratFeuillete";
            this.labelEpaisseurSubstratFeuillete.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstratFeuillete.TabIndex = 100;
            this.labelEpaisseurSubstratFeuillete.Text = "label2";
            this.labelEpaisseurSubstratFeuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstratFeuillete
            // 
            this.labelTitreEpaisseurSubstratFeuillete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurSubstratFeuillete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstratFeuillete.Location = new System.Drawing.Point(8, 13);
            this.labelTitreEpaisseurSubstratFeuillete.Name = "labelTitreEpaisseurSubstratFeuillete";
            this.labelTitreEpaisseurSubstratFeuillete.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstratFeuillete.TabIndex = 99;
            this.labelTitreEpaisseurSubstratFeuillete.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstratFeuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseurFilmFeuillete
            // 
            this.labelEpaisseurFilmFeuillete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurFilmFeuillete.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurFilmFeuillete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseurFilmFeuillete.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseurFilmFeuillete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilmFeuillete.Location = new System.Drawing.Point(8, 100);
            this.labelEpaisseurFilmFeuillete.Name = "labelEpaisseurFilmFeuillete";
            this.labelEpaisseurFilmFeuillete.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurFilmFeuillete.TabIndex = 98;
            this.labelEpaisseurFilmFeuillete.Text = "label2";
            this.labelEpaisseurFilmFeuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurFilmFeuillete
            // 
            this.labelTitreEpaisseurFilmFeuillete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurFilmFeuillete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurFilmFeuillete.Location = new System.Drawing.Point(8, 70);
            this.labelTitreEpaisseurFilmFeuillete.Name = "labelTitreEpaisseurFilmFeuillete";
            this.labelTitreEpaisseurFilmFeuillete.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurFilmFeuillete.TabIndex = 97;
            this.labelTitreEpaisseurFilmFeuillete.Text = "Epaisseur du film (mm)";
            this.labelTitreEpaisseurFilmFeuillete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseurFilm
            // 
            this.labelEpaisseurFilm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurFilm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseurFilm.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm.Location = new System.Drawing.Point(8, 177);
            this.labelEpaisseurFilm.Name = "labelEpaisseurFilm";
            this.labelEpaisseurFilm.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurFilm.TabIndex = 102;
            this.labelEpaisseurFilm.Text = "label2";
            this.labelEpaisseurFilm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurFilm
            // 
            this.labelTitreEpaisseurFilm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurFilm.Location = new System.Drawing.Point(8, 147);
            this.labelTitreEpaisseurFilm.Name = "labelTitreEpaisseurFilm";
            this.labelTitreEpaisseurFilm.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurFilm.TabIndex = 101;
            this.labelTitreEpaisseurFilm.Text = "Epaisseur du film (mm)";
            this.labelTitreEpaisseurFilm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 23);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanelForm.SetRowSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(413, 675);
            this.tableLayoutPanel1.TabIndex = 103;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(512, 23);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanelForm.SetRowSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(413, 448);
            this.tableLayoutPanel2.TabIndex = 104;
            // 
            // labelEpaisseurSubstratSeul
            // 
            this.labelEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurSubstratSeul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstratSeul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelEpaisseurSubstratSeul.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstratSeul.Location = new System.Drawing.Point(8, 37);
            this.labelEpaisseurSubstratSeul.Name = "labelEpaisseurSubstratSeul";
            this.labelEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstratSeul.TabIndex = 106;
            this.labelEpaisseurSubstratSeul.Text = "label2";
            this.labelEpaisseurSubstratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstratSeul
            // 
            this.labelTitreEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstratSeul.Location = new System.Drawing.Point(8, 7);
            this.labelTitreEpaisseurSubstratSeul.Name = "labelTitreEpaisseurSubstratSeul";
            this.labelTitreEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstratSeul.TabIndex = 105;
            this.labelTitreEpaisseurSubstratSeul.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonDonneesSubstrat
            // 
            this.buttonDonneesSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDonneesSubstrat.AutoSize = true;
            this.buttonDonneesSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonneesSubstrat.Location = new System.Drawing.Point(8, 617);
            this.buttonDonneesSubstrat.Name = "buttonDonneesSubstrat";
            this.buttonDonneesSubstrat.Size = new System.Drawing.Size(75, 23);
            this.buttonDonneesSubstrat.TabIndex = 107;
            this.buttonDonneesSubstrat.Text = "Substrat";
            this.buttonDonneesSubstrat.UseVisualStyleBackColor = true;
            this.buttonDonneesSubstrat.Click += new System.EventHandler(this.buttonDonneesSubstrat_Click);
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 4;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelForm.Controls.Add(this.labelNomFichier, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel2, 2, 1);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelFeuillete, 3, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelSusbtrat, 3, 2);
            this.tableLayoutPanelForm.Controls.Add(this.panelCouche, 1, 1);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 4;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1018, 701);
            this.tableLayoutPanelForm.TabIndex = 108;
            // 
            // panelFeuillete
            // 
            this.panelFeuillete.Controls.Add(this.labelTitreEpaisseurSubstratFeuillete);
            this.panelFeuillete.Controls.Add(this.labelTitreEpaisseurFilmFeuillete);
            this.panelFeuillete.Controls.Add(this.labelEpaisseurFilmFeuillete);
            this.panelFeuillete.Controls.Add(this.labelEpaisseurSubstratFeuillete);
            this.panelFeuillete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFeuillete.Location = new System.Drawing.Point(928, 20);
            this.panelFeuillete.Margin = new System.Windows.Forms.Padding(0);
            this.panelFeuillete.Name = "panelFeuillete";
            this.panelFeuillete.Size = new System.Drawing.Size(90, 227);
            this.panelFeuillete.TabIndex = 105;
            // 
            // panelSusbtrat
            // 
            this.panelSusbtrat.Controls.Add(this.labelTitreEpaisseurSubstratSeul);
            this.panelSusbtrat.Controls.Add(this.labelEpaisseurSubstratSeul);
            this.panelSusbtrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSusbtrat.Location = new System.Drawing.Point(928, 247);
            this.panelSusbtrat.Margin = new System.Windows.Forms.Padding(0);
            this.panelSusbtrat.Name = "panelSusbtrat";
            this.panelSusbtrat.Size = new System.Drawing.Size(90, 227);
            this.panelSusbtrat.TabIndex = 106;
            // 
            // panelCouche
            // 
            this.panelCouche.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCouche.Controls.Add(this.buttonDonnees);
            this.panelCouche.Controls.Add(this.buttonDonneesSubstrat);
            this.panelCouche.Controls.Add(this.labelEpaisseurFilm);
            this.panelCouche.Controls.Add(this.buttonQuitter);
            this.panelCouche.Controls.Add(this.labelTitreEpaisseurFilm);
            this.panelCouche.Controls.Add(this.labelTitreSubstrat);
            this.panelCouche.Controls.Add(this.labelEmissiviteCorrigee);
            this.panelCouche.Controls.Add(this.labelTitreEmissiviteNormale);
            this.panelCouche.Controls.Add(this.labelTitreEmissiviteCorrigee);
            this.panelCouche.Controls.Add(this.labelEmissiviteNormale);
            this.panelCouche.Controls.Add(this.labelSubstrat);
            this.panelCouche.Controls.Add(this.labelTitreEpaisseurSubstrat);
            this.panelCouche.Controls.Add(this.labelEpaisseurSubstrat);
            this.panelCouche.Location = new System.Drawing.Point(419, 20);
            this.panelCouche.Margin = new System.Windows.Forms.Padding(0);
            this.panelCouche.Name = "panelCouche";
            this.tableLayoutPanelForm.SetRowSpan(this.panelCouche, 3);
            this.panelCouche.Size = new System.Drawing.Size(90, 681);
            this.panelCouche.TabIndex = 107;
            // 
            // buttonDonnees
            // 
            this.buttonDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDonnees.AutoSize = true;
            this.buttonDonnees.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonnees.Location = new System.Drawing.Point(8, 588);
            this.buttonDonnees.Name = "buttonDonnees";
            this.buttonDonnees.Size = new System.Drawing.Size(75, 23);
            this.buttonDonnees.TabIndex = 108;
            this.buttonDonnees.Text = "Données";
            this.buttonDonnees.UseVisualStyleBackColor = true;
            this.buttonDonnees.Click += new System.EventHandler(this.buttonDonnees_Click);
            // 
            // Form_Consultation_BdD_Couche_Embarque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(1018, 701);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "Form_Consultation_BdD_Couche_Embarque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Spectres de la couche";
            this.Load += new System.EventHandler(this.Form_Consultation_BdD_Couche_Embarque_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.panelFeuillete.ResumeLayout(false);
            this.panelSusbtrat.ResumeLayout(false);
            this.panelCouche.ResumeLayout(false);
            this.panelCouche.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelSubstrat;
        private System.Windows.Forms.Label labelTitreSubstrat;
        private System.Windows.Forms.Label labelEpaisseurSubstrat;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstrat;
        private System.Windows.Forms.Label labelEmissiviteNormale;
        private System.Windows.Forms.Label labelTitreEmissiviteNormale;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelNomFichier;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.Label labelEmissiviteCorrigee;
        private System.Windows.Forms.Label labelTitreEmissiviteCorrigee;
        private System.Windows.Forms.Label labelEpaisseurSubstratFeuillete;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstratFeuillete;
        private System.Windows.Forms.Label labelEpaisseurFilmFeuillete;
        private System.Windows.Forms.Label labelTitreEpaisseurFilmFeuillete;
        private System.Windows.Forms.Label labelEpaisseurFilm;
        private System.Windows.Forms.Label labelTitreEpaisseurFilm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelEpaisseurSubstratSeul;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstratSeul;
        private System.Windows.Forms.Button buttonDonneesSubstrat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.Panel panelFeuillete;
        private System.Windows.Forms.Panel panelSusbtrat;
        private System.Windows.Forms.Panel panelCouche;
        private System.Windows.Forms.Button buttonDonnees;
    }
}
