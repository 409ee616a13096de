namespace Calumen_II
{
    partial class Form_Multi_stadip
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxNbVerre = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numericUpDownVerre5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre1 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxFilm4 = new System.Windows.Forms.ComboBox();
            this.comboBoxFilm3 = new System.Windows.Forms.ComboBox();
            this.comboBoxFilm2 = new System.Windows.Forms.ComboBox();
            this.comboBoxFilm1 = new System.Windows.Forms.ComboBox();
            this.labelEpaisseurVerre5 = new System.Windows.Forms.Label();
            this.labelNbFilm4 = new System.Windows.Forms.Label();
            this.labelEpaisseurVerre4 = new System.Windows.Forms.Label();
            this.labelNbFilm3 = new System.Windows.Forms.Label();
            this.labelEpaisseurVerre3 = new System.Windows.Forms.Label();
            this.labelNbFilm2 = new System.Windows.Forms.Label();
            this.labelEpaisseurVerre2 = new System.Windows.Forms.Label();
            this.labelNbFilm1 = new System.Windows.Forms.Label();
            this.labelEpaisseurVerre1 = new System.Windows.Forms.Label();
            this.labelVerre5 = new System.Windows.Forms.Label();
            this.labelFilm4 = new System.Windows.Forms.Label();
            this.labelVerre4 = new System.Windows.Forms.Label();
            this.labelFilm3 = new System.Windows.Forms.Label();
            this.labelVerre3 = new System.Windows.Forms.Label();
            this.labelFilm2 = new System.Windows.Forms.Label();
            this.labelVerre2 = new System.Windows.Forms.Label();
            this.labelFilm1 = new System.Windows.Forms.Label();
            this.labelVerre1 = new System.Windows.Forms.Label();
            this.buttonVerre5 = new System.Windows.Forms.Button();
            this.buttonFilm4 = new System.Windows.Forms.Button();
            this.buttonVerre4 = new System.Windows.Forms.Button();
            this.buttonFilm3 = new System.Windows.Forms.Button();
            this.buttonVerre3 = new System.Windows.Forms.Button();
            this.buttonFilm2 = new System.Windows.Forms.Button();
            this.buttonVerre2 = new System.Windows.Forms.Button();
            this.buttonFilm1 = new System.Windows.Forms.Button();
            this.buttonVerre1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonCreerFichier = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxNbVerre);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Entrez le nombre de verre";
            // 
            // comboBoxNbVerre
            // 
            this.comboBoxNbVerre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNbVerre.FormattingEnabled = true;
            this.comboBoxNbVerre.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxNbVerre.Location = new System.Drawing.Point(254, 19);
            this.comboBoxNbVerre.Name = "comboBoxNbVerre";
            this.comboBoxNbVerre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxNbVerre.Size = new System.Drawing.Size(60, 21);
            this.comboBoxNbVerre.TabIndex = 1;
            this.comboBoxNbVerre.SelectedIndexChanged += new System.EventHandler(this.comboBoxNbVerre_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numericUpDownVerre5);
            this.groupBox2.Controls.Add(this.numericUpDownVerre4);
            this.groupBox2.Controls.Add(this.numericUpDownVerre3);
            this.groupBox2.Controls.Add(this.numericUpDownVerre2);
            this.groupBox2.Controls.Add(this.numericUpDownVerre1);
            this.groupBox2.Controls.Add(this.comboBoxFilm4);
            this.groupBox2.Controls.Add(this.comboBoxFilm3);
            this.groupBox2.Controls.Add(this.comboBoxFilm2);
            this.groupBox2.Controls.Add(this.comboBoxFilm1);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre5);
            this.groupBox2.Controls.Add(this.labelNbFilm4);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre4);
            this.groupBox2.Controls.Add(this.labelNbFilm3);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre3);
            this.groupBox2.Controls.Add(this.labelNbFilm2);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre2);
            this.groupBox2.Controls.Add(this.labelNbFilm1);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre1);
            this.groupBox2.Controls.Add(this.labelVerre5);
            this.groupBox2.Controls.Add(this.labelFilm4);
            this.groupBox2.Controls.Add(this.labelVerre4);
            this.groupBox2.Controls.Add(this.labelFilm3);
            this.groupBox2.Controls.Add(this.labelVerre3);
            this.groupBox2.Controls.Add(this.labelFilm2);
            this.groupBox2.Controls.Add(this.labelVerre2);
            this.groupBox2.Controls.Add(this.labelFilm1);
            this.groupBox2.Controls.Add(this.labelVerre1);
            this.groupBox2.Controls.Add(this.buttonVerre5);
            this.groupBox2.Controls.Add(this.buttonFilm4);
            this.groupBox2.Controls.Add(this.buttonVerre4);
            this.groupBox2.Controls.Add(this.buttonFilm3);
            this.groupBox2.Controls.Add(this.buttonVerre3);
            this.groupBox2.Controls.Add(this.buttonFilm2);
            this.groupBox2.Controls.Add(this.buttonVerre2);
            this.groupBox2.Controls.Add(this.buttonFilm1);
            this.groupBox2.Controls.Add(this.buttonVerre1);
            this.groupBox2.Location = new System.Drawing.Point(12, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(568, 281);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Sélectionnez les fichiers composant le vitrage multi-stadip";
            // 
            // numericUpDownVerre5
            // 
            this.numericUpDownVerre5.Enabled = false;
            this.numericUpDownVerre5.Location = new System.Drawing.Point(485, 252);
            this.numericUpDownVerre5.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownVerre5.Name = "numericUpDownVerre5";
            this.numericUpDownVerre5.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre5.TabIndex = 19;
            this.numericUpDownVerre5.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_N_UD);
            // 
            // numericUpDownVerre4
            // 
            this.numericUpDownVerre4.Enabled = false;
            this.numericUpDownVerre4.Location = new System.Drawing.Point(485, 196);
            this.numericUpDownVerre4.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownVerre4.Name = "numericUpDownVerre4";
            this.numericUpDownVerre4.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre4.TabIndex = 15;
            this.numericUpDownVerre4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_N_UD);
            // 
            // numericUpDownVerre3
            // 
            this.numericUpDownVerre3.Enabled = false;
            this.numericUpDownVerre3.Location = new System.Drawing.Point(485, 138);
            this.numericUpDownVerre3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownVerre3.Name = "numericUpDownVerre3";
            this.numericUpDownVerre3.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre3.TabIndex = 11;
            this.numericUpDownVerre3.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_N_UD);
            // 
            // numericUpDownVerre2
            // 
            this.numericUpDownVerre2.Location = new System.Drawing.Point(485, 80);
            this.numericUpDownVerre2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownVerre2.Name = "numericUpDownVerre2";
            this.numericUpDownVerre2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre2.TabIndex = 7;
            this.numericUpDownVerre2.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_N_UD);
            // 
            // numericUpDownVerre1
            // 
            this.numericUpDownVerre1.Location = new System.Drawing.Point(485, 19);
            this.numericUpDownVerre1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownVerre1.Name = "numericUpDownVerre1";
            this.numericUpDownVerre1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre1.TabIndex = 3;
            this.numericUpDownVerre1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_N_UD);
            // 
            // comboBoxFilm4
            // 
            this.comboBoxFilm4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilm4.Enabled = false;
            this.comboBoxFilm4.FormattingEnabled = true;
            this.comboBoxFilm4.Items.AddRange(new object[] {
            "1 - 0.38",
            "2 - 0.76",
            "3 - 1.14",
            "4 - 1.52",
            "5 - 1.90",
            "6 - 2.28",
            "7 - 2.66",
            "8 - 3.04",
            "9 - 3.42",
            "10 - 3.80",
            "11 - 4.18",
            "12 - 4.56"});
            this.comboBoxFilm4.Location = new System.Drawing.Point(466, 224);
            this.comboBoxFilm4.MaxDropDownItems = 25;
            this.comboBoxFilm4.Name = "comboBoxFilm4";
            this.comboBoxFilm4.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm4.TabIndex = 17;
            // 
            // comboBoxFilm3
            // 
            this.comboBoxFilm3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilm3.Enabled = false;
            this.comboBoxFilm3.FormattingEnabled = true;
            this.comboBoxFilm3.Items.AddRange(new object[] {
            "1 - 0.38",
            "2 - 0.76",
            "3 - 1.14",
            "4 - 1.52",
            "5 - 1.90",
            "6 - 2.28",
            "7 - 2.66",
            "8 - 3.04",
            "9 - 3.42",
            "10 - 3.80",
            "11 - 4.18",
            "12 - 4.56"});
            this.comboBoxFilm3.Location = new System.Drawing.Point(460, 166);
            this.comboBoxFilm3.MaxDropDownItems = 25;
            this.comboBoxFilm3.Name = "comboBoxFilm3";
            this.comboBoxFilm3.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm3.TabIndex = 13;
            // 
            // comboBoxFilm2
            // 
            this.comboBoxFilm2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilm2.Enabled = false;
            this.comboBoxFilm2.FormattingEnabled = true;
            this.comboBoxFilm2.Items.AddRange(new object[] {
            "1 - 0.38",
            "2 - 0.76",
            "3 - 1.14",
            "4 - 1.52",
            "5 - 1.90",
            "6 - 2.28",
            "7 - 2.66",
            "8 - 3.04",
            "9 - 3.42",
            "10 - 3.80",
            "11 - 4.18",
            "12 - 4.56"});
            this.comboBoxFilm2.Location = new System.Drawing.Point(460, 108);
            this.comboBoxFilm2.MaxDropDownItems = 25;
            this.comboBoxFilm2.Name = "comboBoxFilm2";
            this.comboBoxFilm2.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm2.TabIndex = 9;
            // 
            // comboBoxFilm1
            // 
            this.comboBoxFilm1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilm1.Enabled = false;
            this.comboBoxFilm1.FormattingEnabled = true;
            this.comboBoxFilm1.Items.AddRange(new object[] {
            "1 - 0.38",
            "2 - 0.76",
            "3 - 1.14",
            "4 - 1.52",
            "5 - 1.90",
            "6 - 2.28",
            "7 - 2.66",
            "8 - 3.04",
            "9 - 3.42",
            "10 - 3.80",
            "11 - 4.18",
            "12 - 4.56"});
            this.comboBoxFilm1.Location = new System.Drawing.Point(460, 50);
            this.comboBoxFilm1.MaxDropDownItems = 25;
            this.comboBoxFilm1.Name = "comboBoxFilm1";
            this.comboBoxFilm1.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm1.TabIndex = 5;
            // 
            // labelEpaisseurVerre5
            // 
            this.labelEpaisseurVerre5.AutoSize = true;
            this.labelEpaisseurVerre5.Enabled = false;
            this.labelEpaisseurVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre5.Location = new System.Drawing.Point(370, 254);
            this.labelEpaisseurVerre5.Name = "labelEpaisseurVerre5";
            this.labelEpaisseurVerre5.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre5.TabIndex = 26;
            this.labelEpaisseurVerre5.Text = "Epaisseur (mm)";
            // 
            // labelNbFilm4
            // 
            this.labelNbFilm4.AutoSize = true;
            this.labelNbFilm4.Enabled = false;
            this.labelNbFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm4.Location = new System.Drawing.Point(370, 227);
            this.labelNbFilm4.Name = "labelNbFilm4";
            this.labelNbFilm4.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm4.TabIndex = 25;
            this.labelNbFilm4.Text = "Nombre de films";
            // 
            // labelEpaisseurVerre4
            // 
            this.labelEpaisseurVerre4.AutoSize = true;
            this.labelEpaisseurVerre4.Enabled = false;
            this.labelEpaisseurVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre4.Location = new System.Drawing.Point(370, 198);
            this.labelEpaisseurVerre4.Name = "labelEpaisseurVerre4";
            this.labelEpaisseurVerre4.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre4.TabIndex = 24;
            this.labelEpaisseurVerre4.Text = "Epaisseur (mm)";
            // 
            // labelNbFilm3
            // 
            this.labelNbFilm3.AutoSize = true;
            this.labelNbFilm3.Enabled = false;
            this.labelNbFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm3.Location = new System.Drawing.Point(370, 169);
            this.labelNbFilm3.Name = "labelNbFilm3";
            this.labelNbFilm3.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm3.TabIndex = 23;
            this.labelNbFilm3.Text = "Nombre de films";
            // 
            // labelEpaisseurVerre3
            // 
            this.labelEpaisseurVerre3.AutoSize = true;
            this.labelEpaisseurVerre3.Enabled = false;
            this.labelEpaisseurVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre3.Location = new System.Drawing.Point(370, 140);
            this.labelEpaisseurVerre3.Name = "labelEpaisseurVerre3";
            this.labelEpaisseurVerre3.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre3.TabIndex = 22;
            this.labelEpaisseurVerre3.Text = "Epaisseur (mm)";
            // 
            // labelNbFilm2
            // 
            this.labelNbFilm2.AutoSize = true;
            this.labelNbFilm2.Enabled = false;
            this.labelNbFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm2.Location = new System.Drawing.Point(370, 111);
            this.labelNbFilm2.Name = "labelNbFilm2";
            this.labelNbFilm2.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm2.TabIndex = 21;
            this.labelNbFilm2.Text = "Nombre de films";
            // 
            // labelEpaisseurVerre2
            // 
            this.labelEpaisseurVerre2.AutoSize = true;
            this.labelEpaisseurVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre2.Location = new System.Drawing.Point(370, 82);
            this.labelEpaisseurVerre2.Name = "labelEpaisseurVerre2";
            this.labelEpaisseurVerre2.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre2.TabIndex = 20;
            this.labelEpaisseurVerre2.Text = "Epaisseur (mm)";
            // 
            // labelNbFilm1
            // 
            this.labelNbFilm1.AutoSize = true;
            this.labelNbFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm1.Location = new System.Drawing.Point(370, 53);
            this.labelNbFilm1.Name = "labelNbFilm1";
            this.labelNbFilm1.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm1.TabIndex = 19;
            this.labelNbFilm1.Text = "Nombre de films";
            // 
            // labelEpaisseurVerre1
            // 
            this.labelEpaisseurVerre1.AutoSize = true;
            this.labelEpaisseurVerre1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre1.Location = new System.Drawing.Point(370, 24);
            this.labelEpaisseurVerre1.Name = "labelEpaisseurVerre1";
            this.labelEpaisseurVerre1.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre1.TabIndex = 18;
            this.labelEpaisseurVerre1.Text = "Epaisseur (mm)";
            // 
            // labelVerre5
            // 
            this.labelVerre5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVerre5.Enabled = false;
            this.labelVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre5.Location = new System.Drawing.Point(136, 256);
            this.labelVerre5.Name = "labelVerre5";
            this.labelVerre5.Size = new System.Drawing.Size(178, 18);
            this.labelVerre5.TabIndex = 17;
            // 
            // labelFilm4
            // 
            this.labelFilm4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilm4.Enabled = false;
            this.labelFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm4.Location = new System.Drawing.Point(136, 227);
            this.labelFilm4.Name = "labelFilm4";
            this.labelFilm4.Size = new System.Drawing.Size(178, 18);
            this.labelFilm4.TabIndex = 16;
            // 
            // labelVerre4
            // 
            this.labelVerre4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVerre4.Enabled = false;
            this.labelVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre4.Location = new System.Drawing.Point(136, 198);
            this.labelVerre4.Name = "labelVerre4";
            this.labelVerre4.Size = new System.Drawing.Size(178, 18);
            this.labelVerre4.TabIndex = 15;
            // 
            // labelFilm3
            // 
            this.labelFilm3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilm3.Enabled = false;
            this.labelFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm3.Location = new System.Drawing.Point(136, 169);
            this.labelFilm3.Name = "labelFilm3";
            this.labelFilm3.Size = new System.Drawing.Size(178, 18);
            this.labelFilm3.TabIndex = 14;
            // 
            // labelVerre3
            // 
            this.labelVerre3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVerre3.Enabled = false;
            this.labelVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre3.Location = new System.Drawing.Point(136, 140);
            this.labelVerre3.Name = "labelVerre3";
            this.labelVerre3.Size = new System.Drawing.Size(178, 18);
            this.labelVerre3.TabIndex = 13;
            // 
            // labelFilm2
            // 
            this.labelFilm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilm2.Enabled = false;
            this.labelFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm2.Location = new System.Drawing.Point(136, 111);
            this.labelFilm2.Name = "labelFilm2";
            this.labelFilm2.Size = new System.Drawing.Size(178, 18);
            this.labelFilm2.TabIndex = 12;
            // 
            // labelVerre2
            // 
            this.labelVerre2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre2.Location = new System.Drawing.Point(136, 82);
            this.labelVerre2.Name = "labelVerre2";
            this.labelVerre2.Size = new System.Drawing.Size(178, 18);
            this.labelVerre2.TabIndex = 11;
            // 
            // labelFilm1
            // 
            this.labelFilm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm1.Location = new System.Drawing.Point(136, 53);
            this.labelFilm1.Name = "labelFilm1";
            this.labelFilm1.Size = new System.Drawing.Size(178, 18);
            this.labelFilm1.TabIndex = 10;
            // 
            // labelVerre1
            // 
            this.labelVerre1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVerre1.Location = new System.Drawing.Point(136, 24);
            this.labelVerre1.Name = "labelVerre1";
            this.labelVerre1.Size = new System.Drawing.Size(178, 18);
            this.labelVerre1.TabIndex = 9;
            // 
            // buttonVerre5
            // 
            this.buttonVerre5.Enabled = false;
            this.buttonVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre5.Location = new System.Drawing.Point(6, 251);
            this.buttonVerre5.Name = "buttonVerre5";
            this.buttonVerre5.Size = new System.Drawing.Size(90, 23);
            this.buttonVerre5.TabIndex = 18;
            this.buttonVerre5.Text = "Verre n°5";
            this.buttonVerre5.UseVisualStyleBackColor = true;
            this.buttonVerre5.Click += new System.EventHandler(this.buttonVerre5_Click);
            // 
            // buttonFilm4
            // 
            this.buttonFilm4.Enabled = false;
            this.buttonFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm4.Location = new System.Drawing.Point(6, 222);
            this.buttonFilm4.Name = "buttonFilm4";
            this.buttonFilm4.Size = new System.Drawing.Size(90, 23);
            this.buttonFilm4.TabIndex = 16;
            this.buttonFilm4.Text = "Film n°4";
            this.buttonFilm4.UseVisualStyleBackColor = true;
            this.buttonFilm4.Click += new System.EventHandler(this.buttonFilm4_Click);
            // 
            // buttonVerre4
            // 
            this.buttonVerre4.Enabled = false;
            this.buttonVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre4.Location = new System.Drawing.Point(6, 193);
            this.buttonVerre4.Name = "buttonVerre4";
            this.buttonVerre4.Size = new System.Drawing.Size(90, 23);
            this.buttonVerre4.TabIndex = 14;
            this.buttonVerre4.Text = "Verre n°4";
            this.buttonVerre4.UseVisualStyleBackColor = true;
            this.buttonVerre4.Click += new System.EventHandler(this.buttonVerre4_Click);
            // 
            // buttonFilm3
            // 
            this.buttonFilm3.Enabled = false;
            this.buttonFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm3.Location = new System.Drawing.Point(6, 164);
            this.buttonFilm3.Name = "buttonFilm3";
            this.buttonFilm3.Size = new System.Drawing.Size(90, 23);
            this.buttonFilm3.TabIndex = 12;
            this.buttonFilm3.Text = "Film n°3";
            this.buttonFilm3.UseVisualStyleBackColor = true;
            this.buttonFilm3.Click += new System.EventHandler(this.buttonFilm3_Click);
            // 
            // buttonVerre3
            // 
            this.buttonVerre3.Enabled = false;
            this.buttonVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre3.Location = new System.Drawing.Point(6, 135);
            this.buttonVerre3.Name = "buttonVerre3";
            this.buttonVerre3.Size = new System.Drawing.Size(90, 23);
            this.buttonVerre3.TabIndex = 10;
            this.buttonVerre3.Text = "Verre n°3";
            this.buttonVerre3.UseVisualStyleBackColor = true;
            this.buttonVerre3.Click += new System.EventHandler(this.buttonVerre3_Click);
            // 
            // buttonFilm2
            // 
            this.buttonFilm2.Enabled = false;
            this.buttonFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm2.Location = new System.Drawing.Point(6, 106);
            this.buttonFilm2.Name = "buttonFilm2";
            this.buttonFilm2.Size = new System.Drawing.Size(90, 23);
            this.buttonFilm2.TabIndex = 8;
            this.buttonFilm2.Text = "Film n°2";
            this.buttonFilm2.UseVisualStyleBackColor = true;
            this.buttonFilm2.Click += new System.EventHandler(this.buttonFilm2_Click);
            // 
            // buttonVerre2
            // 
            this.buttonVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre2.Location = new System.Drawing.Point(6, 77);
            this.buttonVerre2.Name = "buttonVerre2";
            this.buttonVerre2.Size = new System.Drawing.Size(90, 23);
            this.buttonVerre2.TabIndex = 6;
            this.buttonVerre2.Text = "Verre n°2";
            this.buttonVerre2.UseVisualStyleBackColor = true;
            this.buttonVerre2.Click += new System.EventHandler(this.buttonVerre2_Click);
            // 
            // buttonFilm1
            // 
            this.buttonFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm1.Location = new System.Drawing.Point(6, 48);
            this.buttonFilm1.Name = "buttonFilm1";
            this.buttonFilm1.Size = new System.Drawing.Size(90, 23);
            this.buttonFilm1.TabIndex = 4;
            this.buttonFilm1.Text = "Film n°1";
            this.buttonFilm1.UseVisualStyleBackColor = true;
            this.buttonFilm1.Click += new System.EventHandler(this.buttonFilm1_Click);
            // 
            // buttonVerre1
            // 
            this.buttonVerre1.Location = new System.Drawing.Point(6, 19);
            this.buttonVerre1.Name = "buttonVerre1";
            this.buttonVerre1.Size = new System.Drawing.Size(90, 23);
            this.buttonVerre1.TabIndex = 2;
            this.buttonVerre1.Text = "Verre extérieur";
            this.buttonVerre1.UseVisualStyleBackColor = true;
            this.buttonVerre1.Click += new System.EventHandler(this.buttonVerre1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonCreerFichier);
            this.groupBox3.Location = new System.Drawing.Point(12, 359);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(568, 51);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3 - Lancez le constructeur de fichiers multi-stadip";
            // 
            // buttonCreerFichier
            // 
            this.buttonCreerFichier.Enabled = false;
            this.buttonCreerFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCreerFichier.Location = new System.Drawing.Point(239, 14);
            this.buttonCreerFichier.Name = "buttonCreerFichier";
            this.buttonCreerFichier.Size = new System.Drawing.Size(75, 23);
            this.buttonCreerFichier.TabIndex = 20;
            this.buttonCreerFichier.Text = "Créer fichier";
            this.buttonCreerFichier.UseVisualStyleBackColor = true;
            this.buttonCreerFichier.Click += new System.EventHandler(this.buttonCreerFichier_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(505, 416);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 21;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form_Multi_stadip
            // 
            this.AcceptButton = this.buttonCreerFichier;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(592, 443);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Multi_stadip";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Constructeur de fichiers multi-Stadip";
            this.Load += new System.EventHandler(this.Form_Multi_stadip_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxNbVerre;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonVerre5;
        private System.Windows.Forms.Button buttonFilm4;
        private System.Windows.Forms.Button buttonVerre4;
        private System.Windows.Forms.Button buttonFilm3;
        private System.Windows.Forms.Button buttonVerre3;
        private System.Windows.Forms.Button buttonFilm2;
        private System.Windows.Forms.Button buttonVerre2;
        private System.Windows.Forms.Button buttonFilm1;
        private System.Windows.Forms.Button buttonVerre1;
        private System.Windows.Forms.Label labelVerre1;
        private System.Windows.Forms.Label labelVerre5;
        private System.Windows.Forms.Label labelFilm4;
        private System.Windows.Forms.Label labelVerre4;
        private System.Windows.Forms.Label labelFilm3;
        private System.Windows.Forms.Label labelVerre3;
        private System.Windows.Forms.Label labelFilm2;
        private System.Windows.Forms.Label labelVerre2;
        private System.Windows.Forms.Label labelFilm1;
        private System.Windows.Forms.Label labelEpaisseurVerre5;
        private System.Windows.Forms.Label labelNbFilm4;
        private System.Windows.Forms.Label labelEpaisseurVerre4;
        private System.Windows.Forms.Label labelNbFilm3;
        private System.Windows.Forms.Label labelEpaisseurVerre3;
        private System.Windows.Forms.Label labelNbFilm2;
        private System.Windows.Forms.Label labelEpaisseurVerre2;
        private System.Windows.Forms.Label labelNbFilm1;
        private System.Windows.Forms.Label labelEpaisseurVerre1;
        private System.Windows.Forms.ComboBox comboBoxFilm4;
        private System.Windows.Forms.ComboBox comboBoxFilm3;
        private System.Windows.Forms.ComboBox comboBoxFilm2;
        private System.Windows.Forms.ComboBox comboBoxFilm1;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre1;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre5;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre4;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre3;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonCreerFichier;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;


        private Form_Principale FormPpale;
        private string Dossier;
        private int Nbr_Vitrage, compteur;
        private double ht;
        private int Nb_Elements;
    }
}
