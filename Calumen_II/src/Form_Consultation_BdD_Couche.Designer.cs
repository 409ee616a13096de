namespace Calumen_II
{
    partial class Form_Consultation_BdD_Couche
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
            this.labelSubstrat = new System.Windows.Forms.Label();
            this.labelTitreSubstrat = new System.Windows.Forms.Label();
            this.labelEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelEmissiviteNormale = new System.Windows.Forms.Label();
            this.labelTitreEmissiviteNormale = new System.Windows.Forms.Label();
            this.buttonDonnees = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labelNomFichier = new System.Windows.Forms.Label();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelEmissiviteCorrigee = new System.Windows.Forms.Label();
            this.labelTitreEmissiviteCorrigee = new System.Windows.Forms.Label();
            this.tableLayoutPanelCouche = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSubstrat = new System.Windows.Forms.TableLayoutPanel();
            this.labelEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panelSubstrat = new System.Windows.Forms.Panel();
            this.panelCouche = new System.Windows.Forms.Panel();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panelSubstrat.SuspendLayout();
            this.panelCouche.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSubstrat
            // 
            this.labelSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSubstrat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSubstrat.Location = new System.Drawing.Point(8, 24);
            this.labelSubstrat.Name = "labelSubstrat";
            this.labelSubstrat.Size = new System.Drawing.Size(75, 40);
            this.labelSubstrat.TabIndex = 93;
            this.labelSubstrat.Text = "label2";
            this.labelSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreSubstrat
            // 
            this.labelTitreSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreSubstrat.Location = new System.Drawing.Point(8, 8);
            this.labelTitreSubstrat.Name = "labelTitreSubstrat";
            this.labelTitreSubstrat.Size = new System.Drawing.Size(75, 16);
            this.labelTitreSubstrat.TabIndex = 92;
            this.labelTitreSubstrat.Text = "Substrat";
            this.labelTitreSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEpaisseurSubstrat
            // 
            this.labelEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEpaisseurSubstrat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstrat.Location = new System.Drawing.Point(8, 106);
            this.labelEpaisseurSubstrat.Name = "labelEpaisseurSubstrat";
            this.labelEpaisseurSubstrat.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstrat.TabIndex = 91;
            this.labelEpaisseurSubstrat.Text = "label2";
            this.labelEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstrat
            // 
            this.labelTitreEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstrat.Location = new System.Drawing.Point(8, 76);
            this.labelTitreEpaisseurSubstrat.Name = "labelTitreEpaisseurSubstrat";
            this.labelTitreEpaisseurSubstrat.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstrat.TabIndex = 90;
            this.labelTitreEpaisseurSubstrat.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEmissiviteNormale
            // 
            this.labelEmissiviteNormale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEmissiviteNormale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEmissiviteNormale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEmissiviteNormale.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEmissiviteNormale.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteNormale.Location = new System.Drawing.Point(8, 185);
            this.labelEmissiviteNormale.Name = "labelEmissiviteNormale";
            this.labelEmissiviteNormale.Size = new System.Drawing.Size(75, 20);
            this.labelEmissiviteNormale.TabIndex = 89;
            this.labelEmissiviteNormale.Text = "label2";
            this.labelEmissiviteNormale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEmissiviteNormale
            // 
            this.labelTitreEmissiviteNormale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEmissiviteNormale.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEmissiviteNormale.Location = new System.Drawing.Point(8, 155);
            this.labelTitreEmissiviteNormale.Name = "labelTitreEmissiviteNormale";
            this.labelTitreEmissiviteNormale.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEmissiviteNormale.TabIndex = 88;
            this.labelTitreEmissiviteNormale.Text = "Emissivité normale";
            this.labelTitreEmissiviteNormale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonDonnees
            // 
            this.buttonDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDonnees.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonnees.Location = new System.Drawing.Point(8, 617);
            this.buttonDonnees.Name = "buttonDonnees";
            this.buttonDonnees.Size = new System.Drawing.Size(75, 23);
            this.buttonDonnees.TabIndex = 2;
            this.buttonDonnees.Text = "Données";
            this.buttonDonnees.UseVisualStyleBackColor = true;
            this.buttonDonnees.Click += new System.EventHandler(this.buttonDonnees_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // labelNomFichier
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.labelNomFichier, 4);
            this.labelNomFichier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNomFichier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNomFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNomFichier.Location = new System.Drawing.Point(3, 0);
            this.labelNomFichier.Name = "labelNomFichier";
            this.labelNomFichier.Size = new System.Drawing.Size(1012, 20);
            this.labelNomFichier.TabIndex = 86;
            this.labelNomFichier.Text = "label1";
            this.labelNomFichier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(8, 646);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 1;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelEmissiviteCorrigee
            // 
            this.labelEmissiviteCorrigee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEmissiviteCorrigee.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEmissiviteCorrigee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEmissiviteCorrigee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEmissiviteCorrigee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEmissiviteCorrigee.Location = new System.Drawing.Point(8, 249);
            this.labelEmissiviteCorrigee.Name = "labelEmissiviteCorrigee";
            this.labelEmissiviteCorrigee.Size = new System.Drawing.Size(75, 20);
            this.labelEmissiviteCorrigee.TabIndex = 95;
            this.labelEmissiviteCorrigee.Text = "label2";
            this.labelEmissiviteCorrigee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEmissiviteCorrigee
            // 
            this.labelTitreEmissiviteCorrigee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEmissiviteCorrigee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEmissiviteCorrigee.Location = new System.Drawing.Point(8, 219);
            this.labelTitreEmissiviteCorrigee.Name = "labelTitreEmissiviteCorrigee";
            this.labelTitreEmissiviteCorrigee.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEmissiviteCorrigee.TabIndex = 94;
            this.labelTitreEmissiviteCorrigee.Text = "Emissivité corrigée";
            this.labelTitreEmissiviteCorrigee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelCouche
            // 
            this.tableLayoutPanelCouche.ColumnCount = 1;
            this.tableLayoutPanelCouche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCouche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCouche.Location = new System.Drawing.Point(3, 23);
            this.tableLayoutPanelCouche.Name = "tableLayoutPanelCouche";
            this.tableLayoutPanelCouche.RowCount = 3;
            this.tableLayoutPanelForm.SetRowSpan(this.tableLayoutPanelCouche, 3);
            this.tableLayoutPanelCouche.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelCouche.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelCouche.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelCouche.Size = new System.Drawing.Size(413, 675);
            this.tableLayoutPanelCouche.TabIndex = 96;
            // 
            // tableLayoutPanelSubstrat
            // 
            this.tableLayoutPanelSubstrat.ColumnCount = 1;
            this.tableLayoutPanelSubstrat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSubstrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSubstrat.Location = new System.Drawing.Point(512, 23);
            this.tableLayoutPanelSubstrat.Name = "tableLayoutPanelSubstrat";
            this.tableLayoutPanelSubstrat.RowCount = 1;
            this.tableLayoutPanelSubstrat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelSubstrat.Size = new System.Drawing.Size(413, 221);
            this.tableLayoutPanelSubstrat.TabIndex = 105;
            // 
            // labelEpaisseurSubstratSeul
            // 
            this.labelEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEpaisseurSubstratSeul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstratSeul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEpaisseurSubstratSeul.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstratSeul.Location = new System.Drawing.Point(8, 39);
            this.labelEpaisseurSubstratSeul.Name = "labelEpaisseurSubstratSeul";
            this.labelEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstratSeul.TabIndex = 107;
            this.labelEpaisseurSubstratSeul.Text = "label2";
            this.labelEpaisseurSubstratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstratSeul
            // 
            this.labelTitreEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitreEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstratSeul.Location = new System.Drawing.Point(8, 9);
            this.labelTitreEpaisseurSubstratSeul.Name = "labelTitreEpaisseurSubstratSeul";
            this.labelTitreEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstratSeul.TabIndex = 106;
            this.labelTitreEpaisseurSubstratSeul.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 4;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanelSubstrat, 2, 1);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanelCouche, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.labelNomFichier, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.panelSubstrat, 3, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelCouche, 1, 1);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 4;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1018, 701);
            this.tableLayoutPanelForm.TabIndex = 108;
            // 
            // panelSubstrat
            // 
            this.panelSubstrat.Controls.Add(this.labelTitreEpaisseurSubstratSeul);
            this.panelSubstrat.Controls.Add(this.labelEpaisseurSubstratSeul);
            this.panelSubstrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSubstrat.Location = new System.Drawing.Point(928, 20);
            this.panelSubstrat.Margin = new System.Windows.Forms.Padding(0);
            this.panelSubstrat.Name = "panelSubstrat";
            this.panelSubstrat.Size = new System.Drawing.Size(90, 227);
            this.panelSubstrat.TabIndex = 106;
            // 
            // panelCouche
            // 
            this.panelCouche.Controls.Add(this.buttonDonnees);
            this.panelCouche.Controls.Add(this.labelEmissiviteCorrigee);
            this.panelCouche.Controls.Add(this.buttonQuitter);
            this.panelCouche.Controls.Add(this.labelTitreEmissiviteCorrigee);
            this.panelCouche.Controls.Add(this.labelTitreSubstrat);
            this.panelCouche.Controls.Add(this.labelSubstrat);
            this.panelCouche.Controls.Add(this.labelTitreEmissiviteNormale);
            this.panelCouche.Controls.Add(this.labelEmissiviteNormale);
            this.panelCouche.Controls.Add(this.labelEpaisseurSubstrat);
            this.panelCouche.Controls.Add(this.labelTitreEpaisseurSubstrat);
            this.panelCouche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCouche.Location = new System.Drawing.Point(419, 20);
            this.panelCouche.Margin = new System.Windows.Forms.Padding(0);
            this.panelCouche.Name = "panelCouche";
            this.tableLayoutPanelForm.SetRowSpan(this.panelCouche, 3);
            this.panelCouche.Size = new System.Drawing.Size(90, 681);
            this.panelCouche.TabIndex = 107;
            // 
            // Form_Consultation_BdD_Couche
            // 
            this.AcceptButton = this.buttonDonnees;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(1018, 701);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.MinimizeBox = false;
            this.Name = "Form_Consultation_BdD_Couche";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Spectres de la couche";
            this.Load += new System.EventHandler(this.Form_Consultation_BdD_Couche_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.panelSubstrat.ResumeLayout(false);
            this.panelCouche.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelEpaisseurSubstrat;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstrat;
        private System.Windows.Forms.Label labelEmissiviteNormale;
        private System.Windows.Forms.Label labelTitreEmissiviteNormale;
        private System.Windows.Forms.Button buttonDonnees;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelNomFichier;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.Label labelEmissiviteCorrigee;
        private System.Windows.Forms.Label labelTitreEmissiviteCorrigee;
        public System.Windows.Forms.Label labelSubstrat;
        public System.Windows.Forms.Label labelTitreSubstrat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCouche;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSubstrat;
        private System.Windows.Forms.Label labelEpaisseurSubstratSeul;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstratSeul;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.Panel panelSubstrat;
        private System.Windows.Forms.Panel panelCouche;

    }
}
