namespace Calumen_II
{
    partial class Form_Information_Client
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
            this.labelNom = new System.Windows.Forms.Label();
            this.textBoxNom = new System.Windows.Forms.TextBox();
            this.labelSociete = new System.Windows.Forms.Label();
            this.textBoxSociete = new System.Windows.Forms.TextBox();
            this.labelService = new System.Windows.Forms.Label();
            this.textBoxService = new System.Windows.Forms.TextBox();
            this.labelAdresse = new System.Windows.Forms.Label();
            this.textBoxAdresse = new System.Windows.Forms.TextBox();
            this.labelCodePostal = new System.Windows.Forms.Label();
            this.textBoxCodePostal = new System.Windows.Forms.TextBox();
            this.labelVille = new System.Windows.Forms.Label();
            this.textBoxVille = new System.Windows.Forms.TextBox();
            this.labelTelephone = new System.Windows.Forms.Label();
            this.textBoxTelephone = new System.Windows.Forms.TextBox();
            this.labelPortable = new System.Windows.Forms.Label();
            this.textBoxPortable = new System.Windows.Forms.TextBox();
            this.labelFax = new System.Windows.Forms.Label();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            this.labelMail = new System.Windows.Forms.Label();
            this.textBoxMail = new System.Windows.Forms.TextBox();
            this.labelLogo = new System.Windows.Forms.Label();
            this.textBoxLogo = new System.Windows.Forms.TextBox();
            this.buttonParcourir = new System.Windows.Forms.Button();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.buttonValider = new System.Windows.Forms.Button();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelNom
            // 
            this.labelNom.Location = new System.Drawing.Point(12, 18);
            this.labelNom.Name = "labelNom";
            this.labelNom.Size = new System.Drawing.Size(110, 13);
            this.labelNom.TabIndex = 0;
            this.labelNom.Text = "Nom";
            // 
            // textBoxNom
            // 
            this.textBoxNom.Location = new System.Drawing.Point(128, 15);
            this.textBoxNom.Name = "textBoxNom";
            this.textBoxNom.Size = new System.Drawing.Size(320, 20);
            this.textBoxNom.TabIndex = 1;
            // 
            // labelSociete
            // 
            this.labelSociete.Location = new System.Drawing.Point(12, 45);
            this.labelSociete.Name = "labelSociete";
            this.labelSociete.Size = new System.Drawing.Size(110, 13);
            this.labelSociete.TabIndex = 2;
            this.labelSociete.Text = "Société";
            // 
            // textBoxSociete
            // 
            this.textBoxSociete.Location = new System.Drawing.Point(128, 42);
            this.textBoxSociete.Name = "textBoxSociete";
            this.textBoxSociete.Size = new System.Drawing.Size(320, 20);
            this.textBoxSociete.TabIndex = 3;
            // 
            // labelService
            // 
            this.labelService.Location = new System.Drawing.Point(12, 72);
            this.labelService.Name = "labelService";
            this.labelService.Size = new System.Drawing.Size(110, 13);
            this.labelService.TabIndex = 4;
            this.labelService.Text = "Service";
            // 
            // textBoxService
            // 
            this.textBoxService.Location = new System.Drawing.Point(128, 69);
            this.textBoxService.Name = "textBoxService";
            this.textBoxService.Size = new System.Drawing.Size(320, 20);
            this.textBoxService.TabIndex = 5;
            // 
            // labelAdresse
            // 
            this.labelAdresse.Location = new System.Drawing.Point(12, 99);
            this.labelAdresse.Name = "labelAdresse";
            this.labelAdresse.Size = new System.Drawing.Size(110, 13);
            this.labelAdresse.TabIndex = 6;
            this.labelAdresse.Text = "Adresse";
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Location = new System.Drawing.Point(128, 96);
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.Size = new System.Drawing.Size(320, 20);
            this.textBoxAdresse.TabIndex = 7;
            // 
            // labelCodePostal
            // 
            this.labelCodePostal.Location = new System.Drawing.Point(12, 126);
            this.labelCodePostal.Name = "labelCodePostal";
            this.labelCodePostal.Size = new System.Drawing.Size(110, 13);
            this.labelCodePostal.TabIndex = 8;
            this.labelCodePostal.Text = "Code Postal";
            // 
            // textBoxCodePostal
            // 
            this.textBoxCodePostal.Location = new System.Drawing.Point(128, 123);
            this.textBoxCodePostal.Name = "textBoxCodePostal";
            this.textBoxCodePostal.Size = new System.Drawing.Size(320, 20);
            this.textBoxCodePostal.TabIndex = 9;
            // 
            // labelVille
            // 
            this.labelVille.Location = new System.Drawing.Point(12, 153);
            this.labelVille.Name = "labelVille";
            this.labelVille.Size = new System.Drawing.Size(110, 13);
            this.labelVille.TabIndex = 10;
            this.labelVille.Text = "Ville/Pays";
            // 
            // textBoxVille
            // 
            this.textBoxVille.Location = new System.Drawing.Point(128, 150);
            this.textBoxVille.Name = "textBoxVille";
            this.textBoxVille.Size = new System.Drawing.Size(320, 20);
            this.textBoxVille.TabIndex = 11;
            // 
            // labelTelephone
            // 
            this.labelTelephone.Location = new System.Drawing.Point(12, 180);
            this.labelTelephone.Name = "labelTelephone";
            this.labelTelephone.Size = new System.Drawing.Size(110, 13);
            this.labelTelephone.TabIndex = 12;
            this.labelTelephone.Text = "Tél fixe";
            // 
            // textBoxTelephone
            // 
            this.textBoxTelephone.Location = new System.Drawing.Point(128, 177);
            this.textBoxTelephone.Name = "textBoxTelephone";
            this.textBoxTelephone.Size = new System.Drawing.Size(320, 20);
            this.textBoxTelephone.TabIndex = 13;
            // 
            // labelPortable
            // 
            this.labelPortable.Location = new System.Drawing.Point(12, 207);
            this.labelPortable.Name = "labelPortable";
            this.labelPortable.Size = new System.Drawing.Size(110, 13);
            this.labelPortable.TabIndex = 14;
            this.labelPortable.Text = "Tél. Mobile";
            // 
            // textBoxPortable
            // 
            this.textBoxPortable.Location = new System.Drawing.Point(128, 204);
            this.textBoxPortable.Name = "textBoxPortable";
            this.textBoxPortable.Size = new System.Drawing.Size(320, 20);
            this.textBoxPortable.TabIndex = 15;
            // 
            // labelFax
            // 
            this.labelFax.Location = new System.Drawing.Point(12, 234);
            this.labelFax.Name = "labelFax";
            this.labelFax.Size = new System.Drawing.Size(110, 13);
            this.labelFax.TabIndex = 16;
            this.labelFax.Text = "Fax";
            // 
            // textBoxFax
            // 
            this.textBoxFax.Location = new System.Drawing.Point(128, 231);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(320, 20);
            this.textBoxFax.TabIndex = 17;
            // 
            // labelMail
            // 
            this.labelMail.Location = new System.Drawing.Point(12, 261);
            this.labelMail.Name = "labelMail";
            this.labelMail.Size = new System.Drawing.Size(110, 13);
            this.labelMail.TabIndex = 18;
            this.labelMail.Text = "Adresse Email";
            // 
            // textBoxMail
            // 
            this.textBoxMail.Location = new System.Drawing.Point(128, 258);
            this.textBoxMail.Name = "textBoxMail";
            this.textBoxMail.Size = new System.Drawing.Size(320, 20);
            this.textBoxMail.TabIndex = 19;
            // 
            // labelLogo
            // 
            this.labelLogo.Location = new System.Drawing.Point(12, 288);
            this.labelLogo.Name = "labelLogo";
            this.labelLogo.Size = new System.Drawing.Size(110, 13);
            this.labelLogo.TabIndex = 20;
            this.labelLogo.Text = "Logo Entreprise";
            // 
            // textBoxLogo
            // 
            this.textBoxLogo.Location = new System.Drawing.Point(128, 285);
            this.textBoxLogo.Name = "textBoxLogo";
            this.textBoxLogo.Size = new System.Drawing.Size(230, 20);
            this.textBoxLogo.TabIndex = 21;
            this.textBoxLogo.ReadOnly = true;
            // 
            // buttonParcourir
            // 
            this.buttonParcourir.Location = new System.Drawing.Point(373, 284);
            this.buttonParcourir.Name = "buttonParcourir";
            this.buttonParcourir.Size = new System.Drawing.Size(75, 23);
            this.buttonParcourir.TabIndex = 22;
            this.buttonParcourir.Text = "Parcourir";
            this.buttonParcourir.UseVisualStyleBackColor = true;
            this.buttonParcourir.Click += new System.EventHandler(this.buttonParcourir_Click);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLogo.Location = new System.Drawing.Point(128, 312);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(120, 60);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 23;
            this.pictureBoxLogo.TabStop = false;
            // 
            // buttonValider
            // 
            this.buttonValider.Location = new System.Drawing.Point(12, 382);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 24;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Location = new System.Drawing.Point(373, 382);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 25;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // Form_Information_Client
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 417);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.buttonParcourir);
            this.Controls.Add(this.labelNom);
            this.Controls.Add(this.textBoxNom);
            this.Controls.Add(this.labelSociete);
            this.Controls.Add(this.textBoxSociete);
            this.Controls.Add(this.labelService);
            this.Controls.Add(this.textBoxService);
            this.Controls.Add(this.labelAdresse);
            this.Controls.Add(this.textBoxAdresse);
            this.Controls.Add(this.labelCodePostal);
            this.Controls.Add(this.textBoxCodePostal);
            this.Controls.Add(this.labelVille);
            this.Controls.Add(this.textBoxVille);
            this.Controls.Add(this.labelTelephone);
            this.Controls.Add(this.textBoxTelephone);
            this.Controls.Add(this.labelPortable);
            this.Controls.Add(this.textBoxPortable);
            this.Controls.Add(this.labelFax);
            this.Controls.Add(this.textBoxFax);
            this.Controls.Add(this.labelMail);
            this.Controls.Add(this.textBoxMail);
            this.Controls.Add(this.labelLogo);
            this.Controls.Add(this.textBoxLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Information_Client";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Identité";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelNom;
        private System.Windows.Forms.TextBox textBoxNom;
        private System.Windows.Forms.Label labelSociete;
        private System.Windows.Forms.TextBox textBoxSociete;
        private System.Windows.Forms.Label labelService;
        private System.Windows.Forms.TextBox textBoxService;
        private System.Windows.Forms.Label labelAdresse;
        private System.Windows.Forms.TextBox textBoxAdresse;
        private System.Windows.Forms.Label labelCodePostal;
        private System.Windows.Forms.TextBox textBoxCodePostal;
        private System.Windows.Forms.Label labelVille;
        private System.Windows.Forms.TextBox textBoxVille;
        private System.Windows.Forms.Label labelTelephone;
        private System.Windows.Forms.TextBox textBoxTelephone;
        private System.Windows.Forms.Label labelPortable;
        private System.Windows.Forms.TextBox textBoxPortable;
        private System.Windows.Forms.Label labelFax;
        private System.Windows.Forms.TextBox textBoxFax;
        private System.Windows.Forms.Label labelMail;
        private System.Windows.Forms.TextBox textBoxMail;
        private System.Windows.Forms.Label labelLogo;
        private System.Windows.Forms.TextBox textBoxLogo;
        private System.Windows.Forms.Button buttonParcourir;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.Button buttonAnnuler;
    }
}
