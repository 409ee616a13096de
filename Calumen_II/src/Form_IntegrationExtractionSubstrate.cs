/*
 * Lets the user pick one or more files and, for each one, fills in its substrate thickness and
 * temperature from the substrate file it names, then rewrites it. Picking files stores their full
 * paths in CheminFichier and enables the Conversion button. Conversion walks those paths: each
 * file is read, skipped on a failed read or if it already has a substrate thickness, matched to
 * its substrate file in the working directory, backed up as .old and written back.
 */
#region using
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Calumen_II
{
	public class Form_IntegrationExtractionSubstrate : System.Windows.Forms.Form
	{
		#region Variables locales

		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button buttonOuvrirFichier;
		private System.Windows.Forms.GroupBox groupBox4;
		public System.Windows.Forms.Button buttonConversion;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private Button buttonFermer;
		private Label labelOuvrirFichier;
		/// <summary>
		/// Full paths from the last confirmed selection, in dialog order; null until a first
		/// selection, which is why the Conversion button starts disabled.
		/// </summary>
		private string[] CheminFichier;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Definition du Dispose

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.labelOuvrirFichier = new System.Windows.Forms.Label();
			this.buttonOuvrirFichier = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.buttonConversion = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.buttonFermer = new System.Windows.Forms.Button();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.labelOuvrirFichier);
			this.groupBox2.Controls.Add(this.buttonOuvrirFichier);
			this.groupBox2.Location = new System.Drawing.Point(12, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(570, 90);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "1 - Sélectionnez les fichiers à convertir";
			// 
			// labelOuvrirFichier
			// 
			this.labelOuvrirFichier.AutoEllipsis = true;
			this.labelOuvrirFichier.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelOuvrirFichier.Location = new System.Drawing.Point(160, 38);
			this.labelOuvrirFichier.Name = "labelOuvrirFichier";
			this.labelOuvrirFichier.Size = new System.Drawing.Size(404, 18);
			this.labelOuvrirFichier.TabIndex = 2;
			this.labelOuvrirFichier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// buttonOuvrirFichier
			// 
			this.buttonOuvrirFichier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonOuvrirFichier.Location = new System.Drawing.Point(20, 34);
			this.buttonOuvrirFichier.Name = "buttonOuvrirFichier";
			this.buttonOuvrirFichier.Size = new System.Drawing.Size(134, 23);
			this.buttonOuvrirFichier.TabIndex = 1;
			this.buttonOuvrirFichier.Text = "Sélection du fichier";
			this.buttonOuvrirFichier.UseVisualStyleBackColor = true;
			this.buttonOuvrirFichier.Click += new System.EventHandler(this.buttonOuvrirFichier_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.buttonConversion);
			this.groupBox4.Location = new System.Drawing.Point(12, 108);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(570, 73);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "2 - Convertissez les fichiers au nouveau format Calumen® II";
			// 
			// buttonConversion
			// 
			this.buttonConversion.Enabled = false;
			this.buttonConversion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.buttonConversion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonConversion.Location = new System.Drawing.Point(208, 19);
			this.buttonConversion.Name = "buttonConversion";
			this.buttonConversion.Size = new System.Drawing.Size(150, 46);
			this.buttonConversion.TabIndex = 2;
			this.buttonConversion.Text = "Conversion";
			this.buttonConversion.UseVisualStyleBackColor = true;
			this.buttonConversion.Click += new System.EventHandler(this.buttonConversion_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// buttonFermer
			// 
			this.buttonFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonFermer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonFermer.Location = new System.Drawing.Point(507, 187);
			this.buttonFermer.Name = "buttonFermer";
			this.buttonFermer.Size = new System.Drawing.Size(75, 23);
			this.buttonFermer.TabIndex = 3;
			this.buttonFermer.Text = "Fermer";
			this.buttonFermer.UseVisualStyleBackColor = true;
			this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
			// 
			// Form_IntegrationExtractionSubstrate
			// 
			this.AcceptButton = this.buttonConversion;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonFermer;
			this.ClientSize = new System.Drawing.Size(592, 215);
			this.Controls.Add(this.buttonFermer);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_IntegrationExtractionSubstrate";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Intégration du substrat dans un fichier Calumen® II";
			this.Load += new System.EventHandler(this.Form_IntegrationExtractionSubstrate_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#region Definition des fonctions

		public Form_IntegrationExtractionSubstrate()
		{
			InitializeComponent();
		}

		private void buttonOuvrirFichier_Click(object sender, System.EventArgs e)
		{
			string Temporaire;
			int d=0;
		
			openFileDialog1.Filter=Fichier.Filtre.TousFichierAvecExtractionSubstrat;
			openFileDialog1.FilterIndex=0;
			openFileDialog1.FileName="";
			openFileDialog1.Multiselect=true;
			
			// The loop runs at most once: OK fills the paths and label and sets d, while Cancel
			// returns at once, keeping the earlier selection and button state.
			while (d==0)
			{
				if (openFileDialog1.ShowDialog()==System.Windows.Forms.DialogResult.OK)
				{
					CheminFichier=new string[openFileDialog1.FileNames.Length];
					CheminFichier[0]=openFileDialog1.FileNames[0];
					Temporaire=openFileDialog1.SafeFileNames[0];
					// Index 0 seeds the label text so names are joined by single spaces, e.g.
					// a.emb and b.emb give "a.emb b.emb".
					for (int i=1; i<openFileDialog1.FileNames.Length; i++)
					{
						Temporaire=Temporaire + " " + openFileDialog1.SafeFileNames[i];
						CheminFichier[i]=openFileDialog1.FileNames[i];
					}
					labelOuvrirFichier.Text=Temporaire;
					d=1;
				}
				else
					return;
			}

			if (labelOuvrirFichier.Text!="")
				buttonConversion.Enabled=true;
		}

		private void buttonFermer_Click(object sender, System.EventArgs e)
		{
			buttonConversion.Enabled=false;
			base.Dispose();
			this.Close();
		}

		private void Form_IntegrationExtractionSubstrate_Load(object sender, System.EventArgs e)
		{
			Chargement_des_labels();
		}

		private void Chargement_des_labels()
		{
			//Labels
			this.Text=Properties.Resources.lbl_IntegrationFichierSubstratFichierCalumen;
			this.groupBox2.Text=string.Format("1 - {0}", Properties.Resources.lbl_SelectionFichiersAConvertir);
			this.buttonOuvrirFichier.Text=Properties.Resources.lbl_SelectionDuFichier;
			this.groupBox4.Text=string.Format("2 - {0}", Properties.Resources.lbl_ConvertitLesFichiersDansLeFormatCalumen2);
			this.buttonConversion.Text=Properties.Resources.lbl_Conversion;
			this.buttonFermer.Text=Properties.Resources.lbl_Fermer;
		}
		
		private void buttonConversion_Click(object sender, System.EventArgs e)
		{
			foreach (string FichierEnCours in CheminFichier)
			{
				bool MethodeEmb=false, EchecLecture=false;
				FileInfo InformationFichier=new FileInfo(FichierEnCours);
				DataNouveauFichier NouveauFichier=new DataNouveauFichier();
				DataNouveauFichier FichierSubstrat=new DataNouveauFichier();
				DataNouveauFichier FichierExtraction=new DataNouveauFichier();
				string cheminfichiersubstrat;

				// Extension keeps the name's case, so only a lower-case .emb selects the emb read
				// and write mode.
				if (InformationFichier.Extension==".emb")
					MethodeEmb=true;

				//Lecture du fichier
				Lecture_fichier.Lecture_cryptee_fichier(MethodeEmb, 112, FichierEnCours, NouveauFichier, FichierExtraction, out EchecLecture);

				// A nonzero substrate thickness is treated like a read failure, so a file already
				// converted is left untouched.
				if (NouveauFichier.EpaisseurTs!=0)
					EchecLecture=true;

				if (!EchecLecture)
				{
					//Chargement du fichier substrat de la couche
					Extraction_couche.Recherche_du_fichier_substrat_couche(NouveauFichier.NomSubstrat, Repertoires.Repertoire_Travail(), out cheminfichiersubstrat);

					// The substrate file is read in the non-emb mode, and its extraction part goes
					// to a throwaway object. EchecLecture is overwritten with this read's result.
					Lecture_fichier.Lecture_cryptee_fichier(false, 112, cheminfichiersubstrat, FichierSubstrat, new DataNouveauFichier(), out EchecLecture);

					if (!EchecLecture)
					{
						//Recuperation de l'epaisseur du substrat
						NouveauFichier.EpaisseurTs=FichierSubstrat.EpaisseurSubstrat;
						//Recuperation de la temperature
						NouveauFichier.Ts=FichierSubstrat.T;

                        //Copie de sauvegarde de l'ancien fichier
                        try
                        {
                            // With overwrite false, an existing .old copy makes CopyTo throw. The
                            // exception is swallowed, so the first backup is kept and the rewrite
                            // still goes ahead.
                            InformationFichier.CopyTo(FichierEnCours + ".old", false);
                        }
                        catch
                        {
                        }

						//Réécriture du fichier avec les nouvelles valeurs
						Lecture_fichier.Ecriture_complete_fichier(MethodeEmb, false, NouveauFichier, FichierExtraction, FichierEnCours);
					}
				}
			}

			// Shown once after the loop, whether files were converted or skipped.
			MessageBox.Show(Properties.Resources.Info_FinDeConversionDuFichier, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		#endregion
	}
}
