namespace Calumen_II
{
    partial class Form_Donnees_Cote_Verre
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
            this.textBoxFichierReflexion = new System.Windows.Forms.TextBox();
            this.buttonFichierReflexionFaceVerre = new System.Windows.Forms.Button();
            this.buttonValider = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxFichierReflexion);
            this.groupBox1.Controls.Add(this.buttonFichierReflexionFaceVerre);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
            // 
            // textBoxFichierReflexion
            // 
            this.textBoxFichierReflexion.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFichierReflexion.Location = new System.Drawing.Point(182, 36);
            this.textBoxFichierReflexion.Name = "textBoxFichierReflexion";
            this.textBoxFichierReflexion.ReadOnly = true;
            this.textBoxFichierReflexion.Size = new System.Drawing.Size(382, 20);
            this.textBoxFichierReflexion.TabIndex = 3;
            this.textBoxFichierReflexion.TabStop = false;
            // 
            // buttonFichierReflexionFaceVerre
            // 
            this.buttonFichierReflexionFaceVerre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFichierReflexionFaceVerre.Location = new System.Drawing.Point(20, 34);
            this.buttonFichierReflexionFaceVerre.Name = "buttonFichierReflexionFaceVerre";
            this.buttonFichierReflexionFaceVerre.Size = new System.Drawing.Size(156, 23);
            this.buttonFichierReflexionFaceVerre.TabIndex = 1;
            this.buttonFichierReflexionFaceVerre.Text = "Fichier de reflexion coté verre";
            this.buttonFichierReflexionFaceVerre.UseVisualStyleBackColor = true;
            this.buttonFichierReflexionFaceVerre.Click += new System.EventHandler(this.buttonFichierReflexionFaceVerre_Click);
            // 
            // buttonValider
            // 
            this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonValider.Location = new System.Drawing.Point(507, 108);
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
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAnnuler.Location = new System.Drawing.Point(12, 108);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 4;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // Form_Donnees_Cote_Verre
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuler;
            this.ClientSize = new System.Drawing.Size(592, 138);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Donnees_Cote_Verre";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Données côté verre";
            this.Load += new System.EventHandler(this.Form_Donnees_Cote_Verre_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Form_Conversion_fichier_UVWinlab Form_conv_UVWinlab;
        private string RepertoireInstallation;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxFichierReflexion;
        private System.Windows.Forms.Button buttonFichierReflexionFaceVerre;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonAnnuler;
    }
}
