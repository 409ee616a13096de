namespace Calumen_II
{
    partial class Form_tableau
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
            this.dataGridViewDonnees = new System.Windows.Forms.DataGridView();
            this.buttonFermer = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDonnees)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDonnees
            // 
            this.dataGridViewDonnees.AllowUserToAddRows = false;
            this.dataGridViewDonnees.AllowUserToDeleteRows = false;
            this.dataGridViewDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewDonnees.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewDonnees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDonnees.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewDonnees.Name = "dataGridViewDonnees";
            this.dataGridViewDonnees.ReadOnly = true;
            this.dataGridViewDonnees.RowHeadersVisible = false;
            this.dataGridViewDonnees.Size = new System.Drawing.Size(396, 467);
            this.dataGridViewDonnees.TabIndex = 0;
            // 
            // buttonFermer
            // 
            this.buttonFermer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFermer.Location = new System.Drawing.Point(333, 487);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 1;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // Form_tableau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonFermer;
            this.ClientSize = new System.Drawing.Size(420, 520);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.dataGridViewDonnees);
            this.MinimizeBox = false;
            this.Name = "Form_tableau";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Données";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDonnees)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.DataGridView dataGridViewDonnees;
        private System.Windows.Forms.Button buttonFermer;
    }
}
