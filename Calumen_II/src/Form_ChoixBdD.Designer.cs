namespace Calumen_II
{
    partial class Form_ChoixBdD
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
            this.labelChoixBdD = new System.Windows.Forms.Label();
            this.comboBoxChoixBdD = new System.Windows.Forms.ComboBox();
            this.buttonValider = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelChoixBdD
            // 
            this.labelChoixBdD.AutoSize = true;
            this.labelChoixBdD.Location = new System.Drawing.Point(12, 19);
            this.labelChoixBdD.Name = "labelChoixBdD";
            this.labelChoixBdD.Size = new System.Drawing.Size(95, 13);
            this.labelChoixBdD.TabIndex = 0;
            this.labelChoixBdD.Text = "Base de données :";
            // 
            // comboBoxChoixBdD
            // 
            this.comboBoxChoixBdD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChoixBdD.FormattingEnabled = true;
            this.comboBoxChoixBdD.Location = new System.Drawing.Point(125, 16);
            this.comboBoxChoixBdD.Name = "comboBoxChoixBdD";
            this.comboBoxChoixBdD.Size = new System.Drawing.Size(250, 21);
            this.comboBoxChoixBdD.TabIndex = 1;
            // 
            // buttonValider
            // 
            this.buttonValider.Location = new System.Drawing.Point(300, 52);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 2;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // Form_ChoixBdD
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 87);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.comboBoxChoixBdD);
            this.Controls.Add(this.labelChoixBdD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_ChoixBdD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Choix de la base de données";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelChoixBdD;
        public System.Windows.Forms.ComboBox comboBoxChoixBdD;
        private System.Windows.Forms.Button buttonValider;
    }
}
