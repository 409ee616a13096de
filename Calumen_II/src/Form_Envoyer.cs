/*
 * Shows a small fixed-size dialog that asks for the name of the file to send, with the text box
 * pre-filled with Résultats. Valider closes the dialog with DialogResult.OK through its
 * DialogResult property, while Annuler calls Close.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Calumen_II
{
	/// <summary>
	/// Description résumée de Form_Envoyer.
	/// </summary>
	public class Form_Envoyer : System.Windows.Forms.Form
    {
        Form_Principale Fprincipale;

		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonAnnuler;
        private System.Windows.Forms.Button buttonValider;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.TextBox textBox1;

		public Form_Envoyer(Form_Principale FPPale)
		{
            Fprincipale = FPPale;
			//
			// necessaire pour prendre en charge le Concepteur Windows Form
			//
			InitializeComponent();
			// Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
			// fenêtre sans barre de titre et le bas du formulaire (boutons Valider, Annuler) est coupé.
			this.ControlBox = false;
		}


        /// <summary>
        /// When the form is shown with ShowDialog, calling Close here ends the dialog with
        /// DialogResult.Cancel.
        /// </summary>
        private void buttonAnnuler_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, and only then is the designer
			// container released. base.Dispose runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
        {
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.buttonValider = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAnnuler.Location = new System.Drawing.Point(396, 75);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 6;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // buttonValider
            // 
            this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonValider.Location = new System.Drawing.Point(12, 75);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 7;
            this.buttonValider.Text = "Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(12, 35);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(219, 13);
            this.labelInfo.TabIndex = 8;
            this.labelInfo.Text = "Veuillez donner un nom au fichier à envoyer :";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(247, 32);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(224, 20);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "Résultats";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form_Envoyer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 110);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonAnnuler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Envoyer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Envoyer";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
