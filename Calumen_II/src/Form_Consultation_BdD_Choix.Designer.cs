using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
	public class Form_Consultation_BdD_Choix : Form
	{
		private Label Choix;
		private ComboBox comboBoxChoix;
		private Button buttonAnnuler;
		private Button buttonValider;
		private IContainer components = null;

		public Form_Consultation_BdD_Choix(string Titre_Form, Hashtable SEGMENTATION_CHOIX, Label LabelChoix)
		{
			InitializeComponent();
			// Sans case système : posé après la mise à l'échelle du concepteur, sinon Mono compte la
			// fenêtre sans barre de titre et le bas du formulaire (boutons Valider, Annuler) est coupé.
			this.ControlBox = false;
			this.Text=Titre_Form;
			Choix=LabelChoix;
			foreach (DictionaryEntry Element in SEGMENTATION_CHOIX)  comboBoxChoix.Items.Add(Element.Key);//les tables SEGMENTATION sont indexées par le nom du produit
			comboBoxChoix.SelectedIndex=0;
		}
		
		private void buttonValider_Click(object sender, EventArgs e)
		{
			Choix.Text=comboBoxChoix.SelectedItem.ToString();
			Close();
		}

		private void buttonAnnuler_Click(object sender, EventArgs e)
		{
			Choix.Text="Cancel";
			Close();
		}

		private void Form_Consultation_BdD_Choix_Load(object sender, EventArgs e)
		{
			Chargement_des_labels();
		}

		private void Chargement_des_labels()
		{
			buttonAnnuler.Text=Calumen_II.Properties.Resources.lbl_Annuler;
			buttonValider.Text=Calumen_II.Properties.Resources.lbl_Valider;
		}
		#region Code généré par le Concepteur Windows Form
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.comboBoxChoix = new ComboBox();
			this.buttonAnnuler = new Button();
			this.buttonValider = new Button();
			this.SuspendLayout();
			// 
			// comboBoxChoix
			// 
			this.comboBoxChoix.FormattingEnabled = true;
			this.comboBoxChoix.Location = new Point(71, 28);
			this.comboBoxChoix.MaxDropDownItems = 50;
			this.comboBoxChoix.Name = "comboBoxChoix";
			this.comboBoxChoix.Size = new Size(160, 21);
			this.comboBoxChoix.TabIndex = 0;
			// 
			// buttonAnnuler
			// 
			this.buttonAnnuler.Location = new Point(21, 74);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new Size(75, 23);
			this.buttonAnnuler.TabIndex = 1;
			this.buttonAnnuler.Text = "Annuler";
			this.buttonAnnuler.UseVisualStyleBackColor = true;
			this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click);
			// 
			// buttonValider
			// 
			this.buttonValider.Location = new Point(204, 74);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new Size(75, 23);
			this.buttonValider.TabIndex = 2;
			this.buttonValider.Text = "Valider";
			this.buttonValider.UseVisualStyleBackColor = true;
			this.buttonValider.Click += new EventHandler(this.buttonValider_Click);
			// 
			// Form_Consultation_BdD_Choix
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(291, 109);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.Controls.Add(this.comboBoxChoix);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "Form_Consultation_BdD_Choix";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new EventHandler(this.Form_Consultation_BdD_Choix_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
