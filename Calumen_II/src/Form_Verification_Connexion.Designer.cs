namespace Calumen_II
{
    partial class Form_Verification_Connexion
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.progressBarVerification = new System.Windows.Forms.ProgressBar();
            this.buttonFermer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(12, 12);
            this.textBoxInfo.Multiline = true;
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInfo.Size = new System.Drawing.Size(376, 110);
            this.textBoxInfo.TabIndex = 0;
            // 
            // progressBarVerification
            // 
            this.progressBarVerification.Location = new System.Drawing.Point(12, 131);
            this.progressBarVerification.MarqueeAnimationSpeed = 50;
            this.progressBarVerification.Name = "progressBarVerification";
            this.progressBarVerification.Size = new System.Drawing.Size(280, 23);
            this.progressBarVerification.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBarVerification.TabIndex = 1;
            // 
            // buttonFermer
            // 
            this.buttonFermer.Enabled = false;
            this.buttonFermer.Location = new System.Drawing.Point(313, 131);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 2;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // Form_Verification_Connexion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 166);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.progressBarVerification);
            this.Controls.Add(this.textBoxInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Verification_Connexion";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Test de connexion";
            this.Load += new System.EventHandler(this.Form_Verification_Connexion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.ProgressBar progressBarVerification;
        private System.Windows.Forms.Button buttonFermer;
    }
}
