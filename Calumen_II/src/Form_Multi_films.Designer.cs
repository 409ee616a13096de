namespace Calumen_II
{
    partial class Form_Multi_films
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxNbFilm = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelNbFilm4 = new System.Windows.Forms.Label();
            this.comboBoxFilm4 = new System.Windows.Forms.ComboBox();
            this.labelFilm4 = new System.Windows.Forms.Label();
            this.buttonFilm4 = new System.Windows.Forms.Button();
            this.labelNbFilm3 = new System.Windows.Forms.Label();
            this.comboBoxFilm3 = new System.Windows.Forms.ComboBox();
            this.labelFilm3 = new System.Windows.Forms.Label();
            this.buttonFilm3 = new System.Windows.Forms.Button();
            this.labelNbFilm2 = new System.Windows.Forms.Label();
            this.comboBoxFilm2 = new System.Windows.Forms.ComboBox();
            this.labelFilm2 = new System.Windows.Forms.Label();
            this.buttonFilm2 = new System.Windows.Forms.Button();
            this.labelNbFilm1 = new System.Windows.Forms.Label();
            this.comboBoxFilm1 = new System.Windows.Forms.ComboBox();
            this.labelFilm1 = new System.Windows.Forms.Label();
            this.buttonFilm1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonCreerFichier = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxNbFilm);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Entrez le nombre de film";
            // 
            // comboBoxNbFilm
            // 
            this.comboBoxNbFilm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNbFilm.FormattingEnabled = true;
            this.comboBoxNbFilm.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBoxNbFilm.Location = new System.Drawing.Point(254, 19);
            this.comboBoxNbFilm.Name = "comboBoxNbFilm";
            this.comboBoxNbFilm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxNbFilm.Size = new System.Drawing.Size(60, 21);
            this.comboBoxNbFilm.TabIndex = 1;
            this.comboBoxNbFilm.SelectedIndexChanged += new System.EventHandler(this.comboBoxNbFilm_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelNbFilm4);
            this.groupBox2.Controls.Add(this.comboBoxFilm4);
            this.groupBox2.Controls.Add(this.labelFilm4);
            this.groupBox2.Controls.Add(this.buttonFilm4);
            this.groupBox2.Controls.Add(this.labelNbFilm3);
            this.groupBox2.Controls.Add(this.comboBoxFilm3);
            this.groupBox2.Controls.Add(this.labelFilm3);
            this.groupBox2.Controls.Add(this.buttonFilm3);
            this.groupBox2.Controls.Add(this.labelNbFilm2);
            this.groupBox2.Controls.Add(this.comboBoxFilm2);
            this.groupBox2.Controls.Add(this.labelFilm2);
            this.groupBox2.Controls.Add(this.buttonFilm2);
            this.groupBox2.Controls.Add(this.labelNbFilm1);
            this.groupBox2.Controls.Add(this.comboBoxFilm1);
            this.groupBox2.Controls.Add(this.labelFilm1);
            this.groupBox2.Controls.Add(this.buttonFilm1);
            this.groupBox2.Location = new System.Drawing.Point(12, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(568, 142);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Sélectionnez un ou plusieurs éléments du multi-films";
            // 
            // labelNbFilm4
            // 
            this.labelNbFilm4.AutoSize = true;
            this.labelNbFilm4.Enabled = false;
            this.labelNbFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm4.Location = new System.Drawing.Point(373, 111);
            this.labelNbFilm4.Name = "labelNbFilm4";
            this.labelNbFilm4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNbFilm4.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm4.TabIndex = 70;
            this.labelNbFilm4.Text = "Nombre de films";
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
            "10 - 3.80"});
            this.comboBoxFilm4.Location = new System.Drawing.Point(460, 108);
            this.comboBoxFilm4.Name = "comboBoxFilm4";
            this.comboBoxFilm4.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm4.TabIndex = 9;
            // 
            // labelFilm4
            // 
            this.labelFilm4.AutoEllipsis = true;
            this.labelFilm4.Enabled = false;
            this.labelFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm4.Location = new System.Drawing.Point(142, 111);
            this.labelFilm4.Name = "labelFilm4";
            this.labelFilm4.Size = new System.Drawing.Size(225, 18);
            this.labelFilm4.TabIndex = 68;
            // 
            // buttonFilm4
            // 
            this.buttonFilm4.Enabled = false;
            this.buttonFilm4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm4.Location = new System.Drawing.Point(6, 106);
            this.buttonFilm4.Name = "buttonFilm4";
            this.buttonFilm4.Size = new System.Drawing.Size(117, 23);
            this.buttonFilm4.TabIndex = 8;
            this.buttonFilm4.Text = "Film n°4";
            this.buttonFilm4.UseVisualStyleBackColor = true;
            this.buttonFilm4.Click += new System.EventHandler(this.buttonFilm4_Click);
            // 
            // labelNbFilm3
            // 
            this.labelNbFilm3.AutoSize = true;
            this.labelNbFilm3.Enabled = false;
            this.labelNbFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm3.Location = new System.Drawing.Point(373, 82);
            this.labelNbFilm3.Name = "labelNbFilm3";
            this.labelNbFilm3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNbFilm3.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm3.TabIndex = 66;
            this.labelNbFilm3.Text = "Nombre de films";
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
            "10 - 3.80"});
            this.comboBoxFilm3.Location = new System.Drawing.Point(460, 79);
            this.comboBoxFilm3.Name = "comboBoxFilm3";
            this.comboBoxFilm3.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm3.TabIndex = 7;
            // 
            // labelFilm3
            // 
            this.labelFilm3.AutoEllipsis = true;
            this.labelFilm3.Enabled = false;
            this.labelFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm3.Location = new System.Drawing.Point(142, 82);
            this.labelFilm3.Name = "labelFilm3";
            this.labelFilm3.Size = new System.Drawing.Size(225, 18);
            this.labelFilm3.TabIndex = 64;
            // 
            // buttonFilm3
            // 
            this.buttonFilm3.Enabled = false;
            this.buttonFilm3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm3.Location = new System.Drawing.Point(6, 77);
            this.buttonFilm3.Name = "buttonFilm3";
            this.buttonFilm3.Size = new System.Drawing.Size(117, 23);
            this.buttonFilm3.TabIndex = 6;
            this.buttonFilm3.Text = "Film n°3";
            this.buttonFilm3.UseVisualStyleBackColor = true;
            this.buttonFilm3.Click += new System.EventHandler(this.buttonFilm3_Click);
            // 
            // labelNbFilm2
            // 
            this.labelNbFilm2.AutoSize = true;
            this.labelNbFilm2.Enabled = false;
            this.labelNbFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNbFilm2.Location = new System.Drawing.Point(373, 53);
            this.labelNbFilm2.Name = "labelNbFilm2";
            this.labelNbFilm2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNbFilm2.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm2.TabIndex = 62;
            this.labelNbFilm2.Text = "Nombre de films";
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
            "10 - 3.80"});
            this.comboBoxFilm2.Location = new System.Drawing.Point(460, 50);
            this.comboBoxFilm2.Name = "comboBoxFilm2";
            this.comboBoxFilm2.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm2.TabIndex = 5;
            // 
            // labelFilm2
            // 
            this.labelFilm2.AutoEllipsis = true;
            this.labelFilm2.Enabled = false;
            this.labelFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFilm2.Location = new System.Drawing.Point(142, 53);
            this.labelFilm2.Name = "labelFilm2";
            this.labelFilm2.Size = new System.Drawing.Size(225, 18);
            this.labelFilm2.TabIndex = 60;
            // 
            // buttonFilm2
            // 
            this.buttonFilm2.Enabled = false;
            this.buttonFilm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFilm2.Location = new System.Drawing.Point(6, 48);
            this.buttonFilm2.Name = "buttonFilm2";
            this.buttonFilm2.Size = new System.Drawing.Size(117, 23);
            this.buttonFilm2.TabIndex = 4;
            this.buttonFilm2.Text = "Film n°2";
            this.buttonFilm2.UseVisualStyleBackColor = true;
            this.buttonFilm2.Click += new System.EventHandler(this.buttonFilm2_Click);
            // 
            // labelNbFilm1
            // 
            this.labelNbFilm1.AutoSize = true;
            this.labelNbFilm1.Location = new System.Drawing.Point(373, 24);
            this.labelNbFilm1.Name = "labelNbFilm1";
            this.labelNbFilm1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNbFilm1.Size = new System.Drawing.Size(82, 13);
            this.labelNbFilm1.TabIndex = 58;
            this.labelNbFilm1.Text = "Nombre de films";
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
            "10 - 3.80"});
            this.comboBoxFilm1.Location = new System.Drawing.Point(460, 21);
            this.comboBoxFilm1.Name = "comboBoxFilm1";
            this.comboBoxFilm1.Size = new System.Drawing.Size(102, 21);
            this.comboBoxFilm1.TabIndex = 3;
            // 
            // labelFilm1
            // 
            this.labelFilm1.AutoEllipsis = true;
            this.labelFilm1.Location = new System.Drawing.Point(142, 24);
            this.labelFilm1.Name = "labelFilm1";
            this.labelFilm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelFilm1.Size = new System.Drawing.Size(225, 18);
            this.labelFilm1.TabIndex = 1;
            // 
            // buttonFilm1
            // 
            this.buttonFilm1.Location = new System.Drawing.Point(6, 19);
            this.buttonFilm1.Name = "buttonFilm1";
            this.buttonFilm1.Size = new System.Drawing.Size(117, 23);
            this.buttonFilm1.TabIndex = 2;
            this.buttonFilm1.Text = "Film n°1";
            this.buttonFilm1.UseVisualStyleBackColor = true;
            this.buttonFilm1.Click += new System.EventHandler(this.buttonFilm1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonCreerFichier);
            this.groupBox3.Location = new System.Drawing.Point(12, 220);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(568, 51);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3 - Lancez le constructeur de fichiers multi-films";
            // 
            // buttonCreerFichier
            // 
            this.buttonCreerFichier.Enabled = false;
            this.buttonCreerFichier.Location = new System.Drawing.Point(239, 19);
            this.buttonCreerFichier.Name = "buttonCreerFichier";
            this.buttonCreerFichier.Size = new System.Drawing.Size(75, 23);
            this.buttonCreerFichier.TabIndex = 10;
            this.buttonCreerFichier.Text = "Créer fichier";
            this.buttonCreerFichier.UseVisualStyleBackColor = true;
            this.buttonCreerFichier.Click += new System.EventHandler(this.buttonCreerFichier_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.Location = new System.Drawing.Point(505, 277);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 11;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form_Multi_films
            // 
            this.AcceptButton = this.buttonCreerFichier;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(592, 304);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Multi_films";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Constructeur de fichiers multi-films";
            this.Load += new System.EventHandler(this.Form_Multi_films_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxNbFilm;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonFilm1;
        private System.Windows.Forms.Label labelFilm1;
        private System.Windows.Forms.ComboBox comboBoxFilm1;
        private System.Windows.Forms.Label labelNbFilm1;
        private System.Windows.Forms.Label labelNbFilm4;
        private System.Windows.Forms.ComboBox comboBoxFilm4;
        private System.Windows.Forms.Label labelFilm4;
        private System.Windows.Forms.Button buttonFilm4;
        private System.Windows.Forms.Label labelNbFilm3;
        private System.Windows.Forms.ComboBox comboBoxFilm3;
        private System.Windows.Forms.Label labelFilm3;
        private System.Windows.Forms.Button buttonFilm3;
        private System.Windows.Forms.Label labelNbFilm2;
        private System.Windows.Forms.ComboBox comboBoxFilm2;
        private System.Windows.Forms.Label labelFilm2;
        private System.Windows.Forms.Button buttonFilm2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonCreerFichier;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
