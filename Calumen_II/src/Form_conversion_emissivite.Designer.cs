using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    public class Form_Conversion_emissivite : Form
	{
		public bool bloque = false;

		#region Constructeur
		public Form_Conversion_emissivite()
		{
			InitializeComponent();

			//Initialisation des masques de saisie 
			maskedTextBoxEmissiviteCorrigee.Text = "0";
			maskedTextBoxEmissiviteNormale.Text = "0";
		}


		#endregion

		#region Evènements
		private void maskedTextBoxEmissiviteNormale_TextChanged(object sender, EventArgs e)
		{
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;  // config de l'utilisateur

			try
			{
				if (!bloque)
				{
					bloque = true;

                    Double emissivitecorrigee, emissivitenormale;

                    string reg1 = maskedTextBoxEmissiviteNormale.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator).Replace(' ', '0');
                    emissivitenormale = Convert.ToDouble(reg1);
          			
					//Affichage tronqué
					TextBoxEmissiviteNormaleTronque.Text = Math.Round(emissivitenormale, 2).ToString();
					Facteurs_thermiques.Calcul_emissivite_corrigee(emissivitenormale, out emissivitecorrigee);
					maskedTextBoxEmissiviteCorrigee.Text = Math.Round(emissivitecorrigee, 4).ToString();
					TextBoxEmissiviteCorrigeeTronque.Text = Math.Round(emissivitecorrigee, 2).ToString();

					bloque = false;
				}
			}
			catch
			{
				TextBoxEmissiviteNormaleTronque.Text = "0";
				maskedTextBoxEmissiviteNormale.Text = "0";
				bloque = false;
			}
		}

		private void maskedTextBoxEmissiviteCorrigee_TextChanged(object sender, EventArgs e)
		{
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;  // config de l'utilisateur

			try
			{
				if (!bloque)
				{
					bloque = true;

                    Double emissivitecorrigee, emissivitenormale;
                    string reg1 = maskedTextBoxEmissiviteCorrigee.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator).Replace(' ', '0');
                    emissivitecorrigee = Convert.ToDouble(reg1); ;
          	
					//Affichage tronqué
					TextBoxEmissiviteCorrigeeTronque.Text = Math.Round(emissivitecorrigee, 2).ToString();
					emissivitenormale = Facteurs_thermiques.Calcul_emissivite_normale(emissivitecorrigee);
					maskedTextBoxEmissiviteNormale.Text = Math.Round(emissivitenormale, 4).ToString();
					TextBoxEmissiviteNormaleTronque.Text = Math.Round(emissivitenormale, 2).ToString();

					bloque = false;
				}
			}
			catch
			{
				TextBoxEmissiviteNormaleTronque.Text = "0";
				maskedTextBoxEmissiviteCorrigee.Text = "0";
				bloque = false;
			}
		}

		private void BtnQuitter_Click(object sender, EventArgs e)
		{
			this.Dispose();
			Close();
		}
		#endregion

		#region Méthodes
		
		private void Chargement_des_labels()
		{
			this.Text = String.Format("{0} - {1} {2}", Properties.Resources.lbl_EmissiviteNormale, Properties.Resources.lbl_EmissiviteCorrigee, Properties.Resources.lbl_Conversion);          
			labeltitre.Text = String.Format("1 - {0}", Properties.Resources.lbl_EntrerEmissiviteNormaleOuCorrigee);            
			labelemissivitenormale.Text = Properties.Resources.lbl_EmissiviteNormale;          
			labelemissivitecorrigee.Text = Properties.Resources.lbl_EmissiviteCorrigee;
			BtnQuitter.Text = Properties.Resources.lbl_Quitter;
        }
		#endregion

        private void Form_Conversion_emissivite_Load(object sender, EventArgs e)
        {
			Chargement_des_labels();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

		#region Designer généré

		private System.ComponentModel.IContainer components = null;
#pragma warning disable 1591
        private System.Windows.Forms.Label labeltitre;
        private System.Windows.Forms.Label labelemissivitenormale;
        private System.Windows.Forms.Label labelemissivitecorrigee;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxEmissiviteNormale;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxEmissiviteCorrigee;
        private System.Windows.Forms.Button BtnQuitter;
        private TextBox TextBoxEmissiviteNormaleTronque;
        private TextBox TextBoxEmissiviteCorrigeeTronque;

		private void InitializeComponent()
		{
            this.labeltitre = new System.Windows.Forms.Label();
            this.labelemissivitenormale = new System.Windows.Forms.Label();
            this.labelemissivitecorrigee = new System.Windows.Forms.Label();
            this.maskedTextBoxEmissiviteNormale = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxEmissiviteCorrigee = new System.Windows.Forms.MaskedTextBox();
            this.BtnQuitter = new System.Windows.Forms.Button();
            this.TextBoxEmissiviteNormaleTronque = new System.Windows.Forms.TextBox();
            this.TextBoxEmissiviteCorrigeeTronque = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labeltitre
            // 
            this.labeltitre.AutoSize = true;
            this.labeltitre.Location = new System.Drawing.Point(47, 19);
            this.labeltitre.Name = "labeltitre";
            this.labeltitre.Size = new System.Drawing.Size(200, 13);
            this.labeltitre.TabIndex = 0;
            this.labeltitre.Text = "1 - Entrez l\'émissivité normale ou corrigée";
            // 
            // labelemissivitenormale
            // 
            this.labelemissivitenormale.AutoSize = true;
            this.labelemissivitenormale.Location = new System.Drawing.Point(150, 57);
            this.labelemissivitenormale.Name = "labelemissivitenormale";
            this.labelemissivitenormale.Size = new System.Drawing.Size(93, 13);
            this.labelemissivitenormale.TabIndex = 1;
            this.labelemissivitenormale.Text = "Emissivité normale";
            // 
            // labelemissivitecorrigee
            // 
            this.labelemissivitecorrigee.AutoSize = true;
            this.labelemissivitecorrigee.Location = new System.Drawing.Point(150, 118);
            this.labelemissivitecorrigee.Name = "labelemissivitecorrigee";
            this.labelemissivitecorrigee.Size = new System.Drawing.Size(94, 13);
            this.labelemissivitecorrigee.TabIndex = 2;
            this.labelemissivitecorrigee.Text = "Emissivité corrigée";
            // 
            // maskedTextBoxEmissiviteNormale
            // 
            this.maskedTextBoxEmissiviteNormale.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBoxEmissiviteNormale.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.maskedTextBoxEmissiviteNormale.Location = new System.Drawing.Point(181, 82);
            this.maskedTextBoxEmissiviteNormale.Mask = "0\\,0000";
            this.maskedTextBoxEmissiviteNormale.Name = "maskedTextBoxEmissiviteNormale";
            this.maskedTextBoxEmissiviteNormale.PromptChar = '0';
            this.maskedTextBoxEmissiviteNormale.ResetOnPrompt = false;
            this.maskedTextBoxEmissiviteNormale.ResetOnSpace = false;
            this.maskedTextBoxEmissiviteNormale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.maskedTextBoxEmissiviteNormale.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBoxEmissiviteNormale.TabIndex = 1;
            this.maskedTextBoxEmissiviteNormale.TextChanged += new System.EventHandler(this.maskedTextBoxEmissiviteNormale_TextChanged);
            // 
            // maskedTextBoxEmissiviteCorrigee
            // 
            this.maskedTextBoxEmissiviteCorrigee.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.maskedTextBoxEmissiviteCorrigee.Location = new System.Drawing.Point(181, 145);
            this.maskedTextBoxEmissiviteCorrigee.Mask = "0\\,0000";
            this.maskedTextBoxEmissiviteCorrigee.Name = "maskedTextBoxEmissiviteCorrigee";
            this.maskedTextBoxEmissiviteCorrigee.PromptChar = '0';
            this.maskedTextBoxEmissiviteCorrigee.ResetOnPrompt = false;
            this.maskedTextBoxEmissiviteCorrigee.ResetOnSpace = false;
            this.maskedTextBoxEmissiviteCorrigee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.maskedTextBoxEmissiviteCorrigee.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBoxEmissiviteCorrigee.TabIndex = 3;
            this.maskedTextBoxEmissiviteCorrigee.TextChanged += new System.EventHandler(this.maskedTextBoxEmissiviteCorrigee_TextChanged);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BtnQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnQuitter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BtnQuitter.ForeColor = System.Drawing.Color.White;
            this.BtnQuitter.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BtnQuitter.ImageKey = "(aucun)";
            this.BtnQuitter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnQuitter.Location = new System.Drawing.Point(315, 180);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(96, 23);
            this.BtnQuitter.TabIndex = 5;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.UseVisualStyleBackColor = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // TextBoxEmissiviteNormaleTronque
            // 
            this.TextBoxEmissiviteNormaleTronque.BackColor = System.Drawing.SystemColors.Window;
            this.TextBoxEmissiviteNormaleTronque.Location = new System.Drawing.Point(324, 82);
            this.TextBoxEmissiviteNormaleTronque.Name = "TextBoxEmissiviteNormaleTronque";
            this.TextBoxEmissiviteNormaleTronque.ReadOnly = true;
            this.TextBoxEmissiviteNormaleTronque.Size = new System.Drawing.Size(42, 20);
            this.TextBoxEmissiviteNormaleTronque.TabIndex = 6;
            // 
            // TextBoxEmissiviteCorrigeeTronque
            // 
            this.TextBoxEmissiviteCorrigeeTronque.BackColor = System.Drawing.SystemColors.Window;
            this.TextBoxEmissiviteCorrigeeTronque.Location = new System.Drawing.Point(324, 145);
            this.TextBoxEmissiviteCorrigeeTronque.Name = "TextBoxEmissiviteCorrigeeTronque";
            this.TextBoxEmissiviteCorrigeeTronque.ReadOnly = true;
            this.TextBoxEmissiviteCorrigeeTronque.Size = new System.Drawing.Size(42, 20);
            this.TextBoxEmissiviteCorrigeeTronque.TabIndex = 7;
            // 
            // Form_Conversion_emissivite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnQuitter;
            this.ClientSize = new System.Drawing.Size(423, 215);
            this.Controls.Add(this.TextBoxEmissiviteCorrigeeTronque);
            this.Controls.Add(this.TextBoxEmissiviteNormaleTronque);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.maskedTextBoxEmissiviteCorrigee);
            this.Controls.Add(this.maskedTextBoxEmissiviteNormale);
            this.Controls.Add(this.labelemissivitecorrigee);
            this.Controls.Add(this.labelemissivitenormale);
            this.Controls.Add(this.labeltitre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Conversion_emissivite";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conversion émissivité normale - émissivité corrigée";
            this.Load += new System.EventHandler(this.Form_Conversion_emissivite_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
#pragma warning restore 1591
		#endregion
	}
}
