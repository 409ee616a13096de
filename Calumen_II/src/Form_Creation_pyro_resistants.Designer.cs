namespace Calumen_II
{
    partial class Form_Creation_pyro_resistants
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDownVerre3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFilm2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFilm1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVerre1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxNbVitrage = new System.Windows.Forms.ComboBox();
            this.buttonCreerFichier = new System.Windows.Forms.Button();
            this.labelEpaisseurVerre3 = new System.Windows.Forms.Label();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelEpaisseurFilm2 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labelEpaisseurVerre2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelEpaisseurFilm1 = new System.Windows.Forms.Label();
            this.labelEpaisseurVerre1 = new System.Windows.Forms.Label();
            this.labelCoucheInt = new System.Windows.Forms.Label();
            this.labelCoucheExt = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numericUpDownVerre6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFilm5 = new System.Windows.Forms.NumericUpDown();
            this.labelEpaisseurVerre6 = new System.Windows.Forms.Label();
            this.labelEpaisseurFilm5 = new System.Windows.Forms.Label();
            this.numericUpDownVerre5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFilm4 = new System.Windows.Forms.NumericUpDown();
            this.labelEpaisseurVerre5 = new System.Windows.Forms.Label();
            this.labelEpaisseurFilm4 = new System.Windows.Forms.Label();
            this.labelVerre6 = new System.Windows.Forms.Label();
            this.labelFilm5 = new System.Windows.Forms.Label();
            this.labelVerre5 = new System.Windows.Forms.Label();
            this.labelFilm4 = new System.Windows.Forms.Label();
            this.buttonVerre6 = new System.Windows.Forms.Button();
            this.buttonFilm5 = new System.Windows.Forms.Button();
            this.buttonVerre5 = new System.Windows.Forms.Button();
            this.buttonFilm4 = new System.Windows.Forms.Button();
            this.numericUpDownVerre4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFilm3 = new System.Windows.Forms.NumericUpDown();
            this.labelEpaisseurVerre4 = new System.Windows.Forms.Label();
            this.labelEpaisseurFilm3 = new System.Windows.Forms.Label();
            this.buttonCoucheExt = new System.Windows.Forms.Button();
            this.labelVerre4 = new System.Windows.Forms.Label();
            this.labelFilm3 = new System.Windows.Forms.Label();
            this.labelVerre3 = new System.Windows.Forms.Label();
            this.labelFilm2 = new System.Windows.Forms.Label();
            this.labelVerre2 = new System.Windows.Forms.Label();
            this.labelFilm1 = new System.Windows.Forms.Label();
            this.labelVerre1 = new System.Windows.Forms.Label();
            this.buttonCoucheInt = new System.Windows.Forms.Button();
            this.buttonVerre4 = new System.Windows.Forms.Button();
            this.buttonFilm3 = new System.Windows.Forms.Button();
            this.buttonVerre3 = new System.Windows.Forms.Button();
            this.buttonFilm2 = new System.Windows.Forms.Button();
            this.buttonVerre2 = new System.Windows.Forms.Button();
            this.buttonFilm1 = new System.Windows.Forms.Button();
            this.buttonVerre1 = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm3)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDownVerre3
            // 
            this.numericUpDownVerre3.DecimalPlaces = 1;
            this.numericUpDownVerre3.Enabled = false;
            this.numericUpDownVerre3.Location = new System.Drawing.Point(485, 167);
            this.numericUpDownVerre3.Name = "numericUpDownVerre3";
            this.numericUpDownVerre3.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre3.TabIndex = 19;
            this.numericUpDownVerre3.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownFilm2
            // 
            this.numericUpDownFilm2.DecimalPlaces = 1;
            this.numericUpDownFilm2.Enabled = false;
            this.numericUpDownFilm2.Location = new System.Drawing.Point(485, 138);
            this.numericUpDownFilm2.Name = "numericUpDownFilm2";
            this.numericUpDownFilm2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownFilm2.TabIndex = 15;
            this.numericUpDownFilm2.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFilm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownVerre2
            // 
            this.numericUpDownVerre2.DecimalPlaces = 1;
            this.numericUpDownVerre2.Enabled = false;
            this.numericUpDownVerre2.Location = new System.Drawing.Point(485, 109);
            this.numericUpDownVerre2.Name = "numericUpDownVerre2";
            this.numericUpDownVerre2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre2.TabIndex = 11;
            this.numericUpDownVerre2.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownFilm1
            // 
            this.numericUpDownFilm1.DecimalPlaces = 1;
            this.numericUpDownFilm1.Location = new System.Drawing.Point(485, 80);
            this.numericUpDownFilm1.Name = "numericUpDownFilm1";
            this.numericUpDownFilm1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownFilm1.TabIndex = 7;
            this.numericUpDownFilm1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFilm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownVerre1
            // 
            this.numericUpDownVerre1.DecimalPlaces = 1;
            this.numericUpDownVerre1.Location = new System.Drawing.Point(485, 48);
            this.numericUpDownVerre1.Name = "numericUpDownVerre1";
            this.numericUpDownVerre1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre1.TabIndex = 3;
            this.numericUpDownVerre1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxNbVitrage);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 54);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Entrez le nombre de verre";
            // 
            // comboBoxNbVitrage
            // 
            this.comboBoxNbVitrage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNbVitrage.FormattingEnabled = true;
            this.comboBoxNbVitrage.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBoxNbVitrage.Location = new System.Drawing.Point(254, 19);
            this.comboBoxNbVitrage.Name = "comboBoxNbVitrage";
            this.comboBoxNbVitrage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxNbVitrage.Size = new System.Drawing.Size(60, 21);
            this.comboBoxNbVitrage.TabIndex = 1;
            this.comboBoxNbVitrage.SelectedIndexChanged += new System.EventHandler(this.comboBoxNbVitrage_SelectedIndexChanged);
            // 
            // buttonCreerFichier
            // 
            this.buttonCreerFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCreerFichier.Location = new System.Drawing.Point(239, 19);
            this.buttonCreerFichier.Name = "buttonCreerFichier";
            this.buttonCreerFichier.Size = new System.Drawing.Size(75, 23);
            this.buttonCreerFichier.TabIndex = 20;
            this.buttonCreerFichier.Text = "Créer fichier";
            this.buttonCreerFichier.UseVisualStyleBackColor = true;
            this.buttonCreerFichier.Click += new System.EventHandler(this.buttonCreerFichier_Click);
            // 
            // labelEpaisseurVerre3
            // 
            this.labelEpaisseurVerre3.AutoSize = true;
            this.labelEpaisseurVerre3.Enabled = false;
            this.labelEpaisseurVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre3.Location = new System.Drawing.Point(370, 169);
            this.labelEpaisseurVerre3.Name = "labelEpaisseurVerre3";
            this.labelEpaisseurVerre3.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre3.TabIndex = 26;
            this.labelEpaisseurVerre3.Text = "Epaisseur (mm)";
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(505, 538);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 25;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelEpaisseurFilm2
            // 
            this.labelEpaisseurFilm2.AutoSize = true;
            this.labelEpaisseurFilm2.Enabled = false;
            this.labelEpaisseurFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm2.Location = new System.Drawing.Point(370, 140);
            this.labelEpaisseurFilm2.Name = "labelEpaisseurFilm2";
            this.labelEpaisseurFilm2.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurFilm2.TabIndex = 24;
            this.labelEpaisseurFilm2.Text = "Epaisseur (mm)";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // labelEpaisseurVerre2
            // 
            this.labelEpaisseurVerre2.AutoSize = true;
            this.labelEpaisseurVerre2.Enabled = false;
            this.labelEpaisseurVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre2.Location = new System.Drawing.Point(370, 111);
            this.labelEpaisseurVerre2.Name = "labelEpaisseurVerre2";
            this.labelEpaisseurVerre2.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre2.TabIndex = 22;
            this.labelEpaisseurVerre2.Text = "Epaisseur (mm)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonCreerFichier);
            this.groupBox3.Location = new System.Drawing.Point(12, 481);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(568, 51);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3 - Lancez le constructeur de fichiers pyro-résistants";
            // 
            // labelEpaisseurFilm1
            // 
            this.labelEpaisseurFilm1.AutoSize = true;
            this.labelEpaisseurFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm1.Location = new System.Drawing.Point(370, 82);
            this.labelEpaisseurFilm1.Name = "labelEpaisseurFilm1";
            this.labelEpaisseurFilm1.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurFilm1.TabIndex = 20;
            this.labelEpaisseurFilm1.Text = "Epaisseur (mm)";
            // 
            // labelEpaisseurVerre1
            // 
            this.labelEpaisseurVerre1.AutoSize = true;
            this.labelEpaisseurVerre1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre1.Location = new System.Drawing.Point(370, 53);
            this.labelEpaisseurVerre1.Name = "labelEpaisseurVerre1";
            this.labelEpaisseurVerre1.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre1.TabIndex = 18;
            this.labelEpaisseurVerre1.Text = "Epaisseur (mm)";
            // 
            // labelCoucheInt
            // 
            this.labelCoucheInt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCoucheInt.Enabled = false;
            this.labelCoucheInt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCoucheInt.Location = new System.Drawing.Point(136, 372);
            this.labelCoucheInt.Name = "labelCoucheInt";
            this.labelCoucheInt.Size = new System.Drawing.Size(178, 18);
            this.labelCoucheInt.TabIndex = 17;
            this.labelCoucheInt.Visible = false;
            // 
            // labelCoucheExt
            // 
            this.labelCoucheExt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCoucheExt.Enabled = false;
            this.labelCoucheExt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCoucheExt.Location = new System.Drawing.Point(136, 24);
            this.labelCoucheExt.Name = "labelCoucheExt";
            this.labelCoucheExt.Size = new System.Drawing.Size(178, 18);
            this.labelCoucheExt.TabIndex = 16;
            this.labelCoucheExt.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numericUpDownVerre6);
            this.groupBox2.Controls.Add(this.numericUpDownFilm5);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre6);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm5);
            this.groupBox2.Controls.Add(this.numericUpDownVerre5);
            this.groupBox2.Controls.Add(this.numericUpDownFilm4);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre5);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm4);
            this.groupBox2.Controls.Add(this.labelVerre6);
            this.groupBox2.Controls.Add(this.labelFilm5);
            this.groupBox2.Controls.Add(this.labelVerre5);
            this.groupBox2.Controls.Add(this.labelFilm4);
            this.groupBox2.Controls.Add(this.buttonVerre6);
            this.groupBox2.Controls.Add(this.buttonFilm5);
            this.groupBox2.Controls.Add(this.buttonVerre5);
            this.groupBox2.Controls.Add(this.buttonFilm4);
            this.groupBox2.Controls.Add(this.numericUpDownVerre4);
            this.groupBox2.Controls.Add(this.numericUpDownFilm3);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre4);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm3);
            this.groupBox2.Controls.Add(this.buttonCoucheExt);
            this.groupBox2.Controls.Add(this.labelCoucheExt);
            this.groupBox2.Controls.Add(this.numericUpDownVerre3);
            this.groupBox2.Controls.Add(this.numericUpDownFilm2);
            this.groupBox2.Controls.Add(this.numericUpDownVerre2);
            this.groupBox2.Controls.Add(this.numericUpDownFilm1);
            this.groupBox2.Controls.Add(this.numericUpDownVerre1);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre3);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm2);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre2);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm1);
            this.groupBox2.Controls.Add(this.labelEpaisseurVerre1);
            this.groupBox2.Controls.Add(this.labelCoucheInt);
            this.groupBox2.Controls.Add(this.labelVerre4);
            this.groupBox2.Controls.Add(this.labelFilm3);
            this.groupBox2.Controls.Add(this.labelVerre3);
            this.groupBox2.Controls.Add(this.labelFilm2);
            this.groupBox2.Controls.Add(this.labelVerre2);
            this.groupBox2.Controls.Add(this.labelFilm1);
            this.groupBox2.Controls.Add(this.labelVerre1);
            this.groupBox2.Controls.Add(this.buttonCoucheInt);
            this.groupBox2.Controls.Add(this.buttonVerre4);
            this.groupBox2.Controls.Add(this.buttonFilm3);
            this.groupBox2.Controls.Add(this.buttonVerre3);
            this.groupBox2.Controls.Add(this.buttonFilm2);
            this.groupBox2.Controls.Add(this.buttonVerre2);
            this.groupBox2.Controls.Add(this.buttonFilm1);
            this.groupBox2.Controls.Add(this.buttonVerre1);
            this.groupBox2.Location = new System.Drawing.Point(12, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(568, 403);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Sélectionnez les fichiers inclus dans le vitrage pyro-résistant";
            // 
            // numericUpDownVerre6
            // 
            this.numericUpDownVerre6.DecimalPlaces = 1;
            this.numericUpDownVerre6.Enabled = false;
            this.numericUpDownVerre6.Location = new System.Drawing.Point(485, 341);
            this.numericUpDownVerre6.Name = "numericUpDownVerre6";
            this.numericUpDownVerre6.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre6.TabIndex = 44;
            this.numericUpDownVerre6.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownFilm5
            // 
            this.numericUpDownFilm5.DecimalPlaces = 1;
            this.numericUpDownFilm5.Enabled = false;
            this.numericUpDownFilm5.Location = new System.Drawing.Point(485, 312);
            this.numericUpDownFilm5.Name = "numericUpDownFilm5";
            this.numericUpDownFilm5.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownFilm5.TabIndex = 43;
            this.numericUpDownFilm5.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFilm5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // labelEpaisseurVerre6
            // 
            this.labelEpaisseurVerre6.AutoSize = true;
            this.labelEpaisseurVerre6.Enabled = false;
            this.labelEpaisseurVerre6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre6.Location = new System.Drawing.Point(370, 343);
            this.labelEpaisseurVerre6.Name = "labelEpaisseurVerre6";
            this.labelEpaisseurVerre6.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre6.TabIndex = 46;
            this.labelEpaisseurVerre6.Text = "Epaisseur (mm)";
            // 
            // labelEpaisseurFilm5
            // 
            this.labelEpaisseurFilm5.AutoSize = true;
            this.labelEpaisseurFilm5.Enabled = false;
            this.labelEpaisseurFilm5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm5.Location = new System.Drawing.Point(370, 314);
            this.labelEpaisseurFilm5.Name = "labelEpaisseurFilm5";
            this.labelEpaisseurFilm5.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurFilm5.TabIndex = 45;
            this.labelEpaisseurFilm5.Text = "Epaisseur (mm)";
            // 
            // numericUpDownVerre5
            // 
            this.numericUpDownVerre5.DecimalPlaces = 1;
            this.numericUpDownVerre5.Enabled = false;
            this.numericUpDownVerre5.Location = new System.Drawing.Point(485, 283);
            this.numericUpDownVerre5.Name = "numericUpDownVerre5";
            this.numericUpDownVerre5.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre5.TabIndex = 40;
            this.numericUpDownVerre5.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownFilm4
            // 
            this.numericUpDownFilm4.DecimalPlaces = 1;
            this.numericUpDownFilm4.Enabled = false;
            this.numericUpDownFilm4.Location = new System.Drawing.Point(485, 254);
            this.numericUpDownFilm4.Name = "numericUpDownFilm4";
            this.numericUpDownFilm4.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownFilm4.TabIndex = 39;
            this.numericUpDownFilm4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFilm4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // labelEpaisseurVerre5
            // 
            this.labelEpaisseurVerre5.AutoSize = true;
            this.labelEpaisseurVerre5.Enabled = false;
            this.labelEpaisseurVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre5.Location = new System.Drawing.Point(370, 285);
            this.labelEpaisseurVerre5.Name = "labelEpaisseurVerre5";
            this.labelEpaisseurVerre5.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre5.TabIndex = 42;
            this.labelEpaisseurVerre5.Text = "Epaisseur (mm)";
            // 
            // labelEpaisseurFilm4
            // 
            this.labelEpaisseurFilm4.AutoSize = true;
            this.labelEpaisseurFilm4.Enabled = false;
            this.labelEpaisseurFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm4.Location = new System.Drawing.Point(370, 256);
            this.labelEpaisseurFilm4.Name = "labelEpaisseurFilm4";
            this.labelEpaisseurFilm4.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurFilm4.TabIndex = 41;
            this.labelEpaisseurFilm4.Text = "Epaisseur (mm)";
            // 
            // labelVerre6
            // 
            this.labelVerre6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre6.Location = new System.Drawing.Point(136, 343);
            this.labelVerre6.Name = "labelVerre6";
            this.labelVerre6.Size = new System.Drawing.Size(178, 18);
            this.labelVerre6.TabIndex = 38;
            // 
            // labelFilm5
            // 
            this.labelFilm5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilm5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm5.Location = new System.Drawing.Point(136, 314);
            this.labelFilm5.Name = "labelFilm5";
            this.labelFilm5.Size = new System.Drawing.Size(178, 18);
            this.labelFilm5.TabIndex = 36;
            // 
            // labelVerre5
            // 
            this.labelVerre5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre5.Location = new System.Drawing.Point(136, 285);
            this.labelVerre5.Name = "labelVerre5";
            this.labelVerre5.Size = new System.Drawing.Size(178, 18);
            this.labelVerre5.TabIndex = 35;
            // 
            // labelFilm4
            // 
            this.labelFilm4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm4.Location = new System.Drawing.Point(136, 256);
            this.labelFilm4.Name = "labelFilm4";
            this.labelFilm4.Size = new System.Drawing.Size(178, 18);
            this.labelFilm4.TabIndex = 33;
            // 
            // buttonVerre6
            // 
            this.buttonVerre6.Enabled = false;
            this.buttonVerre6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre6.Location = new System.Drawing.Point(6, 338);
            this.buttonVerre6.Name = "buttonVerre6";
            this.buttonVerre6.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre6.TabIndex = 37;
            this.buttonVerre6.Text = "Verre n°6";
            this.buttonVerre6.UseVisualStyleBackColor = true;
            this.buttonVerre6.Click += new System.EventHandler(this.buttonVerre6_Click);
            // 
            // buttonFilm5
            // 
            this.buttonFilm5.Enabled = false;
            this.buttonFilm5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm5.Location = new System.Drawing.Point(6, 309);
            this.buttonFilm5.Name = "buttonFilm5";
            this.buttonFilm5.Size = new System.Drawing.Size(112, 23);
            this.buttonFilm5.TabIndex = 34;
            this.buttonFilm5.Text = "Gel n°5";
            this.buttonFilm5.UseVisualStyleBackColor = true;
            this.buttonFilm5.Click += new System.EventHandler(this.buttonFilm5_Click);
            // 
            // buttonVerre5
            // 
            this.buttonVerre5.Enabled = false;
            this.buttonVerre5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre5.Location = new System.Drawing.Point(6, 280);
            this.buttonVerre5.Name = "buttonVerre5";
            this.buttonVerre5.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre5.TabIndex = 32;
            this.buttonVerre5.Text = "Verre n°5";
            this.buttonVerre5.UseVisualStyleBackColor = true;
            this.buttonVerre5.Click += new System.EventHandler(this.buttonVerre5_Click);
            // 
            // buttonFilm4
            // 
            this.buttonFilm4.Enabled = false;
            this.buttonFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm4.Location = new System.Drawing.Point(6, 251);
            this.buttonFilm4.Name = "buttonFilm4";
            this.buttonFilm4.Size = new System.Drawing.Size(112, 23);
            this.buttonFilm4.TabIndex = 31;
            this.buttonFilm4.Text = "Gel n°4";
            this.buttonFilm4.UseVisualStyleBackColor = true;
            this.buttonFilm4.Click += new System.EventHandler(this.buttonFilm4_Click);
            // 
            // numericUpDownVerre4
            // 
            this.numericUpDownVerre4.DecimalPlaces = 1;
            this.numericUpDownVerre4.Enabled = false;
            this.numericUpDownVerre4.Location = new System.Drawing.Point(485, 225);
            this.numericUpDownVerre4.Name = "numericUpDownVerre4";
            this.numericUpDownVerre4.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownVerre4.TabIndex = 28;
            this.numericUpDownVerre4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownVerre4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // numericUpDownFilm3
            // 
            this.numericUpDownFilm3.DecimalPlaces = 1;
            this.numericUpDownFilm3.Enabled = false;
            this.numericUpDownFilm3.Location = new System.Drawing.Point(485, 196);
            this.numericUpDownFilm3.Name = "numericUpDownFilm3";
            this.numericUpDownFilm3.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownFilm3.TabIndex = 27;
            this.numericUpDownFilm3.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFilm3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_NUD);
            // 
            // labelEpaisseurVerre4
            // 
            this.labelEpaisseurVerre4.AutoSize = true;
            this.labelEpaisseurVerre4.Enabled = false;
            this.labelEpaisseurVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVerre4.Location = new System.Drawing.Point(370, 227);
            this.labelEpaisseurVerre4.Name = "labelEpaisseurVerre4";
            this.labelEpaisseurVerre4.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurVerre4.TabIndex = 30;
            this.labelEpaisseurVerre4.Text = "Epaisseur (mm)";
            // 
            // labelEpaisseurFilm3
            // 
            this.labelEpaisseurFilm3.AutoSize = true;
            this.labelEpaisseurFilm3.Enabled = false;
            this.labelEpaisseurFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm3.Location = new System.Drawing.Point(370, 198);
            this.labelEpaisseurFilm3.Name = "labelEpaisseurFilm3";
            this.labelEpaisseurFilm3.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurFilm3.TabIndex = 29;
            this.labelEpaisseurFilm3.Text = "Epaisseur (mm)";
            // 
            // buttonCoucheExt
            // 
            this.buttonCoucheExt.Enabled = false;
            this.buttonCoucheExt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCoucheExt.Location = new System.Drawing.Point(6, 19);
            this.buttonCoucheExt.Name = "buttonCoucheExt";
            this.buttonCoucheExt.Size = new System.Drawing.Size(112, 23);
            this.buttonCoucheExt.TabIndex = 16;
            this.buttonCoucheExt.Text = "Couche extérieure";
            this.buttonCoucheExt.UseVisualStyleBackColor = true;
            this.buttonCoucheExt.Visible = false;
            // 
            // labelVerre4
            // 
            this.labelVerre4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre4.Location = new System.Drawing.Point(136, 227);
            this.labelVerre4.Name = "labelVerre4";
            this.labelVerre4.Size = new System.Drawing.Size(178, 18);
            this.labelVerre4.TabIndex = 15;
            // 
            // labelFilm3
            // 
            this.labelFilm3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm3.Location = new System.Drawing.Point(136, 198);
            this.labelFilm3.Name = "labelFilm3";
            this.labelFilm3.Size = new System.Drawing.Size(178, 18);
            this.labelFilm3.TabIndex = 14;
            // 
            // labelVerre3
            // 
            this.labelVerre3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre3.Location = new System.Drawing.Point(136, 169);
            this.labelVerre3.Name = "labelVerre3";
            this.labelVerre3.Size = new System.Drawing.Size(178, 18);
            this.labelVerre3.TabIndex = 13;
            // 
            // labelFilm2
            // 
            this.labelFilm2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm2.Location = new System.Drawing.Point(136, 140);
            this.labelFilm2.Name = "labelFilm2";
            this.labelFilm2.Size = new System.Drawing.Size(178, 18);
            this.labelFilm2.TabIndex = 12;
            // 
            // labelVerre2
            // 
            this.labelVerre2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre2.Location = new System.Drawing.Point(136, 111);
            this.labelVerre2.Name = "labelVerre2";
            this.labelVerre2.Size = new System.Drawing.Size(178, 18);
            this.labelVerre2.TabIndex = 11;
            // 
            // labelFilm1
            // 
            this.labelFilm1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm1.Location = new System.Drawing.Point(136, 82);
            this.labelFilm1.Name = "labelFilm1";
            this.labelFilm1.Size = new System.Drawing.Size(178, 18);
            this.labelFilm1.TabIndex = 10;
            // 
            // labelVerre1
            // 
            this.labelVerre1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVerre1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVerre1.Location = new System.Drawing.Point(136, 53);
            this.labelVerre1.Name = "labelVerre1";
            this.labelVerre1.Size = new System.Drawing.Size(178, 18);
            this.labelVerre1.TabIndex = 9;
            // 
            // buttonCoucheInt
            // 
            this.buttonCoucheInt.Enabled = false;
            this.buttonCoucheInt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCoucheInt.Location = new System.Drawing.Point(6, 367);
            this.buttonCoucheInt.Name = "buttonCoucheInt";
            this.buttonCoucheInt.Size = new System.Drawing.Size(112, 23);
            this.buttonCoucheInt.TabIndex = 18;
            this.buttonCoucheInt.Text = "Couche intérieure";
            this.buttonCoucheInt.UseVisualStyleBackColor = true;
            this.buttonCoucheInt.Visible = false;
            // 
            // buttonVerre4
            // 
            this.buttonVerre4.Enabled = false;
            this.buttonVerre4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre4.Location = new System.Drawing.Point(6, 222);
            this.buttonVerre4.Name = "buttonVerre4";
            this.buttonVerre4.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre4.TabIndex = 14;
            this.buttonVerre4.Text = "Verre n°4";
            this.buttonVerre4.UseVisualStyleBackColor = true;
            this.buttonVerre4.Click += new System.EventHandler(this.buttonVerre4_Click);
            // 
            // buttonFilm3
            // 
            this.buttonFilm3.Enabled = false;
            this.buttonFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm3.Location = new System.Drawing.Point(6, 193);
            this.buttonFilm3.Name = "buttonFilm3";
            this.buttonFilm3.Size = new System.Drawing.Size(112, 23);
            this.buttonFilm3.TabIndex = 12;
            this.buttonFilm3.Text = "Gel n°3";
            this.buttonFilm3.UseVisualStyleBackColor = true;
            this.buttonFilm3.Click += new System.EventHandler(this.buttonFilm3_Click);
            // 
            // buttonVerre3
            // 
            this.buttonVerre3.Enabled = false;
            this.buttonVerre3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre3.Location = new System.Drawing.Point(6, 164);
            this.buttonVerre3.Name = "buttonVerre3";
            this.buttonVerre3.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre3.TabIndex = 10;
            this.buttonVerre3.Text = "Verre n°3";
            this.buttonVerre3.UseVisualStyleBackColor = true;
            this.buttonVerre3.Click += new System.EventHandler(this.buttonVerre3_Click);
            // 
            // buttonFilm2
            // 
            this.buttonFilm2.Enabled = false;
            this.buttonFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm2.Location = new System.Drawing.Point(6, 135);
            this.buttonFilm2.Name = "buttonFilm2";
            this.buttonFilm2.Size = new System.Drawing.Size(112, 23);
            this.buttonFilm2.TabIndex = 8;
            this.buttonFilm2.Text = "Gel n°2";
            this.buttonFilm2.UseVisualStyleBackColor = true;
            this.buttonFilm2.Click += new System.EventHandler(this.buttonFilm2_Click);
            // 
            // buttonVerre2
            // 
            this.buttonVerre2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre2.Location = new System.Drawing.Point(6, 106);
            this.buttonVerre2.Name = "buttonVerre2";
            this.buttonVerre2.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre2.TabIndex = 6;
            this.buttonVerre2.Text = "Verre n°2";
            this.buttonVerre2.UseVisualStyleBackColor = true;
            this.buttonVerre2.Click += new System.EventHandler(this.buttonVerre2_Click);
            // 
            // buttonFilm1
            // 
            this.buttonFilm1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm1.Location = new System.Drawing.Point(6, 77);
            this.buttonFilm1.Name = "buttonFilm1";
            this.buttonFilm1.Size = new System.Drawing.Size(112, 23);
            this.buttonFilm1.TabIndex = 4;
            this.buttonFilm1.Text = "Gel n°1";
            this.buttonFilm1.UseVisualStyleBackColor = true;
            this.buttonFilm1.Click += new System.EventHandler(this.buttonFilm1_Click);
            // 
            // buttonVerre1
            // 
            this.buttonVerre1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVerre1.Location = new System.Drawing.Point(6, 48);
            this.buttonVerre1.Name = "buttonVerre1";
            this.buttonVerre1.Size = new System.Drawing.Size(112, 23);
            this.buttonVerre1.TabIndex = 2;
            this.buttonVerre1.Text = "Verre extérieur";
            this.buttonVerre1.UseVisualStyleBackColor = true;
            this.buttonVerre1.Click += new System.EventHandler(this.buttonVerre1_Click);
            // 
            // Form_Creation_pyro_resistants
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 567);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Creation_pyro_resistants";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Constructeurs de fichiers pyro-résistants";
            this.Load += new System.EventHandler(this.Form_Creation_pyro_resistants_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVerre4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilm3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NumericUpDown numericUpDownVerre3;
        private System.Windows.Forms.NumericUpDown numericUpDownFilm2;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre2;
        private System.Windows.Forms.NumericUpDown numericUpDownFilm1;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxNbVitrage;
        private System.Windows.Forms.Button buttonCreerFichier;
        private System.Windows.Forms.Label labelEpaisseurVerre3;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.Label labelEpaisseurFilm2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelEpaisseurVerre2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label labelEpaisseurFilm1;
        private System.Windows.Forms.Label labelEpaisseurVerre1;
        private System.Windows.Forms.Label labelCoucheInt;
        private System.Windows.Forms.Label labelCoucheExt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre4;
        private System.Windows.Forms.NumericUpDown numericUpDownFilm3;
        private System.Windows.Forms.Label labelEpaisseurVerre4;
        private System.Windows.Forms.Label labelEpaisseurFilm3;
        private System.Windows.Forms.Button buttonCoucheExt;
        private System.Windows.Forms.Label labelVerre4;
        private System.Windows.Forms.Label labelFilm3;
        private System.Windows.Forms.Label labelVerre3;
        private System.Windows.Forms.Label labelFilm2;
        private System.Windows.Forms.Label labelVerre2;
        private System.Windows.Forms.Label labelFilm1;
        private System.Windows.Forms.Label labelVerre1;
        private System.Windows.Forms.Button buttonCoucheInt;
        private System.Windows.Forms.Button buttonVerre4;
        private System.Windows.Forms.Button buttonFilm3;
        private System.Windows.Forms.Button buttonVerre3;
        private System.Windows.Forms.Button buttonFilm2;
        private System.Windows.Forms.Button buttonVerre2;
        private System.Windows.Forms.Button buttonFilm1;
        private System.Windows.Forms.Button buttonVerre1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre6;
        private System.Windows.Forms.NumericUpDown numericUpDownFilm5;
        private System.Windows.Forms.Label labelEpaisseurVerre6;
        private System.Windows.Forms.Label labelEpaisseurFilm5;
        private System.Windows.Forms.NumericUpDown numericUpDownVerre5;
        private System.Windows.Forms.NumericUpDown numericUpDownFilm4;
        private System.Windows.Forms.Label labelEpaisseurVerre5;
        private System.Windows.Forms.Label labelEpaisseurFilm4;
        private System.Windows.Forms.Label labelVerre6;
        private System.Windows.Forms.Label labelFilm5;
        private System.Windows.Forms.Label labelVerre5;
        private System.Windows.Forms.Label labelFilm4;
        private System.Windows.Forms.Button buttonVerre6;
        private System.Windows.Forms.Button buttonFilm5;
        private System.Windows.Forms.Button buttonVerre5;
        private System.Windows.Forms.Button buttonFilm4;
    }
}
