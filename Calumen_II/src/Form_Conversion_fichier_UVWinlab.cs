/*
 * Converts spectrophotometer measurement files into a spectral data file that the rest of the
 * program reads, for one of three product kinds chosen in a combo box: substrate, coated layer or
 * film. The chosen kind, held in produit, decides which buttons are enabled, which file names must
 * be filled in, which files are read and which fields are written. Child dialogs are opened from
 * the buttons and given this form, so they can fill its public file-name and thickness fields. The
 * conversion button then checks the inputs, reads and resamples each file into 112-point arrays,
 * runs absorption-band checks, and asks for a target path before writing the result.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using Db_EPD;
using EPD_Calculation;

#endregion
namespace Calumen_II
{
	/// <summary>
	/// Description résumée de Conversion_fichier_UVWinlab.
	/// </summary>
	public class Form_Conversion_fichier_UVWinlab : System.Windows.Forms.Form
	{
		#region membre de la classe

		/// <summary>
		/// Main window; the quit handler gives it focus back and re-enables it before this form is
		/// disposed.
		/// </summary>
		private Form_Principale FormPpale;
		
		/// <summary>
		/// Text of the selected combo item; every branch in this form compares it with the three
		/// resource labels, so it must match one of them exactly.
		/// </summary>
		public String produit;
		public String TypeDeVerre;
		public String Information;
		/// <summary>
		/// Path chosen in the save dialog; it is cleared again at the end of each storage attempt
		/// that gets past the dialog.
		/// </summary>
		public String FichierCible;
		/// <summary>
		/// Measurement file names read by the conversion: T for substrate transmission, TC for
		/// coated glazing, TF for film, R1 and R2 for the two reflections. Storage clears them
		/// after a write attempt, so a new conversion needs new selections.
		/// </summary>
		public String NomDuFichierT;
		public String NomDuFichierTC;
		public String NomDuFichierTF;
		public String NomDuFichierR1;
		public String NomDuFichierR2;
		public String NomDuFichierCalibration;
		public String RepertoireInstallation;
		public int pnlconv;
		public int pnlt;
		public int pnltc;
		public int pnlf;
		public int pnlr1;
		public int pnlr2;
		public int pnldata;
		public int fichier_defini;
		public int substrat;		
		public int panneaut;
		public int panneauf;
		public int panneaur1;
		public int panneaur2;		
		public int type_substrat;

		public int calibration;

		/// <summary>
		/// Reset to 0 after each conversion and on quit.
		/// </summary>
		public int compteur;
		/// <summary>
		/// Substrate thickness, passed to the absorption-band tests and written as the substrate
		/// thickness for a substrate file; layer and film files use epaisseur_vitrage instead.
		/// </summary>
		public double epaisseur_substrat;
		public double epaisseur_verre;
		public double epaisseur_vitrage;
		public double epaisseur_film;
		
		public double emissivite;
		/// <summary>
		/// Written as the face 1 emissivity only for a layer file; substrate and film files get the
		/// fixed 0.837.
		/// </summary>
		public double emissivite_corrigee;
		
		/// <summary>
		/// Child dialogs created on first use and then reused, so values typed in them stay there
		/// between openings.
		/// </summary>
		private Form_Donnees_Substrat Form_donnees_Sub = null;
		private Form_Transmission_vitrage_avec_couche Form_transmission_vitre_avec_couche = null;
		private Form_Donnees_Cote_Couche Form_Cote_Couche = null;
		private Form_Donnees_Cote_Verre Form_Cote_Verre = null;
		/// <summary>
		/// Passed on to Ecriture_fichier with each write.
		/// </summary>
		private string Coef_ponderation = "0.0000";
		/// <summary>
		/// Passed to every file read to choose whether the message about the spectral range is
		/// shown.
		/// </summary>
		private bool Is_MessageSpectreLimite = true;

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox comboBoxTypeFichier;
		private System.Windows.Forms.Label labelTypeFichier;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button buttonTransmissionSubstrat;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonReflexionVerre;
		private System.Windows.Forms.Button buttonReflexionCouche;
		private System.Windows.Forms.Button buttonTransmissionVitrage;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button buttonQuitter;
		private System.Windows.Forms.Label labelCommentaire;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox textBoxReflexionVerre;
		public System.Windows.Forms.TextBox textBoxReflexionCouche;
		public System.Windows.Forms.TextBox textBoxTransmissionVitrage;
		public System.Windows.Forms.Button buttonConversion;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public System.Windows.Forms.TextBox textBoxTransmissionSubstrat;
		
		#endregion

		/// <summary>
		/// Constructeur. 
		/// </summary>
		/// <param name="MainForm">Form Principale</param>
		/// <param name="NB_ELEMENTS">Nb d'éléments de la composition en cours</param>
		/// <param name="repertoire">Répertoire d'installation</param>
		public Form_Conversion_fichier_UVWinlab(Form_Principale MainForm, int NB_ELEMENTS, string repertoire)
		{
			// Controls must exist before init_combobox fills the combo box.
			InitializeComponent();
			FormPpale = MainForm;
			RepertoireInstallation = repertoire;
			init_combobox();
		}
		/// <summary>
		/// Méthode d'initialisation des combobox présent dans le formulaire.
		/// </summary>
		public void init_combobox()
		{ 
			// The same resource strings are compared with produit later, so the item texts and
			// those comparisons must stay in step.
			comboBoxTypeFichier.Items.Add (Properties.Resources.lbl_Substrat);
			comboBoxTypeFichier.Items.Add (Properties.Resources.lbl_Couche);
			comboBoxTypeFichier.Items.Add (Properties.Resources.lbl_Film);
		}

		/// <summary>
		/// Runs the whole conversion for the selected product: input check, file reads, resampling,
		/// tests, then storage. Any read error returns at once, so nothing is written and no end
		/// message appears.
		/// </summary>
		private void Conversion_du_fichier_Winlab()
		{
            // n and step are overwritten by each file read, so each resampling call uses the grid
            // of the file just read.
            int n, step = 0, k_s, k, a;			
			double [] lambda = null;
			double [] T_mesure_substrat_macro = null;
			double [] T_mesure_couche_macro = null;
			double [] T_mesure_film_macro = null;
			double [] R1_mesure_couche_macro = null;
			double [] R2_mesure_couche_macro = null;
			// Fixed 112-point output arrays. R1_Couche and R2_Couche are only filled in the layer
			// branch; for substrate and film they are passed to storage as zeros.
			double [] T_Substrat = new double[112];
			double [] T_Couche = new double[112];
			double [] T_Film = new double[112];
			double [] R1_Couche = new double[112];
			double [] R2_Couche = new double[112];
			// One coefficient per raw point, all set to 1 below, applied to the layer-side
			// reflection before resampling.
			double [] coef_correction_mesure_spectre = new double[442];
			k_s = 0;

			for ( a=0 ; a < 442 ; a++) {coef_correction_mesure_spectre[a] = 1;}
			
			// k is 1 only when every file the selected product needs has a name shown; otherwise
			// the method ends without reading anything.
			Tests_de_fin_de_saisie_des_données(out k);
			if (k == 1)
			{	
				bool erreur_lecture_fichier = false;

				// The substrate transmission file is read for every product, because layer and
				// film files also store the substrate spectrum.
				Fichier_PE.Lecture_du_Fichier_Winlab(Is_MessageSpectreLimite // param pour affichage ou non du message de plage
					, NomDuFichierT, out step, out n, ref lambda, ref T_mesure_substrat_macro, out erreur_lecture_fichier);
				if (erreur_lecture_fichier) { return; } // check si pas erreur de lecture du fichier

				// This test runs on the raw wavelengths and values, before resampling; the layer
				// and film tests further down use resampled arrays.
				Test_Fraunhofer.Test_Fraunhofer_pour_substrat(lambda, T_mesure_substrat_macro); // execute test bandes d'absorption de Fraunhofer
				
				PE.Spectre_Winlab (lambda, n, T_mesure_substrat_macro, ref T_Substrat);
				if (produit == Properties.Resources.lbl_Substrat)
				{
					// A substrate file stores its own transmission as both the substrate and the
					// product spectrum.
					Stockage_des_spectres_Winlab (T_Substrat, T_Substrat, R1_Couche, R2_Couche, out k_s);
				}

				if (produit == Properties.Resources.lbl_Couche)
				{
					erreur_lecture_fichier = false;
					Fichier_PE.Lecture_du_Fichier_Winlab(Is_MessageSpectreLimite, NomDuFichierTC, out step, out n, ref lambda, ref T_mesure_couche_macro, out erreur_lecture_fichier);
					if (erreur_lecture_fichier) { return; } // check si pas erreur de lecture du fichier

					PE.Spectre_Winlab (lambda, n, T_mesure_couche_macro, ref T_Couche);
					erreur_lecture_fichier = false;
					Fichier_PE.Lecture_du_Fichier_Winlab(Is_MessageSpectreLimite, NomDuFichierR1, out step, out n, ref lambda, ref R1_mesure_couche_macro, out erreur_lecture_fichier);
					if (erreur_lecture_fichier) { return; } // check si pas erreur de lecture du fichier

					// Calibration multiplies the raw reflection point by point, so it has to come
					// before the resampling on the next line.
					Calibration_du_spectre(442, coef_correction_mesure_spectre, ref R1_mesure_couche_macro);

					PE.Spectre_Winlab (lambda, n, R1_mesure_couche_macro, ref R1_Couche);
					erreur_lecture_fichier = false;
					Fichier_PE.Lecture_du_Fichier_Winlab(Is_MessageSpectreLimite, NomDuFichierR2, out step, out n, ref lambda, ref R2_mesure_couche_macro, out erreur_lecture_fichier);
					if (erreur_lecture_fichier) { return; } // check si pas erreur de lecture du fichier

					PE.Spectre_Winlab (lambda, n, R2_mesure_couche_macro, ref R2_Couche);
					// The layer test needs all four resampled spectra, so it runs only after the
					// last file has been read.
					Test_Fraunhofer.Test_Fraunhofer_pour_couche(this.epaisseur_substrat, T_Substrat, T_Couche, R1_Couche, R2_Couche);
					Stockage_des_spectres_Winlab (T_Substrat, T_Couche, R1_Couche, R2_Couche, out k_s);	
				}

				if (produit == Properties.Resources.lbl_Film)
				{
					erreur_lecture_fichier = false;
					Fichier_PE.Lecture_du_Fichier_Winlab(Is_MessageSpectreLimite, NomDuFichierTF, out step, out n, ref lambda, ref T_mesure_film_macro, out erreur_lecture_fichier);
					if (erreur_lecture_fichier) { return; } // check si pas erreur de lecture du fichier

					PE.Spectre_Winlab (lambda, n, T_mesure_film_macro, ref T_Film);	

					Test_Fraunhofer.Test_Fraunhofer_pour_film(this.epaisseur_substrat, this.epaisseur_verre, lambda, T_Substrat, T_Film);
					Stockage_des_spectres_Winlab (T_Substrat, T_Film, R1_Couche, R2_Couche, out k_s);	
				}
				
				// k_s is 1 only when storage wrote the file; a cancelled save dialog or a write
				// error leaves it at 0 and no message is shown.
				if (k_s == 1)
				{	
					MessageBox.Show(Properties.Resources.Info_FinDeConversionDuFichier, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);}
			}
		}
		/// <summary>
		/// Méthode pour tester que les valeurs spectrales sont inférieures à 100
		/// </summary>
		/// <param name="TUV">Transmission spectre UV</param>
		/// <param name="TVIS">Transmission spectre Visible</param>
		/// <param name="TSOL">Transmission spectre Solaire</param>
		/// <param name="R1UV">Réflexion côté couche spectre UV</param>
		/// <param name="R1VIS">Réflexion côté couche spectre Visible</param>
		/// <param name="R1SOL">Réflexion côté couche spectre Solaire</param>
		/// <param name="R2UV">Réflexion côté verre spectre UV</param>
		/// <param name="R2VIS">Réflexion côté verre spectre Visible</param>
		/// <param name="R2SOL">Réflexion côté verre spectre Solaire</param>
		private void Test_des_spectres(double[] TUV, double[] TVIS, double[] TSOL, double[] R1UV, double[] R1VIS, double[] R1SOL, double[] R2UV, double[] R2VIS, double[] R2SOL)
		{
			// Each flag starts at 1 and drops to -1 as soon as any point in its band breaks the
			// limit. One message is shown per failed group after all three bands are scanned.
			int flag_UV_transmittance = 1;
			int flag_VIS_transmittance = 1;
			int flag_T_SOLAIRE_transmittance = 1;
			int i;

			int flag_UV_reflexion_mono = 1;
			int flag_UV_reflexion_bicot = 1;
			int flag_UV_reflexion_tr = 1;
			int flag_VIS_reflexion_mono = 1;
			int flag_VIS_reflexion_bicot = 1;
			int flag_VIS_reflexion_tr = 1;
			int flag_T_SOLAIRE_reflexion_mono = 1;
			int flag_T_SOLAIRE_reflexion_bicot = 1;
			int flag_T_SOLAIRE_reflexion_tr = 1;


			//Test spectre UV
			for (i=0; i<17; i++)
			{
				// Transmission is always checked; reflections and the transmission plus reflection
				// sums are checked only for a layer product.
				if(TUV[i] > 100){flag_UV_transmittance = -1;}
				if(produit == Properties.Resources.lbl_Couche)
				{
					if(R1UV[i] >= 100){flag_UV_reflexion_mono = -1;}
					if(R2UV[i] >= 100){flag_UV_reflexion_bicot = -1;}
					// The _tr flag is shared by both sums, so a T+R1 or a T+R2 of 100 or more at
					// any point raises the same message.
					if((TUV[i] + R1UV[i]) >= 100){flag_UV_reflexion_tr = -1;}				
					if((TUV[i] + R2UV[i]) >= 100){flag_UV_reflexion_tr = -1;}
				}
			}//for (i=0; i<17; i++)
			
			//Test spectre Visible
			for (i=0; i<41; i++)
			{
				if(TVIS[i] >= 100){flag_VIS_transmittance = -1;}
				if(produit == Properties.Resources.lbl_Couche)
				{
					if(R1VIS[i] >= 100){flag_VIS_reflexion_mono = -1;}
					if(R2VIS[i] >= 100){flag_VIS_reflexion_bicot = -1;}
					if((TVIS[i] + R1VIS[i]) >= 100){flag_VIS_reflexion_tr = -1;}
					if((TVIS[i] + R2VIS[i]) >= 100){flag_VIS_reflexion_tr = -1;}
				}
			}//for (i=0; i<41; i++)
			
			//Test spectre ENERGETIQUE
			for (i=0; i<56; i++)
			{
				if(TSOL[i] >= 100){flag_T_SOLAIRE_transmittance = -1;}
				if(produit == Properties.Resources.lbl_Couche)
				{
					if(R1SOL[i] >= 100){flag_T_SOLAIRE_reflexion_mono = -1;}
					if(R2SOL[i] >= 100){flag_T_SOLAIRE_reflexion_bicot = -1;}
					if((TSOL[i] + R1SOL[i]) >= 100){flag_T_SOLAIRE_reflexion_tr = -1;}
					if((TSOL[i] + R2SOL[i]) >= 100){flag_T_SOLAIRE_reflexion_tr = -1;}
				}
			}//for (i=0; i<56; i++)
			
			if((flag_UV_transmittance == -1) || (flag_VIS_transmittance == -1) ||
				(flag_T_SOLAIRE_transmittance == -1))
			{
				MessageBox.Show(Properties.Resources.Info_ValeurErronee_TransmissionSupA100 , Properties.Resources.Info_Attention, MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			if((flag_UV_reflexion_mono == -1) || (flag_VIS_reflexion_mono == -1) ||
				(flag_T_SOLAIRE_reflexion_mono == -1))
			{
				MessageBox.Show(Properties.Resources.Info_ValeurErronee_ReflexionSupA100, Properties.Resources.Info_Attention, MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			if((flag_UV_reflexion_bicot == -1) || (flag_VIS_reflexion_bicot == -1) ||
				(flag_T_SOLAIRE_reflexion_bicot == -1))
			{
				MessageBox.Show(Properties.Resources.Info_ValeurErronee_ReflexionSupA100, Properties.Resources.Info_Attention, MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			if((flag_UV_reflexion_tr == -1) || (flag_VIS_reflexion_tr == -1) ||
				(flag_T_SOLAIRE_reflexion_tr == -1))
			{
				MessageBox.Show(Properties.Resources.Info_ValeursErronee_TransmissionPlusReflexionSupA100, Properties.Resources.Info_Attention, MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		
		/// <summary>
		/// Test que le fichier Substrat est bien ouvert.
		/// Test que le fichier Transmission couche+substrat est bien ouvert.
		/// Test que le fichier Reflexion couche est bien ouvert.
		/// Test que le fichier Reflexion verre est bien ouvert
		/// </summary>
		/// <param name="flag">1 si la saisie est complète, -1 sinon</param>
		private void Tests_de_fin_de_saisie_des_données(out int flag)
		{
		//Tests de fin de saisie des informations 

		flag=1;		
		// Builds flag from the text boxes that show the chosen file names; any product text other
		// than the three labels gives -1 with no message.
		if (produit == Properties.Resources.lbl_Substrat)	
		{
			if (textBoxTransmissionSubstrat.Text == "")
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}				
		}
		else if (produit == Properties.Resources.lbl_Film)
		{
			if (textBoxTransmissionSubstrat.Text == "")
			{	
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			// The & (flag==1) check means at most one transmission warning is shown. For example,
			// a layer with all four boxes empty gives three warnings: substrate transmission,
			// layer-side reflection and glass-side reflection.
			if ( (textBoxTransmissionVitrage.Text == "") & (flag==1))
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}
		else if (produit == Properties.Resources.lbl_Couche)
		{
			if (textBoxTransmissionSubstrat.Text == "")
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			if ( (textBoxTransmissionVitrage.Text == "") & (flag==1))
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierTransmissionNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			// The reflection checks do not depend on flag, so each missing reflection adds its own
			// warning.
			if (textBoxReflexionCouche.Text == "")
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierReflexionExteriereNonOuvertOuvrirSVP,Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			if (textBoxReflexionVerre.Text == "")
			{
				flag = -1;
				MessageBox.Show(Properties.Resources.Info_FichierReflexionInterieurNonOuvertOuvrirSVP, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}	
		}
		else 
		{
			flag = -1;
		}		
		}	
		/// <summary>Selection du type de produit
		/// </summary>
		private void comboBoxTypeFichier_SelectedIndexChanged(object sender, System.EventArgs e)
		{		
			// Enables only the buttons and boxes the selected product needs: substrate gets one,
			// film gets two and layer gets all four. Any other text disables everything.
			produit = comboBoxTypeFichier.Text;
			if (produit == Properties.Resources.lbl_Substrat)
			{
				buttonTransmissionSubstrat.Enabled = true;
				textBoxTransmissionSubstrat.Enabled = true;
				buttonTransmissionVitrage.Enabled = false;
				textBoxTransmissionVitrage.Enabled = false;
				buttonReflexionCouche.Enabled = false;
				textBoxReflexionCouche.Enabled = false;
				buttonReflexionVerre.Enabled = false;
				textBoxReflexionVerre.Enabled = false;
			}
			else if (produit == Properties.Resources.lbl_Film)
			{
				buttonTransmissionSubstrat.Enabled = true;
				textBoxTransmissionSubstrat.Enabled = true;
				buttonTransmissionVitrage.Enabled = true;
				textBoxTransmissionVitrage.Enabled = true;
				buttonReflexionCouche.Enabled = false;
				textBoxReflexionCouche.Enabled = false;
				buttonReflexionVerre.Enabled = false;
				textBoxReflexionVerre.Enabled = false;			
			}
			else if (produit == Properties.Resources.lbl_Couche)
			{
				buttonTransmissionSubstrat.Enabled = true;
				textBoxTransmissionSubstrat.Enabled = true;
				buttonTransmissionVitrage.Enabled = true;
				textBoxTransmissionVitrage.Enabled = true;
				buttonReflexionCouche.Enabled = true;
				textBoxReflexionCouche.Enabled = true;
				buttonReflexionVerre.Enabled = true;
				textBoxReflexionVerre.Enabled = true;
			}
			else
			{
				buttonTransmissionSubstrat.Enabled = false;
				textBoxTransmissionSubstrat.Enabled = false;
				buttonTransmissionVitrage.Enabled = false;
				textBoxTransmissionVitrage.Enabled = false;
				buttonReflexionCouche.Enabled = false;
				textBoxReflexionCouche.Enabled = false;
				buttonReflexionVerre.Enabled = false;
				textBoxReflexionVerre.Enabled = false;
			}
		}
		/// <summary>
		/// Conversion du fichier UV.
		/// </summary>
		private void Fichier_UV_Winlab(double [] lambda, int step, double []Y, ref double [] T)
		{
			// Fills 17 UV values at 5 nm spacing by averaging pairs of neighbouring samples.
			int i;
			int l = 0;
			// T is zeroed first, so any position the loop does not fill stays 0.
			Array.Clear(T, 0, T.Length);		
			
			// on cherche le debut du spectre
			while (lambda[l] < 297.5) {l = l+1;}
			
			// on démarre au point précédent
			l = l-1; 
			
			for (i=0; i<17; i++) // spectre UV de 295 à 375nm par pas de 5nm SITI2007
			{				
				T[i] = (Y[l] + Y[l+1])/2;
				// Negative readings are stored as 0.
				if (T[i] < 0) { T[i] = 0;}
				// Integer division turns the 5 nm spacing into a sample stride: step 1 moves 5
				// samples, step 5 moves 1.
				l = l + 5/step;
			}			
		}
		/// <summary>
		/// Conversion du fichier Visible
		/// </summary>
		private void Fichier_Visible_Winlab(double [] lambda, int step, double [] Y, ref double [] T)
		{
			// Takes 41 single samples from 380 nm with a 10 nm stride of 10/step samples; with
			// step 5 that is every second sample, up to 380 + 40×10 = 780 nm.
			int i;
			int l = 0;
			Array.Clear(T, 0, T.Length);
			
			// on cherche le debut du spectre
			while (lambda[l] < 380) {l = l+1;}
			
			for (i=0; i<41; i++) //VISIBLE de 380 à 780nm Pas de 10nm SITI2007
			{
				T[i] = Y[l];
				if (T[i] < 0) { T[i] = 0;}
				l = l + 10/step;
			}
		}
		/// <summary>
		/// Conversion du fichier Solaire
		/// </summary>
		private void Fichier_Solaire_Winlab (double [] lambda, int step, double [] Y, ref double [] T)
		{			
			// Fills the 56 solar values in three runs, each starting from its own scan of lambda:
			// 26 points from 300 nm every 20 nm (300 to 800), 26 from 850 nm every 50 nm (850 to
			// 2100), and 4 from 2200 nm every 100 nm (2200 to 2500).
			int i;
			int l = 0;
			Array.Clear(T, 0, T.Length);
			// on cherche le debut du spectre
			while (lambda[l] < 300) {l = l+1;}			
			for (i=0; i<26; i++) // de 300 à 800nm au pas de 20nm SITI 2007
			{
				T[i] = Y[l];
				if (T[i] < 0) { T[i] = 0;}
				l = l + 20/step;				
			}			
			l = 0;
			// on cherche le debut du spectre
			while (lambda[l] < 850) {l = l+1;}
			for (i=26; i<52; i++) // de 850 à 2100nm au pas de 50nm SITI 2007
			{
				T[i] = Y[l];
				if (T[i] < 0) { T[i] = 0;}
				l = l + 50/step;
			}
			l = 0;
			// on cherche le debut du spectre
			while (lambda[l] < 2200) {l = l+1;}
			for (i=52; i<56; i++) // de 2200 à 2500nm au pas de 100nm SITI 2007
			{
				T[i] = Y[l];
				if (T[i] < 0) { T[i] = 0;}
				l = l + 100/step;
			}
		}
		/// <summary>
		/// Calcul des coefficients de correction à appliquer au spectre.
		/// Coefficient donné par rapport au tableau de calibration défini.
		/// </summary>
		/// <param name="nb">Nombre de point du spectre</param>
		/// <param name="spectre_theo">Valeurs correspondant au spectre théorique</param>
		/// <param name="spectre_mesure">Spectre de réflexion mesurant une plaque aluminium</param>
		/// <param name="k">Coefficients à appliquer.</param>
		private void Calcul_des_coefficients_de_correction(int nb, double [] spectre_theo, double[] spectre_mesure, ref double[]k)
		{
			// Each coefficient is theoretical over measured. For example, 90 over 95 gives about
			// 0.947. A measured 0 gives a coefficient of 0 rather than a division by zero.
			int i;
			for (i=0; i<nb; i++)
			{
				if (spectre_mesure[i] == 0) 
				{
					k[i] = 0;
				}
				else
				{
					k[i] = spectre_theo[i]/spectre_mesure[i];
				}
			}
		}
		/// <summary>
		/// Recalibrage du spectre à partir du tableau de calibration
		/// </summary>
		/// <param name="n">Nb de point du spectre</param>
		/// <param name="k">Coefficients de correction à appliquer au spectre</param>
		/// <param name="spectre">Spectre mesuré à calibrer</param>
		private void Calibration_du_spectre(int n, double [] k, ref double [] spectre)
		{ 	
			// Multiplies the first n points in place by their coefficients, so spectre and k must
			// both hold at least n values.
			int i;
			for (i=0; i<n; i++){spectre[i] = spectre[i]*k[i];}	 
		}
		/// <summary>
		/// Methode pour le stockage des valeurs du nouveau fichier Calumen
		/// </summary>
		/// <param name="Ts">Transmission du substrat</param>
		/// <param name="t">Transmission du produit</param>
		/// <param name="R1">Reflexion côté couche</param>
		/// <param name="R2">Reflexion côté verre</param>
		/// <param name="stockage">1 on stocke 0 on ne stocke pas sur le disque</param>
		private void Stockage_des_spectres_Winlab ( 
			  double [] Ts
			, double [] t
			, double [] R1
			, double [] R2
			, out int stockage)
		{		
			// Builds the data object, asks for a target path and writes it. stockage is 1 only
			// after Ecriture_fichier returns without an exception. Spectra arrive in percent and
			// are stored as fractions.
			int i
				, k
				, stop;
			

			// Fixed face 1 emissivity used for substrate and film files.
			double emiss = 0.837;
			string fichierOuvert;


			DataNouveauFichier nouveau_data = new DataNouveauFichier();
			nouveau_data.T = new double[112];
			nouveau_data.R1 = new double[112];
			nouveau_data.R2 = new double[112];
				  

			k = 1;

			//pour la couche et le film, on remplit le paramètre Ts avec les données du fichier substrat
			if (produit == Properties.Resources.lbl_Couche | produit == Properties.Resources.lbl_Film)
			{
				nouveau_data.EpaisseurTs = epaisseur_substrat;
				nouveau_data.Ts = new double[112]; // array to data			
				//ecriture du substrat
				for (i = 0; i < nouveau_data.Ts.Length; i++)
				{
					nouveau_data.Ts[i] = Ts[i] / 100; // conversion en pourced	
				}

			}
			//calcul du répertoire de début de l'utilisateur
			fichierOuvert = Repertoires.Repertoire_Travail();
			if (produit == Properties.Resources.lbl_Substrat) { Repertoires.RepertoireSubstrat(Repertoires.Repertoire_Travail(), out  fichierOuvert); }
			if (produit == Properties.Resources.lbl_Couche) { Repertoires.RepertoireCouche(Repertoires.Repertoire_Travail(), out  fichierOuvert); }
			if (produit == Properties.Resources.lbl_Film) { Repertoires.RepertoireFilm(Repertoires.Repertoire_Travail(), out  fichierOuvert); }

			saveFileDialog1.InitialDirectory = fichierOuvert;

			//proposition de l'extension selon le type du fichier à quitter
			if (produit == Properties.Resources.lbl_Substrat) { saveFileDialog1.Filter = "(*.sub)|*.sub"; }
			if (produit == Properties.Resources.lbl_Couche) { saveFileDialog1.Filter = "(*.cot)|*.cot"; }
			if (produit == Properties.Resources.lbl_Film) { saveFileDialog1.Filter = "(*.lay)|*.lay"; }

			saveFileDialog1.FilterIndex = 0;

			// Cancelling the dialog returns at once with stockage 0. That path skips the clearing
			// at the end, so the chosen file names are kept for another try.
			k = -1;
			while (k != 1)
			{
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					this.FichierCible = saveFileDialog1.FileName;
					k = 1;
				}
				else { stockage = 0; return; }
			}

			try
			{
				// Each product fills its own set of fields: the type from ELEMENT, the glass name,
				// a thickness and the emissivity.
				if (produit == Properties.Resources.lbl_Substrat)
				{
					nouveau_data.TypeProduit = ELEMENT.VERRE.ToString();
					nouveau_data.NomSubstrat = this.TypeDeVerre;
					nouveau_data.NomSubstrat = this.TypeDeVerre;
					nouveau_data.EpaisseurSubstrat = epaisseur_substrat;
					nouveau_data.EmissiviteCorrigeeFace1 = emiss;
				}

				if (produit == Properties.Resources.lbl_Couche)
				{
					nouveau_data.TypeProduit = ELEMENT.COUCHE.ToString();
					nouveau_data.NomSubstrat = this.TypeDeVerre;
					nouveau_data.EpaisseurSubstrat = epaisseur_vitrage;
					nouveau_data.EmissiviteCorrigeeFace1 = emissivite_corrigee;
					fichierOuvert = FichierCible;
					// The layer and product names come from the target path: the text after the
					// last backslash, cut at its first dot, so a path ending in abc.cot gives abc.
					// A file name with no dot makes Substring throw, which the catch turns into
					// the error message with stockage 0.
					stop = fichierOuvert.LastIndexOf("\\");
					fichierOuvert = fichierOuvert.Substring(stop + 1);
					stop = fichierOuvert.IndexOf(".");
					fichierOuvert = fichierOuvert.Substring(0, stop);
					nouveau_data.NomCouche = fichierOuvert;
					nouveau_data.NomProduit = fichierOuvert;
				}

				if (produit == Properties.Resources.lbl_Film)
				{
					nouveau_data.TypeProduit = ELEMENT.FILM.ToString();
					nouveau_data.NomSubstrat = this.TypeDeVerre;
					nouveau_data.EpaisseurFilm = epaisseur_film;
					nouveau_data.EpaisseurSubstrat = epaisseur_vitrage;
					nouveau_data.EmissiviteCorrigeeFace1 = emiss;
				}

				// T, R1 and R2 are always written for all 112 points, even when R1 and R2 hold
				// only zeros.
				for (i = 0; i < nouveau_data.T.Length; i++)
				{
					// array to data
					nouveau_data.T[i] = t[i] / 100;
					nouveau_data.R1[i] = R1[i] / 100;
					nouveau_data.R2[i] = R2[i] / 100;
				}

				Ecriture_fichier(RepertoireInstallation, FichierCible, nouveau_data, Coef_ponderation);
				stockage = 1;
			}
			catch
			{
				// Any exception raised while filling or writing the data ends up here, with
				// stockage 0.
				MessageBox.Show(Properties.Resources.Info_ImpossibleOuvrirFichierBinaireC, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
				stockage = 0;
			}
			// Reached after both success and failure, so every conversion needs its files to be
			// chosen again.
			FichierCible = "";
			NomDuFichierT = "";
			NomDuFichierTC = "";
			NomDuFichierTF = "";
			NomDuFichierR1 = "";
			NomDuFichierR2 = "";
		}

		/// <summary>
		/// Methode pour le stockage des valeurs du nouveau fichier Calumen
		/// </summary>
		/// <param name="RepertoireInstallation">Répertoire d'installation</param>
		/// <param name="NomFichier">Nom du fichier à sauvegarder</param>
		/// <param name="NvlBdDonnees">Donnees du nouveau substrat/couche/film</param>
		/// <param name="numFormat">Coefficient de pondération</param>
		public static void Ecriture_fichier(string RepertoireInstallation, string NomFichier, DataNouveauFichier NvlBdDonnees, string numFormat)
		{
			// Lambda is computed just before writing, so callers do not set it themselves.
			NvlBdDonnees.Lambda = Lecture_fichier.Calcul_lambda(); // calcul lambda

			Lecture_fichier.Ecriture_complete_fichier(false, true, NvlBdDonnees, null, NomFichier);

		}//void Ecriture_fichier

		/// <summary>
		/// Lors de l'action de fermeture
		/// </summary>
		private void buttonQuitter_Click(object sender,System.EventArgs e)
		{
			// Clears the displayed file names, hands control back to the main window, then
			// disposes and closes this form.
			textBoxTransmissionSubstrat.Text = ""; 
			textBoxTransmissionVitrage.Text = ""; 
			textBoxReflexionCouche.Text = ""; 
			textBoxReflexionVerre.Text = ""; 
			compteur = 0;
			FormPpale.Focus();
			FormPpale.Enabled = true;
			this.Dispose();
			Close();
		}
		/// <summary>
		/// Lors de l'action de conversion
		/// </summary>
		private void buttonConversion_Click(object sender,System.EventArgs e)
		{
			// The boxes are cleared whatever the outcome, so the next conversion needs the files
			// to be selected again, while produit and the combo choice stay as they were.
			Conversion_du_fichier_Winlab();
			textBoxTransmissionSubstrat.Text = ""; 
			textBoxTransmissionVitrage.Text = ""; 
			textBoxReflexionCouche.Text = ""; 
			textBoxReflexionVerre.Text = ""; 
			compteur = 0;
		}
		/// <summary>
		/// Lors de l'action de recupération du fichier de transmission du substrat
		/// </summary>
		private void buttonTransmissionSubstrat_Click(object sender, System.EventArgs e)
		{
			// The dialog is built once with this form and the installation folder, then shown
			// modally each time.
			if (Form_donnees_Sub == null) { Form_donnees_Sub = new Form_Donnees_Substrat(this, RepertoireInstallation); }
			Form_donnees_Sub.TopMost = false;
			Form_donnees_Sub.ShowDialog();
		}
		/// <summary>
		/// Lors de l'action de récupération du fichier de transmission du substrat + couche
		/// </summary>
		private void buttonTransmissionVitrage_Click(object sender, System.EventArgs e)
		{
			// The same glazing-transmission dialog serves both layer and film. Its film name and
			// thickness fields are hidden for a layer and shown for a film, and the current glass
			// name is copied into it before it opens.
			if (Form_transmission_vitre_avec_couche == null) { Form_transmission_vitre_avec_couche = new Form_Transmission_vitrage_avec_couche(this, RepertoireInstallation); }
			
			if (produit == Properties.Resources.lbl_Couche)
			{
				Form_transmission_vitre_avec_couche.labelTypeFilm.Visible = false;
				Form_transmission_vitre_avec_couche.textBoxTypeFilm.Visible = false;
				Form_transmission_vitre_avec_couche.labelEpaisseurFilm.Visible = false;
				Form_transmission_vitre_avec_couche.textBoxEpaisseurFilm.Visible = false;
				Form_transmission_vitre_avec_couche.labelcommentaireepaisseur2.Visible = false;
			}
			else if (produit == Properties.Resources.lbl_Film)
			{
				Form_transmission_vitre_avec_couche.labelTypeFilm.Visible = true;
				Form_transmission_vitre_avec_couche.textBoxTypeFilm.Visible = true;
				Form_transmission_vitre_avec_couche.labelEpaisseurFilm.Visible = true;
				Form_transmission_vitre_avec_couche.textBoxEpaisseurFilm.Visible = true;
				Form_transmission_vitre_avec_couche.labelcommentaireepaisseur2.Visible = true;				
			}
			
			Form_transmission_vitre_avec_couche.textBoxTypeSubstrat.Text = this.TypeDeVerre;
			Form_transmission_vitre_avec_couche.TopMost = false;
			Form_transmission_vitre_avec_couche.ShowDialog();
		}
		/// <summary>
		/// Lors de l'action de récupération du fichier de réflexion de la couche
		/// </summary>
		private void buttonReflexionCouche_Click(object sender, System.EventArgs e)
		{	
			// Modal dialog for the layer-side reflection, created on first use.
			if (Form_Cote_Couche == null) { Form_Cote_Couche = new Form_Donnees_Cote_Couche(this, RepertoireInstallation); }
			Form_Cote_Couche.TopMost = false;
			Form_Cote_Couche.ShowDialog();
		}
		/// <summary>
		/// Lors de l'action de récupération du fichier de réflexion du verre
		/// </summary>
		private void buttonReflexionVerre_Click(object sender, System.EventArgs e)
		{
			// Modal dialog for the glass-side reflection, created on first use.
			if (Form_Cote_Verre == null) { Form_Cote_Verre = new Form_Donnees_Cote_Verre(this, RepertoireInstallation); }
			Form_Cote_Verre.TopMost = false;
			Form_Cote_Verre.ShowDialog();
		}

		#region initialisation des labels
		/// <summary>
		/// Replaces the designer's fixed texts with the resource strings when the form loads.
		/// </summary>
		private void Form_Conversion_fichier_UVWinlab_Load(object sender, EventArgs e)
		{
			Chargement_des_labels();
		}

		/// <summary>
		/// Chargement des labels
		/// </summary>
		private void Chargement_des_labels()
		{
			this.Text = Properties.Resources.lbl_ConversionFichierWinlab;
			
			// The numbered prefixes 1 to 4 give the order of steps on screen: file type, substrate
			// file, layer or film files, conversion.
			groupBox1.Text = String.Format ("1 - {0}", Properties.Resources.lbl_SelectionFichierTypeAConvertir);
			labelTypeFichier.Text = Properties.Resources.lbl_FichierType;

			groupBox2.Text = String.Format ("2 - {0}", Properties.Resources.lbl_SelectionUVWinlabSubstratAConvertir);
			this.buttonTransmissionSubstrat.Text = Properties.Resources.lbl_TransmissionSubstrat;

			groupBox3.Text = String.Format ("3 - {0}", Properties.Resources.lbl_SelectionUVWinlabCoucheOuFilmAConvertir);
			this.buttonReflexionVerre.Text = Properties.Resources.lbl_ReflexionCoteVerre;
			this.buttonReflexionCouche.Text = Properties.Resources.lbl_ReflexionCoteCouche;
			this.buttonTransmissionVitrage.Text = Properties.Resources.lbl_TransmissionVitrage;
			
			groupBox4.Text = String.Format ("4 - {0}", Properties.Resources.lbl_ConversionFichierEnFichierCalumen);
			this.buttonQuitter.Text = Properties.Resources.lbl_Quitter;

			labelCommentaire.Text = Properties.Resources.lbl_FichierDebutFinSpectre;
			label1.Text = Properties.Resources.lbl_InfoDonnesSpectre;
			
			buttonConversion.Text = Properties.Resources.lbl_Conversion;
		}
		#endregion

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode pour prendre en charge la méthode Dispose().
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer component container only during an explicit dispose; the base
			// class releases the form's own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Designer layout. Enter triggers Conversion and Escape triggers Quitter. The file-name
		/// boxes are read-only and start disabled until a product is chosen in the combo box.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxTypeFichier = new System.Windows.Forms.ComboBox();
            this.labelTypeFichier = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxTransmissionSubstrat = new System.Windows.Forms.TextBox();
            this.buttonTransmissionSubstrat = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBoxReflexionVerre = new System.Windows.Forms.TextBox();
            this.buttonReflexionVerre = new System.Windows.Forms.Button();
            this.textBoxReflexionCouche = new System.Windows.Forms.TextBox();
            this.buttonReflexionCouche = new System.Windows.Forms.Button();
            this.textBoxTransmissionVitrage = new System.Windows.Forms.TextBox();
            this.buttonTransmissionVitrage = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonConversion = new System.Windows.Forms.Button();
            this.buttonQuitter = new System.Windows.Forms.Button();
            this.labelCommentaire = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxTypeFichier);
            this.groupBox1.Controls.Add(this.labelTypeFichier);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1 - Sélectionnez le fichier à convertir";
            // 
            // comboBoxTypeFichier
            // 
            this.comboBoxTypeFichier.FormattingEnabled = true;
            this.comboBoxTypeFichier.Location = new System.Drawing.Point(221, 34);
            this.comboBoxTypeFichier.Name = "comboBoxTypeFichier";
            this.comboBoxTypeFichier.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTypeFichier.TabIndex = 1;
            this.comboBoxTypeFichier.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypeFichier_SelectedIndexChanged);
            // 
            // labelTypeFichier
            // 
            this.labelTypeFichier.AutoSize = true;
            this.labelTypeFichier.Location = new System.Drawing.Point(131, 37);
            this.labelTypeFichier.Name = "labelTypeFichier";
            this.labelTypeFichier.Size = new System.Drawing.Size(77, 13);
            this.labelTypeFichier.TabIndex = 0;
            this.labelTypeFichier.Text = "Type du fichier";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxTransmissionSubstrat);
            this.groupBox2.Controls.Add(this.buttonTransmissionSubstrat);
            this.groupBox2.Location = new System.Drawing.Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 90);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2 - Sélectionnez le fichier substrat à convertir *";
            // 
            // textBoxTransmissionSubstrat
            // 
            this.textBoxTransmissionSubstrat.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxTransmissionSubstrat.Enabled = false;
            this.textBoxTransmissionSubstrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTransmissionSubstrat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBoxTransmissionSubstrat.Location = new System.Drawing.Point(160, 36);
            this.textBoxTransmissionSubstrat.Name = "textBoxTransmissionSubstrat";
            this.textBoxTransmissionSubstrat.ReadOnly = true;
            this.textBoxTransmissionSubstrat.Size = new System.Drawing.Size(404, 20);
            this.textBoxTransmissionSubstrat.TabIndex = 1;
            this.textBoxTransmissionSubstrat.TabStop = false;
            this.textBoxTransmissionSubstrat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonTransmissionSubstrat
            // 
            this.buttonTransmissionSubstrat.Enabled = false;
            this.buttonTransmissionSubstrat.Location = new System.Drawing.Point(20, 34);
            this.buttonTransmissionSubstrat.Name = "buttonTransmissionSubstrat";
            this.buttonTransmissionSubstrat.Size = new System.Drawing.Size(134, 23);
            this.buttonTransmissionSubstrat.TabIndex = 2;
            this.buttonTransmissionSubstrat.Text = "Transmission du substrat";
            this.buttonTransmissionSubstrat.UseVisualStyleBackColor = true;
            this.buttonTransmissionSubstrat.Click += new System.EventHandler(this.buttonTransmissionSubstrat_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxReflexionVerre);
            this.groupBox3.Controls.Add(this.buttonReflexionVerre);
            this.groupBox3.Controls.Add(this.textBoxReflexionCouche);
            this.groupBox3.Controls.Add(this.buttonReflexionCouche);
            this.groupBox3.Controls.Add(this.textBoxTransmissionVitrage);
            this.groupBox3.Controls.Add(this.buttonTransmissionVitrage);
            this.groupBox3.Location = new System.Drawing.Point(12, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(570, 129);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3 - Sélectionnez le/les fichier(s) couche(s) ou film à convertir";
            // 
            // textBoxReflexionVerre
            // 
            this.textBoxReflexionVerre.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxReflexionVerre.Enabled = false;
            this.textBoxReflexionVerre.Location = new System.Drawing.Point(160, 94);
            this.textBoxReflexionVerre.Name = "textBoxReflexionVerre";
            this.textBoxReflexionVerre.ReadOnly = true;
            this.textBoxReflexionVerre.Size = new System.Drawing.Size(404, 20);
            this.textBoxReflexionVerre.TabIndex = 7;
            this.textBoxReflexionVerre.TabStop = false;
            this.textBoxReflexionVerre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonReflexionVerre
            // 
            this.buttonReflexionVerre.Enabled = false;
            this.buttonReflexionVerre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReflexionVerre.Location = new System.Drawing.Point(20, 92);
            this.buttonReflexionVerre.Name = "buttonReflexionVerre";
            this.buttonReflexionVerre.Size = new System.Drawing.Size(134, 23);
            this.buttonReflexionVerre.TabIndex = 5;
            this.buttonReflexionVerre.Text = "Réflexion côté verre";
            this.buttonReflexionVerre.UseVisualStyleBackColor = true;
            this.buttonReflexionVerre.Click += new System.EventHandler(this.buttonReflexionVerre_Click);
            // 
            // textBoxReflexionCouche
            // 
            this.textBoxReflexionCouche.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxReflexionCouche.Enabled = false;
            this.textBoxReflexionCouche.Location = new System.Drawing.Point(160, 65);
            this.textBoxReflexionCouche.Name = "textBoxReflexionCouche";
            this.textBoxReflexionCouche.ReadOnly = true;
            this.textBoxReflexionCouche.Size = new System.Drawing.Size(404, 20);
            this.textBoxReflexionCouche.TabIndex = 5;
            this.textBoxReflexionCouche.TabStop = false;
            this.textBoxReflexionCouche.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonReflexionCouche
            // 
            this.buttonReflexionCouche.Enabled = false;
            this.buttonReflexionCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReflexionCouche.Location = new System.Drawing.Point(20, 63);
            this.buttonReflexionCouche.Name = "buttonReflexionCouche";
            this.buttonReflexionCouche.Size = new System.Drawing.Size(134, 23);
            this.buttonReflexionCouche.TabIndex = 4;
            this.buttonReflexionCouche.Text = "Réflexion côté couche";
            this.buttonReflexionCouche.UseVisualStyleBackColor = true;
            this.buttonReflexionCouche.Click += new System.EventHandler(this.buttonReflexionCouche_Click);
            // 
            // textBoxTransmissionVitrage
            // 
            this.textBoxTransmissionVitrage.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxTransmissionVitrage.Enabled = false;
            this.textBoxTransmissionVitrage.Location = new System.Drawing.Point(160, 36);
            this.textBoxTransmissionVitrage.Name = "textBoxTransmissionVitrage";
            this.textBoxTransmissionVitrage.ReadOnly = true;
            this.textBoxTransmissionVitrage.Size = new System.Drawing.Size(404, 20);
            this.textBoxTransmissionVitrage.TabIndex = 3;
            this.textBoxTransmissionVitrage.TabStop = false;
            this.textBoxTransmissionVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonTransmissionVitrage
            // 
            this.buttonTransmissionVitrage.Enabled = false;
            this.buttonTransmissionVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTransmissionVitrage.Location = new System.Drawing.Point(20, 34);
            this.buttonTransmissionVitrage.Name = "buttonTransmissionVitrage";
            this.buttonTransmissionVitrage.Size = new System.Drawing.Size(134, 23);
            this.buttonTransmissionVitrage.TabIndex = 3;
            this.buttonTransmissionVitrage.Text = "Transmission du vitrage";
            this.buttonTransmissionVitrage.UseVisualStyleBackColor = true;
            this.buttonTransmissionVitrage.Click += new System.EventHandler(this.buttonTransmissionVitrage_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonConversion);
            this.groupBox4.Location = new System.Drawing.Point(12, 339);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(570, 73);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "4 - Convertissez les fichiers au format Calumen® II";
            // 
            // buttonConversion
            // 
            this.buttonConversion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.buttonConversion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonConversion.Location = new System.Drawing.Point(208, 19);
            this.buttonConversion.Name = "buttonConversion";
            this.buttonConversion.Size = new System.Drawing.Size(150, 46);
            this.buttonConversion.TabIndex = 6;
            this.buttonConversion.Text = "Conversion";
            this.buttonConversion.UseVisualStyleBackColor = true;
            this.buttonConversion.Click += new System.EventHandler(this.buttonConversion_Click);
            // 
            // buttonQuitter
            // 
            this.buttonQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuitter.Location = new System.Drawing.Point(507, 418);
            this.buttonQuitter.Name = "buttonQuitter";
            this.buttonQuitter.Size = new System.Drawing.Size(75, 23);
            this.buttonQuitter.TabIndex = 7;
            this.buttonQuitter.Text = "Quitter";
            this.buttonQuitter.UseVisualStyleBackColor = true;
            this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
            // 
            // labelCommentaire
            // 
            this.labelCommentaire.AutoSize = true;
            this.labelCommentaire.Location = new System.Drawing.Point(12, 415);
            this.labelCommentaire.Name = "labelCommentaire";
            this.labelCommentaire.Size = new System.Drawing.Size(347, 13);
            this.labelCommentaire.TabIndex = 5;
            this.labelCommentaire.Text = "* Le fichier doit couvrir la gamme spectrale 295-2500 nm au pas de 5 nm";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 428);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(247, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Les valeurs spectrales doivent être exprimées en %";
            // 
            // Form_Conversion_fichier_UVWinlab
            // 
            this.AcceptButton = this.buttonConversion;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuitter;
            this.ClientSize = new System.Drawing.Size(592, 449);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelCommentaire);
            this.Controls.Add(this.buttonQuitter);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Conversion_fichier_UVWinlab";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conversion de fichier UVWinlab";
            this.Load += new System.EventHandler(this.Form_Conversion_fichier_UVWinlab_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
