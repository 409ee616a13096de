namespace Calumen_II
{
    partial class Form_Donnees_Cote_Couche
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
            this.textBoxFichierTransmissions = new System.Windows.Forms.TextBox();
            this.buttonFichierReflexionFaceCouche = new System.Windows.Forms.Button();
            this.textBoxEmissiviteNormale = new System.Windows.Forms.TextBox();
            this.buttonValider = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.labelEmissiviteNormal = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxFichierTransmissions);
            this.groupBox1.Controls.Add(this.buttonFichierReflexionFaceCouche);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
            // 
            // textBoxFichierTransmissions
            // 
            this.textBoxFichierTransmissions.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFichierTransmissions.Location = new System.Drawing.Point(182, 36);
            this.textBoxFichierTransmissions.Name = "textBoxFichierTransmissions";
            this.textBoxFichierTransmissions.ReadOnly = true;
            this.textBoxFichierTransmissions.Size = new System.Drawing.Size(382, 20);
            this.textBoxFichierTransmissions.TabIndex = 3;
            this.textBoxFichierTransmissions.TabStop = false;
            // 
            // buttonFichierReflexionFaceCouche
            // 
            this.buttonFichierReflexionFaceCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFichierReflexionFaceCouche.Location = new System.Drawing.Point(20, 34);
            this.buttonFichierReflexionFaceCouche.Name = "buttonFichierReflexionFaceCouche";
            this.buttonFichierReflexionFaceCouche.Size = new System.Drawing.Size(156, 23);
            this.buttonFichierReflexionFaceCouche.TabIndex = 1;
            this.buttonFichierReflexionFaceCouche.Text = "Fichier réflexion face couche";
            this.buttonFichierReflexionFaceCouche.UseVisualStyleBackColor = true;
            this.buttonFichierReflexionFaceCouche.Click += new System.EventHandler(this.buttonFichierReflexionFaceCouche_Click);
            // 
            // textBoxEmissiviteNormale
            // 
            this.textBoxEmissiviteNormale.Location = new System.Drawing.Point(256, 42);
            this.textBoxEmissiviteNormale.Name = "textBoxEmissiviteNormale";
            this.textBoxEmissiviteNormale.Size = new System.Drawing.Size(50, 20);
            this.textBoxEmissiviteNormale.TabIndex = 2;
            this.textBoxEmissiviteNormale.Text = "0.891";
            this.textBoxEmissiviteNormale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonValider
            // 
            this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonValider.Location = new System.Drawing.Point(507, 204);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 3;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.InitialDirectory = global::Calumen_II.Properties.Settings.Default.Dir_Donnees_cote_couche;
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAnnuler.Location = new System.Drawing.Point(12, 204);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 4;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // labelEmissiviteNormal
            // 
            this.labelEmissiviteNormal.AutoSize = true;
            this.labelEmissiviteNormal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteNormal.Location = new System.Drawing.Point(157, 45);
            this.labelEmissiviteNormal.Name = "labelEmissiviteNormal";
            this.labelEmissiviteNormal.Size = new System.Drawing.Size(93, 13);
            this.labelEmissiviteNormal.TabIndex = 1;
            this.labelEmissiviteNormal.Text = "Emissivité normale";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxEmissiviteNormale);
            this.groupBox2.Controls.Add(this.labelEmissiviteNormal);
            this.groupBox2.Location = new System.Drawing.Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 90);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Entrez la valeur";
            // 
            // Form_Donnees_Cote_Couche
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuler;
            this.ClientSize = new System.Drawing.Size(592, 234);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Donnees_Cote_Couche";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Données côté couche";
            this.Load += new System.EventHandler(this.Form_Donnees_Cote_Couche_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Form_Conversion_fichier_UVWinlab Form_conv_UVWinlab;
        private string RepertoireInstallation;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxFichierTransmissions;
        private System.Windows.Forms.Button buttonFichierReflexionFaceCouche;
        private System.Windows.Forms.TextBox textBoxEmissiviteNormale;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonAnnuler;
        private System.Windows.Forms.Label labelEmissiviteNormal;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
