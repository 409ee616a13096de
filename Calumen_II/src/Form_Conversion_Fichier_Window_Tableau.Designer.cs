namespace Calumen_II
{
    partial class Form_Conversion_Fichier_Window_Tableau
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
            this.buttonOuvrir = new System.Windows.Forms.Button();
            this.labelFichier = new System.Windows.Forms.Label();
            this.groupBoxEntete = new System.Windows.Forms.GroupBox();
            this.labelNomProduit = new System.Windows.Forms.Label();
            this.textBoxNomProduit = new System.Windows.Forms.TextBox();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.textBoxEpaisseur = new System.Windows.Forms.TextBox();
            this.labelConductivite = new System.Windows.Forms.Label();
            this.textBoxConductivite = new System.Windows.Forms.TextBox();
            this.labelEmissivite1 = new System.Windows.Forms.Label();
            this.textBoxEmissivite1 = new System.Windows.Forms.TextBox();
            this.labelEmissivite2 = new System.Windows.Forms.Label();
            this.textBoxEmissivite2 = new System.Windows.Forms.TextBox();
            this.dataGridViewSpectre = new System.Windows.Forms.DataGridView();
            this.ColumnLambda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonConvertir = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.groupBoxEntete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOuvrir
            // 
            this.buttonOuvrir.Location = new System.Drawing.Point(12, 12);
            this.buttonOuvrir.Name = "buttonOuvrir";
            this.buttonOuvrir.Size = new System.Drawing.Size(150, 23);
            this.buttonOuvrir.TabIndex = 0;
            this.buttonOuvrir.Text = "Fichier Window";
            this.buttonOuvrir.UseVisualStyleBackColor = true;
            this.buttonOuvrir.Click += new System.EventHandler(this.buttonOuvrir_Click);
            // 
            // labelFichier
            // 
            this.labelFichier.AutoEllipsis = true;
            this.labelFichier.Location = new System.Drawing.Point(168, 17);
            this.labelFichier.Name = "labelFichier";
            this.labelFichier.Size = new System.Drawing.Size(404, 16);
            this.labelFichier.TabIndex = 1;
            // 
            // groupBoxEntete
            // 
            this.groupBoxEntete.Controls.Add(this.labelNomProduit);
            this.groupBoxEntete.Controls.Add(this.textBoxNomProduit);
            this.groupBoxEntete.Controls.Add(this.labelEpaisseur);
            this.groupBoxEntete.Controls.Add(this.textBoxEpaisseur);
            this.groupBoxEntete.Controls.Add(this.labelConductivite);
            this.groupBoxEntete.Controls.Add(this.textBoxConductivite);
            this.groupBoxEntete.Controls.Add(this.labelEmissivite1);
            this.groupBoxEntete.Controls.Add(this.textBoxEmissivite1);
            this.groupBoxEntete.Controls.Add(this.labelEmissivite2);
            this.groupBoxEntete.Controls.Add(this.textBoxEmissivite2);
            this.groupBoxEntete.Location = new System.Drawing.Point(12, 41);
            this.groupBoxEntete.Name = "groupBoxEntete";
            this.groupBoxEntete.Size = new System.Drawing.Size(560, 150);
            this.groupBoxEntete.TabIndex = 2;
            this.groupBoxEntete.TabStop = false;
            // 
            // labelNomProduit
            // 
            this.labelNomProduit.Location = new System.Drawing.Point(6, 23);
            this.labelNomProduit.Name = "labelNomProduit";
            this.labelNomProduit.Size = new System.Drawing.Size(200, 16);
            this.labelNomProduit.TabIndex = 0;
            this.labelNomProduit.Text = "Nom du produit";
            // 
            // textBoxNomProduit
            // 
            this.textBoxNomProduit.Location = new System.Drawing.Point(212, 20);
            this.textBoxNomProduit.Name = "textBoxNomProduit";
            this.textBoxNomProduit.Size = new System.Drawing.Size(330, 20);
            this.textBoxNomProduit.TabIndex = 1;
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.Location = new System.Drawing.Point(6, 48);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.Size = new System.Drawing.Size(200, 16);
            this.labelEpaisseur.TabIndex = 2;
            this.labelEpaisseur.Text = "Epaisseur (mm)";
            // 
            // textBoxEpaisseur
            // 
            this.textBoxEpaisseur.ReadOnly = true;
            this.textBoxEpaisseur.Location = new System.Drawing.Point(212, 45);
            this.textBoxEpaisseur.Name = "textBoxEpaisseur";
            this.textBoxEpaisseur.Size = new System.Drawing.Size(330, 20);
            this.textBoxEpaisseur.TabIndex = 3;
            // 
            // labelConductivite
            // 
            this.labelConductivite.Location = new System.Drawing.Point(6, 73);
            this.labelConductivite.Name = "labelConductivite";
            this.labelConductivite.Size = new System.Drawing.Size(200, 16);
            this.labelConductivite.TabIndex = 4;
            this.labelConductivite.Text = "Conductivité";
            // 
            // textBoxConductivite
            // 
            this.textBoxConductivite.ReadOnly = true;
            this.textBoxConductivite.Location = new System.Drawing.Point(212, 70);
            this.textBoxConductivite.Name = "textBoxConductivite";
            this.textBoxConductivite.Size = new System.Drawing.Size(330, 20);
            this.textBoxConductivite.TabIndex = 5;
            // 
            // labelEmissivite1
            // 
            this.labelEmissivite1.Location = new System.Drawing.Point(6, 98);
            this.labelEmissivite1.Name = "labelEmissivite1";
            this.labelEmissivite1.Size = new System.Drawing.Size(200, 16);
            this.labelEmissivite1.TabIndex = 6;
            this.labelEmissivite1.Text = "Emissivité normale face 1";
            // 
            // textBoxEmissivite1
            // 
            this.textBoxEmissivite1.ReadOnly = true;
            this.textBoxEmissivite1.Location = new System.Drawing.Point(212, 95);
            this.textBoxEmissivite1.Name = "textBoxEmissivite1";
            this.textBoxEmissivite1.Size = new System.Drawing.Size(330, 20);
            this.textBoxEmissivite1.TabIndex = 7;
            // 
            // labelEmissivite2
            // 
            this.labelEmissivite2.Location = new System.Drawing.Point(6, 123);
            this.labelEmissivite2.Name = "labelEmissivite2";
            this.labelEmissivite2.Size = new System.Drawing.Size(200, 16);
            this.labelEmissivite2.TabIndex = 8;
            this.labelEmissivite2.Text = "Emissivité normale face 2";
            // 
            // textBoxEmissivite2
            // 
            this.textBoxEmissivite2.ReadOnly = true;
            this.textBoxEmissivite2.Location = new System.Drawing.Point(212, 120);
            this.textBoxEmissivite2.Name = "textBoxEmissivite2";
            this.textBoxEmissivite2.Size = new System.Drawing.Size(330, 20);
            this.textBoxEmissivite2.TabIndex = 9;
            // 
            // dataGridViewSpectre
            // 
            this.dataGridViewSpectre.AllowUserToAddRows = false;
            this.dataGridViewSpectre.AllowUserToDeleteRows = false;
            this.dataGridViewSpectre.AllowUserToResizeRows = false;
            this.dataGridViewSpectre.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewSpectre.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewSpectre.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSpectre.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnLambda,
            this.ColumnT,
            this.ColumnR1,
            this.ColumnR2});
            this.dataGridViewSpectre.Location = new System.Drawing.Point(12, 197);
            this.dataGridViewSpectre.Name = "dataGridViewSpectre";
            this.dataGridViewSpectre.ReadOnly = true;
            this.dataGridViewSpectre.RowHeadersVisible = false;
            this.dataGridViewSpectre.Size = new System.Drawing.Size(560, 320);
            this.dataGridViewSpectre.TabIndex = 3;
            // 
            // ColumnLambda
            // 
            this.ColumnLambda.HeaderText = "λ (nm)";
            this.ColumnLambda.Name = "ColumnLambda";
            this.ColumnLambda.ReadOnly = true;
            this.ColumnLambda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnT
            // 
            this.ColumnT.HeaderText = "T (%)";
            this.ColumnT.Name = "ColumnT";
            this.ColumnT.ReadOnly = true;
            this.ColumnT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnR1
            // 
            this.ColumnR1.HeaderText = "R1 (%)";
            this.ColumnR1.Name = "ColumnR1";
            this.ColumnR1.ReadOnly = true;
            this.ColumnR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnR2
            // 
            this.ColumnR2.HeaderText = "R2 (%)";
            this.ColumnR2.Name = "ColumnR2";
            this.ColumnR2.ReadOnly = true;
            this.ColumnR2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // buttonConvertir
            // 
            this.buttonConvertir.Enabled = false;
            this.buttonConvertir.Location = new System.Drawing.Point(416, 527);
            this.buttonConvertir.Name = "buttonConvertir";
            this.buttonConvertir.Size = new System.Drawing.Size(75, 23);
            this.buttonConvertir.TabIndex = 4;
            this.buttonConvertir.Text = "Conversion";
            this.buttonConvertir.UseVisualStyleBackColor = true;
            this.buttonConvertir.Click += new System.EventHandler(this.buttonConvertir_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.Location = new System.Drawing.Point(497, 527);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 5;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // Form_Conversion_Fichier_Window_Tableau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(584, 559);
            this.Controls.Add(this.buttonOuvrir);
            this.Controls.Add(this.labelFichier);
            this.Controls.Add(this.groupBoxEntete);
            this.Controls.Add(this.dataGridViewSpectre);
            this.Controls.Add(this.buttonConvertir);
            this.Controls.Add(this.buttonQuitter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Conversion_Fichier_Window_Tableau";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Fichier Window -> fichier Calumen";
            this.Load += new System.EventHandler(this.Form_Conversion_Fichier_Window_Tableau_Load);
            this.groupBoxEntete.ResumeLayout(false);
            this.groupBoxEntete.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOuvrir;
        private System.Windows.Forms.Label labelFichier;
        private System.Windows.Forms.GroupBox groupBoxEntete;
        private System.Windows.Forms.Label labelNomProduit;
        private System.Windows.Forms.TextBox textBoxNomProduit;
        private System.Windows.Forms.Label labelEpaisseur;
        private System.Windows.Forms.TextBox textBoxEpaisseur;
        private System.Windows.Forms.Label labelConductivite;
        private System.Windows.Forms.TextBox textBoxConductivite;
        private System.Windows.Forms.Label labelEmissivite1;
        private System.Windows.Forms.TextBox textBoxEmissivite1;
        private System.Windows.Forms.Label labelEmissivite2;
        private System.Windows.Forms.TextBox textBoxEmissivite2;
        private System.Windows.Forms.DataGridView dataGridViewSpectre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnR2;
        private System.Windows.Forms.Button buttonConvertir;
        private System.Windows.Forms.Button buttonQuitter;
    }
}
