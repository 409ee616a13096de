using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Calumen_II.Properties;

namespace Calumen_II
{
	/// <summary>
	/// Description résumée de Form_Donnees_Cote_Couche.
	/// </summary>
	public class Form_Donnees_Cote_Couche_Embarque : System.Windows.Forms.Form
	{
		//***********************
		#region Variables globales
		//***********************

		private GroupBox groupBox1;
		private TextBox textBoxFichierTransmissions;
		private Button buttonFichierReflexionFaceCouche;

		private TextBox textBoxEmissiviteNormale;
		private Button buttonValider;
		private OpenFileDialog openFileDialog1;
		private Button buttonAnnuler;
		
		private Label labelEmissiviteNormal;
		private GroupBox groupBox2;
		private IContainer components = null;

		// Variables
		Form_Conversion_fichier_UVWinlab_Embarque Form_conv_UVWinlab;
		string RepertoireInstallation;

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		//*****************************
		#region Constructeur, Destructeur
		//*****************************
		public Form_Donnees_Cote_Couche_Embarque(Form_Conversion_fichier_UVWinlab_Embarque SecondForm, string repertoire)
		{
			InitializeComponent();
			Form_conv_UVWinlab = SecondForm;
			RepertoireInstallation = repertoire;
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBoxFichierTransmissions = new System.Windows.Forms.TextBox();
			this.buttonFichierReflexionFaceCouche = new System.Windows.Forms.Button();
			this.textBoxEmissiviteNormale = new System.Windows.Forms.TextBox();
			this.buttonValider = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.buttonAnnuler = new System.Windows.Forms.Button();
			this.labelEmissiviteNormal = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBoxFichierTransmissions);
			this.groupBox1.Controls.Add(this.buttonFichierReflexionFaceCouche);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(570, 90);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
			// 
			// textBoxFichierTransmissions
			// 
			this.textBoxFichierTransmissions.BackColor = System.Drawing.SystemColors.Control;
			this.textBoxFichierTransmissions.Location = new System.Drawing.Point(182, 36);
			this.textBoxFichierTransmissions.Name = "textBoxFichierTransmissions";
			this.textBoxFichierTransmissions.ReadOnly = true;
			this.textBoxFichierTransmissions.Size = new System.Drawing.Size(382, 20);
			this.textBoxFichierTransmissions.TabIndex = 3;
			this.textBoxFichierTransmissions.TabStop = false;
			// 
			// buttonFichierReflexionFaceCouche
			// 
			this.buttonFichierReflexionFaceCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonFichierReflexionFaceCouche.Location = new System.Drawing.Point(20, 34);
			this.buttonFichierReflexionFaceCouche.Name = "buttonFichierReflexionFaceCouche";
			this.buttonFichierReflexionFaceCouche.Size = new System.Drawing.Size(156, 23);
			this.buttonFichierReflexionFaceCouche.TabIndex = 1;
			this.buttonFichierReflexionFaceCouche.Text = "Fichier réflexion face couche";
			this.buttonFichierReflexionFaceCouche.UseVisualStyleBackColor = true;
			this.buttonFichierReflexionFaceCouche.Click += new System.EventHandler(this.buttonFichierReflexionFaceCouche_Click);
			// 
			// textBoxEmissiviteNormale
			// 
			this.textBoxEmissiviteNormale.Location = new System.Drawing.Point(256, 42);
			this.textBoxEmissiviteNormale.Name = "textBoxEmissiviteNormale";
			this.textBoxEmissiviteNormale.Size = new System.Drawing.Size(50, 20);
			this.textBoxEmissiviteNormale.TabIndex = 2;
			this.textBoxEmissiviteNormale.Text = "0.891";
			this.textBoxEmissiviteNormale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// buttonValider
			// 
			this.buttonValider.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonValider.Location = new System.Drawing.Point(507, 204);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new System.Drawing.Size(75, 23);
			this.buttonValider.TabIndex = 3;
			this.buttonValider.Text = "Valider";
			this.buttonValider.UseVisualStyleBackColor = true;
			this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// buttonAnnuler
			// 
			this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonAnnuler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonAnnuler.Location = new System.Drawing.Point(12, 204);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
			this.buttonAnnuler.TabIndex = 4;
			this.buttonAnnuler.Text = "Annuler";
			this.buttonAnnuler.UseVisualStyleBackColor = true;
			this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
			// 
			// labelEmissiviteNormal
			// 
			this.labelEmissiviteNormal.AutoSize = true;
			this.labelEmissiviteNormal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelEmissiviteNormal.Location = new System.Drawing.Point(157, 45);
			this.labelEmissiviteNormal.Name = "labelEmissiviteNormal";
			this.labelEmissiviteNormal.Size = new System.Drawing.Size(93, 13);
			this.labelEmissiviteNormal.TabIndex = 1;
			this.labelEmissiviteNormal.Text = "Emissivité normale";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textBoxEmissiviteNormale);
			this.groupBox2.Controls.Add(this.labelEmissiviteNormal);
			this.groupBox2.Location = new System.Drawing.Point(12, 108);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(570, 90);
			this.groupBox2.TabIndex = 10;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "2 - Entrez la valeur";
			// 
			// Form_Donnees_Cote_Couche_Embarque
			// 
			this.AcceptButton = this.buttonValider;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonAnnuler;
			this.ClientSize = new System.Drawing.Size(592, 234);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Donnees_Cote_Couche_Embarque";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Données côté couche";
			this.Load += new System.EventHandler(this.Form_Donnees_Cote_Couche_Embarque_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Fonction Boutons
		/// <summary>
		/// Gestion du clic sur le boutton Annuler, fermeture de la fenêtre
		/// </summary>
		/// <param name="sender">Information sur le composant ayant lancé l'événement</param>
		/// <param name="e">Information additionnelle sur l'événement</param>
		private void buttonAnnuler_Click(object sender, EventArgs e)
		{
			Form_conv_UVWinlab.Focus();
			Form_conv_UVWinlab.Enabled = true;
			this.Hide();
		}

		/// <summary>
		/// Gestion du clic sur le boutton Réflexion face couche
		/// </summary>
		/// <param name="sender">Information sur le composant ayant lancé l'événement</param>
		/// <param name="e">Information additionnelle sur l'événement</param>
		private void buttonFichierReflexionFaceCouche_Click(object sender, EventArgs e)
		{
			int i=0;

			// Ouverture du fichier de reflexion
			openFileDialog1.Filter = "(*.*)|*.*";
			openFileDialog1.FilterIndex = 0;
			openFileDialog1.FileName = "";
			while (i == 0)
			{
				if (openFileDialog1.ShowDialog() == DialogResult.OK)
				{
					textBoxFichierTransmissions.Text = openFileDialog1.FileName;
					i = 1;
				}
				else {return;}
			}
			
			// On teste le bon format de fichier
			int formot;
			Fichier_PE.Analyse_du_type_de_fichier(textBoxFichierTransmissions.Text, out formot);
		}

		/// <summary>
		/// Gestion du clic sur le boutton Valider
		/// </summary>
		/// <param name="sender">Information sur le composant ayant lancé l'événement</param>
		/// <param name="e">Information additionnelle sur l'événement</param>
		private void buttonValider_Click(object sender, EventArgs e)
		{
			// Initialisations
			string testConvert;
			double test2;
			System.Globalization.CultureInfo en_US = System.Globalization.CultureInfo.CurrentCulture;

			// On recupere les données de la couche
			if (textBoxFichierTransmissions.Text == "")
			{
				MessageBox.Show(Calumen_II.Properties.Resources.Info_NomDuFichierDeReflxionNonDefini, Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				Form_conv_UVWinlab.textBoxReflexionCouche.Text = textBoxFichierTransmissions.Text;
				Form_conv_UVWinlab.NomDuFichierR1 = textBoxFichierTransmissions.Text;

				testConvert = textBoxEmissiviteNormale.Text;
				testConvert = testConvert.Replace(".", en_US.NumberFormat.NumberDecimalSeparator).Replace(",", en_US.NumberFormat.NumberDecimalSeparator);

				try { if(Convert.ToDouble(testConvert) == 0) { MessageBox.Show(Calumen_II.Properties.Resources.Info_ValeurEmissiviteNonValide, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);return;} }
				catch { MessageBox.Show(Calumen_II.Properties.Resources.Info_ValeurEmissiviteNonValide, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);return; }

				if (Convert.ToDouble(testConvert) == 0.837) 
				{MessageBox.Show(Calumen_II.Properties.Resources.Info_ValeurEmissiviteInvalide_EntrerValeurEmissiviteNormale, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);								}
				else 
				{
					Form_conv_UVWinlab.emissivite = (float)Convert.ToDouble(testConvert);

					// Calcul émissivité corrigée
					Facteurs_thermiques.Calcul_emissivite_corrigee(Form_conv_UVWinlab.emissivite, out test2);
					Form_conv_UVWinlab.emissivite_corrigee = test2;

					// On on ferme
					Form_conv_UVWinlab.Focus();
					Form_conv_UVWinlab.Enabled = true;
					this.Hide();
				}
			}
		
		}

		private void Form_Donnees_Cote_Couche_Embarque_Load(object sender, EventArgs e)
		{
			Chargement_des_labels();
		}
		#endregion

		//*****************************
		#region Fonctions
		//*****************************
		/// <summary>
		/// Fonction de chargement des labels dans la bonne langue
		/// </summary>
		private void Chargement_des_labels()
		{
			this.Text = Resources.lbl_DonneesCoteCouche;
			groupBox1.Text = string.Format("1 - {0}", Resources.lbl_SelectionFichierAConvertir);
			buttonFichierReflexionFaceCouche.Text = Resources.lbl_FichierReflexionFaceCouche;
			buttonValider.Text = Resources.lbl_Valider;
			buttonAnnuler.Text = Resources.lbl_Annuler;
			labelEmissiviteNormal.Text = Resources.lbl_EmissiviteNormale;
			groupBox2.Text = string.Format("2 - {0}", Resources.lbl_EntrerLaValeur);
		}

		#endregion
	}
}
