namespace Calumen_II
{
    partial class Form_Modificateur_Spectre_Tableau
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleValeur = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelFichier = new System.Windows.Forms.Label();
            this.dataGridViewSpectre = new System.Windows.Forms.DataGridView();
            this.ColumnLambda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTFeuillete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonEntete = new System.Windows.Forms.Button();
            this.buttonSauvegarder = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFichier
            // 
            this.labelFichier.AutoEllipsis = true;
            this.labelFichier.Location = new System.Drawing.Point(12, 9);
            this.labelFichier.Name = "labelFichier";
            this.labelFichier.Size = new System.Drawing.Size(560, 16);
            this.labelFichier.TabIndex = 0;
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
            this.ColumnR2,
            this.ColumnTs,
            this.ColumnTFeuillete});
            this.dataGridViewSpectre.Location = new System.Drawing.Point(12, 30);
            this.dataGridViewSpectre.Name = "dataGridViewSpectre";
            this.dataGridViewSpectre.RowHeadersVisible = false;
            this.dataGridViewSpectre.Size = new System.Drawing.Size(560, 480);
            this.dataGridViewSpectre.TabIndex = 1;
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
            dataGridViewCellStyleValeur.Format = "0.00";
            this.ColumnT.DefaultCellStyle = dataGridViewCellStyleValeur;
            this.ColumnT.HeaderText = "T (%)";
            this.ColumnT.Name = "ColumnT";
            this.ColumnT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnT.ValueType = typeof(double);
            // 
            // ColumnR1
            // 
            this.ColumnR1.DefaultCellStyle = dataGridViewCellStyleValeur;
            this.ColumnR1.HeaderText = "R1 (%)";
            this.ColumnR1.Name = "ColumnR1";
            this.ColumnR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnR1.ValueType = typeof(double);
            // 
            // ColumnR2
            // 
            this.ColumnR2.DefaultCellStyle = dataGridViewCellStyleValeur;
            this.ColumnR2.HeaderText = "R2 (%)";
            this.ColumnR2.Name = "ColumnR2";
            this.ColumnR2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnR2.ValueType = typeof(double);
            // 
            // ColumnTs
            // 
            this.ColumnTs.DefaultCellStyle = dataGridViewCellStyleValeur;
            this.ColumnTs.HeaderText = "Ts (%)";
            this.ColumnTs.Name = "ColumnTs";
            this.ColumnTs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnTs.ValueType = typeof(double);
            // 
            // ColumnTFeuillete
            // 
            this.ColumnTFeuillete.DefaultCellStyle = dataGridViewCellStyleValeur;
            this.ColumnTFeuillete.HeaderText = "T feuilleté (%)";
            this.ColumnTFeuillete.Name = "ColumnTFeuillete";
            this.ColumnTFeuillete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnTFeuillete.ValueType = typeof(double);
            this.ColumnTFeuillete.Visible = false;
            // 
            // buttonEntete
            // 
            this.buttonEntete.Location = new System.Drawing.Point(12, 520);
            this.buttonEntete.Name = "buttonEntete";
            this.buttonEntete.Size = new System.Drawing.Size(150, 23);
            this.buttonEntete.TabIndex = 2;
            this.buttonEntete.Text = "Saisie des données";
            this.buttonEntete.UseVisualStyleBackColor = true;
            this.buttonEntete.Click += new System.EventHandler(this.buttonEntete_Click);
            // 
            // buttonSauvegarder
            // 
            this.buttonSauvegarder.Location = new System.Drawing.Point(416, 520);
            this.buttonSauvegarder.Name = "buttonSauvegarder";
            this.buttonSauvegarder.Size = new System.Drawing.Size(75, 23);
            this.buttonSauvegarder.TabIndex = 3;
            this.buttonSauvegarder.Text = "Sauvegarder";
            this.buttonSauvegarder.UseVisualStyleBackColor = true;
            this.buttonSauvegarder.Click += new System.EventHandler(this.buttonSauvegarder_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.Location = new System.Drawing.Point(497, 520);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 4;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // Form_Modificateur_Spectre_Tableau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(584, 551);
            this.Controls.Add(this.labelFichier);
            this.Controls.Add(this.dataGridViewSpectre);
            this.Controls.Add(this.buttonEntete);
            this.Controls.Add(this.buttonSauvegarder);
            this.Controls.Add(this.buttonQuitter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Modificateur_Spectre_Tableau";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Modificateur de spectre";
            this.Load += new System.EventHandler(this.Form_Modificateur_Spectre_Tableau_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelFichier;
        private System.Windows.Forms.DataGridView dataGridViewSpectre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTFeuillete;
        private System.Windows.Forms.Button buttonEntete;
        private System.Windows.Forms.Button buttonSauvegarder;
        private System.Windows.Forms.Button buttonQuitter;
    }
}
