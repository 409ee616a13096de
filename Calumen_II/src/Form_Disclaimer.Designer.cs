namespace Calumen_II
{
    partial class Form_Disclaimer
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Disclaimer));
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.pictureBoxCalumen = new System.Windows.Forms.PictureBox();
            this.pictureBoxOBMEREL = new System.Windows.Forms.PictureBox();
            this.labelDisclaimer = new System.Windows.Forms.Label();
            this.labelNumerodeVersion = new System.Windows.Forms.Label();
            this.labelLogiciel = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelAvertissement = new System.Windows.Forms.Label();
            this.pictureBoxLogoTuv = new System.Windows.Forms.PictureBox();
            this.labelInfoGlassCompass = new System.Windows.Forms.Label();
            this.linkLabelGlassCompass = new System.Windows.Forms.LinkLabel();
            this.pictureBoxGlassCompass = new System.Windows.Forms.PictureBox();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoTuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGlassCompass)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.buttonQuitter.Location = new System.Drawing.Point(556, 543);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 0;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // pictureBoxCalumen
            // 
            this.pictureBoxCalumen.Image = global::Calumen_II.Properties.Resources.Calumen_II_Logo_Transparent;
            this.pictureBoxCalumen.Location = new System.Drawing.Point(535, 12);
            this.pictureBoxCalumen.Name = "pictureBoxCalumen";
            this.pictureBoxCalumen.Size = new System.Drawing.Size(96, 87);
            this.pictureBoxCalumen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxCalumen.TabIndex = 1;
            this.pictureBoxCalumen.TabStop = false;
            // 
            // pictureBoxOBMEREL
            // 
            this.pictureBoxOBMEREL.Image = global::Calumen_II.Properties.Resources.OBMEREL_logo;
            this.pictureBoxOBMEREL.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxOBMEREL.Name = "pictureBoxOBMEREL";
            this.pictureBoxOBMEREL.Size = new System.Drawing.Size(185, 87);
            this.pictureBoxOBMEREL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxOBMEREL.TabIndex = 2;
            this.pictureBoxOBMEREL.TabStop = false;
            // 
            // labelDisclaimer
            // 
            this.labelDisclaimer.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.labelDisclaimer.Location = new System.Drawing.Point(12, 195);
            this.labelDisclaimer.Name = "labelDisclaimer";
            this.labelDisclaimer.Size = new System.Drawing.Size(619, 255);
            this.labelDisclaimer.TabIndex = 3;
            this.labelDisclaimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNumerodeVersion
            // 
            this.labelNumerodeVersion.AutoSize = true;
            this.labelNumerodeVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelNumerodeVersion.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.labelNumerodeVersion.Location = new System.Drawing.Point(330, 49);
            this.labelNumerodeVersion.Name = "labelNumerodeVersion";
            this.labelNumerodeVersion.Size = new System.Drawing.Size(57, 20);
            this.labelNumerodeVersion.TabIndex = 4;
            this.labelNumerodeVersion.Text = "label1";
            // 
            // labelLogiciel
            // 
            this.labelLogiciel.AutoSize = true;
            this.labelLogiciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelLogiciel.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.labelLogiciel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLogiciel.Location = new System.Drawing.Point(243, 12);
            this.labelLogiciel.Name = "labelLogiciel";
            this.labelLogiciel.Size = new System.Drawing.Size(157, 25);
            this.labelLogiciel.TabIndex = 5;
            this.labelLogiciel.Text = "CALUMEN® II";
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfo.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.labelInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfo.Location = new System.Drawing.Point(244, 49);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(80, 20);
            this.labelInfo.TabIndex = 6;
            this.labelInfo.Text = "Version :";
            // 
            // labelAvertissement
            // 
            this.labelAvertissement.AutoSize = true;
            this.labelAvertissement.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelAvertissement.ImageKey = global::Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
            this.labelAvertissement.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAvertissement.Location = new System.Drawing.Point(12, 175);
            this.labelAvertissement.Name = "labelAvertissement";
            this.labelAvertissement.Size = new System.Drawing.Size(133, 20);
            this.labelAvertissement.TabIndex = 7;
            this.labelAvertissement.Text = "Avertissement :";
            // 
            // pictureBoxLogoTuv
            // 
            this.pictureBoxLogoTuv.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLogoTuv.Image = global::Calumen_II.Properties.Resources.LogoTuv_png;
            this.pictureBoxLogoTuv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxLogoTuv.Location = new System.Drawing.Point(420, 105);
            this.pictureBoxLogoTuv.Name = "pictureBoxLogoTuv";
            this.pictureBoxLogoTuv.Size = new System.Drawing.Size(211, 87);
            this.pictureBoxLogoTuv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogoTuv.TabIndex = 8;
            this.pictureBoxLogoTuv.TabStop = false;
            // 
            // labelInfoGlassCompass
            // 
            this.labelInfoGlassCompass.Location = new System.Drawing.Point(130, 505);
            this.labelInfoGlassCompass.Name = "labelInfoGlassCompass";
            this.labelInfoGlassCompass.Size = new System.Drawing.Size(420, 43);
            this.labelInfoGlassCompass.TabIndex = 9;
            this.labelInfoGlassCompass.Text = "Determine the most appropriate glazing for the windows of your home and calculate your future savings by using the OBMEREL Glass Compass Download and install the app via\r\n";
            this.labelInfoGlassCompass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabelGlassCompass
            // 
            this.linkLabelGlassCompass.AutoSize = true;
            this.linkLabelGlassCompass.Location = new System.Drawing.Point(274, 543);
            this.linkLabelGlassCompass.Name = "linkLabelGlassCompass";
            this.linkLabelGlassCompass.Size = new System.Drawing.Size(126, 13);
            this.linkLabelGlassCompass.TabIndex = 10;
            this.linkLabelGlassCompass.TabStop = true;
            this.linkLabelGlassCompass.Text = "www.glazing-guide.example";
            this.linkLabelGlassCompass.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGlassCompass_LinkClicked);
            // 
            // pictureBoxGlassCompass
            // 
            this.pictureBoxGlassCompass.Image = global::Calumen_II.Properties.Resources.obmerel_glass_compass;
            this.pictureBoxGlassCompass.Location = new System.Drawing.Point(12, 453);
            this.pictureBoxGlassCompass.Name = "pictureBoxGlassCompass";
            this.pictureBoxGlassCompass.Size = new System.Drawing.Size(112, 108);
            this.pictureBoxGlassCompass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxGlassCompass.TabIndex = 11;
            this.pictureBoxGlassCompass.TabStop = false;
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBoxInfo.Location = new System.Drawing.Point(0, 572);
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.Size = new System.Drawing.Size(643, 20);
            this.textBoxInfo.TabIndex = 12;
            this.textBoxInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form_Disclaimer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(643, 592);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.pictureBoxGlassCompass);
            this.Controls.Add(this.linkLabelGlassCompass);
            this.Controls.Add(this.labelInfoGlassCompass);
            this.Controls.Add(this.pictureBoxLogoTuv);
            this.Controls.Add(this.labelAvertissement);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.labelLogiciel);
            this.Controls.Add(this.labelNumerodeVersion);
            this.Controls.Add(this.labelDisclaimer);
            this.Controls.Add(this.pictureBoxOBMEREL);
            this.Controls.Add(this.pictureBoxCalumen);
            this.Controls.Add(this.buttonQuitter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Disclaimer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A propos de...";
            this.Load += new System.EventHandler(this.Form_Disclaimer_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_Disclaimer_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalumen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMEREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoTuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGlassCompass)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonQuitter;
        private System.Windows.Forms.PictureBox pictureBoxCalumen;
        private System.Windows.Forms.PictureBox pictureBoxOBMEREL;
        private System.Windows.Forms.Label labelDisclaimer;
        private System.Windows.Forms.Label labelNumerodeVersion;
        private System.Windows.Forms.Label labelLogiciel;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Label labelAvertissement;
        private System.Windows.Forms.PictureBox pictureBoxLogoTuv;
        private System.Windows.Forms.Label labelInfoGlassCompass;
        private System.Windows.Forms.LinkLabel linkLabelGlassCompass;
        private System.Windows.Forms.PictureBox pictureBoxGlassCompass;
        private System.Windows.Forms.TextBox textBoxInfo;
    }
}
