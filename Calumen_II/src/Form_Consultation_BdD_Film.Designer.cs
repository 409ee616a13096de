namespace Calumen_II
{
    partial class Form_Consultation_BdD_Film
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
            this.labelEpaisseurFilm = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurFilm = new System.Windows.Forms.Label();
            this.buttonDonnees = new System.Windows.Forms.Button();
            this.labelNomFichier = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.labelSubstrat = new System.Windows.Forms.Label();
            this.labelTitreSubstrat = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.labelTitreEpaisseurSubstratSeul = new System.Windows.Forms.Label();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.panelButton = new System.Windows.Forms.Panel();
            this.panelFilm = new System.Windows.Forms.Panel();
            this.panelSubstrat = new System.Windows.Forms.Panel();
            this.tableLayoutPanelForm.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.panelFilm.SuspendLayout();
            this.panelSubstrat.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelEpaisseurFilm
            // 
            this.labelEpaisseurFilm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelEpaisseurFilm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEpaisseurFilm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurFilm.Location = new System.Drawing.Point(8, 169);
            this.labelEpaisseurFilm.Name = "labelEpaisseurFilm";
            this.labelEpaisseurFilm.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurFilm.TabIndex = 79;
            this.labelEpaisseurFilm.Text = "label2";
            this.labelEpaisseurFilm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurFilm
            // 
            this.labelTitreEpaisseurFilm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelTitreEpaisseurFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurFilm.Location = new System.Drawing.Point(8, 139);
            this.labelTitreEpaisseurFilm.Name = "labelTitreEpaisseurFilm";
            this.labelTitreEpaisseurFilm.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurFilm.TabIndex = 78;
            this.labelTitreEpaisseurFilm.Text = "Epaisseur du film (mm)";
            this.labelTitreEpaisseurFilm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonDonnees
            // 
            this.buttonDonnees.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDonnees.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDonnees.Location = new System.Drawing.Point(12, 6);
            this.buttonDonnees.Name = "buttonDonnees";
            this.buttonDonnees.Size = new System.Drawing.Size(75, 23);
            this.buttonDonnees.TabIndex = 2;
            this.buttonDonnees.Text = "Données";
            this.buttonDonnees.UseVisualStyleBackColor = true;
            this.buttonDonnees.Click += new System.EventHandler(this.buttonDonnees_Click);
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
            this.labelNomFichier.TabIndex = 76;
            this.labelNomFichier.Text = "label1";
            this.labelNomFichier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuitter.Location = new System.Drawing.Point(931, 6);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 1;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelEpaisseurSubstrat
            // 
            this.labelEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelEpaisseurSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEpaisseurSubstrat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstrat.Location = new System.Drawing.Point(8, 112);
            this.labelEpaisseurSubstrat.Name = "labelEpaisseurSubstrat";
            this.labelEpaisseurSubstrat.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstrat.TabIndex = 81;
            this.labelEpaisseurSubstrat.Text = "label2";
            this.labelEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstrat
            // 
            this.labelTitreEpaisseurSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelTitreEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstrat.Location = new System.Drawing.Point(8, 82);
            this.labelTitreEpaisseurSubstrat.Name = "labelTitreEpaisseurSubstrat";
            this.labelTitreEpaisseurSubstrat.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstrat.TabIndex = 80;
            this.labelTitreEpaisseurSubstrat.Text = "Epaisseur du substrat (mm)";
            this.labelTitreEpaisseurSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSubstrat
            // 
            this.labelSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelSubstrat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSubstrat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSubstrat.Location = new System.Drawing.Point(8, 28);
            this.labelSubstrat.Name = "labelSubstrat";
            this.labelSubstrat.Size = new System.Drawing.Size(75, 40);
            this.labelSubstrat.TabIndex = 83;
            this.labelSubstrat.Text = "label2";
            this.labelSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreSubstrat
            // 
            this.labelTitreSubstrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelTitreSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreSubstrat.Location = new System.Drawing.Point(8, 12);
            this.labelTitreSubstrat.Name = "labelTitreSubstrat";
            this.labelTitreSubstrat.Size = new System.Drawing.Size(75, 16);
            this.labelTitreSubstrat.TabIndex = 82;
            this.labelTitreSubstrat.Text = "Substrat";
            this.labelTitreSubstrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 23);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(413, 229);
            this.tableLayoutPanel1.TabIndex = 84;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(512, 23);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(413, 229);
            this.tableLayoutPanel2.TabIndex = 85;
            // 
            // labelEpaisseurSubstratSeul
            // 
            this.labelEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelEpaisseurSubstratSeul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEpaisseurSubstratSeul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEpaisseurSubstratSeul.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstratSeul.Location = new System.Drawing.Point(5, 39);
            this.labelEpaisseurSubstratSeul.Name = "labelEpaisseurSubstratSeul";
            this.labelEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 20);
            this.labelEpaisseurSubstratSeul.TabIndex = 109;
            this.labelEpaisseurSubstratSeul.Text = "label2";
            this.labelEpaisseurSubstratSeul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitreEpaisseurSubstratSeul
            // 
            this.labelTitreEpaisseurSubstratSeul.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.labelTitreEpaisseurSubstratSeul.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTitreEpaisseurSubstratSeul.Location = new System.Drawing.Point(5, 9);
            this.labelTitreEpaisseurSubstratSeul.Name = "labelTitreEpaisseurSubstratSeul";
            this.labelTitreEpaisseurSubstratSeul.Size = new System.Drawing.Size(75, 30);
            this.labelTitreEpaisseurSubstratSeul.TabIndex = 108;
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
            this.tableLayoutPanelForm.Controls.Add(this.labelNomFichier, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel2, 2, 1);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelButton, 0, 2);
            this.tableLayoutPanelForm.Controls.Add(this.panelFilm, 1, 1);
            this.tableLayoutPanelForm.Controls.Add(this.panelSubstrat, 3, 1);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 3;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1018, 290);
            this.tableLayoutPanelForm.TabIndex = 110;
            // 
            // panelButton
            // 
            this.tableLayoutPanelForm.SetColumnSpan(this.panelButton, 4);
            this.panelButton.Controls.Add(this.buttonDonnees);
            this.panelButton.Controls.Add(this.buttonQuitter);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButton.Location = new System.Drawing.Point(0, 255);
            this.panelButton.Margin = new System.Windows.Forms.Padding(0);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(1018, 35);
            this.panelButton.TabIndex = 86;
            // 
            // panelFilm
            // 
            this.panelFilm.Controls.Add(this.labelTitreSubstrat);
            this.panelFilm.Controls.Add(this.labelTitreEpaisseurFilm);
            this.panelFilm.Controls.Add(this.labelEpaisseurFilm);
            this.panelFilm.Controls.Add(this.labelSubstrat);
            this.panelFilm.Controls.Add(this.labelTitreEpaisseurSubstrat);
            this.panelFilm.Controls.Add(this.labelEpaisseurSubstrat);
            this.panelFilm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFilm.Location = new System.Drawing.Point(419, 20);
            this.panelFilm.Margin = new System.Windows.Forms.Padding(0);
            this.panelFilm.Name = "panelFilm";
            this.panelFilm.Size = new System.Drawing.Size(90, 235);
            this.panelFilm.TabIndex = 87;
            // 
            // panelSubstrat
            // 
            this.panelSubstrat.Controls.Add(this.labelTitreEpaisseurSubstratSeul);
            this.panelSubstrat.Controls.Add(this.labelEpaisseurSubstratSeul);
            this.panelSubstrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSubstrat.Location = new System.Drawing.Point(931, 23);
            this.panelSubstrat.Name = "panelSubstrat";
            this.panelSubstrat.Size = new System.Drawing.Size(84, 229);
            this.panelSubstrat.TabIndex = 88;
            // 
            // Form_Consultation_BdD_Film
            // 
            this.AcceptButton = this.buttonDonnees;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(1018, 290);
            this.Controls.Add(this.tableLayoutPanelForm);
            this.MinimizeBox = false;
            this.Name = "Form_Consultation_BdD_Film";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Spectre du film";
            this.Load += new System.EventHandler(this.Form_Consultation_BdD_Film_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.panelButton.ResumeLayout(false);
            this.panelFilm.ResumeLayout(false);
            this.panelSubstrat.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelEpaisseurFilm;
        private System.Windows.Forms.Label labelTitreEpaisseurFilm;
        private System.Windows.Forms.Button buttonDonnees;
        private System.Windows.Forms.Label labelNomFichier;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.Label labelEpaisseurSubstrat;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstrat;
        private System.Windows.Forms.Label labelSubstrat;
        private System.Windows.Forms.Label labelTitreSubstrat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelEpaisseurSubstratSeul;
        private System.Windows.Forms.Label labelTitreEpaisseurSubstratSeul;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
        private System.Windows.Forms.Panel panelButton;
        private System.Windows.Forms.Panel panelFilm;
        private System.Windows.Forms.Panel panelSubstrat;
    }
}
