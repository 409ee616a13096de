#pragma warning disable 1591

namespace Calumen_II
{
    partial class Form_Donnees_Substrat_Embarque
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxFichierTransmissions = new System.Windows.Forms.TextBox();
            this.buttonFichierTransmission = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelcommentaireepaisseur = new System.Windows.Forms.Label();
            this.textBoxEpaisseurSubstrat = new System.Windows.Forms.TextBox();
            this.labelEpaisseurSubstrat = new System.Windows.Forms.Label();
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.buttonValider = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            #region groupBox1
            this.groupBox1.Controls.Add(this.textBoxFichierTransmissions);
            this.groupBox1.Controls.Add(this.buttonFichierTransmission);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier transmission du substrat sans couche";
            #region textBoxFichierTransmissions
            this.textBoxFichierTransmissions.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFichierTransmissions.Location = new System.Drawing.Point(160, 36);
            this.textBoxFichierTransmissions.Name = "textBoxFichierTransmissions";
            this.textBoxFichierTransmissions.ReadOnly = true;
            this.textBoxFichierTransmissions.Size = new System.Drawing.Size(404, 20);
            this.textBoxFichierTransmissions.TabIndex = 3;
            this.textBoxFichierTransmissions.TabStop = false;

            #endregion
            #region buttonFichierTransmission
            this.buttonFichierTransmission.ImageKey = "Coated glazing transmisttance";
            this.buttonFichierTransmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFichierTransmission.Location = new System.Drawing.Point(20, 34);
            this.buttonFichierTransmission.Name = "buttonFichierTransmission";
            this.buttonFichierTransmission.Size = new System.Drawing.Size(134, 23);
            this.buttonFichierTransmission.TabIndex = 1;
            this.buttonFichierTransmission.Text = "Fichier transmission";
            this.buttonFichierTransmission.UseVisualStyleBackColor = true;
            this.buttonFichierTransmission.Click += new System.EventHandler(this.buttonFichierTransmission_Click);
            #endregion
            #endregion
            #region groupBox2
            this.groupBox2.Controls.Add(this.labelcommentaireepaisseur);
            this.groupBox2.Controls.Add(this.textBoxEpaisseurSubstrat);
            this.groupBox2.Controls.Add(this.labelEpaisseurSubstrat);
            this.groupBox2.Location = new System.Drawing.Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 52);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Entrez les données";
            #region labelcommentaireepaisseur
            this.labelcommentaireepaisseur.AutoSize = true;
            this.labelcommentaireepaisseur.ImageKey = "Coated glazing transmisttance";
            this.labelcommentaireepaisseur.Location = new System.Drawing.Point(216, 22);
            this.labelcommentaireepaisseur.Name = "labelcommentaireepaisseur";
            this.labelcommentaireepaisseur.Size = new System.Drawing.Size(23, 13);
            this.labelcommentaireepaisseur.TabIndex = 4;
            this.labelcommentaireepaisseur.Text = "mm";
            #endregion
            #region textBoxEpaisseurSubstrat
            this.textBoxEpaisseurSubstrat.Location = new System.Drawing.Point(160, 19);
            this.textBoxEpaisseurSubstrat.Name = "textBoxEpaisseurSubstrat";
            this.textBoxEpaisseurSubstrat.Size = new System.Drawing.Size(50, 20);
            this.textBoxEpaisseurSubstrat.TabIndex = 2;
            this.textBoxEpaisseurSubstrat.Text = "0";              
            #endregion
            #region labelEpaisseurSubstrat
            this.labelEpaisseurSubstrat.AutoSize = true;
            this.labelEpaisseurSubstrat.ImageKey = "Coated glazing transmisttance";
            this.labelEpaisseurSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurSubstrat.Location = new System.Drawing.Point(20, 22);
            this.labelEpaisseurSubstrat.Name = "labelEpaisseurSubstrat";
            this.labelEpaisseurSubstrat.Size = new System.Drawing.Size(93, 13);
            this.labelEpaisseurSubstrat.TabIndex = 1;
            this.labelEpaisseurSubstrat.Text = "Epaisseur substrat"; 
            #endregion           
            #endregion
            #region buttonAnnuler
            this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuler.ImageKey = "Coated glazing transmisttance";
            this.buttonAnnuler.Location = new System.Drawing.Point(12, 166);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 4;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);            
            #endregion
            #region buttonValider
            this.buttonValider.ImageKey = "Coated glazing transmisttance";
            this.buttonValider.Location = new System.Drawing.Point(507, 166);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 3;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);      
            #endregion
            #region openFileDialog1
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Title = "Coated glazing transmisttance";
            #endregion
            #region Form_Donnees_Substrat_Embarque
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuler;
            this.ClientSize = new System.Drawing.Size(592, 196);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Donnees_Substrat_Embarque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Données substrat";
            this.Load += new System.EventHandler(this.Form_Donnees_Substrat_Embarque_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);  
            #endregion
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxFichierTransmissions;
        private System.Windows.Forms.Button buttonFichierTransmission;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelEpaisseurSubstrat;
        private System.Windows.Forms.Button buttonAnnuler;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.TextBox textBoxEpaisseurSubstrat;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelcommentaireepaisseur;

        #endregion
    }
}
