using System.Drawing;
namespace EPD_Calculation
{
    public partial class Form_EPD : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Forms

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewVitrage = new System.Windows.Forms.DataGridView();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.textBoxCommercialName = new System.Windows.Forms.TextBox();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelCommercialName = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.buttonEnvoyerVers = new System.Windows.Forms.Button();
            this.Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vitrage1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrempeVitrage1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vitrage2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrempeVitrage2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vitrage3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrempeVitrage3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vitrage4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrempeVitrage4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVitrage)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewVitrage
            // 
            this.dataGridViewVitrage.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.dataGridViewVitrage.AllowUserToAddRows = false;
            this.dataGridViewVitrage.AllowUserToDeleteRows = false;
            this.dataGridViewVitrage.AllowUserToResizeColumns = false;
            this.dataGridViewVitrage.AllowUserToResizeRows = false;
            this.dataGridViewVitrage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridViewVitrage.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewVitrage.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVitrage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewVitrage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVitrage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column0,
            this.Vitrage1,
            this.TrempeVitrage1,
            this.Vitrage2,
            this.TrempeVitrage2,
            this.Vitrage3,
            this.TrempeVitrage3,
            this.Vitrage4,
            this.TrempeVitrage4});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewVitrage.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewVitrage.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewVitrage.Name = "dataGridViewVitrage";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVitrage.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewVitrage.RowHeadersVisible = false;
            this.dataGridViewVitrage.RowHeadersWidth = 45;
            this.dataGridViewVitrage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridViewVitrage.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewVitrage.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewVitrage.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewVitrage.Size = new System.Drawing.Size(984, 329);
            this.dataGridViewVitrage.TabIndex = 27;
            // 
            // buttonCreate
            // 
            this.buttonCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCreate.Location = new System.Drawing.Point(921, 443);
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.Size = new System.Drawing.Size(75, 23);
            this.buttonCreate.TabIndex = 28;
            this.buttonCreate.Text = "Créer";
            this.buttonCreate.UseVisualStyleBackColor = true;
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // textBoxCommercialName
            // 
            this.textBoxCommercialName.Location = new System.Drawing.Point(240, 364);
            this.textBoxCommercialName.Name = "textBoxCommercialName";
            this.textBoxCommercialName.Size = new System.Drawing.Size(425, 20);
            this.textBoxCommercialName.TabIndex = 29;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(240, 391);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(425, 75);
            this.textBoxDescription.TabIndex = 30;
            // 
            // labelCommercialName
            // 
            this.labelCommercialName.BackColor = System.Drawing.Color.Transparent;
            this.labelCommercialName.Location = new System.Drawing.Point(9, 362);
            this.labelCommercialName.Name = "labelCommercialName";
            this.labelCommercialName.Size = new System.Drawing.Size(225, 23);
            this.labelCommercialName.TabIndex = 31;
            this.labelCommercialName.Text = "Commercial Name :";
            this.labelCommercialName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDescription
            // 
            this.labelDescription.BackColor = System.Drawing.Color.Transparent;
            this.labelDescription.Location = new System.Drawing.Point(9, 391);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(225, 23);
            this.labelDescription.TabIndex = 32;
            this.labelDescription.Text = "Short description of the product :";
            this.labelDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonEnvoyerVers
            // 
            this.buttonEnvoyerVers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEnvoyerVers.Location = new System.Drawing.Point(921, 391);
            this.buttonEnvoyerVers.Name = "buttonEnvoyerVers";
            this.buttonEnvoyerVers.Size = new System.Drawing.Size(75, 46);
            this.buttonEnvoyerVers.TabIndex = 33;
            this.buttonEnvoyerVers.Text = "Envoyer vers";
            this.buttonEnvoyerVers.UseVisualStyleBackColor = true;
            // 
            // Column0
            // 
            this.Column0.HeaderText = " ";
            this.Column0.Name = "Column0";
            this.Column0.ReadOnly = true;
            // 
            // Vitrage1
            // 
            this.Vitrage1.HeaderText = "Premier Vitrage";
            this.Vitrage1.Name = "Vitrage1";
            this.Vitrage1.ReadOnly = true;
            // 
            // TrempeVitrage1
            // 
            this.TrempeVitrage1.HeaderText = "Trempe";
            this.TrempeVitrage1.Name = "TrempeVitrage1";
            this.TrempeVitrage1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Vitrage2
            // 
            this.Vitrage2.HeaderText = "Second Vitrage";
            this.Vitrage2.Name = "Vitrage2";
            this.Vitrage2.ReadOnly = true;
            // 
            // TrempeVitrage2
            // 
            this.TrempeVitrage2.HeaderText = "Trempe";
            this.TrempeVitrage2.Name = "TrempeVitrage2";
            this.TrempeVitrage2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Vitrage3
            // 
            this.Vitrage3.HeaderText = "Troisième Vitrage";
            this.Vitrage3.Name = "Vitrage3";
            this.Vitrage3.ReadOnly = true;
            // 
            // TrempeVitrage3
            // 
            this.TrempeVitrage3.HeaderText = "Trempe";
            this.TrempeVitrage3.Name = "TrempeVitrage3";
            this.TrempeVitrage3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Vitrage4
            // 
            this.Vitrage4.HeaderText = "Quatrième Vitrage";
            this.Vitrage4.Name = "Vitrage4";
            this.Vitrage4.ReadOnly = true;
            // 
            // TrempeVitrage4
            // 
            this.TrempeVitrage4.HeaderText = "Trempe";
            this.TrempeVitrage4.Name = "TrempeVitrage4";
            this.TrempeVitrage4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Form_EPD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::EPD_Calculation.Properties.Resources.green;
            this.ClientSize = new System.Drawing.Size(1008, 475);
            this.Controls.Add(this.buttonEnvoyerVers);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.labelCommercialName);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.textBoxCommercialName);
            this.Controls.Add(this.buttonCreate);
            this.Controls.Add(this.dataGridViewVitrage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form_EPD";
            this.Text = " Green Pelrera";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVitrage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private c_elements Elements;
        public System.Windows.Forms.DataGridView dataGridViewVitrage;
        private System.Windows.Forms.Button buttonCreate;
        private System.Windows.Forms.TextBox textBoxCommercialName;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelCommercialName;
        private System.Windows.Forms.Label labelDescription;
        private string Coef_ponderation_epaisseur = "0.00";
        private System.Windows.Forms.Button buttonEnvoyerVers;
        Db_EPD.c_Donnees Donnees_mem;
        private c_NomElements NomElements;
        private string RepData;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vitrage1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TrempeVitrage1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vitrage2;
        private System.Windows.Forms.DataGridViewTextBoxColumn TrempeVitrage2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vitrage3;
        private System.Windows.Forms.DataGridViewTextBoxColumn TrempeVitrage3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vitrage4;
        private System.Windows.Forms.DataGridViewTextBoxColumn TrempeVitrage4;
        private RequetesDb Db;
        }
}
