namespace Calumen_II.Float_coater_Antares
{
    partial class ControleFTP
    {
        private System.Windows.Forms.GroupBox groupBoxFTP;
        private System.Windows.Forms.Label labelRepertoire;
        private System.Windows.Forms.TextBox textBoxPath;
        private System.Windows.Forms.Label labelInfoHost;
        private System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.Button buttonTestConnexion;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxUser;
        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.TextBox textBoxHost;
        private System.Windows.Forms.Label labelHost;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFTP;
        private System.Windows.Forms.Label labelTestConnexion;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxFTP = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelFTP = new System.Windows.Forms.TableLayoutPanel();
            this.labelInfoHost = new System.Windows.Forms.Label();
            this.textBoxHost = new System.Windows.Forms.TextBox();
            this.textBoxPath = new System.Windows.Forms.TextBox();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.labelRepertoire = new System.Windows.Forms.Label();
            this.labelHost = new System.Windows.Forms.Label();
            this.maskedTextBoxPassword = new System.Windows.Forms.MaskedTextBox();
            this.labelPort = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelUser = new System.Windows.Forms.Label();
            this.textBoxUser = new System.Windows.Forms.TextBox();
            this.buttonTestConnexion = new System.Windows.Forms.Button();
            this.labelTestConnexion = new System.Windows.Forms.Label();
            this.groupBoxFTP.SuspendLayout();
            this.tableLayoutPanelFTP.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFTP
            // 
            this.groupBoxFTP.Controls.Add(this.tableLayoutPanelFTP);
            this.groupBoxFTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFTP.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFTP.Name = "groupBoxFTP";
            this.groupBoxFTP.Size = new System.Drawing.Size(612, 153);
            this.groupBoxFTP.TabIndex = 2;
            this.groupBoxFTP.TabStop = false;
            this.groupBoxFTP.Text = "FTP Server Information";
            // 
            // tableLayoutPanelFTP
            // 
            this.tableLayoutPanelFTP.ColumnCount = 5;
            this.tableLayoutPanelFTP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanelFTP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanelFTP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFTP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanelFTP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelFTP.Controls.Add(this.labelInfoHost, 1, 0);
            this.tableLayoutPanelFTP.Controls.Add(this.textBoxHost, 2, 0);
            this.tableLayoutPanelFTP.Controls.Add(this.textBoxPath, 1, 3);
            this.tableLayoutPanelFTP.Controls.Add(this.textBoxPort, 1, 1);
            this.tableLayoutPanelFTP.Controls.Add(this.labelRepertoire, 0, 3);
            this.tableLayoutPanelFTP.Controls.Add(this.labelHost, 0, 0);
            this.tableLayoutPanelFTP.Controls.Add(this.maskedTextBoxPassword, 4, 2);
            this.tableLayoutPanelFTP.Controls.Add(this.labelPort, 0, 1);
            this.tableLayoutPanelFTP.Controls.Add(this.labelPassword, 3, 2);
            this.tableLayoutPanelFTP.Controls.Add(this.labelUser, 0, 2);
            this.tableLayoutPanelFTP.Controls.Add(this.textBoxUser, 1, 2);
            this.tableLayoutPanelFTP.Controls.Add(this.buttonTestConnexion, 4, 4);
            this.tableLayoutPanelFTP.Controls.Add(this.labelTestConnexion, 0, 4);
            this.tableLayoutPanelFTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFTP.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelFTP.Name = "tableLayoutPanelFTP";
            this.tableLayoutPanelFTP.RowCount = 5;
            this.tableLayoutPanelFTP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFTP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFTP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFTP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelFTP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelFTP.Size = new System.Drawing.Size(606, 134);
            this.tableLayoutPanelFTP.TabIndex = 3;
            // 
            // labelInfoHost
            // 
            this.labelInfoHost.AutoSize = true;
            this.labelInfoHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfoHost.Location = new System.Drawing.Point(101, 0);
            this.labelInfoHost.Name = "labelInfoHost";
            this.labelInfoHost.Size = new System.Drawing.Size(37, 26);
            this.labelInfoHost.TabIndex = 10;
            this.labelInfoHost.Text = "ftp://";
            this.labelInfoHost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxHost
            // 
            this.textBoxHost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelFTP.SetColumnSpan(this.textBoxHost, 3);
            this.textBoxHost.Location = new System.Drawing.Point(144, 3);
            this.textBoxHost.Name = "textBoxHost";
            this.textBoxHost.Size = new System.Drawing.Size(459, 20);
            this.textBoxHost.TabIndex = 1;
            // 
            // textBoxPath
            // 
            this.textBoxPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelFTP.SetColumnSpan(this.textBoxPath, 4);
            this.textBoxPath.Location = new System.Drawing.Point(101, 81);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.Size = new System.Drawing.Size(502, 20);
            this.textBoxPath.TabIndex = 5;
            // 
            // textBoxPort
            // 
            this.textBoxPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelFTP.SetColumnSpan(this.textBoxPort, 2);
            this.textBoxPort.Location = new System.Drawing.Point(101, 29);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(229, 20);
            this.textBoxPort.TabIndex = 2;
            // 
            // labelRepertoire
            // 
            this.labelRepertoire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRepertoire.Location = new System.Drawing.Point(3, 78);
            this.labelRepertoire.Name = "labelRepertoire";
            this.labelRepertoire.Size = new System.Drawing.Size(92, 26);
            this.labelRepertoire.TabIndex = 12;
            this.labelRepertoire.Text = "Path :";
            this.labelRepertoire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHost
            // 
            this.labelHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHost.Location = new System.Drawing.Point(3, 0);
            this.labelHost.Name = "labelHost";
            this.labelHost.Size = new System.Drawing.Size(92, 26);
            this.labelHost.TabIndex = 0;
            this.labelHost.Text = "Host :";
            this.labelHost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // maskedTextBoxPassword
            // 
            this.maskedTextBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.maskedTextBoxPassword.Location = new System.Drawing.Point(417, 55);
            this.maskedTextBoxPassword.Name = "maskedTextBoxPassword";
            this.maskedTextBoxPassword.Size = new System.Drawing.Size(186, 20);
            this.maskedTextBoxPassword.TabIndex = 4;
            this.maskedTextBoxPassword.UseSystemPasswordChar = true;
            // 
            // labelPort
            // 
            this.labelPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPort.Location = new System.Drawing.Point(3, 26);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(92, 26);
            this.labelPort.TabIndex = 8;
            this.labelPort.Text = "Port :";
            this.labelPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPassword
            // 
            this.labelPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPassword.Location = new System.Drawing.Point(336, 52);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(75, 26);
            this.labelPassword.TabIndex = 4;
            this.labelPassword.Text = "Password :";
            this.labelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelUser
            // 
            this.labelUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelUser.Location = new System.Drawing.Point(3, 52);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(92, 26);
            this.labelUser.TabIndex = 2;
            this.labelUser.Text = "User :";
            this.labelUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxUser
            // 
            this.textBoxUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelFTP.SetColumnSpan(this.textBoxUser, 2);
            this.textBoxUser.Location = new System.Drawing.Point(101, 55);
            this.textBoxUser.Name = "textBoxUser";
            this.textBoxUser.Size = new System.Drawing.Size(229, 20);
            this.textBoxUser.TabIndex = 3;
            // 
            // buttonTestConnexion
            // 
            this.buttonTestConnexion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonTestConnexion.Location = new System.Drawing.Point(417, 107);
            this.buttonTestConnexion.Name = "buttonTestConnexion";
            this.buttonTestConnexion.Size = new System.Drawing.Size(186, 24);
            this.buttonTestConnexion.TabIndex = 6;
            this.buttonTestConnexion.Text = "Test connexion";
            this.buttonTestConnexion.UseVisualStyleBackColor = true;
            this.buttonTestConnexion.Click += new System.EventHandler(this.buttonTestConnexion_Click);
            // 
            // labelTestConnexion
            // 
            this.tableLayoutPanelFTP.SetColumnSpan(this.labelTestConnexion, 4);
            this.labelTestConnexion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTestConnexion.Location = new System.Drawing.Point(3, 104);
            this.labelTestConnexion.Name = "labelTestConnexion";
            this.labelTestConnexion.Size = new System.Drawing.Size(408, 30);
            this.labelTestConnexion.TabIndex = 13;
            this.labelTestConnexion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ControleFTP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxFTP);
            this.Name = "ControleFTP";
            this.Size = new System.Drawing.Size(612, 153);
            this.Load += new System.EventHandler(this.ControleFTP_Load);
            this.groupBoxFTP.ResumeLayout(false);
            this.tableLayoutPanelFTP.ResumeLayout(false);
            this.tableLayoutPanelFTP.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
