namespace Calumen_II
{
    partial class Form_Fiche_PEL900_Calcul_Colorimetrique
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
            this.buttonTitre = new System.Windows.Forms.Button();
            this.pictureBoxOBMEREL = new System.Windows.Forms.PictureBox();
            this.pictureBoxCalumen = new System.Windows.Forms.PictureBox();
            this.labelDate = new System.Windows.Forms.Label();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.labelEchantillon = new System.Windows.Forms.Label();
            this.labelVarEchantillon = new System.Windows.Forms.Label();
            this.labelEpaisseur = new System.Windows.Forms.Label();
            this.labelVarEpaisseur = new System.Windows.Forms.Label();
            this.labelModeDeMesure = new System.Windows.Forms.Label();
            this.labelVarModeDeMesure = new System.Windows.Forms.Label();
            this.labelCheminFichier = new System.Windows.Forms.Label();
            this.TextBoxObservateur = new System.Windows.Forms.TextBox();
            this.groupBoxResultats = new System.Windows.Forms.GroupBox();
            this.dataGridViewResultats = new System.Windows.Forms.DataGridView();
            this.ColumnIlluminant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columnx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columny = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columna = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columnb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxCourbe = new System.Windows.Forms.GroupBox();
            this.panelCourbe = new System.Windows.Forms.Panel();
            this.groupBoxSpectre = new System.Windows.Forms.GroupBox();
            this.dataGridViewSpectre = new System.Windows.Forms.DataGridView();
            this.ColumnLambda1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLambda2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.buttonImprimer = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResultats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).BeginInit();
            this.groupBoxInfo.SuspendLayout();
            this.groupBoxResultats.SuspendLayout();
            this.groupBoxCourbe.SuspendLayout();
            this.groupBoxSpectre.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonTitre
            // 
            this.buttonTitre.CausesValidation = false;
            this.buttonTitre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonTitre.Location = new System.Drawing.Point(247, 38);
            this.buttonTitre.Name = "buttonTitre";
            this.buttonTitre.Size = new System.Drawing.Size(185, 30);
            this.buttonTitre.TabIndex = 0;
            this.buttonTitre.Text = "Résultats colorimétriques";
            this.buttonTitre.UseVisualStyleBackColor = true;
            // 
            // pictureBoxOBMEREL
            // 
            this.pictureBoxOBMEREL.Image = global::Calumen_II.Properties.Resources.OBMEREL_logo;
            this.pictureBoxOBMEREL.Location = new System.Drawing.Point(18, 21);
            this.pictureBoxOBMEREL.Name = "pictureBoxOBMEREL";
            this.pictureBoxOBMEREL.Size = new System.Drawing.Size(150, 75);
            this.pictureBoxOBMEREL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOBMEREL.TabIndex = 1;
            this.pictureBoxOBMEREL.TabStop = false;
            // 
            // pictureBoxCalumen
            // 
            this.pictureBoxCalumen.Image = global::Calumen_II.Properties.Resources.Calumen_II_Logo;
            this.pictureBoxCalumen.Location = new System.Drawing.Point(503, 21);
            this.pictureBoxCalumen.Name = "pictureBoxCalumen";
            this.pictureBoxCalumen.Size = new System.Drawing.Size(150, 75);
            this.pictureBoxCalumen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxCalumen.TabIndex = 2;
            this.pictureBoxCalumen.TabStop = false;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(416, 105);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(226, 16);
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "date";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.labelEchantillon);
            this.groupBoxInfo.Controls.Add(this.labelVarEchantillon);
            this.groupBoxInfo.Controls.Add(this.labelEpaisseur);
            this.groupBoxInfo.Controls.Add(this.labelVarEpaisseur);
            this.groupBoxInfo.Controls.Add(this.labelModeDeMesure);
            this.groupBoxInfo.Controls.Add(this.labelVarModeDeMesure);
            this.groupBoxInfo.Controls.Add(this.labelCheminFichier);
            this.groupBoxInfo.Controls.Add(this.TextBoxObservateur);
            this.groupBoxInfo.Location = new System.Drawing.Point(12, 125);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(650, 110);
            this.groupBoxInfo.TabIndex = 4;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "PE L900";
            // 
            // labelEchantillon
            // 
            this.labelEchantillon.Location = new System.Drawing.Point(6, 20);
            this.labelEchantillon.Name = "labelEchantillon";
            this.labelEchantillon.Size = new System.Drawing.Size(180, 16);
            this.labelEchantillon.TabIndex = 0;
            this.labelEchantillon.Text = "Echantillon :";
            // 
            // labelVarEchantillon
            // 
            this.labelVarEchantillon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelVarEchantillon.Location = new System.Drawing.Point(200, 20);
            this.labelVarEchantillon.Name = "labelVarEchantillon";
            this.labelVarEchantillon.Size = new System.Drawing.Size(430, 16);
            this.labelVarEchantillon.TabIndex = 1;
            this.labelVarEchantillon.Text = "";
            // 
            // labelEpaisseur
            // 
            this.labelEpaisseur.Location = new System.Drawing.Point(6, 40);
            this.labelEpaisseur.Name = "labelEpaisseur";
            this.labelEpaisseur.Size = new System.Drawing.Size(180, 16);
            this.labelEpaisseur.TabIndex = 2;
            this.labelEpaisseur.Text = "Epaisseur :";
            // 
            // labelVarEpaisseur
            // 
            this.labelVarEpaisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelVarEpaisseur.Location = new System.Drawing.Point(200, 40);
            this.labelVarEpaisseur.Name = "labelVarEpaisseur";
            this.labelVarEpaisseur.Size = new System.Drawing.Size(430, 16);
            this.labelVarEpaisseur.TabIndex = 3;
            this.labelVarEpaisseur.Text = "";
            // 
            // labelModeDeMesure
            // 
            this.labelModeDeMesure.Location = new System.Drawing.Point(6, 60);
            this.labelModeDeMesure.Name = "labelModeDeMesure";
            this.labelModeDeMesure.Size = new System.Drawing.Size(180, 16);
            this.labelModeDeMesure.TabIndex = 4;
            this.labelModeDeMesure.Text = "Mode de mesure :";
            // 
            // labelVarModeDeMesure
            // 
            this.labelVarModeDeMesure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelVarModeDeMesure.Location = new System.Drawing.Point(200, 60);
            this.labelVarModeDeMesure.Name = "labelVarModeDeMesure";
            this.labelVarModeDeMesure.Size = new System.Drawing.Size(430, 16);
            this.labelVarModeDeMesure.TabIndex = 5;
            this.labelVarModeDeMesure.Text = "";
            // 
            // TextBoxObservateur
            // 
            this.TextBoxObservateur.BackColor = System.Drawing.Color.White;
            this.TextBoxObservateur.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxObservateur.Location = new System.Drawing.Point(6, 82);
            this.TextBoxObservateur.Name = "TextBoxObservateur";
            this.TextBoxObservateur.ReadOnly = true;
            this.TextBoxObservateur.Size = new System.Drawing.Size(300, 13);
            this.TextBoxObservateur.TabIndex = 6;
            this.TextBoxObservateur.TabStop = false;
            // 
            // labelCheminFichier
            // 
            this.labelCheminFichier.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelCheminFichier.Location = new System.Drawing.Point(320, 90);
            this.labelCheminFichier.Name = "labelCheminFichier";
            this.labelCheminFichier.Size = new System.Drawing.Size(324, 14);
            this.labelCheminFichier.TabIndex = 7;
            this.labelCheminFichier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxResultats
            // 
            this.groupBoxResultats.Controls.Add(this.dataGridViewResultats);
            this.groupBoxResultats.Location = new System.Drawing.Point(12, 240);
            this.groupBoxResultats.Name = "groupBoxResultats";
            this.groupBoxResultats.Size = new System.Drawing.Size(650, 100);
            this.groupBoxResultats.TabIndex = 5;
            this.groupBoxResultats.TabStop = false;
            // 
            // dataGridViewResultats
            // 
            this.dataGridViewResultats.AllowUserToAddRows = false;
            this.dataGridViewResultats.AllowUserToDeleteRows = false;
            this.dataGridViewResultats.AllowUserToResizeRows = false;
            this.dataGridViewResultats.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewResultats.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewResultats.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewResultats.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnIlluminant,
            this.ColumnY,
            this.Columnx,
            this.Columny,
            this.ColumnL,
            this.Columna,
            this.Columnb});
            this.dataGridViewResultats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewResultats.Name = "dataGridViewResultats";
            this.dataGridViewResultats.ReadOnly = true;
            this.dataGridViewResultats.RowHeadersVisible = false;
            this.dataGridViewResultats.TabIndex = 0;
            // 
            // ColumnIlluminant
            // 
            this.ColumnIlluminant.HeaderText = "";
            this.ColumnIlluminant.Name = "ColumnIlluminant";
            this.ColumnIlluminant.ReadOnly = true;
            this.ColumnIlluminant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnY
            // 
            this.ColumnY.HeaderText = "Y";
            this.ColumnY.Name = "ColumnY";
            this.ColumnY.ReadOnly = true;
            this.ColumnY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Columnx
            // 
            this.Columnx.HeaderText = "x";
            this.Columnx.Name = "Columnx";
            this.Columnx.ReadOnly = true;
            this.Columnx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Columny
            // 
            this.Columny.HeaderText = "y";
            this.Columny.Name = "Columny";
            this.Columny.ReadOnly = true;
            this.Columny.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnL
            // 
            this.ColumnL.HeaderText = "L*";
            this.ColumnL.Name = "ColumnL";
            this.ColumnL.ReadOnly = true;
            this.ColumnL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Columna
            // 
            this.Columna.HeaderText = "a*";
            this.Columna.Name = "Columna";
            this.Columna.ReadOnly = true;
            this.Columna.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Columnb
            // 
            this.Columnb.HeaderText = "b*";
            this.Columnb.Name = "Columnb";
            this.Columnb.ReadOnly = true;
            this.Columnb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // groupBoxCourbe
            // 
            this.groupBoxCourbe.Controls.Add(this.panelCourbe);
            this.groupBoxCourbe.Location = new System.Drawing.Point(12, 345);
            this.groupBoxCourbe.Name = "groupBoxCourbe";
            this.groupBoxCourbe.Size = new System.Drawing.Size(650, 200);
            this.groupBoxCourbe.TabIndex = 6;
            this.groupBoxCourbe.TabStop = false;
            // 
            // panelCourbe
            // 
            this.panelCourbe.BackColor = System.Drawing.Color.White;
            this.panelCourbe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCourbe.Name = "panelCourbe";
            this.panelCourbe.TabIndex = 0;
            this.panelCourbe.Paint += new System.Windows.Forms.PaintEventHandler(this.panelCourbe_Paint);
            // 
            // groupBoxSpectre
            // 
            this.groupBoxSpectre.Controls.Add(this.dataGridViewSpectre);
            this.groupBoxSpectre.Location = new System.Drawing.Point(12, 550);
            this.groupBoxSpectre.Name = "groupBoxSpectre";
            this.groupBoxSpectre.Size = new System.Drawing.Size(650, 330);
            this.groupBoxSpectre.TabIndex = 7;
            this.groupBoxSpectre.TabStop = false;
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
            this.ColumnLambda1,
            this.ColumnT1,
            this.ColumnLambda2,
            this.ColumnT2});
            this.dataGridViewSpectre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSpectre.Name = "dataGridViewSpectre";
            this.dataGridViewSpectre.ReadOnly = true;
            this.dataGridViewSpectre.RowHeadersVisible = false;
            this.dataGridViewSpectre.TabIndex = 0;
            // 
            // ColumnLambda1
            // 
            this.ColumnLambda1.HeaderText = "λ (nm)";
            this.ColumnLambda1.Name = "ColumnLambda1";
            this.ColumnLambda1.ReadOnly = true;
            this.ColumnLambda1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnT1
            // 
            this.ColumnT1.HeaderText = "T (%)";
            this.ColumnT1.Name = "ColumnT1";
            this.ColumnT1.ReadOnly = true;
            this.ColumnT1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnLambda2
            // 
            this.ColumnLambda2.HeaderText = "λ (nm)";
            this.ColumnLambda2.Name = "ColumnLambda2";
            this.ColumnLambda2.ReadOnly = true;
            this.ColumnLambda2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnT2
            // 
            this.ColumnT2.HeaderText = "T (%)";
            this.ColumnT2.Name = "ColumnT2";
            this.ColumnT2.ReadOnly = true;
            this.ColumnT2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // buttonImprimer
            // 
            this.buttonImprimer.Location = new System.Drawing.Point(247, 74);
            this.buttonImprimer.Name = "buttonImprimer";
            this.buttonImprimer.Size = new System.Drawing.Size(75, 23);
            this.buttonImprimer.TabIndex = 8;
            this.buttonImprimer.Text = "Imprimer";
            this.buttonImprimer.UseVisualStyleBackColor = true;
            this.buttonImprimer.Click += new System.EventHandler(this.buttonImprimer_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Location = new System.Drawing.Point(357, 74);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 9;
            this.buttonQuitter.Text = "Fermer";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // Form_Fiche_PEL900_Calcul_Colorimetrique
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(674, 890);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.buttonImprimer);
            this.Controls.Add(this.groupBoxSpectre);
            this.Controls.Add(this.groupBoxCourbe);
            this.Controls.Add(this.groupBoxResultats);
            this.Controls.Add(this.groupBoxInfo);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.pictureBoxCalumen);
            this.Controls.Add(this.pictureBoxOBMEREL);
            this.Controls.Add(this.buttonTitre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Fiche_PEL900_Calcul_Colorimetrique";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Résultats colorimétriques";
            this.Load += new System.EventHandler(this.Form_Fiche_PEL900_Calcul_Colorimetrique_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResultats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpectre)).EndInit();
            this.groupBoxResultats.ResumeLayout(false);
            this.groupBoxCourbe.ResumeLayout(false);
            this.groupBoxSpectre.ResumeLayout(false);
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button buttonTitre;
        public System.Windows.Forms.PictureBox pictureBoxOBMEREL;
        public System.Windows.Forms.PictureBox pictureBoxCalumen;
        public System.Windows.Forms.Label labelDate;
        public System.Windows.Forms.GroupBox groupBoxInfo;
        public System.Windows.Forms.Label labelEchantillon;
        public System.Windows.Forms.Label labelVarEchantillon;
        public System.Windows.Forms.Label labelEpaisseur;
        public System.Windows.Forms.Label labelVarEpaisseur;
        public System.Windows.Forms.Label labelModeDeMesure;
        public System.Windows.Forms.Label labelVarModeDeMesure;
        public System.Windows.Forms.Label labelCheminFichier;
        public System.Windows.Forms.TextBox TextBoxObservateur;
        private System.Windows.Forms.GroupBox groupBoxResultats;
        public System.Windows.Forms.DataGridView dataGridViewResultats;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIlluminant;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnY;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columnx;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columny;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnL;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columna;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columnb;
        private System.Windows.Forms.GroupBox groupBoxCourbe;
        private System.Windows.Forms.Panel panelCourbe;
        private System.Windows.Forms.GroupBox groupBoxSpectre;
        public System.Windows.Forms.DataGridView dataGridViewSpectre;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLambda2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnT2;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Button buttonImprimer;
        private System.Windows.Forms.Button buttonQuitter;
    }
}
