namespace Calumen_II
{
    partial class Form_Creation_de_fichiers_Windows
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxTypeVitrage = new System.Windows.Forms.ComboBox();
            this.labelTypeVitrage = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txbxLgTexte = new System.Windows.Forms.TextBox();
            this.cbxMateriauFilm = new System.Windows.Forms.ComboBox();
            this.labelMateriauFilm = new System.Windows.Forms.Label();
            this.textBoxCodeFilm = new System.Windows.Forms.TextBox();
            this.labelCodeFilm = new System.Windows.Forms.Label();
            this.textBoxStructureFilm = new System.Windows.Forms.TextBox();
            this.labelStructureFilm = new System.Windows.Forms.Label();
            this.textBoxApparenceFilm = new System.Windows.Forms.TextBox();
            this.labelApparenceFilm = new System.Windows.Forms.Label();
            this.labelEpaisseurNominaleFilm = new System.Windows.Forms.Label();
            this.numUDEpaisseurFilm = new System.Windows.Forms.NumericUpDown();
            this.textBoxNomFilm = new System.Windows.Forms.TextBox();
            this.labelNomFilm = new System.Windows.Forms.Label();
            this.labelFilm = new System.Windows.Forms.Label();
            this.txbxNomCouche = new System.Windows.Forms.TextBox();
            this.labelNomCouche = new System.Windows.Forms.Label();
            this.comboBoxFaceCouche = new System.Windows.Forms.ComboBox();
            this.labelFaceCouche = new System.Windows.Forms.Label();
            this.txbxNomFichierSubstratCouche = new System.Windows.Forms.TextBox();
            this.labelNomFichierSubstratCouche = new System.Windows.Forms.Label();
            this.labelCouche = new System.Windows.Forms.Label();
            this.textBoxEmissivite2 = new System.Windows.Forms.TextBox();
            this.labelEmissivite2 = new System.Windows.Forms.Label();
            this.textBoxEmissivite1 = new System.Windows.Forms.TextBox();
            this.labelEmissivite1 = new System.Windows.Forms.Label();
            this.comboBoxCache = new System.Windows.Forms.ComboBox();
            this.comboBoxAcceptance = new System.Windows.Forms.ComboBox();
            this.maskedTextBoxNFRC = new System.Windows.Forms.MaskedTextBox();
            this.labelCache = new System.Windows.Forms.Label();
            this.labelNFRC = new System.Windows.Forms.Label();
            this.labelAcceptance = new System.Windows.Forms.Label();
            this.textBoxApparence = new System.Windows.Forms.TextBox();
            this.labelApparence = new System.Windows.Forms.Label();
            this.textBoxEpaisseur = new System.Windows.Forms.TextBox();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.labelVitrage = new System.Windows.Forms.Label();
            this.txbxNomProduit = new System.Windows.Forms.TextBox();
            this.labelNomProduit = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonCreer = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUDEpaisseurFilm)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxTypeVitrage);
            this.groupBox1.Controls.Add(this.labelTypeVitrage);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(787, 54);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Select the file type to convert";
            // 
            // comboBoxTypeVitrage
            // 
            this.comboBoxTypeVitrage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTypeVitrage.FormattingEnabled = true;
            this.comboBoxTypeVitrage.Location = new System.Drawing.Point(660, 19);
            this.comboBoxTypeVitrage.Name = "comboBoxTypeVitrage";
            this.comboBoxTypeVitrage.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTypeVitrage.TabIndex = 1;
            this.comboBoxTypeVitrage.Click += new System.EventHandler(this.comboBoxTypeVitrage_Click);
            // 
            // labelTypeVitrage
            // 
            this.labelTypeVitrage.AutoSize = true;
            this.labelTypeVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeVitrage.Location = new System.Drawing.Point(570, 22);
            this.labelTypeVitrage.Name = "labelTypeVitrage";
            this.labelTypeVitrage.Size = new System.Drawing.Size(65, 13);
            this.labelTypeVitrage.TabIndex = 0;
            this.labelTypeVitrage.Text = "Glazing type";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txbxLgTexte);
            this.groupBox2.Controls.Add(this.cbxMateriauFilm);
            this.groupBox2.Controls.Add(this.labelMateriauFilm);
            this.groupBox2.Controls.Add(this.textBoxCodeFilm);
            this.groupBox2.Controls.Add(this.labelCodeFilm);
            this.groupBox2.Controls.Add(this.textBoxStructureFilm);
            this.groupBox2.Controls.Add(this.labelStructureFilm);
            this.groupBox2.Controls.Add(this.textBoxApparenceFilm);
            this.groupBox2.Controls.Add(this.labelApparenceFilm);
            this.groupBox2.Controls.Add(this.labelEpaisseurNominaleFilm);
            this.groupBox2.Controls.Add(this.numUDEpaisseurFilm);
            this.groupBox2.Controls.Add(this.textBoxNomFilm);
            this.groupBox2.Controls.Add(this.labelNomFilm);
            this.groupBox2.Controls.Add(this.labelFilm);
            this.groupBox2.Controls.Add(this.txbxNomCouche);
            this.groupBox2.Controls.Add(this.labelNomCouche);
            this.groupBox2.Controls.Add(this.comboBoxFaceCouche);
            this.groupBox2.Controls.Add(this.labelFaceCouche);
            this.groupBox2.Controls.Add(this.txbxNomFichierSubstratCouche);
            this.groupBox2.Controls.Add(this.labelNomFichierSubstratCouche);
            this.groupBox2.Controls.Add(this.labelCouche);
            this.groupBox2.Controls.Add(this.textBoxEmissivite2);
            this.groupBox2.Controls.Add(this.labelEmissivite2);
            this.groupBox2.Controls.Add(this.textBoxEmissivite1);
            this.groupBox2.Controls.Add(this.labelEmissivite1);
            this.groupBox2.Controls.Add(this.comboBoxCache);
            this.groupBox2.Controls.Add(this.comboBoxAcceptance);
            this.groupBox2.Controls.Add(this.maskedTextBoxNFRC);
            this.groupBox2.Controls.Add(this.labelCache);
            this.groupBox2.Controls.Add(this.labelNFRC);
            this.groupBox2.Controls.Add(this.labelAcceptance);
            this.groupBox2.Controls.Add(this.textBoxApparence);
            this.groupBox2.Controls.Add(this.labelApparence);
            this.groupBox2.Controls.Add(this.textBoxEpaisseur);
            this.groupBox2.Controls.Add(this.labelEpaisseur);
            this.groupBox2.Controls.Add(this.labelVitrage);
            this.groupBox2.Controls.Add(this.txbxNomProduit);
            this.groupBox2.Controls.Add(this.labelNomProduit);
            this.groupBox2.Location = new System.Drawing.Point(12, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(787, 472);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Fill the following fields";
            // 
            // txbxLgTexte
            // 
            this.txbxLgTexte.Location = new System.Drawing.Point(574, 19);
            this.txbxLgTexte.Name = "txbxLgTexte";
            this.txbxLgTexte.Size = new System.Drawing.Size(31, 20);
            this.txbxLgTexte.TabIndex = 38;
            this.txbxLgTexte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxMateriauFilm
            // 
            this.cbxMateriauFilm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMateriauFilm.Enabled = false;
            this.cbxMateriauFilm.FormattingEnabled = true;
            this.cbxMateriauFilm.Location = new System.Drawing.Point(189, 310);
            this.cbxMateriauFilm.Name = "cbxMateriauFilm";
            this.cbxMateriauFilm.Size = new System.Drawing.Size(121, 21);
            this.cbxMateriauFilm.TabIndex = 37;
            // 
            // labelMateriauFilm
            // 
            this.labelMateriauFilm.AutoSize = true;
            this.labelMateriauFilm.Enabled = false;
            this.labelMateriauFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMateriauFilm.Location = new System.Drawing.Point(60, 313);
            this.labelMateriauFilm.Name = "labelMateriauFilm";
            this.labelMateriauFilm.Size = new System.Drawing.Size(44, 13);
            this.labelMateriauFilm.TabIndex = 36;
            this.labelMateriauFilm.Text = "Material";
            // 
            // textBoxCodeFilm
            // 
            this.textBoxCodeFilm.Enabled = false;
            this.textBoxCodeFilm.Location = new System.Drawing.Point(190, 441);
            this.textBoxCodeFilm.Name = "textBoxCodeFilm";
            this.textBoxCodeFilm.Size = new System.Drawing.Size(272, 20);
            this.textBoxCodeFilm.TabIndex = 35;
            // 
            // labelCodeFilm
            // 
            this.labelCodeFilm.AutoSize = true;
            this.labelCodeFilm.Enabled = false;
            this.labelCodeFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCodeFilm.Location = new System.Drawing.Point(60, 444);
            this.labelCodeFilm.Name = "labelCodeFilm";
            this.labelCodeFilm.Size = new System.Drawing.Size(32, 13);
            this.labelCodeFilm.TabIndex = 34;
            this.labelCodeFilm.Text = "Code";
            // 
            // textBoxStructureFilm
            // 
            this.textBoxStructureFilm.Enabled = false;
            this.textBoxStructureFilm.Location = new System.Drawing.Point(190, 415);
            this.textBoxStructureFilm.Name = "textBoxStructureFilm";
            this.textBoxStructureFilm.Size = new System.Drawing.Size(591, 20);
            this.textBoxStructureFilm.TabIndex = 33;
            // 
            // labelStructureFilm
            // 
            this.labelStructureFilm.AutoSize = true;
            this.labelStructureFilm.Enabled = false;
            this.labelStructureFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelStructureFilm.Location = new System.Drawing.Point(60, 418);
            this.labelStructureFilm.Name = "labelStructureFilm";
            this.labelStructureFilm.Size = new System.Drawing.Size(50, 13);
            this.labelStructureFilm.TabIndex = 32;
            this.labelStructureFilm.Text = "Structure";
            // 
            // textBoxApparenceFilm
            // 
            this.textBoxApparenceFilm.Enabled = false;
            this.textBoxApparenceFilm.Location = new System.Drawing.Point(190, 389);
            this.textBoxApparenceFilm.Name = "textBoxApparenceFilm";
            this.textBoxApparenceFilm.Size = new System.Drawing.Size(272, 20);
            this.textBoxApparenceFilm.TabIndex = 31;
            // 
            // labelApparenceFilm
            // 
            this.labelApparenceFilm.AutoSize = true;
            this.labelApparenceFilm.Enabled = false;
            this.labelApparenceFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelApparenceFilm.Location = new System.Drawing.Point(60, 392);
            this.labelApparenceFilm.Name = "labelApparenceFilm";
            this.labelApparenceFilm.Size = new System.Drawing.Size(65, 13);
            this.labelApparenceFilm.TabIndex = 30;
            this.labelApparenceFilm.Text = "Appearence";
            // 
            // labelEpaisseurNominaleFilm
            // 
            this.labelEpaisseurNominaleFilm.AutoSize = true;
            this.labelEpaisseurNominaleFilm.Enabled = false;
            this.labelEpaisseurNominaleFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurNominaleFilm.Location = new System.Drawing.Point(60, 365);
            this.labelEpaisseurNominaleFilm.Name = "labelEpaisseurNominaleFilm";
            this.labelEpaisseurNominaleFilm.Size = new System.Drawing.Size(118, 13);
            this.labelEpaisseurNominaleFilm.TabIndex = 29;
            this.labelEpaisseurNominaleFilm.Text = "Nominal thickness (mm)";
            // 
            // numUDEpaisseurFilm
            // 
            this.numUDEpaisseurFilm.DecimalPlaces = 2;
            this.numUDEpaisseurFilm.Enabled = false;
            this.numUDEpaisseurFilm.Location = new System.Drawing.Point(190, 363);
            this.numUDEpaisseurFilm.Name = "numUDEpaisseurFilm";
            this.numUDEpaisseurFilm.Size = new System.Drawing.Size(71, 20);
            this.numUDEpaisseurFilm.TabIndex = 28;
            this.numUDEpaisseurFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUDEpaisseurFilm.Value = new decimal(new int[] {
            38,
            0,
            0,
            131072});
            this.numUDEpaisseurFilm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numUDEpaisseurFilm_KeyPress);
            // 
            // textBoxNomFilm
            // 
            this.textBoxNomFilm.Enabled = false;
            this.textBoxNomFilm.Location = new System.Drawing.Point(190, 337);
            this.textBoxNomFilm.Name = "textBoxNomFilm";
            this.textBoxNomFilm.Size = new System.Drawing.Size(272, 20);
            this.textBoxNomFilm.TabIndex = 27;
            // 
            // labelNomFilm
            // 
            this.labelNomFilm.AutoSize = true;
            this.labelNomFilm.Enabled = false;
            this.labelNomFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomFilm.Location = new System.Drawing.Point(60, 340);
            this.labelNomFilm.Name = "labelNomFilm";
            this.labelNomFilm.Size = new System.Drawing.Size(73, 13);
            this.labelNomFilm.TabIndex = 26;
            this.labelNomFilm.Text = "Product name";
            // 
            // labelFilm
            // 
            this.labelFilm.AutoSize = true;
            this.labelFilm.Enabled = false;
            this.labelFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm.Location = new System.Drawing.Point(31, 288);
            this.labelFilm.Name = "labelFilm";
            this.labelFilm.Size = new System.Drawing.Size(60, 13);
            this.labelFilm.TabIndex = 25;
            this.labelFilm.Text = "Interlayer";
            // 
            // txbxNomCouche
            // 
            this.txbxNomCouche.Enabled = false;
            this.txbxNomCouche.Location = new System.Drawing.Point(190, 249);
            this.txbxNomCouche.Name = "txbxNomCouche";
            this.txbxNomCouche.Size = new System.Drawing.Size(272, 20);
            this.txbxNomCouche.TabIndex = 24;
            // 
            // labelNomCouche
            // 
            this.labelNomCouche.AutoSize = true;
            this.labelNomCouche.Enabled = false;
            this.labelNomCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomCouche.Location = new System.Drawing.Point(60, 252);
            this.labelNomCouche.Name = "labelNomCouche";
            this.labelNomCouche.Size = new System.Drawing.Size(72, 13);
            this.labelNomCouche.TabIndex = 23;
            this.labelNomCouche.Text = "Coating name";
            // 
            // comboBoxFaceCouche
            // 
            this.comboBoxFaceCouche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFaceCouche.Enabled = false;
            this.comboBoxFaceCouche.FormattingEnabled = true;
            this.comboBoxFaceCouche.Location = new System.Drawing.Point(190, 222);
            this.comboBoxFaceCouche.Name = "comboBoxFaceCouche";
            this.comboBoxFaceCouche.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFaceCouche.TabIndex = 22;
            // 
            // labelFaceCouche
            // 
            this.labelFaceCouche.AutoSize = true;
            this.labelFaceCouche.Enabled = false;
            this.labelFaceCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFaceCouche.Location = new System.Drawing.Point(60, 225);
            this.labelFaceCouche.Name = "labelFaceCouche";
            this.labelFaceCouche.Size = new System.Drawing.Size(63, 13);
            this.labelFaceCouche.TabIndex = 21;
            this.labelFaceCouche.Text = "Coated side";
            // 
            // txbxNomFichierSubstratCouche
            // 
            this.txbxNomFichierSubstratCouche.Enabled = false;
            this.txbxNomFichierSubstratCouche.Location = new System.Drawing.Point(190, 196);
            this.txbxNomFichierSubstratCouche.Name = "txbxNomFichierSubstratCouche";
            this.txbxNomFichierSubstratCouche.Size = new System.Drawing.Size(272, 20);
            this.txbxNomFichierSubstratCouche.TabIndex = 20;
            // 
            // labelNomFichierSubstratCouche
            // 
            this.labelNomFichierSubstratCouche.AutoSize = true;
            this.labelNomFichierSubstratCouche.Enabled = false;
            this.labelNomFichierSubstratCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomFichierSubstratCouche.Location = new System.Drawing.Point(60, 199);
            this.labelNomFichierSubstratCouche.Name = "labelNomFichierSubstratCouche";
            this.labelNomFichierSubstratCouche.Size = new System.Drawing.Size(94, 13);
            this.labelNomFichierSubstratCouche.TabIndex = 19;
            this.labelNomFichierSubstratCouche.Text = "Substrate filename";
            // 
            // labelCouche
            // 
            this.labelCouche.AutoSize = true;
            this.labelCouche.Enabled = false;
            this.labelCouche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCouche.Location = new System.Drawing.Point(31, 173);
            this.labelCouche.Name = "labelCouche";
            this.labelCouche.Size = new System.Drawing.Size(50, 13);
            this.labelCouche.TabIndex = 18;
            this.labelCouche.Text = "Coating";
            // 
            // textBoxEmissivite2
            // 
            this.textBoxEmissivite2.Enabled = false;
            this.textBoxEmissivite2.Location = new System.Drawing.Point(405, 134);
            this.textBoxEmissivite2.Name = "textBoxEmissivite2";
            this.textBoxEmissivite2.Size = new System.Drawing.Size(57, 20);
            this.textBoxEmissivite2.TabIndex = 17;
            this.textBoxEmissivite2.Text = "0.837";
            // 
            // labelEmissivite2
            // 
            this.labelEmissivite2.AutoSize = true;
            this.labelEmissivite2.Enabled = false;
            this.labelEmissivite2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissivite2.Location = new System.Drawing.Point(275, 137);
            this.labelEmissivite2.Name = "labelEmissivite2";
            this.labelEmissivite2.Size = new System.Drawing.Size(79, 13);
            this.labelEmissivite2.TabIndex = 16;
            this.labelEmissivite2.Text = "Back emissivity";
            // 
            // textBoxEmissivite1
            // 
            this.textBoxEmissivite1.Enabled = false;
            this.textBoxEmissivite1.Location = new System.Drawing.Point(190, 134);
            this.textBoxEmissivite1.Name = "textBoxEmissivite1";
            this.textBoxEmissivite1.Size = new System.Drawing.Size(57, 20);
            this.textBoxEmissivite1.TabIndex = 15;
            this.textBoxEmissivite1.Text = "0.837";
            // 
            // labelEmissivite1
            // 
            this.labelEmissivite1.AutoSize = true;
            this.labelEmissivite1.Enabled = false;
            this.labelEmissivite1.Location = new System.Drawing.Point(60, 137);
            this.labelEmissivite1.Name = "labelEmissivite1";
            this.labelEmissivite1.Size = new System.Drawing.Size(78, 13);
            this.labelEmissivite1.TabIndex = 14;
            this.labelEmissivite1.Text = "Front emissivity";
            // 
            // comboBoxCache
            // 
            this.comboBoxCache.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCache.Enabled = false;
            this.comboBoxCache.FormattingEnabled = true;
            this.comboBoxCache.Location = new System.Drawing.Point(574, 134);
            this.comboBoxCache.Name = "comboBoxCache";
            this.comboBoxCache.Size = new System.Drawing.Size(121, 21);
            this.comboBoxCache.TabIndex = 13;
            // 
            // comboBoxAcceptance
            // 
            this.comboBoxAcceptance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAcceptance.Enabled = false;
            this.comboBoxAcceptance.FormattingEnabled = true;
            this.comboBoxAcceptance.Location = new System.Drawing.Point(574, 81);
            this.comboBoxAcceptance.Name = "comboBoxAcceptance";
            this.comboBoxAcceptance.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAcceptance.TabIndex = 12;
            // 
            // maskedTextBoxNFRC
            // 
            this.maskedTextBoxNFRC.Enabled = false;
            this.maskedTextBoxNFRC.Location = new System.Drawing.Point(574, 108);
            this.maskedTextBoxNFRC.Name = "maskedTextBoxNFRC";
            this.maskedTextBoxNFRC.ResetOnPrompt = false;
            this.maskedTextBoxNFRC.ResetOnSpace = false;
            this.maskedTextBoxNFRC.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBoxNFRC.TabIndex = 11;
            this.maskedTextBoxNFRC.Text = "0";
            this.maskedTextBoxNFRC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCache
            // 
            this.labelCache.AutoSize = true;
            this.labelCache.Enabled = false;
            this.labelCache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCache.Location = new System.Drawing.Point(494, 137);
            this.labelCache.Name = "labelCache";
            this.labelCache.Size = new System.Drawing.Size(41, 13);
            this.labelCache.TabIndex = 9;
            this.labelCache.Text = "Hidden";
            // 
            // labelNFRC
            // 
            this.labelNFRC.AutoSize = true;
            this.labelNFRC.Enabled = false;
            this.labelNFRC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNFRC.Location = new System.Drawing.Point(494, 111);
            this.labelNFRC.Name = "labelNFRC";
            this.labelNFRC.Size = new System.Drawing.Size(50, 13);
            this.labelNFRC.TabIndex = 8;
            this.labelNFRC.Text = "NFRC ID";
            // 
            // labelAcceptance
            // 
            this.labelAcceptance.AutoSize = true;
            this.labelAcceptance.Enabled = false;
            this.labelAcceptance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAcceptance.Location = new System.Drawing.Point(494, 84);
            this.labelAcceptance.Name = "labelAcceptance";
            this.labelAcceptance.Size = new System.Drawing.Size(65, 13);
            this.labelAcceptance.TabIndex = 7;
            this.labelAcceptance.Text = "Acceptance";
            // 
            // textBoxApparence
            // 
            this.textBoxApparence.Enabled = false;
            this.textBoxApparence.Location = new System.Drawing.Point(574, 55);
            this.textBoxApparence.Name = "textBoxApparence";
            this.textBoxApparence.Size = new System.Drawing.Size(207, 20);
            this.textBoxApparence.TabIndex = 6;
            // 
            // labelApparence
            // 
            this.labelApparence.AutoSize = true;
            this.labelApparence.Enabled = false;
            this.labelApparence.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelApparence.Location = new System.Drawing.Point(494, 58);
            this.labelApparence.Name = "labelApparence";
            this.labelApparence.Size = new System.Drawing.Size(65, 13);
            this.labelApparence.TabIndex = 5;
            this.labelApparence.Text = "Appearence";
            // 
            // textBoxEpaisseur
            // 
            this.textBoxEpaisseur.Enabled = false;
            this.textBoxEpaisseur.Location = new System.Drawing.Point(190, 81);
            this.textBoxEpaisseur.Name = "textBoxEpaisseur";
            this.textBoxEpaisseur.Size = new System.Drawing.Size(57, 20);
            this.textBoxEpaisseur.TabIndex = 4;
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.AutoSize = true;
            this.labelEpaisseur.Enabled = false;
            this.labelEpaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseur.Location = new System.Drawing.Point(60, 84);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.Size = new System.Drawing.Size(127, 13);
            this.labelEpaisseur.TabIndex = 3;
            this.labelEpaisseur.Text = "Measured thickness (mm)";
            // 
            // labelVitrage
            // 
            this.labelVitrage.AutoSize = true;
            this.labelVitrage.Enabled = false;
            this.labelVitrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVitrage.Location = new System.Drawing.Point(31, 58);
            this.labelVitrage.Name = "labelVitrage";
            this.labelVitrage.Size = new System.Drawing.Size(49, 13);
            this.labelVitrage.TabIndex = 2;
            this.labelVitrage.Text = "Glazing";
            // 
            // txbxNomProduit
            // 
            this.txbxNomProduit.Location = new System.Drawing.Point(190, 19);
            this.txbxNomProduit.MaxLength = 25;
            this.txbxNomProduit.Name = "txbxNomProduit";
            this.txbxNomProduit.Size = new System.Drawing.Size(369, 20);
            this.txbxNomProduit.TabIndex = 1;
            this.txbxNomProduit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txbxNomProduit.TextChanged += new System.EventHandler(this.MaJ_longueur_chaine);
            // 
            // labelNomProduit
            // 
            this.labelNomProduit.AutoSize = true;
            this.labelNomProduit.Location = new System.Drawing.Point(60, 22);
            this.labelNomProduit.Name = "labelNomProduit";
            this.labelNomProduit.Size = new System.Drawing.Size(73, 13);
            this.labelNomProduit.TabIndex = 0;
            this.labelNomProduit.Text = "Product name";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(12, 550);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // buttonCreer
            // 
            this.buttonCreer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCreer.Location = new System.Drawing.Point(724, 550);
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.Size = new System.Drawing.Size(75, 23);
            this.buttonCreer.TabIndex = 4;
            this.buttonCreer.Text = "Create";
            this.buttonCreer.UseVisualStyleBackColor = true;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            this.buttonCreer.Validating += new System.ComponentModel.CancelEventHandler(this.Controle_longueur_texte);
            // 
            // Form_Creation_de_fichiers_Windows
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(807, 578);
            this.Controls.Add(this.buttonCreer);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Creation_de_fichiers_Windows";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Window files builder";
            this.Load += new System.EventHandler(this.Controle_longueur_texte);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUDEpaisseurFilm)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxTypeVitrage;
        private System.Windows.Forms.Label labelTypeVitrage;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txbxNomProduit;
        private System.Windows.Forms.Label labelNomProduit;
        private System.Windows.Forms.Label labelVitrage;
        private System.Windows.Forms.TextBox textBoxEpaisseur;
        private System.Windows.Forms.Label labelEpaisseur;
        private System.Windows.Forms.TextBox textBoxApparence;
        private System.Windows.Forms.Label labelApparence;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNFRC;
        private System.Windows.Forms.Label labelCache;
        private System.Windows.Forms.Label labelNFRC;
        private System.Windows.Forms.Label labelAcceptance;
        private System.Windows.Forms.ComboBox comboBoxCache;
        private System.Windows.Forms.ComboBox comboBoxAcceptance;
        private System.Windows.Forms.TextBox textBoxEmissivite1;
        private System.Windows.Forms.Label labelEmissivite1;
        private System.Windows.Forms.TextBox textBoxEmissivite2;
        private System.Windows.Forms.Label labelEmissivite2;
        private System.Windows.Forms.Label labelFilm;
        private System.Windows.Forms.TextBox txbxNomCouche;
        private System.Windows.Forms.Label labelNomCouche;
        private System.Windows.Forms.ComboBox comboBoxFaceCouche;
        private System.Windows.Forms.Label labelFaceCouche;
        private System.Windows.Forms.TextBox txbxNomFichierSubstratCouche;
        private System.Windows.Forms.Label labelNomFichierSubstratCouche;
        private System.Windows.Forms.Label labelCouche;
        private System.Windows.Forms.TextBox textBoxNomFilm;
        private System.Windows.Forms.Label labelNomFilm;
        private System.Windows.Forms.NumericUpDown numUDEpaisseurFilm;
        private System.Windows.Forms.Label labelEpaisseurNominaleFilm;
        private System.Windows.Forms.TextBox textBoxCodeFilm;
        private System.Windows.Forms.Label labelCodeFilm;
        private System.Windows.Forms.TextBox textBoxStructureFilm;
        private System.Windows.Forms.Label labelStructureFilm;
        private System.Windows.Forms.TextBox textBoxApparenceFilm;
        private System.Windows.Forms.Label labelApparenceFilm;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonCreer;
        private System.Windows.Forms.ComboBox cbxMateriauFilm;
        private System.Windows.Forms.Label labelMateriauFilm;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TextBox txbxLgTexte;
    }
}
