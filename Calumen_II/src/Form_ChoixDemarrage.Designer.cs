#pragma warning disable 1591

namespace Calumen_II
{
    partial class Form_ChoixDemarrage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChoixDemarrage));
            this.buttonCalumen = new System.Windows.Forms.Button();
            this.buttoncoater = new System.Windows.Forms.Button();
            this.buttonFloat = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.buttonMolubdene = new System.Windows.Forms.Button();
            this.buttonAlbarino = new System.Windows.Forms.Button();
            this.tableLayoutPanelForm = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCalumen
            // 
            this.buttonCalumen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCalumen.Location = new System.Drawing.Point(188, 74);
            this.buttonCalumen.Margin = new System.Windows.Forms.Padding(6);
            this.buttonCalumen.Name = "buttonCalumen";
            this.tableLayoutPanelForm.SetRowSpan(this.buttonCalumen, 2);
            this.buttonCalumen.Size = new System.Drawing.Size(150, 64);
            this.buttonCalumen.TabIndex = 0;
            this.buttonCalumen.Text = "Calumen II";
            this.buttonCalumen.UseVisualStyleBackColor = true;
            this.buttonCalumen.Click += new System.EventHandler(this.buttonCalumen_Click);
            // 
            // buttoncoater
            // 
            this.buttoncoater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttoncoater.Location = new System.Drawing.Point(26, 36);
            this.buttoncoater.Margin = new System.Windows.Forms.Padding(6);
            this.buttoncoater.Name = "buttoncoater";
            this.tableLayoutPanelForm.SetRowSpan(this.buttoncoater, 2);
            this.buttoncoater.Size = new System.Drawing.Size(150, 64);
            this.buttoncoater.TabIndex = 1;
            this.buttoncoater.Text = "Quality coater";
            this.buttoncoater.UseVisualStyleBackColor = true;
            this.buttoncoater.Click += new System.EventHandler(this.buttoncoater_Click);
            // 
            // buttonFloat
            // 
            this.buttonFloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonFloat.Location = new System.Drawing.Point(350, 36);
            this.buttonFloat.Margin = new System.Windows.Forms.Padding(6);
            this.buttonFloat.Name = "buttonFloat";
            this.tableLayoutPanelForm.SetRowSpan(this.buttonFloat, 2);
            this.buttonFloat.Size = new System.Drawing.Size(150, 64);
            this.buttonFloat.TabIndex = 2;
            this.buttonFloat.Text = "Float";
            this.buttonFloat.UseVisualStyleBackColor = true;
            this.buttonFloat.Click += new System.EventHandler(this.buttonFloat_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonQuitter.Location = new System.Drawing.Point(425, 185);
            this.buttonQuitter.Margin = new System.Windows.Forms.Padding(3, 3, 6, 6);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 3;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // buttonMolubdene
            // 
            this.buttonMolubdene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMolubdene.Location = new System.Drawing.Point(26, 112);
            this.buttonMolubdene.Margin = new System.Windows.Forms.Padding(6);
            this.buttonMolubdene.Name = "buttonMolubdene";
            this.tableLayoutPanelForm.SetRowSpan(this.buttonMolubdene, 2);
            this.buttonMolubdene.Size = new System.Drawing.Size(150, 64);
            this.buttonMolubdene.TabIndex = 4;
            this.buttonMolubdene.Text = "Quality coater \r\nMolubdene";
            this.buttonMolubdene.UseVisualStyleBackColor = true;
            this.buttonMolubdene.Click += new System.EventHandler(this.buttonMolubdene_Click);
            // 
            // buttonAlbarino
            // 
            this.buttonAlbarino.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAlbarino.Location = new System.Drawing.Point(350, 112);
            this.buttonAlbarino.Margin = new System.Windows.Forms.Padding(6);
            this.buttonAlbarino.Name = "buttonAlbarino";
            this.tableLayoutPanelForm.SetRowSpan(this.buttonAlbarino, 2);
            this.buttonAlbarino.Size = new System.Drawing.Size(150, 64);
            this.buttonAlbarino.TabIndex = 5;
            this.buttonAlbarino.Text = "Special Albarino";
            this.buttonAlbarino.UseVisualStyleBackColor = true;
            this.buttonAlbarino.Click += new System.EventHandler(this.buttonAlbarino_Click);
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelForm.ColumnCount = 5;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.Controls.Add(this.buttoncoater, 1, 1);
            this.tableLayoutPanelForm.Controls.Add(this.buttonAlbarino, 3, 3);
            this.tableLayoutPanelForm.Controls.Add(this.buttonMolubdene, 1, 3);
            this.tableLayoutPanelForm.Controls.Add(this.buttonFloat, 3, 1);
            this.tableLayoutPanelForm.Controls.Add(this.buttonCalumen, 2, 2);
            this.tableLayoutPanelForm.Controls.Add(this.buttonQuitter, 3, 5);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 6;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.99999F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(527, 214);
            this.tableLayoutPanelForm.TabIndex = 6;
            // 
            // Form_ChoixDemarrage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Calumen_II.Properties.Resources.Calumen_II_Logo_Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(527, 214);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanelForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ChoixDemarrage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calumen II";
            this.Load += new System.EventHandler(this.Form_ChoixDemarrage_Load);
            this.tableLayoutPanelForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button buttonCalumen;
        private System.Windows.Forms.Button buttoncoater;
        private System.Windows.Forms.Button buttonFloat;
        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.Button buttonMolubdene;
        private System.Windows.Forms.Button buttonAlbarino;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForm;
    }
}
