namespace Calumen_II
{
    partial class WebClientProgressForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
                Client.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.labelFichier = new System.Windows.Forms.Label();
            this.progressBarTelechargement = new System.Windows.Forms.ProgressBar();
            this.labelProgression = new System.Windows.Forms.Label();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFichier
            // 
            this.labelFichier.AutoEllipsis = true;
            this.labelFichier.Location = new System.Drawing.Point(12, 9);
            this.labelFichier.Name = "labelFichier";
            this.labelFichier.Size = new System.Drawing.Size(376, 20);
            this.labelFichier.TabIndex = 0;
            this.labelFichier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarTelechargement
            // 
            this.progressBarTelechargement.Location = new System.Drawing.Point(12, 32);
            this.progressBarTelechargement.Name = "progressBarTelechargement";
            this.progressBarTelechargement.Size = new System.Drawing.Size(376, 23);
            this.progressBarTelechargement.TabIndex = 1;
            // 
            // labelProgression
            // 
            this.labelProgression.Location = new System.Drawing.Point(12, 58);
            this.labelProgression.Name = "labelProgression";
            this.labelProgression.Size = new System.Drawing.Size(280, 23);
            this.labelProgression.TabIndex = 2;
            this.labelProgression.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Location = new System.Drawing.Point(313, 61);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 3;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // WebClientProgressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 96);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.labelProgression);
            this.Controls.Add(this.progressBarTelechargement);
            this.Controls.Add(this.labelFichier);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "WebClientProgressForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mise à jours";
            this.Shown += new System.EventHandler(this.WebClientProgressForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WebClientProgressForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelFichier;
        private System.Windows.Forms.ProgressBar progressBarTelechargement;
        private System.Windows.Forms.Label labelProgression;
        private System.Windows.Forms.Button buttonAnnuler;
    }
}
