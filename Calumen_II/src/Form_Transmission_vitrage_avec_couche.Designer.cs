namespace Calumen_II
{
    partial class Form_Transmission_vitrage_avec_couche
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
            this.buttonValider = new System.Windows.Forms.Button();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelcommentaireepaisseur2 = new System.Windows.Forms.Label();
            this.textBoxEpaisseurFilm = new System.Windows.Forms.TextBox();
            this.textBoxTypeFilm = new System.Windows.Forms.TextBox();
            this.labelEpaisseurFilm = new System.Windows.Forms.Label();
            this.labelTypeFilm = new System.Windows.Forms.Label();
            this.labelcommentaireepaisseur = new System.Windows.Forms.Label();
            this.textBoxEpaisseurVitrage = new System.Windows.Forms.TextBox();
            this.textBoxTypeSubstrat = new System.Windows.Forms.TextBox();
            this.labelEpaisseurVitrage = new System.Windows.Forms.Label();
            this.labelTypeSubstrat = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxFichierTransmissions = new System.Windows.Forms.TextBox();
            this.buttonFichierTransmission = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonValider
            // 
            this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonValider.Location = new System.Drawing.Point(507, 204);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 5;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAnnuler.Location = new System.Drawing.Point(12, 204);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 6;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelcommentaireepaisseur2);
            this.groupBox2.Controls.Add(this.textBoxEpaisseurFilm);
            this.groupBox2.Controls.Add(this.textBoxTypeFilm);
            this.groupBox2.Controls.Add(this.labelEpaisseurFilm);
            this.groupBox2.Controls.Add(this.labelTypeFilm);
            this.groupBox2.Controls.Add(this.labelcommentaireepaisseur);
            this.groupBox2.Controls.Add(this.textBoxEpaisseurVitrage);
            this.groupBox2.Controls.Add(this.textBoxTypeSubstrat);
            this.groupBox2.Controls.Add(this.labelEpaisseurVitrage);
            this.groupBox2.Controls.Add(this.labelTypeSubstrat);
            this.groupBox2.Location = new System.Drawing.Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 90);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Entrez les données";
            // 
            // labelcommentaireepaisseur2
            // 
            this.labelcommentaireepaisseur2.AutoSize = true;
            this.labelcommentaireepaisseur2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcommentaireepaisseur2.Location = new System.Drawing.Point(541, 60);
            this.labelcommentaireepaisseur2.Name = "labelcommentaireepaisseur2";
            this.labelcommentaireepaisseur2.Size = new System.Drawing.Size(23, 13);
            this.labelcommentaireepaisseur2.TabIndex = 9;
            this.labelcommentaireepaisseur2.Text = "mm";
            // 
            // textBoxEpaisseurFilm
            // 
            this.textBoxEpaisseurFilm.Location = new System.Drawing.Point(485, 57);
            this.textBoxEpaisseurFilm.Name = "textBoxEpaisseurFilm";
            this.textBoxEpaisseurFilm.Size = new System.Drawing.Size(50, 20);
            this.textBoxEpaisseurFilm.TabIndex = 4;
            this.textBoxEpaisseurFilm.Text = "0";
            this.textBoxEpaisseurFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTypeFilm
            // 
            this.textBoxTypeFilm.Location = new System.Drawing.Point(160, 57);
            this.textBoxTypeFilm.Name = "textBoxTypeFilm";
            this.textBoxTypeFilm.Size = new System.Drawing.Size(100, 20);
            this.textBoxTypeFilm.TabIndex = 3;
            this.textBoxTypeFilm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEpaisseurFilm
            // 
            this.labelEpaisseurFilm.AutoSize = true;
            this.labelEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm.Location = new System.Drawing.Point(345, 60);
            this.labelEpaisseurFilm.Name = "labelEpaisseurFilm";
            this.labelEpaisseurFilm.Size = new System.Drawing.Size(71, 13);
            this.labelEpaisseurFilm.TabIndex = 6;
            this.labelEpaisseurFilm.Text = "Epaisseur film";
            // 
            // labelTypeFilm
            // 
            this.labelTypeFilm.AutoSize = true;
            this.labelTypeFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeFilm.Location = new System.Drawing.Point(20, 60);
            this.labelTypeFilm.Name = "labelTypeFilm";
            this.labelTypeFilm.Size = new System.Drawing.Size(49, 13);
            this.labelTypeFilm.TabIndex = 5;
            this.labelTypeFilm.Text = "Type film";
            // 
            // labelcommentaireepaisseur
            // 
            this.labelcommentaireepaisseur.AutoSize = true;
            this.labelcommentaireepaisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcommentaireepaisseur.Location = new System.Drawing.Point(541, 30);
            this.labelcommentaireepaisseur.Name = "labelcommentaireepaisseur";
            this.labelcommentaireepaisseur.Size = new System.Drawing.Size(23, 13);
            this.labelcommentaireepaisseur.TabIndex = 4;
            this.labelcommentaireepaisseur.Text = "mm";
            // 
            // textBoxEpaisseurVitrage
            // 
            this.textBoxEpaisseurVitrage.Location = new System.Drawing.Point(485, 27);
            this.textBoxEpaisseurVitrage.Name = "textBoxEpaisseurVitrage";
            this.textBoxEpaisseurVitrage.Size = new System.Drawing.Size(50, 20);
            this.textBoxEpaisseurVitrage.TabIndex = 2;
            this.textBoxEpaisseurVitrage.Text = "0";
            this.textBoxEpaisseurVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTypeSubstrat
            // 
            this.textBoxTypeSubstrat.Location = new System.Drawing.Point(160, 27);
            this.textBoxTypeSubstrat.Name = "textBoxTypeSubstrat";
            this.textBoxTypeSubstrat.ReadOnly = true;
            this.textBoxTypeSubstrat.Size = new System.Drawing.Size(100, 20);
            this.textBoxTypeSubstrat.TabIndex = 2;
            this.textBoxTypeSubstrat.TabStop = false;
            this.textBoxTypeSubstrat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEpaisseurVitrage
            // 
            this.labelEpaisseurVitrage.AutoSize = true;
            this.labelEpaisseurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurVitrage.Location = new System.Drawing.Point(345, 30);
            this.labelEpaisseurVitrage.Name = "labelEpaisseurVitrage";
            this.labelEpaisseurVitrage.Size = new System.Drawing.Size(124, 13);
            this.labelEpaisseurVitrage.TabIndex = 1;
            this.labelEpaisseurVitrage.Text = "Epaisseur totale de verre";
            // 
            // labelTypeSubstrat
            // 
            this.labelTypeSubstrat.AutoSize = true;
            this.labelTypeSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeSubstrat.Location = new System.Drawing.Point(20, 30);
            this.labelTypeSubstrat.Name = "labelTypeSubstrat";
            this.labelTypeSubstrat.Size = new System.Drawing.Size(71, 13);
            this.labelTypeSubstrat.TabIndex = 0;
            this.labelTypeSubstrat.Text = "Type substrat";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxFichierTransmissions);
            this.groupBox1.Controls.Add(this.buttonFichierTransmission);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
            // 
            // textBoxFichierTransmissions
            // 
            this.textBoxFichierTransmissions.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFichierTransmissions.Location = new System.Drawing.Point(160, 36);
            this.textBoxFichierTransmissions.Name = "textBoxFichierTransmissions";
            this.textBoxFichierTransmissions.ReadOnly = true;
            this.textBoxFichierTransmissions.Size = new System.Drawing.Size(404, 20);
            this.textBoxFichierTransmissions.TabIndex = 3;
            this.textBoxFichierTransmissions.TabStop = false;
            // 
            // buttonFichierTransmission
            // 
            this.buttonFichierTransmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFichierTransmission.Location = new System.Drawing.Point(20, 34);
            this.buttonFichierTransmission.Name = "buttonFichierTransmission";
            this.buttonFichierTransmission.Size = new System.Drawing.Size(134, 23);
            this.buttonFichierTransmission.TabIndex = 1;
            this.buttonFichierTransmission.Text = "Fichier transmission";
            this.buttonFichierTransmission.UseVisualStyleBackColor = true;
            this.buttonFichierTransmission.Click += new System.EventHandler(this.buttonFichierTransmission_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.InitialDirectory = global::Calumen_II.Properties.Settings.Default.Dir_T_Vitrage_avec_couche;
            // 
            // Form_Transmission_vitrage_avec_couche
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuler;
            this.ClientSize = new System.Drawing.Size(592, 234);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Transmission_vitrage_avec_couche";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transmission du vitrage avec couche";
            this.Load += new System.EventHandler(this.Form_Transmission_vitrage_avec_couche_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.Button buttonAnnuler;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelEpaisseurVitrage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxFichierTransmissions;
        private System.Windows.Forms.Button buttonFichierTransmission;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelcommentaireepaisseur;
        private System.Windows.Forms.Label labelTypeSubstrat;
        public System.Windows.Forms.Label labelcommentaireepaisseur2;
        public System.Windows.Forms.TextBox textBoxEpaisseurFilm;
        public System.Windows.Forms.TextBox textBoxTypeFilm;
        public System.Windows.Forms.Label labelEpaisseurFilm;
        public System.Windows.Forms.Label labelTypeFilm;
        public System.Windows.Forms.TextBox textBoxEpaisseurVitrage;
        public System.Windows.Forms.TextBox textBoxTypeSubstrat;
    }
}
