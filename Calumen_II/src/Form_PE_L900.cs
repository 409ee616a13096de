/*
 * Turns a spectrophotometer export file into luminous (colorimetric) and energetic results in a
 * Windows Forms dialog. The user picks a file, whose comment line fills the description, then sets
 * the thickness, measurement mode, observer and standard; Valider hands control to
 * Lancement_des_calculs_PE. That method reads the file through Fichier_PE and resamples it onto a
 * 442-point grid starting at 295 nm. It can recompute the spectrum for other thicknesses, cuts UV,
 * visible and solar sub-spectra from it and passes them to the colour and standard-specific
 * calculators, showing each result set in its own modal window, one thickness after another. All
 * settings live in the shared PE object L900: the constructor seeds it, the event handlers update
 * it as controls change, and the calculation reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Db_EPD;

namespace Calumen_II
{
	#region Class Form_PE_L900

	/// <summary>
	/// The sample group boxes stay disabled until a file has been chosen, and the
	/// thickness-variation group is enabled only when the measurement passed to the constructor is
	/// "TRANSMISSION".
	/// </summary>
	public class Form_PE_L900 : System.Windows.Forms.Form
	{
		// Constante permettant de spécifier la forme des spectres utilisés par le programme en fonction du mode (UV, visible, solaire)
		const int NB_POINTS_UV = 17;
		/// <summary>
		/// 41 visible points cover 380 to 780 nm at 10 nm: 380 + 40 * 10 = 780.
		/// </summary>
		const int NB_POINTS_VISIBLE = 41;
		/// <summary>
		/// 56 solar points are 26 at 20 nm from 300 nm, 26 at 50 nm from 850 nm and 4 at 100 nm
		/// from 2200 nm, which ends exactly at 2500 nm.
		/// </summary>
		const int NB_POINTS_SOLAIRE = 56;
		const int NB_POINTS_PARRYMOON = 36;
		/// <summary>
		/// Besides sizing the method 1 array, this value 20 is reused as the 20 nm stride in
		/// Extraction_du_spectre_solaire and as the row count of the right-hand column in the
		/// colorimetric table.
		/// </summary>
		const int NB_POINTS_M1 = 20;
		const int NB_POINTS_M15 = 95;
        const int NB_POINTS_AFFICHAGE = 89;
        /// <summary>
        /// Size of the common wavelength grid 295 + i * pas: with pas = 5 the last index 441 gives
        /// 295 + 441 * 5 = 2500 nm.
        /// </summary>
        const int NB_POINTS_standardS = 442;

      
		/// <summary>
		/// Passed to the constructor of every result window this form opens.
		/// </summary>
		Form_Principale FPrincipale;
		/// <summary>
		/// Filled in Lancement_des_calculs_PE as 295 + i * pas and shared by the extraction,
		/// thickness and display methods, which all search it for the first index at or above a
		/// given wavelength.
		/// </summary>
		private double[] Lambda = new double[NB_POINTS_standardS];
		private double[] SpectreMiroirEtalon = new double[NB_POINTS_standardS];
		/// <summary>
		/// Point count returned by the file reader; it bounds the scan for negative values and
		/// gives the index of the last wavelength.
		/// </summary>
		private int nb_pts_spectre_PE;
		/// <summary>
		/// Sampling step in nm returned by the file reader; a 1 nm file is re-set to 5 after
		/// formatting, so every stride such as 10 / step or 40 / step is computed on the 5 nm grid.
		/// </summary>
		private int pas;
		private double lambda_min, lambda_max;
		/// <summary>
		/// Numeric format string for display: "0.0" shows one decimal, "0.0" + "0" shows two
		/// (thickness) and "0.0" + "000" shows four (chromaticity x and y).
		/// </summary>
		private string Coef_ponderation = "0.0";
		/// <summary>
		/// Holds every user choice, the file path, the comment and the list of thicknesses; event
		/// handlers write it and Lancement_des_calculs_PE reads it as Data.
		/// </summary>
		public PE L900 = new PE(NB_POINTS_standardS);
		private Colorimetrie ResultatCouleurA = new Colorimetrie();
		private Colorimetrie ResultatCouleurD65 = new Colorimetrie();
		private string Comment;
		/// <summary>
		/// "TRANSMISSION" lets file selection enable the thickness-variation group; the parabolic
		/// mirror standards replace it with "REFLEXION".
		/// </summary>
		private string Mesure;
		private string RepertoireInstallation;
		private string Dossier;
		
		// Contrôles Win Form
		private System.Windows.Forms.Button buttonSelectionFichier;
		private System.Windows.Forms.TextBox textBoxSelectionFichier;
		private System.Windows.Forms.GroupBox groupBoxEchantillon;
		private System.Windows.Forms.Label labelDescriptionEchantillon;
		private System.Windows.Forms.RichTextBox richTextBoxDescriptionEchantillon;
		private System.Windows.Forms.Label labelEpaisseurEchantillon;
		private System.Windows.Forms.TextBox textBoxEpaisseur;
		private System.Windows.Forms.GroupBox groupBoxModedeMesure;
		public System.Windows.Forms.RadioButton radioButtonTransmission;
		public System.Windows.Forms.RadioButton radioButtonReflexionVerre;
		public System.Windows.Forms.RadioButton radioButtonReflexionCouche;
		private System.Windows.Forms.GroupBox groupBoxFacteurLumineux;
		private System.Windows.Forms.GroupBox groupBoxFacteurEnergetique;
		private System.Windows.Forms.CheckBox checkBoxFacteursLumineux;
		private System.Windows.Forms.CheckBox checkBoxFacteursEnergetiques;
		private System.Windows.Forms.Label labelObservateur;
		private System.Windows.Forms.ComboBox comboBoxObservateur;
		private System.Windows.Forms.Label labelNorme;
		private System.Windows.Forms.ComboBox comboBoxNorme;
		private System.Windows.Forms.CheckBox checkBoxDonnées;
		public System.Windows.Forms.GroupBox groupBoxVariationEpaisseur;
		private System.Windows.Forms.CheckBox checkBoxVariationepaisseur;
		private System.Windows.Forms.CheckBox checkBox385mm;
		private System.Windows.Forms.CheckBox checkBox6mm;
		private System.Windows.Forms.TextBox textBoxe3;
		private System.Windows.Forms.TextBox textBoxe6;
		private System.Windows.Forms.TextBox textBoxe5;
		private System.Windows.Forms.TextBox textBoxe4;
		private System.Windows.Forms.Button buttonFermer;
		private System.Windows.Forms.Button buttonValider;
		private System.Windows.Forms.Button buttonEffacerTexte;
		private System.Windows.Forms.Button buttonToutEffacer;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.CheckBox checkBoxCourbe;
		private System.Windows.Forms.Label labele4;
		private System.Windows.Forms.Label labele5;
		private System.Windows.Forms.Label labele6;
		private System.Windows.Forms.Label label385mm;
		private System.Windows.Forms.Label label6mm;
		private System.Windows.Forms.Label labele3;
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Bound to the Choix_PEL setting; its text selects the instrument name shown in the result
        /// windows.
        /// </summary>
        private ComboBox comboBoxChoixPEL;
	   

        #region Constructeur Form_PE_L900

        /// <summary>
        /// InitializeComponent must run first because Selection_PEL reads comboBoxChoixPEL.Text,
        /// which the designer code sets from the saved setting.
        /// </summary>
        public Form_PE_L900(Form_Principale MainForm, string repertoire, string mesurement)
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			Dossier = repertoire;

			RepertoireInstallation = repertoire;
			FPrincipale = MainForm;
			// The installation folder is the given path with its last segment removed. Without a
			// separator in the path, Substring(0, -1) would throw.
			int pos = RepertoireInstallation.LastIndexOfAny(new char[] { '\\', '/' });
			RepertoireInstallation = RepertoireInstallation.Substring(0,pos);             
			// Holds the folder only until a file is picked; buttonSelectionFichier_Click and
			// buttonValider_Click replace it with the file path.
			L900.FichierSpectre = RepertoireInstallation;
			Mesure = mesurement;

			Selection_PEL();

			// The designer gives the observer combo, the luminous check box and the standard combo
			// their starting values before attaching their handlers, so those handlers never run
			// for the defaults; L900 is set here to match them (2°, luminous on, EN410, energetic
			// off, no thickness variation).
			L900.observateur = 2;
			L900.lumineux = true;
			L900.norme = NORME.En410;
			L900.energetique = false;
			L900.variation_epaisseur = false;
		}

		#endregion

		#region Affichage_du_commentaire

		/// <summary>
		/// Reads only the header of the chosen file: when the first line contains "##TITLE" nothing
		/// is taken, otherwise seven more lines are skipped and the ninth line of the file becomes
		/// the sample comment, shown in the description box and stored in L900.Commentaire1.
		/// </summary>
		private void Affichage_du_commentaire(string Nom)
		{
			int i,pos;
			string a;

			System.IO.StreamReader srdCourant = new System.IO.StreamReader(Nom);
			a = srdCourant.ReadLine();
			// In a file whose first line carries "##TITLE" the description box and Commentaire1
			// are left as they were.
			pos = a.IndexOf("##TITLE",0);
			if (pos != -1)
			{
				srdCourant.Close();
			}
			else
			{
				for (i = 0; i < 7; i++) srdCourant.ReadLine();
				Comment = srdCourant.ReadLine();
				richTextBoxDescriptionEchantillon.Text = Comment;
				L900.Commentaire1 = Comment;
				srdCourant.Close();
			}
		}

		#endregion

		#region Lancement_des_calculs_PE

        /// <summary>
        /// Runs the whole computation for one click of Valider. It reads the file, rejects it when
        /// 380–780 nm is not covered, and formats the spectrum onto the grid. For each non-zero
        /// thickness in Data.Resultats it extracts the UV, visible and solar sub-spectra and
        /// computes and displays colour and/or energetic results. Data is the form's L900, so any
        /// flag changed here persists for later runs.
        /// </summary>
        private void Lancement_des_calculs_PE(PE Data)
		{
			int i, j, k, Type;
			bool accord_uv, accord_visible, accord_solaire;
			float f_UV = 0.0f, f_vis = 0.0f, f_ir = 0.0f, energie = 0.0f;
			float[] spectre_solaire = new float[NB_POINTS_SOLAIRE];
            float[] spectre_solaire_m1 = new float[NB_POINTS_M1];
			float[] spectre_solaire_m15 = new float[NB_POINTS_M15];
			float[] spectre_solaire_parrymoon = new float[NB_POINTS_PARRYMOON];
			// Sized for the full 442-point grid; spectre_entree keeps the measured spectrum while
			// spectre_sortie receives the spectrum used for each thickness.
			double[] spectre_energetique = new double[NB_POINTS_standardS];
			double[] spectre_solaire_et = new double[NB_POINTS_SOLAIRE];
			double[] spectre_uv = new double[NB_POINTS_UV];
			double[] spectre_visible = new double[NB_POINTS_VISIBLE];
			double[] spectre_solairex = new double[NB_POINTS_SOLAIRE];
			double[] spectre_uvx = new double[NB_POINTS_UV];
			double[] spectre_visiblex = new double[NB_POINTS_VISIBLE];
			double[] spectre_solairex2 = new double[NB_POINTS_SOLAIRE];
			double[] spectre_entree = new double[NB_POINTS_standardS];
			double[] spectre_sortie = new double[NB_POINTS_standardS];
			double[] spectre_change_e = new double[NB_POINTS_standardS];
			// Filled through ref by the reader selected from the file type; for a type other than
			// 1 to 4 they stay null and the check below ends the run without a message.
			double[] lbd=null, Spectre=null;

			System.Array.Clear(spectre_uv, 0, NB_POINTS_UV);
			System.Array.Clear(spectre_visible, 0, NB_POINTS_VISIBLE);
			System.Array.Clear(spectre_solaire_et, 0, NB_POINTS_SOLAIRE);

			energie = 0.0f;
			j = 0;
			k = 0;
			f_ir = 0.0f;
			f_vis = 0.0f;
			f_UV = 0.0f;

			// Recherche le type de fichier "Winlab32"
			Fichier_PE.Analyse_du_type_de_fichier(Data.FichierSpectre, out Type);

			// Lecture du fichier Winlab32
            switch (Type)
            {
                case 1:
						// Each reader also returns the point count and the sampling step through
						// out parameters, stored in the fields nb_pts_spectre_PE and pas.
						Fichier_PE.Lecture_du_Fichier_Winlab1(Data.FichierSpectre, out nb_pts_spectre_PE, out pas, ref lbd, ref Spectre);
					break;
                case 2:
						Fichier_PE.Lecture_du_Fichier_Winlab2(Data.FichierSpectre, out nb_pts_spectre_PE, out pas, ref lbd, ref Spectre);
					break;
                case 3:
					Fichier_PE.Lecture_du_Fichier_Winlab3(Data.FichierSpectre, out nb_pts_spectre_PE, out pas, ref lbd, ref Spectre);
					break;
                case 4:
					Fichier_PE.Lecture_du_Fichier_Winlab4(Data.FichierSpectre, out nb_pts_spectre_PE, out pas, ref lbd, ref Spectre);
					break;
            }
			if (Data.FichierSpectre == "" || Spectre == null) return;

			// The first and last wavelengths are taken as the file's range, so the reader is
			// relied on to return them in ascending order.
			lambda_min = lbd[0];
			lambda_max = lbd[nb_pts_spectre_PE-1];

			// Test si les valeurs T/R sont < 0
			for (i = 0; i < nb_pts_spectre_PE; i++) if (Spectre[i] < 0.0) Spectre[i] = 0.0f;

			// Contrôle si le fichier a une étendue spectrale < à la demande, si oui impossible de calculer l'UV et/ou l'IR
			if (Data.energetique)
			{
				// Energetic factors need the grid from 295 nm to 2500 nm; when either end is
				// missing both warnings can appear and the energetic part is switched off.
				j = 0;
				if (lambda_min > 295)
				{
					MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompletUVNonInclusOuInferieurA295,Calumen_II.Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					j = -1;
				}
				if (lambda_max < 2500)
				{
					MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompeltIRNonInclusJusque2500,Calumen_II.Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					j = -1;
				}

				if (j < 0)
				{ // PAS UV OU PAS IR
					// Because Data is L900, this also clears the flag for later runs; it becomes
					// true again only through the energetic check box handler.
					Data.energetique = false;
				}
			}
			// The visible range 380–780 nm is needed in every mode, so a file missing either end
			// stops the run here before anything is formatted.
			if (lambda_min > 380)
			{
				MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompletDonneesVisibleNonInclues,Calumen_II.Properties.Resources.Info_ErreurFatale,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				return;
			}
			else
			{
				if (lambda_max < 780)
				{
					MessageBox.Show(Calumen_II.Properties.Resources.Info_FichierIncompletDonneesVisibleNonInclues,Calumen_II.Properties.Resources.Info_ErreurFatale,MessageBoxButtons.OK,MessageBoxIcon.Hand);
					return;				
				}
				else
				{
					// Ici on formate le spectre, on prend celui qu'il faut dans les données UV VIS IR
					Formatage_du_spectre(nb_pts_spectre_PE, pas, Data.energetique, lbd, Spectre, ref spectre_sortie);
					// A 1 nm file is read one point in five, so the formatted spectrum is 5 nm apart.
					if (pas == 1) pas = 5;

					// Builds the shared wavelength grid and copies the formatted spectrum so that
					// every simulated thickness is derived from the measured spectrum rather than
					// from the previous simulated one.
					j = 0;
					for (i=0;i<NB_POINTS_standardS;i++)
					{
						Lambda[i]=295+i*pas;
						spectre_entree[i]= spectre_sortie[i];
					}

					// Resultats[0] is the measured thickness typed by the user and later entries
					// are simulated ones, in the order buttonValider_Click added them.
					while (j < Data.Resultats.Count)
					{
						// Zero entries are skipped. Each e3 to e6 box defaults to "0", parses to 0
						// and is added, so an untouched box produces no result window.
						if (Data.Resultats[j].epaisseur != 0) // Si l'épaisseur de l'échantillon est définie
						{
							// The first pass uses the measured spectrum as formatted; later passes
							// rescale spectre_entree from Resultats[0].epaisseur to the new
							// thickness and overwrite spectre_sortie, which the first pass has
							// already used.
							if (j != 0)
								// Changement d'épaisseur du spectre uniquement si on a déclaré un changement d'épaisseur
								Changement_epaisseur_spectre_PE(NB_POINTS_standardS,Data.Resultats[0].epaisseur, Data.Resultats[j].epaisseur, Lambda, spectre_entree, ref spectre_sortie);

							// Extraction du spectre ressemblant à celui fourni avec le code source du prof suisse
							// Extraction du spectre UV
							Extraction_du_spectre_UV(Lambda, spectre_sortie, NB_POINTS_standardS, (int)lambda_min, (int)lambda_max, pas, out accord_uv, ref spectre_uv);

							// Extraction du spectre visible
							Extraction_du_spectre_visible_10nm(Lambda, spectre_sortie, NB_POINTS_standardS, (int)lambda_min, (int)lambda_max, pas, out accord_visible, ref spectre_visible);

							// Extraction du spectre Solaire
							Extraction_du_spectre_solaire(Lambda, spectre_sortie, NB_POINTS_standardS, (int)lambda_min, (int)lambda_max, pas, out accord_solaire, ref spectre_solaire_et);

							// Calculs des facteurs lumineux
							if (accord_visible)
							{
								// Colour coordinates are computed from the 41-point visible
								// spectrum in fractions, once for illuminant A and once for D65,
								// with the observer chosen in the combo (2 or 10).
								if (Data.lumineux == true)
								{
									// Ici on affiche les résultats de colorimétrie
									// On calcul pour les illuminants A et D65
									ResultatCouleurA = Calcul_couleur.Calculs_colorimetriques(spectre_visible, Data.observateur, ILLUMINANT.ILLUMINANTA);
									ResultatCouleurD65 = Calcul_couleur.Calculs_colorimetriques(spectre_visible, Data.observateur, ILLUMINANT.ILLUMINANTD65);
									// The window is modal, so the loop waits here until the user
									// closes it before handling the next thickness.
									Affichage_des_resultats_colorimetriques(j, spectre_visible, NB_POINTS_VISIBLE, ResultatCouleurA, ResultatCouleurD65);
								}
							}

							// Facteurs énergétiques
							if (Data.energetique)
							{
								// Both extractions return with accord set to true when the
								// energetic flag is off, so this test only matters once the flag
								// is on and the range checks inside them have run.
								if (accord_solaire && accord_uv)
								{
									// Spectre UV décalé d'un indice
									double[] spectre_uv_decale = new double[spectre_uv.Length + 1];
									// Index 0 of the copy stays 0.0 and spectre_uv[k] moves to
									// index k + 1, so spectre_uv[0] lands at index 1 and
									// spectre_uv[16] at index 17.
									for (int m = 1; m < spectre_uv_decale.Length; m++) spectre_uv_decale[m] = spectre_uv[m - 1];
									// Facteur énergétique UV EN410 ou DIN
									Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(spectre_uv_decale, ref f_UV);

									// The f_UV just computed is kept for EN410, ISO method 1 and
									// ParryMoon; only method 1.5 replaces it with its own UV value
									// below.
									if (Data.norme == NORME.En410)
									{
										// EN410 uses the 56-point solar extraction directly
										// against the CEN reference spectrum for visible, IR and
										// integrated factors.
										Lecture_Spectre.Lecture_du_spectre_solaire_CEN(ref spectre_solaire);
										// Facteur énergétique visible EN410 ou DIN
										Calcul_coef_EN410.Calculs_du_facteur_energetique_visible(NB_POINTS_VISIBLE, spectre_solaire_et, spectre_solaire, out f_vis);
										// Facteur énergétique IR EN410 ou DIN
										Calcul_coef_EN410.Calculs_du_facteur_energetique_IR(0, spectre_solaire_et, spectre_solaire, out f_ir);
										// Facteurs énergétiques intégrés EN 410 ou DIN
										Calcul_coef_EN410.Calculs_du_facteur_energetique_integre_EN410(NB_POINTS_SOLAIRE, spectre_solaire_et, spectre_solaire, out energie);
									}

									// Method 1 reformats the 56-point extraction onto its own grid
									// and yields only the integrated factor; f_vis and f_ir are
									// not set, and the energetic display leaves those two rows
									// blank for this standard.
									if (Data.norme == NORME.Iso9050m1)
									{
										Lecture_Spectre.Lecture_du_spectre_solaire_m1(ref spectre_solaire_m1);
										// Reformatte le spectre solaire méthode 1
										Calcul_coef_ISO_9050_m1.Reformatage_du_spectre_selon_m1(spectre_solaire_et, ref spectre_solairex);
										// Facteurs énergétiques intégrés méthode 1
										Calcul_coef_ISO_9050_m1.Calculs_du_facteur_energetique_integre_m1(NB_POINTS_M1, spectre_solairex, spectre_solaire_m1, out energie);                                
									}

									// Method 1.5 works from the full 442-point spectrum instead of
									// the 56-point extraction, and its UV factor also takes
									// spectre_visible[0], the 380 nm value as a fraction.
									if (Data.norme == NORME.Iso9050m15)
									{
										Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref spectre_solaire_m15);
										// Reformatte le spectre solaire méthode 1.5
										Calcul_coef_ISO_9050_m15.Reformatage_du_spectre_selon_m15_PE(spectre_sortie, ref spectre_solairex);
										// Facteur énergétique UV méthode 1.5 méthode perso
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15_PE(spectre_sortie, spectre_visible[0], out f_UV);
										// Facteur énergétique visible méthode 1.5
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_visible_m15_Lab(spectre_solairex, spectre_solaire_m15, out f_vis);
										// Facteur énergétique IR méthode 1.5
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_IR_m15_Lab(spectre_solairex, spectre_solaire_m15, out f_ir);
										// Facteurs énergétiques intégrés méthode 1.5
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_solaire_m15_Lab(spectre_solairex, spectre_solaire_m15,out energie);
									}

									// Both parabolic-mirror variants compute only the integrated
									// factor from the full spectrum, and the display then shows a
									// single result row.
									if (Data.norme == NORME.Iso9050csp)
									{
										Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref spectre_solaire_m15);
										// Facteurs énergétiques intégrés méthode 1.5
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_solaire_m15_CSP(spectre_sortie, spectre_solaire_m15,out energie);
									}

									if (Data.norme == NORME.Iso9050cspreduit)
									{
										Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref spectre_solaire_m15);
										Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_solaire_m15_CSP_reduit(spectre_sortie, spectre_solaire_m15, out energie);
									}

									// Method 2 merges the UV, visible and solar extractions into
									// the 36-point ParryMoon grid before computing visible, IR and
									// global factors.
									if (Data.norme == NORME.Iso9050m2)
									{
										// Lecture du spectre solaire ParryMoon
										Lecture_Spectre.Lecture_du_spectre_solaire_ParryMoon(ref spectre_solaire_parrymoon);
										// Reformatte le spectre solaire méthode 2
										Calcul_coef_ISO_9050_m2.Reformatage_du_spectre_selon_ParryMoon(spectre_uv, spectre_visible, spectre_solaire_et,ref spectre_solairex);
										// Facteur énergétique visible méthode 2 Parry Mmon
										Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_visible(NB_POINTS_PARRYMOON, spectre_solairex, spectre_solaire_parrymoon, out f_vis);
										// Facteur énergétique IR méthode 2 Parry Moon
										Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_IR(NB_POINTS_PARRYMOON, spectre_solairex, spectre_solaire_parrymoon, out f_ir);
										// Facteurs énergétiques intégrés méthode 2 Parry Moon
										Calcul_coef_ISO_9050_m2.Calculs_du_facteur_energetique_integre_ParryMoon_global(NB_POINTS_PARRYMOON, spectre_solairex, spectre_solaire_parrymoon, out energie);
									}

									// Affichage des résultats énergétiques
									Affichage_des_resultats_energetiques(j, Lambda, spectre_sortie, NB_POINTS_standardS, pas, f_UV, f_vis, f_ir, energie);

									// Listing des données
									if (Data.listing_solaire) Affichage_du_listing(j, Lambda, spectre_sortie, NB_POINTS_standardS, pas);

									// Courbes
									if (Data.spectre_solaire) Affichage_de_la_courbe(j, Lambda, spectre_sortie, NB_POINTS_standardS, pas);
								}
							}
						}
						// The index advances for skipped zero-thickness entries too, so j always
						// matches the Resultats entry shown in the window.
						j++;
					}
				} // FIN TEST FILE 380 / 780  nm
			}
		}

        #endregion

        #region Affichage_des_resultats_colorimetriques

        /// <summary>
        /// Fills a modal colorimetric sheet for one thickness. num indexes L900.Resultats; any num
        /// other than 0 is labelled as a simulated thickness. The spectrum arrives as fractions and
        /// is shown in percent.
        /// </summary>
        private void Affichage_des_resultats_colorimetriques(int num, double[] spectre, int N, Colorimetrie DataA, Colorimetrie DataD65)
		{
			int i;
			double[] lbd = new double[NB_POINTS_VISIBLE], T = new double[NB_POINTS_SOLAIRE], spectre_affiche = new double[NB_POINTS_VISIBLE];
			string a;
			DateTime b;
			Form_Fiche_PEL900_Calcul_Colorimetrique Fenetre_PEL900_Calcul_Colorimetrique = new Form_Fiche_PEL900_Calcul_Colorimetrique(FPrincipale);

			Fenetre_PEL900_Calcul_Colorimetrique.TextBoxObservateur.Text = Properties.Resources.lbl_ObservateurCIE + " " + Convert.ToString(L900.observateur) + "°";
			Fenetre_PEL900_Calcul_Colorimetrique.groupBoxInfo.Text = L900.PEL;


			if (num!=0) Fenetre_PEL900_Calcul_Colorimetrique.labelEpaisseur.Text = Properties.Resources.Info_EpaisseurSimulee;


			b = DateTime.Now;
			a = Convert.ToString(b);
			Fenetre_PEL900_Calcul_Colorimetrique.labelDate.Text = a;
			Fenetre_PEL900_Calcul_Colorimetrique.labelVarEchantillon.Text = L900.Commentaire1;

			// With the "0.00" format, a thickness of 3.85 shows as "3.85 mm" and 6 as "6.00 mm".
			Fenetre_PEL900_Calcul_Colorimetrique.labelVarEpaisseur.Text = L900.Resultats[num].epaisseur.ToString(Coef_ponderation + "0") + " mm";
			Fenetre_PEL900_Calcul_Colorimetrique.labelCheminFichier.Text = L900.FichierSpectre;

			// The three mode tests run in turn, so if more than one flag were set, the labels of
			// the last one would remain.
			if (L900.transmission)
			{
				Fenetre_PEL900_Calcul_Colorimetrique.labelVarModeDeMesure.Text = Properties.Resources.lbl_Transmission;
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Columns[1].HeaderText = "Tl";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[1].HeaderText = "T (%)";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[3].HeaderText = "T (%)";
			}
			if (L900.refcouche)
			{
				Fenetre_PEL900_Calcul_Colorimetrique.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteCouche1;
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Columns[1].HeaderText = "Rl";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
			}
			if (L900.refverre)
			{
				Fenetre_PEL900_Calcul_Colorimetrique.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteVerre1;
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Columns[1].HeaderText = "Rl";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
			}

			// Rebuilds the 10 nm wavelengths and converts fractions back to percent, e.g. 0.8234
			// becomes 82.34 and is shown as "82.3".
			for (i=0;i<N;i++)
			{
				lbd[i]= 380+i*10;
				spectre_affiche[i]=spectre[i]*100;
			}

			// Row 0 holds illuminant A and row 1 D65; Y is shown in percent with one decimal and
			// x, y with four decimals, e.g. 0.31271 becomes "0.3127".
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.RowCount=2;
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[0].Value = "A";
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[1].Value = DataA.Y.ToString(Coef_ponderation) + " %";
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[2].Value = DataA.x.ToString(Coef_ponderation + "000");
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[3].Value = DataA.y.ToString(Coef_ponderation + "000");
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[4].Value = DataA.L.ToString(Coef_ponderation);
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[5].Value = DataA.a.ToString(Coef_ponderation);
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[0].Cells[6].Value = DataA.b.ToString(Coef_ponderation);

			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[0].Value = "D65";
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[1].Value = DataD65.Y.ToString(Coef_ponderation) + " %";
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[2].Value =  DataD65.x.ToString(Coef_ponderation + "000");
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[3].Value =  DataD65.y.ToString(Coef_ponderation + "000");
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[4].Value = DataD65.L.ToString(Coef_ponderation);
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[5].Value =  DataD65.a.ToString(Coef_ponderation);
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewResultats.Rows[1].Cells[6].Value =  DataD65.b.ToString(Coef_ponderation);

			// The 41 points are split into two columns: 21 rows on the left (380–580 nm) and, for
			// the first 20 rows, the right column takes indices 21 to 40 (590–780 nm).
			Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.RowCount = 21;

			for (i=0;i<21;i++)
			{
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Rows[i].Cells[0].Value = lbd[i];
				Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Rows[i].Cells[1].Value = spectre_affiche[i].ToString(Coef_ponderation);
                if (i < NB_POINTS_M1)
				{
					Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Rows[i].Cells[2].Value = lbd[i + 21];
					Fenetre_PEL900_Calcul_Colorimetrique.dataGridViewSpectre.Rows[i].Cells[3].Value = spectre_affiche[i + 21].ToString(Coef_ponderation);
				}
			}

			Fenetre_PEL900_Calcul_Colorimetrique.TITRE = Properties.Resources.lbl_LongueurDOnde;
			Fenetre_PEL900_Calcul_Colorimetrique.TITRE2 = Properties.Resources.lbl_Transmission + " (%)";
			Fenetre_PEL900_Calcul_Colorimetrique.lbd = lbd;
			Fenetre_PEL900_Calcul_Colorimetrique.spectre_affiche = spectre_affiche;//particuliere a PE
			Fenetre_PEL900_Calcul_Colorimetrique.TopMost = false;
			Fenetre_PEL900_Calcul_Colorimetrique.StartPosition = FormStartPosition.CenterParent;
			// ShowDialog blocks until the window is closed, which holds the thickness loop in
			// Lancement_des_calculs_PE.
			Fenetre_PEL900_Calcul_Colorimetrique.ShowDialog();
		}

		#endregion

		#region Affichage_des_resultats_energetiques

		/// <summary>
		/// Fills a modal sheet of energetic factors for one thickness. The result rows and labels
		/// depend on the standard and measurement mode, and a 40 nm sampled spectrum table follows
		/// them. The factors arrive as fractions and are shown in percent; spectre is the grid
		/// spectrum, already in percent.
		/// </summary>
		private void Affichage_des_resultats_energetiques(int num, double[] lambda, double[] spectre, int N, int step, double f_UV, double f_vis, double f_ir, double f_energie)
		{
			int i, K;
			int j;
            double[] lbd = new double[NB_POINTS_SOLAIRE], T = new double[NB_POINTS_SOLAIRE], spectre_affiche = new double[NB_POINTS_SOLAIRE];
			string a;
			DateTime b;
			Form_Fiche_PEL900_Calcul_Energetique Fenetre_PEL900_Calcul_Energetique = new Form_Fiche_PEL900_Calcul_Energetique(FPrincipale);

			Fenetre_PEL900_Calcul_Energetique.groupBoxInfo.Text = L900.PEL;

			if (num != 0) Fenetre_PEL900_Calcul_Energetique.labelEpaisseur.Text = Properties.Resources.Info_EpaisseurSimulee;

			b = DateTime.Now;
			a = Convert.ToString(b);
			Fenetre_PEL900_Calcul_Energetique.labelDate.Text = a;
			Fenetre_PEL900_Calcul_Energetique.labelVarEchantillon.Text = L900.Commentaire1;

			Fenetre_PEL900_Calcul_Energetique.labelVarEpaisseur.Text = L900.Resultats[num].epaisseur.ToString(Coef_ponderation + "0") + " mm";
			Fenetre_PEL900_Calcul_Energetique.labelCheminFichier.Text = L900.FichierSpectre;

			switch (L900.norme)
            {
				case NORME.En410:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "CEN (EN410)";
                    break;
                case NORME.Iso9050m1:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "DIN (ISO9050 m1)";
                    break;
                case NORME.Iso9050m15:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "DIN (ISO9050 m1.5)";
                    break;
                case NORME.Iso9050m2:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "DIN (ISO9050 m2 Parry Moon)";
                    break;
                case NORME.Iso9050csp:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "ISO9050 m1.5 (350-2500nm )";
                    break;
                case NORME.Iso9050cspreduit:
					Fenetre_PEL900_Calcul_Energetique.labelVarNorme.Text = "ISO9050 m1.5 (360-720 nm)";
					
                    break;
            }
            // Four rows (UV, visible, IR, total) for the classic standards; the two
            // parabolic-mirror variants have only the total.
            if (L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit)
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.RowCount = 4;
            else
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.RowCount = 1;
			if (L900.transmission)
			{
				Fenetre_PEL900_Calcul_Energetique.labelVarModeDeMesure.Text = Properties.Resources.lbl_Transmission;
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[1].HeaderText = "T (%)";
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[3].HeaderText = "T (%)";
                if (L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit)
                {
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_TranmissionUV;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[1].Cells[0].Value = Properties.Resources.lbl_TransmissionEnergetiqueVisible;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[2].Cells[0].Value = Properties.Resources.lbl_TransmissionEnergetiqueIR;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[3].Cells[0].Value = Properties.Resources.lbl_TransmissionEnergetique;

                }
				else
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_TransmissionEnergetique;

			}
			if (L900.refcouche)
			{
				Fenetre_PEL900_Calcul_Energetique.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteCouche1;
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
                if (L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit)
                {
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_ReflexionUV;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[1].Cells[0].Value = Properties.Resources.lbl_refkexionVisible;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[2].Cells[0].Value = Properties.Resources.lbl_ReflexionIR;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[3].Cells[0].Value = Properties.Resources.lbl_ReflexionEnergetique;
                }
				else
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_ReflexionEnergetique;
			}
			if (L900.refverre)
			{
				Fenetre_PEL900_Calcul_Energetique.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteVerre1;
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
				if (L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit)
				{
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_ReflexionUV;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[1].Cells[0].Value = Properties.Resources.lbl_refkexionVisible;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[2].Cells[0].Value = Properties.Resources.lbl_ReflexionIR;
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[3].Cells[0].Value = Properties.Resources.lbl_ReflexionEnergetique;
				}
				else
					Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[0].Value = Properties.Resources.lbl_ReflexionEnergetique;
			}

            // Factors are scaled to percent with one decimal, e.g. an energie of 0.8234 shows as
            // "82.3 %".
            if (L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit)
            {
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[1].Value = (f_UV * 100).ToString(Coef_ponderation) + " %";
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[3].Cells[1].Value = (f_energie * 100).ToString(Coef_ponderation) + " %";
            }
            else
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[0].Cells[1].Value = (f_energie * 100).ToString(Coef_ponderation) + " %";

            // Method 1 and the parabolic-mirror variants do not produce visible and IR factors, so
            // those cells are left empty for them.
            if (L900.norme != NORME.Iso9050m1 && L900.norme != NORME.Iso9050csp && L900.norme != NORME.Iso9050cspreduit) 
            {
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[1].Cells[1].Value = (f_vis * 100).ToString(Coef_ponderation) + " %";
                Fenetre_PEL900_Calcul_Energetique.dataGridViewAffichage.Rows[2].Cells[1].Value = (f_ir * 100).ToString(Coef_ponderation) + " %";
            }

			// On the 5 nm grid from 295 nm the first index at or above 300 nm is 1; stepping by 40
			// / 5 = 8 indices visits 1, 9, …, 441, i.e. 56 points from 300 to 2500 nm, exactly
			// filling lbd.
			i=0;
			while(lambda[i]<300) i++;
			j = 0;
			K = i;
			for (i=K;i<N;i+=40/step)
			{
				lbd[j] = lambda[i];
				spectre_affiche[j] = spectre[i];
				j++;
			}

			// The 56 sampled points are laid out as 28 rows of two wavelength/value column pairs:
			// indices 0–27 on the left and 28–55 on the right.
			Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.RowCount = 28;
			for (i=0;i<28;i++)
			{
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Rows[i].Cells[0].Value = lbd[i];
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Rows[i].Cells[1].Value = spectre_affiche[i].ToString(Coef_ponderation);
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Rows[i].Cells[2].Value = lbd[i + 28];
				Fenetre_PEL900_Calcul_Energetique.dataGridViewSpectre.Rows[i].Cells[3].Value = spectre_affiche[i + 28].ToString(Coef_ponderation);
			}

			Fenetre_PEL900_Calcul_Energetique.TITRE = Properties.Resources.lbl_LongueurDOnde;
			Fenetre_PEL900_Calcul_Energetique.TITRE2 = Properties.Resources.lbl_Transmission + " (%)";
			Fenetre_PEL900_Calcul_Energetique.lbd = lbd;
			Fenetre_PEL900_Calcul_Energetique.spectre_affiche = spectre_affiche;//particuliere a PE
			Fenetre_PEL900_Calcul_Energetique.TopMost = false;
			Fenetre_PEL900_Calcul_Energetique.StartPosition = FormStartPosition.CenterParent;
			Fenetre_PEL900_Calcul_Energetique.ShowDialog();
		}

		#endregion

		#region Affichage_du_listing

		/// <summary>
		/// Shows the spectrum every 10 nm from 300 to 2500 nm in a modal table of seven
		/// wavelength/value column pairs, 33 rows each. The labels are computed as 300 + 10 * i.
		/// The values are read from the grid spectrum starting at the first index at or above 300
		/// nm and advancing 10 / step indices per cell.
		/// </summary>
		private void Affichage_du_listing(int num, double[] lambda, double[] spectre, int N, int step)
		{
			int i;
			int j, K;
			double[] lbd = new double[NB_POINTS_standardS];
			string a;
			DateTime b;
			Form_Fiche_PEL900_Affichage_Listing  Fenetre_PEL900_Affichage_Listing = new Form_Fiche_PEL900_Affichage_Listing(FPrincipale);

			Fenetre_PEL900_Affichage_Listing.groupBoxInfo.Text = L900.PEL;
			if (num != 0) Fenetre_PEL900_Affichage_Listing.labelEpaisseur.Text = Properties.Resources.Info_EpaisseurSimulee;

			b = DateTime.Now;
			a = Convert.ToString(b);
			Fenetre_PEL900_Affichage_Listing.labelDate.Text = a;
			Fenetre_PEL900_Affichage_Listing.labelVarEchantillon.Text = L900.Commentaire1;
			Fenetre_PEL900_Affichage_Listing.labelVarEpaisseur.Text = L900.Resultats[num].epaisseur.ToString(Coef_ponderation + "0") + " mm";
			Fenetre_PEL900_Affichage_Listing.labelCheminFichier.Text = L900.FichierSpectre;
			if (L900.transmission)
			{
				Fenetre_PEL900_Affichage_Listing.labelVarModeDeMesure.Text = Properties.Resources.lbl_Transmission;
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[1].HeaderText = "T (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[3].HeaderText = "T (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[5].HeaderText = "T (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[7].HeaderText = "T (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[9].HeaderText = "T (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[11].HeaderText = "T (%)";
			}
			if (L900.refcouche)
			{
				Fenetre_PEL900_Affichage_Listing.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteCouche1;
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[5].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[7].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[9].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[11].HeaderText = "R (%)";
			}
			if (L900.refverre)
			{
				Fenetre_PEL900_Affichage_Listing.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteVerre1;
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[1].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[3].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[5].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[7].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[9].HeaderText = "R (%)";
				Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Columns[11].HeaderText = "R (%)";
			}

			i = 0;
			while (lambda[i] < 300) i++;
			K = i;

			// 221 labels cover 300 to 2500 nm: 300 + 220 * 10 = 2500.
			for (i=0;i<221;i++)
			{
				lbd[i] = 300 + 10 * i;
			}

			// 7 columns of 33 rows give 231 cells for the 221 points; 2500 nm falls at label index
			// 220 = 6 * 33 + 22, so the last column stops after row 22 and the rest stays empty.
			j = 33;
			Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.RowCount = j;
			for (i = 0; i < 7; i++)
			{
				for (int k = 0; k < 33; k++)
				{
					Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Rows[k].Cells[i*2].Value = lbd[k + i * j];
					Fenetre_PEL900_Affichage_Listing.dataGridViewSpectre.Rows[k].Cells[i*2+1].Value = spectre[K].ToString(Coef_ponderation);
					K+=10/step;
					// Setting k to 33 ends the inner loop once the 2500 nm cell is written; on the
					// 5 nm grid K then started at index 1 and has read up to index 441.
					if (lbd[k + i * j]==2500) k=33;
				}
			}

			Fenetre_PEL900_Affichage_Listing.TopMost = false;
			Fenetre_PEL900_Affichage_Listing.StartPosition = FormStartPosition.CenterParent;
			Fenetre_PEL900_Affichage_Listing.ShowDialog();
		}
		#endregion

		#region Affichage_de_la_courbe

		/// <summary>
		/// Opens a modal curve window for one thickness, handing it the shared grid and spectrum
		/// arrays themselves; arrays are references, so the window sees the same 442 values the
		/// listing uses.
		/// </summary>
		private void Affichage_de_la_courbe(int num, double[] lambda, double[] spectre, int N, int step)
		{
			string a;
			DateTime b;
			Form_Fiche_PEL900_Courbes_Spectrale Fenetre_PEL900_Courbe = new Form_Fiche_PEL900_Courbes_Spectrale(FPrincipale);

			Fenetre_PEL900_Courbe.groupBoxInfo.Text = L900.PEL;
			if (num != 0) Fenetre_PEL900_Courbe.labelEpaisseur.Text = Properties.Resources.Info_EpaisseurSimulee;

			b = DateTime.Now;
			a = Convert.ToString(b);
			Fenetre_PEL900_Courbe.labelDate.Text = a;
			Fenetre_PEL900_Courbe.labelVarEchantillon.Text = L900.Commentaire1;
			Fenetre_PEL900_Courbe.labelVarEpaisseur.Text = L900.Resultats[num].epaisseur.ToString(Coef_ponderation + "0") + " mm";
			Fenetre_PEL900_Courbe.labelCheminFichier.Text = L900.FichierSpectre;
			if (L900.transmission)
			{
				Fenetre_PEL900_Courbe.labelVarModeDeMesure.Text = Properties.Resources.lbl_Transmission;
			}
			if (L900.refcouche)
			{
				Fenetre_PEL900_Courbe.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteCouche1;
			}
			if (L900.refverre)
			{
				Fenetre_PEL900_Courbe.labelVarModeDeMesure.Text = Properties.Resources.lbl_ReflexionCoteVerre1;
			}

			Fenetre_PEL900_Courbe.TITRE = Properties.Resources.lbl_LongueurDOnde;
			Fenetre_PEL900_Courbe.TITRE2 = Properties.Resources.lbl_Transmission + " (%)";
			Fenetre_PEL900_Courbe.lbd = lambda;
			Fenetre_PEL900_Courbe.spectre_affiche = spectre;
			Fenetre_PEL900_Courbe.TopMost = false;
			Fenetre_PEL900_Courbe.StartPosition = FormStartPosition.CenterParent;
			Fenetre_PEL900_Courbe.ShowDialog();
		}

		#endregion

		#region Extraction_du_spectre

		#region Extraction_du_spectre_UV

		/// <summary>
		/// Builds the 17-point UV spectrum as fractions. Each point averages two neighbouring grid
		/// values, and the index advances by 5 / step, which is one index on the 5 nm grid. j = 0
		/// averages 295 and 300 nm, and j = 16 averages 375 and 380 nm. For example, 80 and 82 give
		/// 81, stored as 0.81.
		/// </summary>
		private void Extraction_du_spectre_UV(double[] lambda, double[] Data, int n, int lambda_min, int lambda_max, int step, out bool accord, ref double[] Spectre)
		{
			accord = true;
			int i;
			int j;
			// With energetic factors off nothing is extracted and accord stays true.
			if (L900.energetique == false) return;

			if (lambda_min > 295) 
			{
				MessageBox.Show(Properties.Resources.Info_DonneesUVAsenteDansLeFichier,Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				accord = false;
				return;
			}

			i = 0;
			while (lambda[i] < 295) i++;

			System.Array.Clear(Spectre, 0, NB_POINTS_UV);

			for (j = 0; j < NB_POINTS_UV; j++)
			{
				Spectre[j] = (Data[i] + Data[i + 1]) / 2.0f;
				i+=5/step;
			}

			for (i = 0; i < NB_POINTS_UV; i++)
                Spectre[i] = Spectre[i] / 100;
		}

		#endregion

		#region Extraction_du_spectre_visible_10nm

		/// <summary>
		/// Builds the 41-point visible spectrum as fractions; it runs in every mode. On the 5 nm
		/// grid 380 nm is index 17 and the stride 10 / 5 = 2 reaches index 17 + 40 * 2 = 97 (780
		/// nm), the exact range Formatage_du_spectre fills when energetic factors are off.
		/// </summary>
		private void Extraction_du_spectre_visible_10nm(double[] lambda, double[] Data, int n, int lambda_min, int lambda_max, int step, out bool accord, ref double[] Spectre)
		{
			accord = true;
			int i;
			if (lambda_min > 380 || lambda_max < 780) 
			{
				MessageBox.Show(Properties.Resources.Info_DonneesVisibleAbsenteDansLeFichier,Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				accord = false;
				return;
			}

			int j = 0;
			while (lambda[j] < 380) j++;

			System.Array.Clear(Spectre, 0, NB_POINTS_VISIBLE);

			for (i = 0; i < NB_POINTS_VISIBLE; i++)
			{
				Spectre[i] = Data[j];
				j += 10 / step;
			}
			for (i = 0; i < NB_POINTS_VISIBLE; i++) Spectre[i] = Spectre[i] / 100;

			accord = true;
		}

		#endregion

		#region Extraction_du_spectre_solaire
        // Extraction du spectre solaire par intervalles de 20, 50 et 100 nm
        private void Extraction_du_spectre_solaire(double[] lambda, double[] Data, int n, int lambda_min, int lambda_max, int step, out bool accord, ref double[] Spectre)
		{
			// Builds the 56-point solar spectrum as fractions from three strides. From 300 nm, 26
			// points at 20 / step indices reach 800 nm. From 850 nm, 26 points at 50 / step reach
			// 2100 nm. From 2200 nm, 4 points at 100 / step reach 2500 nm. It returns with accord
			// true when energetic factors are off.
			accord = true;
			int i;
			int j;

			if (L900.energetique == false) return;

			// The upper bound is an equality test, so a file whose last wavelength is anything
			// other than exactly 2500 nm, above or below, is refused here.
			if (lambda_min > 295 || lambda_max != 2500) 
			{
				MessageBox.Show(Properties.Resources.Info_DonneesSolaireAbsenteDansLeFichier,Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                accord = false;
				return;
			}
			j = 0;
			while (lambda[j] < 300) j++;

			System.Array.Clear(Spectre, 0, NB_POINTS_SOLAIRE);
			for (i = 0; i < 26; i++)
			{
				Spectre[i] = Data[j];
				j += NB_POINTS_M1 / step;
			}

			j = 0;
			while (lambda[j] < 850) j++;
			for (i = 26; i < 52; i++)
			{
				Spectre[i] = Data[j] ;
				j += 50 / step;
			}

			j = 0;
			while (lambda[j] < 2200) j++;
			for (i = 52; i < NB_POINTS_SOLAIRE; i++)
			{
				Spectre[i] = Data[j];
				j += 100 / step;
			}
			for (i = 0; i < NB_POINTS_SOLAIRE; i++) Spectre[i] = Spectre[i] / 100;
		}

		#endregion

		#endregion

		#region Changement_epaisseur_spectre_PE

		/// <summary>
		/// Rescales a transmission spectrum in percent from thickness e1 to e2 point by point. It
		/// removes the air–glass reflectance R from the measured T to recover the internal
		/// transmittance τ, then raises τ to e2 / e1 and adds the reflectance back. With R near
		/// 0.043 at 550 nm, T = 90 % at 4 mm gives τ near 0.98 and about 88.3 % at 8 mm.
		/// </summary>
		private void Changement_epaisseur_spectre_PE(int nb_pts, double e1, double e2, double[] lbd, double[] T_entree, ref double[] T)
		{
			double transmission_entree, reflexion_air_verre;
			double N1, N2, N3;
			double reflexion_interne, transmission_interne;
			int flag1;
			int i;
			double transmission_sortie;
			double reflexion_externe;

			flag1 = 0;
			for (i = 0; i < nb_pts; i++)
			{
				transmission_entree = T_entree[i] / 100;
				// Changement d'épaisseur du spectre
				Calcul_de_la_reflexion_air_verre_PE(lbd[i], out reflexion_air_verre);
				// Points at or below 0.1 % transmission are given an internal transmittance of 0,
				// so they come out as 0 % at any thickness.
				if (transmission_entree > 0.001)
				{
					N1 = 1 - reflexion_air_verre;
					N2 = Math.Pow(N1, 4);
					N3 = Math.Sqrt(N2 + 4 * System.Math.Pow(reflexion_air_verre, 2) * System.Math.Pow(transmission_entree, 2)) - System.Math.Pow(N1, 2);
					// reflexion_interne here holds τ = (√((1−R)⁴ + 4R²T²) − (1−R)²) / (2R²T), the
					// root of T = (1−R)²τ / (1 − R²τ²).
					reflexion_interne = N3 / (2 * Math.Pow(reflexion_air_verre, 2) * transmission_entree);
					// A τ of 1 or more is clamped to 1 and remembered, so the warning is shown
					// once after the loop instead of once per point.
					if (reflexion_interne >= 1)
					{
						reflexion_interne = 1.0;
						flag1 = 1;
					}
				}
				else
					reflexion_interne = 0.0;

				// Both thicknesses are divided by 10, which cancels, so the exponent is simply e2
				// / e1; doubling the thickness squares τ.
				reflexion_interne = Math.Pow(reflexion_interne, (e2 / 10) / (e1 / 10));
				N3 = Math.Pow(1 - reflexion_air_verre, 2) * reflexion_interne;
				N1 = 1 - System.Math.Pow(reflexion_air_verre, 2) * Math.Pow(reflexion_interne, 2);
				transmission_interne = N3 / N1;
				transmission_sortie = 100 * transmission_interne;
				T[i] = transmission_sortie;
			}
			if (flag1 == 1) MessageBox.Show(Properties.Resources.Info_TransmissionOuReflexnioTropEleve_LesResultatsPeuventEtreFausses,Properties.Resources.Info_Erreur,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
		}

		#endregion

		#region Calcul_de_la_reflexion_air_verre_PE

		/// <summary>
		/// Gives the normal-incidence air–glass reflectance ((n − 1) / (n + 1))² from a refractive
		/// index n fitted as a cubic in wavelength below 800 nm and a quadratic from 800 nm. At 550
		/// nm n is about 1.525 and R about 0.043.
		/// </summary>
		private void Calcul_de_la_reflexion_air_verre_PE(double lambda, out double Ro)
		{
			double indice = 0.0;

			if (lambda < 800)
			{
				indice = 1.6759123 - 0.00062992986 * lambda + 0.0000008822309 * lambda * lambda - 0.00000000042932792 * lambda * lambda * lambda;
			}
			if (lambda >= 800)
			{
				indice = 1.5257725 - 0.000011140081 * lambda - 0.00000000062258044 * lambda * lambda;
			}
			Ro = System.Math.Pow((indice - 1) / (indice + 1), 2);
		}

		#endregion

		#region Formatage_du_spectre

		/// <summary>
		/// Copies the file spectrum onto the grid indices. With energetic factors on it starts at
		/// the first file wavelength at or above 295 nm and fills indices 0–441. Otherwise it
		/// starts at the first wavelength at or above 380 nm and fills indices 17–97, leaving the
		/// rest at 0. A 1 nm file is read every fifth point and any other step point by point. For
		/// example, a 1 nm file from 250 nm starts at input index 45 (295 nm), then 50, 55 and so
		/// on.
		/// </summary>
		public static void Formatage_du_spectre(int n, int pas, bool energetique, double[] lbd, double[] Spectre_entree, ref double[] Spectre_sortie)
		{
			int j;
			int i;
			int K = 0;
			int M = 0;
			int N = 0;
			System.Array.Clear(Spectre_sortie, 0, Spectre_sortie.Length);
			// Extraction du spectre
			if (energetique)
			{
				N=0;K=0;M=NB_POINTS_standardS;
				while (lbd[N]<295) N++;
			}
			if (!energetique)
			{
				N=0;K=NB_POINTS_UV;M=98;
				while (lbd[N]<380) N++;
			}

			int step=1;
			if (pas == 1) step=5;
			for (i=N,j=K;j<M;j++)
			{
				Spectre_sortie[j] = Spectre_entree[i];
				i+=step;
			} 
		}

		#endregion

		#region Evenements
        /// <summary>
        /// After a file is picked, its path becomes L900.FichierSpectre and its comment is read.
        /// The group boxes that stay disabled in the designer are then enabled.
        /// </summary>
        private void buttonSelectionFichier_Click(object sender, System.EventArgs e)
        {
            int i = 0;
            openFileDialog1.Filter = "(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.FileName = "";
            // The loop ends after a single dialog: OK sets i to 1 and Cancel leaves the method, so
            // no further work happens without a file.
            while (i == 0)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    textBoxSelectionFichier.Text = openFileDialog1.FileName;
                    i = 1;
                }
                else return;
			}
			L900.FichierSpectre = textBoxSelectionFichier.Text;
			Affichage_du_commentaire(L900.FichierSpectre);

			groupBoxEchantillon.Enabled = true;
			groupBoxModedeMesure.Enabled = true;
			groupBoxFacteurLumineux.Enabled = true;
			groupBoxFacteurEnergetique.Enabled = true;

			// Only a transmission measurement can change thickness, so the variation group stays
			// disabled otherwise.
			if (Mesure == "TRANSMISSION") groupBoxVariationEpaisseur.Enabled = true;
		}
        /// <summary>
        /// This button is also the form's CancelButton, so Escape triggers the same handler.
        /// </summary>
        private void buttonFermer_Click(object sender, EventArgs e)
        {
			this.Dispose();
			this.Close();
		}

		private void comboBoxObservateur_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the first character is tested: "2°" gives 2 and "10°" gives "1", mapped to 10;
			// any other text leaves the observer unchanged.
			string a = comboBoxObservateur.Text.Substring(0, 1);
			switch(a)
			{
				case "2":
					L900.observateur = 2;
					break;
				case "1":
					L900.observateur = 10;
					break;
			}
		}

		private void checkBoxFacteursLumineux_CheckedChanged(object sender, EventArgs e)
		{
			L900.lumineux = checkBoxFacteursLumineux.Checked;
			this.labelObservateur.Enabled = checkBoxFacteursLumineux.Checked;
			this.comboBoxObservateur.Enabled = checkBoxFacteursLumineux.Checked;
		}

		/// <summary>
		/// Maps the combo text to the standard, so the texts here must match the designer items
		/// exactly. The two parabolic-mirror items also switch to reflection: they set Mesure to
		/// "REFLEXION" and hide the transmission and coating-side buttons. They also tick the
		/// glass-side button, whose handler sets the mode flags when it was not already ticked.
		/// </summary>
		private void comboBoxNorme_SelectedIndexChanged(object sender, EventArgs e)
        {
            string a = comboBoxNorme.Text;
            switch (a)
            {
                case "CEN (EN410)":
                    L900.norme = NORME.En410;
                    break;
                case "ISO (m1)":
                    L900.norme = NORME.Iso9050m1;
                    break;
                case "ISO (m15)":
                    L900.norme = NORME.Iso9050m15;
                    break;
                case "ISO (ParryMoon m2)":
                    L900.norme = NORME.Iso9050m2;
                    break;
                case "Parabolic Mirror":
                    Mesure = "REFLEXION";
                    L900.refcouche = true;
                    this.radioButtonTransmission.Visible = false;
                    this.radioButtonReflexionCouche.Visible = false;
                    this.radioButtonReflexionVerre.Visible = true;
                    this.radioButtonReflexionVerre.Checked = true;
                    L900.norme = NORME.Iso9050csp;
                    break;
                case "Parabolic Mirror ISO9050 360-720nm":
                    Mesure = "REFLEXION";
                    L900.refcouche = true;
                    this.radioButtonTransmission.Visible = false;
                    this.radioButtonReflexionCouche.Visible = false;
                    this.radioButtonReflexionVerre.Visible = true;
                    this.radioButtonReflexionVerre.Checked = true;
                    L900.norme = NORME.Iso9050cspreduit;
                    break;
            }
        }

		/// <summary>
		/// The standard, listing and curve controls only matter for energetic results, so they
		/// follow this box.
		/// </summary>
		private void checkBoxFacteursEnergetiques_CheckedChanged(object sender, EventArgs e)
		{
			L900.energetique = checkBoxFacteursEnergetiques.Checked;
			this.labelNorme.Enabled = checkBoxFacteursEnergetiques.Checked;
			this.comboBoxNorme.Enabled = checkBoxFacteursEnergetiques.Checked;
			this.checkBoxDonnées.Enabled = checkBoxFacteursEnergetiques.Checked;
			this.checkBoxCourbe.Enabled = checkBoxFacteursEnergetiques.Checked;
		}

		/// <summary>
		/// Every thickness-variation control follows this box; buttonValider_Click reads those
		/// controls only when the flag is set.
		/// </summary>
		private void checkBoxVariationepaisseur_CheckedChanged(object sender, EventArgs e)
		{
			Boolean b = this.checkBoxVariationepaisseur.Checked;
			L900.variation_epaisseur = b;
			this.label385mm.Enabled = b;
			this.label6mm.Enabled = b;
			this.labele3.Enabled = b;
			this.labele4.Enabled = b;
			this.labele5.Enabled = b;
			this.labele6.Enabled = b;
			this.checkBox385mm.Enabled = b;
			this.checkBox6mm.Enabled = b;
			this.textBoxe3.Enabled = b;
			this.textBoxe4.Enabled = b;
			this.textBoxe5.Enabled = b;
			this.textBoxe6.Enabled = b;
		}

		/// <summary>
		/// Clears only the three text fields; settings in L900 and the enabled state of the groups
		/// stay as they are.
		/// </summary>
		private void buttonEffacerTexte_Click(object sender, EventArgs e)
		{
			this.textBoxSelectionFichier.Text = "";
			richTextBoxDescriptionEchantillon.Text = "";
			textBoxEpaisseur.Text = "";
		}

		/// <summary>
		/// Rebuilds L900.Resultats from scratch on each click, validates the inputs and then runs
		/// the calculation. Index 0 is always the measured thickness, followed by 3.85 mm, 6 mm and
		/// e3 to e6 when they are selected. Unparsable extra thicknesses are dropped silently.
		/// </summary>
		private void buttonValider_Click(object sender, EventArgs e)
		{
			string a;
            System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;

			// Whatever is in the description box, edited or not, replaces the comment read from
			// the file.
			L900.Commentaire1 = richTextBoxDescriptionEchantillon.Text;
			// Lecture epaisseur en mm
			L900.Resultats = new List<FloatResults>();
			a = textBoxEpaisseur.Text;
			// Both '.' and ',' are turned into the current culture's decimal separator, so "3,85"
			// and "3.85" parse alike.
			a = a.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator);
			a = a.Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
            try
            {
                L900.Resultats.Add(new FloatResults(System.Convert.ToDouble(a)));
            }
            catch
            {
                MessageBox.Show(Properties.Resources.Info_EpaisseurEchantillonNonDefinie_EntrerLaValeur, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

			// After the single Add above, this rejects a typed thickness of 0, which the
			// computation loop would skip and so show nothing.
			if (L900.Resultats.Count == 0 || L900.Resultats[L900.Resultats.Count-1].epaisseur == 0)
			{
				MessageBox.Show(Properties.Resources.Info_EpaisseurEchantillonNonDefinie_EntrerLaValeur, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			if (L900.variation_epaisseur)
			{
				// The fixed thicknesses come right after the measured one, in this order, which is
				// also the order of the result windows.
				if (checkBox385mm.Checked) L900.Resultats.Add(new FloatResults(3.85));
				if (checkBox6mm.Checked) L900.Resultats.Add(new FloatResults(6));

				// A failed parse adds nothing; a "0" parses and is added, and the computation loop
				// then skips it.
				a = textBoxe3.Text;
				a = a.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator);
				a=a.Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
				try
				{
					L900.Resultats.Add(new FloatResults(System.Convert.ToDouble(a)));
				}
				catch { }
                
				a = textBoxe4.Text;
				a = a.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator);
				a = a.Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
				try
				{
					L900.Resultats.Add(new FloatResults(System.Convert.ToDouble(a)));
				}
				catch { }
                
				a = textBoxe5.Text;
				a = a.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator);
				a = a.Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
				try
				{
					L900.Resultats.Add(new FloatResults(System.Convert.ToDouble(a)));
				}
				catch { }

				a = textBoxe6.Text;
				a = a.Replace(".", cultureInfo.NumberFormat.NumberDecimalSeparator);
				a = a.Replace(",", cultureInfo.NumberFormat.NumberDecimalSeparator);
				try
				{
					L900.Resultats.Add(new FloatResults(System.Convert.ToDouble(a)));
				}
				catch { }
			}

			// With neither luminous nor energetic factors requested there would be nothing to
			// show, so the run stops here.
			if(L900.lumineux == false && L900.energetique == false)
			{
				MessageBox.Show(Properties.Resources.Info_PasDeCalcul, Properties.Resources.Info_Attention, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// These flags are read only inside the energetic block of the calculation, where they
			// decide whether listing and curve windows open.
			L900.listing_solaire=checkBoxDonnées.Checked;
			L900.spectre_solaire=checkBoxCourbe.Checked;
			// The path is taken again from the text box, so after "Effacer texte" it is the empty
			// string.
			L900.FichierSpectre = textBoxSelectionFichier.Text;

			Lancement_des_calculs_PE(L900);
		}

		/// <summary>
		/// Resets the form to its pre-selection state. Changing the check boxes fires their
		/// handlers, so L900 ends with variation off, energetic off and luminous on. The groups are
		/// disabled until a new file is selected.
		/// </summary>
		private void buttonToutEffacer_Click(object sender, EventArgs e)
		{
			this.textBoxSelectionFichier.Text = "";
			richTextBoxDescriptionEchantillon.Text = "";
			textBoxEpaisseur.Text = "";

			checkBoxVariationepaisseur.Checked = false;
			checkBoxFacteursEnergetiques.Checked = false;
			checkBoxFacteursLumineux.Checked = true;

			groupBoxEchantillon.Enabled = false;
			groupBoxModedeMesure.Enabled = false;
			groupBoxFacteurLumineux.Enabled = false;
			groupBoxFacteurEnergetique.Enabled = false;
			groupBoxVariationEpaisseur.Enabled = false;
		}

		/// <summary>
		/// The handler writes all three flags without reading Checked, so it also runs when this
		/// button is being unchecked; after each call exactly one flag is true.
		/// </summary>
		private void radioButtonTransmission_CheckedChanged(object sender, EventArgs e)
		{
			L900.refcouche = false;
			L900.refverre = false;
			L900.transmission = true;
		}

		private void radioButtonReflexionCouche_CheckedChanged(object sender, EventArgs e)
		{
			L900.refcouche = true;
			L900.refverre = false;
			L900.transmission = false;
		}

		private void radioButtonReflexionVerre_CheckedChanged(object sender, EventArgs e)
		{
			L900.refcouche = false;
			L900.refverre = true;
			L900.transmission = false;
		}

		/// <summary>
		/// Keeps L900.PEL in step with the instrument chosen; the combo is also bound to the saved
		/// setting, which it updates on change.
		/// </summary>
		private void comboBoxChoixPEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			Selection_PEL();
		}

		#endregion

		/// <summary>
		/// Turns the short instrument code into the full name shown in every result window; any
		/// other text leaves L900.PEL unchanged.
		/// </summary>
		private void Selection_PEL()
		{	
			string a = comboBoxChoixPEL.Text;
			if (a == "PEL900") L900.PEL = "Perkin Elmer Lambda 900";
			if (a == "PEL950") L900.PEL = "Perkin Elmer Lambda 950";
			if (a == "PEL1050") L900.PEL = "Perkin Elmer Lambda 1050";
		}

        #region Form_PE_L900_Load
        /// <summary>
        /// The labels are replaced by localized resources on load, over the French texts set in the
        /// designer code.
        /// </summary>
        private void Form_PE_L900_Load(object sender, EventArgs e)
		{
			Chargement_des_labels();
		}

        #endregion

        #region Chargement_des_labels
        /// <summary>
        /// Controls not listed here, such as the thickness labels and check boxes of the variation
        /// group, keep their designer text.
        /// </summary>
        private void Chargement_des_labels()
		{
			buttonSelectionFichier.Text = Properties.Resources.lbl_SelectionFichier;
			groupBoxEchantillon.Text = Properties.Resources.lbl_Echantillon;
			labelDescriptionEchantillon.Text = Properties.Resources.lbl_DescriptionEchantillon;
			labelEpaisseurEchantillon.Text = Properties.Resources.lbl_Epaisseur_mm;
			groupBoxModedeMesure.Text = Properties.Resources.lbl_ModeDeMesure;
			checkBoxFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
			checkBoxFacteursEnergetiques.Text = Properties.Resources.lbl_FacteursEnergetiques;
			labelObservateur.Text = Properties.Resources.lbl_ObservateurCIE;
			labelNorme.Text = Properties.Resources.lbl_Norme;
			checkBoxDonnées.Text = Properties.Resources.lbl_Donnees;
			checkBoxVariationepaisseur.Text = Properties.Resources.lbl_VariationEpaisseur;
			buttonFermer.Text = Properties.Resources.lbl_Fermer;
			buttonValider.Text = Properties.Resources.lbl_Valider;
			buttonEffacerTexte.Text = Properties.Resources.lbl_EffacerTexte;
			buttonToutEffacer.Text = Properties.Resources.lbl_ToutEffacer;
			checkBoxCourbe.Text = Properties.Resources.lbl_Courbe;
			radioButtonTransmission.Text = Properties.Resources.lbl_Transmission;
			radioButtonReflexionVerre.Text = Properties.Resources.lbl_ReflexionCoteVerre1;
			radioButtonReflexionCouche.Text = Properties.Resources.lbl_ReflexionCoteCouche1;
		}

		#endregion

		#region Dispose

		protected override void Dispose( bool disposing )
		{	
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Sets the starting values of controls before attaching their handlers, so those handlers
		/// do not run at start-up. The file dialog starts in the Dir_PEL900 setting and the
		/// instrument combo is bound to Choix_PEL. Valider is the AcceptButton, so Enter runs the
		/// calculation.
		/// </summary>
		private void InitializeComponent()
		{
            this.buttonSelectionFichier = new System.Windows.Forms.Button();
            this.textBoxSelectionFichier = new System.Windows.Forms.TextBox();
            this.groupBoxEchantillon = new System.Windows.Forms.GroupBox();
            this.textBoxEpaisseur = new System.Windows.Forms.TextBox();
            this.labelEpaisseurEchantillon = new System.Windows.Forms.Label();
            this.richTextBoxDescriptionEchantillon = new System.Windows.Forms.RichTextBox();
            this.labelDescriptionEchantillon = new System.Windows.Forms.Label();
            this.groupBoxModedeMesure = new System.Windows.Forms.GroupBox();
            this.radioButtonReflexionVerre = new System.Windows.Forms.RadioButton();
            this.radioButtonReflexionCouche = new System.Windows.Forms.RadioButton();
            this.radioButtonTransmission = new System.Windows.Forms.RadioButton();
            this.groupBoxFacteurLumineux = new System.Windows.Forms.GroupBox();
            this.comboBoxObservateur = new System.Windows.Forms.ComboBox();
            this.labelObservateur = new System.Windows.Forms.Label();
            this.checkBoxFacteursLumineux = new System.Windows.Forms.CheckBox();
            this.groupBoxFacteurEnergetique = new System.Windows.Forms.GroupBox();
            this.checkBoxCourbe = new System.Windows.Forms.CheckBox();
            this.checkBoxDonnées = new System.Windows.Forms.CheckBox();
            this.comboBoxNorme = new System.Windows.Forms.ComboBox();
            this.labelNorme = new System.Windows.Forms.Label();
            this.checkBoxFacteursEnergetiques = new System.Windows.Forms.CheckBox();
            this.groupBoxVariationEpaisseur = new System.Windows.Forms.GroupBox();
            this.labele3 = new System.Windows.Forms.Label();
            this.label6mm = new System.Windows.Forms.Label();
            this.label385mm = new System.Windows.Forms.Label();
            this.labele6 = new System.Windows.Forms.Label();
            this.labele5 = new System.Windows.Forms.Label();
            this.labele4 = new System.Windows.Forms.Label();
            this.textBoxe6 = new System.Windows.Forms.TextBox();
            this.textBoxe5 = new System.Windows.Forms.TextBox();
            this.textBoxe4 = new System.Windows.Forms.TextBox();
            this.textBoxe3 = new System.Windows.Forms.TextBox();
            this.checkBox6mm = new System.Windows.Forms.CheckBox();
            this.checkBox385mm = new System.Windows.Forms.CheckBox();
            this.checkBoxVariationepaisseur = new System.Windows.Forms.CheckBox();
            this.buttonFermer = new System.Windows.Forms.Button();
            this.buttonValider = new System.Windows.Forms.Button();
            this.buttonEffacerTexte = new System.Windows.Forms.Button();
            this.buttonToutEffacer = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.comboBoxChoixPEL = new System.Windows.Forms.ComboBox();
            this.groupBoxEchantillon.SuspendLayout();
            this.groupBoxModedeMesure.SuspendLayout();
            this.groupBoxFacteurLumineux.SuspendLayout();
            this.groupBoxFacteurEnergetique.SuspendLayout();
            this.groupBoxVariationEpaisseur.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSelectionFichier
            // 
            this.buttonSelectionFichier.Location = new System.Drawing.Point(12, 12);
            this.buttonSelectionFichier.Name = "buttonSelectionFichier";
            this.buttonSelectionFichier.Size = new System.Drawing.Size(169, 23);
            this.buttonSelectionFichier.TabIndex = 1;
            this.buttonSelectionFichier.Text = "Sélection du fichier";
            this.buttonSelectionFichier.UseVisualStyleBackColor = true;
            this.buttonSelectionFichier.Click += new System.EventHandler(this.buttonSelectionFichier_Click);
            // 
            // textBoxSelectionFichier
            // 
            this.textBoxSelectionFichier.Enabled = false;
            this.textBoxSelectionFichier.Location = new System.Drawing.Point(12, 41);
            this.textBoxSelectionFichier.Name = "textBoxSelectionFichier";
            this.textBoxSelectionFichier.ReadOnly = true;
            this.textBoxSelectionFichier.Size = new System.Drawing.Size(568, 20);
            this.textBoxSelectionFichier.TabIndex = 1;
            this.textBoxSelectionFichier.TabStop = false;
            // 
            // groupBoxEchantillon
            // 
            this.groupBoxEchantillon.Controls.Add(this.textBoxEpaisseur);
            this.groupBoxEchantillon.Controls.Add(this.labelEpaisseurEchantillon);
            this.groupBoxEchantillon.Controls.Add(this.richTextBoxDescriptionEchantillon);
            this.groupBoxEchantillon.Controls.Add(this.labelDescriptionEchantillon);
            this.groupBoxEchantillon.Enabled = false;
            this.groupBoxEchantillon.Location = new System.Drawing.Point(12, 67);
            this.groupBoxEchantillon.Name = "groupBoxEchantillon";
            this.groupBoxEchantillon.Size = new System.Drawing.Size(570, 90);
            this.groupBoxEchantillon.TabIndex = 2;
            this.groupBoxEchantillon.TabStop = false;
            this.groupBoxEchantillon.Text = "Echantillon";
            // 
            // textBoxEpaisseur
            // 
            this.textBoxEpaisseur.Location = new System.Drawing.Point(127, 62);
            this.textBoxEpaisseur.Name = "textBoxEpaisseur";
            this.textBoxEpaisseur.Size = new System.Drawing.Size(100, 20);
            this.textBoxEpaisseur.TabIndex = 3;
            this.textBoxEpaisseur.Text = "1";
            // 
            // labelEpaisseurEchantillon
            // 
            this.labelEpaisseurEchantillon.AutoSize = true;
            this.labelEpaisseurEchantillon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEpaisseurEchantillon.Location = new System.Drawing.Point(6, 65);
            this.labelEpaisseurEchantillon.Margin = new System.Windows.Forms.Padding(3);
            this.labelEpaisseurEchantillon.Name = "labelEpaisseurEchantillon";
            this.labelEpaisseurEchantillon.Size = new System.Drawing.Size(78, 13);
            this.labelEpaisseurEchantillon.TabIndex = 2;
            this.labelEpaisseurEchantillon.Text = "Epaisseur (mm)";
            // 
            // richTextBoxDescriptionEchantillon
            // 
            this.richTextBoxDescriptionEchantillon.Location = new System.Drawing.Point(127, 16);
            this.richTextBoxDescriptionEchantillon.Name = "richTextBoxDescriptionEchantillon";
            this.richTextBoxDescriptionEchantillon.Size = new System.Drawing.Size(437, 40);
            this.richTextBoxDescriptionEchantillon.TabIndex = 2;
            this.richTextBoxDescriptionEchantillon.Text = "";
            // 
            // labelDescriptionEchantillon
            // 
            this.labelDescriptionEchantillon.AutoSize = true;
            this.labelDescriptionEchantillon.Location = new System.Drawing.Point(6, 19);
            this.labelDescriptionEchantillon.Margin = new System.Windows.Forms.Padding(3);
            this.labelDescriptionEchantillon.Name = "labelDescriptionEchantillon";
            this.labelDescriptionEchantillon.Size = new System.Drawing.Size(114, 13);
            this.labelDescriptionEchantillon.TabIndex = 0;
            this.labelDescriptionEchantillon.Text = "Description échantillon";
            // 
            // groupBoxModedeMesure
            // 
            this.groupBoxModedeMesure.Controls.Add(this.radioButtonReflexionVerre);
            this.groupBoxModedeMesure.Controls.Add(this.radioButtonReflexionCouche);
            this.groupBoxModedeMesure.Controls.Add(this.radioButtonTransmission);
            this.groupBoxModedeMesure.Enabled = false;
            this.groupBoxModedeMesure.Location = new System.Drawing.Point(12, 163);
            this.groupBoxModedeMesure.Name = "groupBoxModedeMesure";
            this.groupBoxModedeMesure.Size = new System.Drawing.Size(570, 45);
            this.groupBoxModedeMesure.TabIndex = 3;
            this.groupBoxModedeMesure.TabStop = false;
            this.groupBoxModedeMesure.Text = "Mode de mesure";
            // 
            // radioButtonReflexionVerre
            // 
            this.radioButtonReflexionVerre.AutoSize = true;
            this.radioButtonReflexionVerre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonReflexionVerre.Location = new System.Drawing.Point(444, 19);
            this.radioButtonReflexionVerre.Name = "radioButtonReflexionVerre";
            this.radioButtonReflexionVerre.Size = new System.Drawing.Size(120, 17);
            this.radioButtonReflexionVerre.TabIndex = 6;
            this.radioButtonReflexionVerre.Text = "Réflexion côté verre";
            this.radioButtonReflexionVerre.UseVisualStyleBackColor = true;
            this.radioButtonReflexionVerre.CheckedChanged += new System.EventHandler(this.radioButtonReflexionVerre_CheckedChanged);
            // 
            // radioButtonReflexionCouche
            // 
            this.radioButtonReflexionCouche.AutoSize = true;
            this.radioButtonReflexionCouche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonReflexionCouche.Location = new System.Drawing.Point(217, 19);
            this.radioButtonReflexionCouche.Name = "radioButtonReflexionCouche";
            this.radioButtonReflexionCouche.Size = new System.Drawing.Size(132, 17);
            this.radioButtonReflexionCouche.TabIndex = 5;
            this.radioButtonReflexionCouche.Text = "Réflexion côté couche";
            this.radioButtonReflexionCouche.UseVisualStyleBackColor = true;
            this.radioButtonReflexionCouche.CheckedChanged += new System.EventHandler(this.radioButtonReflexionCouche_CheckedChanged);
            // 
            // radioButtonTransmission
            // 
            this.radioButtonTransmission.AutoSize = true;
            this.radioButtonTransmission.Checked = true;
            this.radioButtonTransmission.Location = new System.Drawing.Point(10, 19);
            this.radioButtonTransmission.Name = "radioButtonTransmission";
            this.radioButtonTransmission.Size = new System.Drawing.Size(86, 17);
            this.radioButtonTransmission.TabIndex = 4;
            this.radioButtonTransmission.TabStop = true;
            this.radioButtonTransmission.Text = "Transmission";
            this.radioButtonTransmission.UseVisualStyleBackColor = true;
            this.radioButtonTransmission.CheckedChanged += new System.EventHandler(this.radioButtonTransmission_CheckedChanged);
            // 
            // groupBoxFacteurLumineux
            // 
            this.groupBoxFacteurLumineux.Controls.Add(this.comboBoxObservateur);
            this.groupBoxFacteurLumineux.Controls.Add(this.labelObservateur);
            this.groupBoxFacteurLumineux.Controls.Add(this.checkBoxFacteursLumineux);
            this.groupBoxFacteurLumineux.Enabled = false;
            this.groupBoxFacteurLumineux.Location = new System.Drawing.Point(12, 214);
            this.groupBoxFacteurLumineux.Name = "groupBoxFacteurLumineux";
            this.groupBoxFacteurLumineux.Size = new System.Drawing.Size(282, 75);
            this.groupBoxFacteurLumineux.TabIndex = 4;
            this.groupBoxFacteurLumineux.TabStop = false;
            // 
            // comboBoxObservateur
            // 
            this.comboBoxObservateur.FormattingEnabled = true;
            this.comboBoxObservateur.Items.AddRange(new object[] {
            "2°",
            "10°"});
            this.comboBoxObservateur.Location = new System.Drawing.Point(28, 40);
            this.comboBoxObservateur.Name = "comboBoxObservateur";
            this.comboBoxObservateur.Size = new System.Drawing.Size(121, 21);
            this.comboBoxObservateur.TabIndex = 8;
            this.comboBoxObservateur.Text = "2°";
            this.comboBoxObservateur.SelectedIndexChanged += new System.EventHandler(this.comboBoxObservateur_SelectedIndexChanged);
            // 
            // labelObservateur
            // 
            this.labelObservateur.AutoSize = true;
            this.labelObservateur.Location = new System.Drawing.Point(25, 20);
            this.labelObservateur.Name = "labelObservateur";
            this.labelObservateur.Size = new System.Drawing.Size(85, 13);
            this.labelObservateur.TabIndex = 1;
            this.labelObservateur.Text = "Observateur CIE";
            // 
            // checkBoxFacteursLumineux
            // 
            this.checkBoxFacteursLumineux.AutoSize = true;
            this.checkBoxFacteursLumineux.Checked = true;
            this.checkBoxFacteursLumineux.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFacteursLumineux.Location = new System.Drawing.Point(9, 0);
            this.checkBoxFacteursLumineux.Name = "checkBoxFacteursLumineux";
            this.checkBoxFacteursLumineux.Size = new System.Drawing.Size(111, 17);
            this.checkBoxFacteursLumineux.TabIndex = 7;
            this.checkBoxFacteursLumineux.Text = "Facteurs lumineux";
            this.checkBoxFacteursLumineux.UseVisualStyleBackColor = true;
            this.checkBoxFacteursLumineux.CheckedChanged += new System.EventHandler(this.checkBoxFacteursLumineux_CheckedChanged);
            // 
            // groupBoxFacteurEnergetique
            // 
            this.groupBoxFacteurEnergetique.Controls.Add(this.checkBoxCourbe);
            this.groupBoxFacteurEnergetique.Controls.Add(this.checkBoxDonnées);
            this.groupBoxFacteurEnergetique.Controls.Add(this.comboBoxNorme);
            this.groupBoxFacteurEnergetique.Controls.Add(this.labelNorme);
            this.groupBoxFacteurEnergetique.Controls.Add(this.checkBoxFacteursEnergetiques);
            this.groupBoxFacteurEnergetique.Enabled = false;
            this.groupBoxFacteurEnergetique.Location = new System.Drawing.Point(300, 214);
            this.groupBoxFacteurEnergetique.Name = "groupBoxFacteurEnergetique";
            this.groupBoxFacteurEnergetique.Size = new System.Drawing.Size(282, 75);
            this.groupBoxFacteurEnergetique.TabIndex = 5;
            this.groupBoxFacteurEnergetique.TabStop = false;
            // 
            // checkBoxCourbe
            // 
            this.checkBoxCourbe.AutoSize = true;
            this.checkBoxCourbe.Enabled = false;
            this.checkBoxCourbe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxCourbe.Location = new System.Drawing.Point(175, 42);
            this.checkBoxCourbe.Name = "checkBoxCourbe";
            this.checkBoxCourbe.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCourbe.TabIndex = 11;
            this.checkBoxCourbe.Text = "Courbe";
            this.checkBoxCourbe.UseVisualStyleBackColor = true;
            // 
            // checkBoxDonnées
            // 
            this.checkBoxDonnées.AutoSize = true;
            this.checkBoxDonnées.Enabled = false;
            this.checkBoxDonnées.Location = new System.Drawing.Point(175, 19);
            this.checkBoxDonnées.Name = "checkBoxDonnées";
            this.checkBoxDonnées.Size = new System.Drawing.Size(69, 17);
            this.checkBoxDonnées.TabIndex = 10;
            this.checkBoxDonnées.Text = "Données";
            this.checkBoxDonnées.UseVisualStyleBackColor = true;
            // 
            // comboBoxNorme
            // 
            this.comboBoxNorme.Enabled = false;
            this.comboBoxNorme.FormattingEnabled = true;
            this.comboBoxNorme.Items.AddRange(new object[] {
            "CEN (EN410)",
            "ISO (m1)",
            "ISO (m15)",
            "ISO (ParryMoon m2)",
            "Parabolic Mirror",
            "Parabolic Mirror ISO9050 360-720nm"});
            this.comboBoxNorme.Location = new System.Drawing.Point(28, 40);
            this.comboBoxNorme.Name = "comboBoxNorme";
            this.comboBoxNorme.Size = new System.Drawing.Size(121, 21);
            this.comboBoxNorme.TabIndex = 10;
            this.comboBoxNorme.Text = "CEN (EN410)";
            this.comboBoxNorme.SelectedIndexChanged += new System.EventHandler(this.comboBoxNorme_SelectedIndexChanged);
            // 
            // labelNorme
            // 
            this.labelNorme.AutoSize = true;
            this.labelNorme.Enabled = false;
            this.labelNorme.Location = new System.Drawing.Point(25, 20);
            this.labelNorme.Name = "labelNorme";
            this.labelNorme.Size = new System.Drawing.Size(38, 13);
            this.labelNorme.TabIndex = 1;
            this.labelNorme.Text = "Norme";
            // 
            // checkBoxFacteursEnergetiques
            // 
            this.checkBoxFacteursEnergetiques.AutoSize = true;
            this.checkBoxFacteursEnergetiques.Location = new System.Drawing.Point(9, 0);
            this.checkBoxFacteursEnergetiques.Name = "checkBoxFacteursEnergetiques";
            this.checkBoxFacteursEnergetiques.Size = new System.Drawing.Size(131, 17);
            this.checkBoxFacteursEnergetiques.TabIndex = 9;
            this.checkBoxFacteursEnergetiques.Text = "Facteurs énergétiques";
            this.checkBoxFacteursEnergetiques.UseVisualStyleBackColor = true;
            this.checkBoxFacteursEnergetiques.CheckedChanged += new System.EventHandler(this.checkBoxFacteursEnergetiques_CheckedChanged);
            // 
            // groupBoxVariationEpaisseur
            // 
            this.groupBoxVariationEpaisseur.Controls.Add(this.labele3);
            this.groupBoxVariationEpaisseur.Controls.Add(this.label6mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.label385mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.labele6);
            this.groupBoxVariationEpaisseur.Controls.Add(this.labele5);
            this.groupBoxVariationEpaisseur.Controls.Add(this.labele4);
            this.groupBoxVariationEpaisseur.Controls.Add(this.textBoxe6);
            this.groupBoxVariationEpaisseur.Controls.Add(this.textBoxe5);
            this.groupBoxVariationEpaisseur.Controls.Add(this.textBoxe4);
            this.groupBoxVariationEpaisseur.Controls.Add(this.textBoxe3);
            this.groupBoxVariationEpaisseur.Controls.Add(this.checkBox6mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.checkBox385mm);
            this.groupBoxVariationEpaisseur.Controls.Add(this.checkBoxVariationepaisseur);
            this.groupBoxVariationEpaisseur.Enabled = false;
            this.groupBoxVariationEpaisseur.Location = new System.Drawing.Point(12, 295);
            this.groupBoxVariationEpaisseur.Name = "groupBoxVariationEpaisseur";
            this.groupBoxVariationEpaisseur.Size = new System.Drawing.Size(570, 75);
            this.groupBoxVariationEpaisseur.TabIndex = 6;
            this.groupBoxVariationEpaisseur.TabStop = false;
            // 
            // labele3
            // 
            this.labele3.AutoSize = true;
            this.labele3.Enabled = false;
            this.labele3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labele3.Location = new System.Drawing.Point(463, 24);
            this.labele3.Name = "labele3";
            this.labele3.Size = new System.Drawing.Size(44, 13);
            this.labele3.TabIndex = 16;
            this.labele3.Text = "e3 (mm)";
            // 
            // label6mm
            // 
            this.label6mm.AutoSize = true;
            this.label6mm.Enabled = false;
            this.label6mm.Location = new System.Drawing.Point(244, 24);
            this.label6mm.Name = "label6mm";
            this.label6mm.Size = new System.Drawing.Size(32, 13);
            this.label6mm.TabIndex = 15;
            this.label6mm.Text = "6 mm";
            // 
            // label385mm
            // 
            this.label385mm.AutoSize = true;
            this.label385mm.Enabled = false;
            this.label385mm.Location = new System.Drawing.Point(25, 24);
            this.label385mm.Name = "label385mm";
            this.label385mm.Size = new System.Drawing.Size(47, 13);
            this.label385mm.TabIndex = 14;
            this.label385mm.Text = "3.85 mm";
            // 
            // labele6
            // 
            this.labele6.AutoSize = true;
            this.labele6.Enabled = false;
            this.labele6.Location = new System.Drawing.Point(463, 47);
            this.labele6.Name = "labele6";
            this.labele6.Size = new System.Drawing.Size(44, 13);
            this.labele6.TabIndex = 13;
            this.labele6.Text = "e6 (mm)";
            // 
            // labele5
            // 
            this.labele5.AutoSize = true;
            this.labele5.Enabled = false;
            this.labele5.Location = new System.Drawing.Point(244, 47);
            this.labele5.Name = "labele5";
            this.labele5.Size = new System.Drawing.Size(44, 13);
            this.labele5.TabIndex = 12;
            this.labele5.Text = "e5 (mm)";
            // 
            // labele4
            // 
            this.labele4.AutoSize = true;
            this.labele4.Enabled = false;
            this.labele4.Location = new System.Drawing.Point(25, 47);
            this.labele4.Name = "labele4";
            this.labele4.Size = new System.Drawing.Size(44, 13);
            this.labele4.TabIndex = 11;
            this.labele4.Text = "e4 (mm)";
            // 
            // textBoxe6
            // 
            this.textBoxe6.Enabled = false;
            this.textBoxe6.Location = new System.Drawing.Point(513, 44);
            this.textBoxe6.Name = "textBoxe6";
            this.textBoxe6.Size = new System.Drawing.Size(51, 20);
            this.textBoxe6.TabIndex = 18;
            this.textBoxe6.Text = "0";
            this.textBoxe6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxe5
            // 
            this.textBoxe5.Enabled = false;
            this.textBoxe5.Location = new System.Drawing.Point(294, 44);
            this.textBoxe5.Name = "textBoxe5";
            this.textBoxe5.Size = new System.Drawing.Size(51, 20);
            this.textBoxe5.TabIndex = 17;
            this.textBoxe5.Text = "0";
            this.textBoxe5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxe4
            // 
            this.textBoxe4.Enabled = false;
            this.textBoxe4.Location = new System.Drawing.Point(75, 44);
            this.textBoxe4.Name = "textBoxe4";
            this.textBoxe4.Size = new System.Drawing.Size(51, 20);
            this.textBoxe4.TabIndex = 16;
            this.textBoxe4.Text = "0";
            this.textBoxe4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxe3
            // 
            this.textBoxe3.Enabled = false;
            this.textBoxe3.Location = new System.Drawing.Point(513, 21);
            this.textBoxe3.Name = "textBoxe3";
            this.textBoxe3.Size = new System.Drawing.Size(51, 20);
            this.textBoxe3.TabIndex = 15;
            this.textBoxe3.Text = "0";
            this.textBoxe3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox6mm
            // 
            this.checkBox6mm.AutoSize = true;
            this.checkBox6mm.Enabled = false;
            this.checkBox6mm.Location = new System.Drawing.Point(294, 24);
            this.checkBox6mm.Name = "checkBox6mm";
            this.checkBox6mm.Size = new System.Drawing.Size(15, 14);
            this.checkBox6mm.TabIndex = 14;
            this.checkBox6mm.UseVisualStyleBackColor = true;
            // 
            // checkBox385mm
            // 
            this.checkBox385mm.AutoSize = true;
            this.checkBox385mm.Enabled = false;
            this.checkBox385mm.Location = new System.Drawing.Point(75, 24);
            this.checkBox385mm.Name = "checkBox385mm";
            this.checkBox385mm.Size = new System.Drawing.Size(15, 14);
            this.checkBox385mm.TabIndex = 13;
            this.checkBox385mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVariationepaisseur
            // 
            this.checkBoxVariationepaisseur.AutoSize = true;
            this.checkBoxVariationepaisseur.Location = new System.Drawing.Point(9, 0);
            this.checkBoxVariationepaisseur.Name = "checkBoxVariationepaisseur";
            this.checkBoxVariationepaisseur.Size = new System.Drawing.Size(123, 17);
            this.checkBoxVariationepaisseur.TabIndex = 12;
            this.checkBoxVariationepaisseur.Text = "Variation d\'épaisseur";
            this.checkBoxVariationepaisseur.UseVisualStyleBackColor = true;
            this.checkBoxVariationepaisseur.CheckedChanged += new System.EventHandler(this.checkBoxVariationepaisseur_CheckedChanged);
            // 
            // buttonFermer
            // 
            this.buttonFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonFermer.Location = new System.Drawing.Point(12, 376);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 22;
            this.buttonFermer.Text = "&Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // buttonValider
            // 
            this.buttonValider.Location = new System.Drawing.Point(507, 376);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(75, 23);
            this.buttonValider.TabIndex = 19;
            this.buttonValider.Text = "&Valider";
            this.buttonValider.UseVisualStyleBackColor = true;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // buttonEffacerTexte
            // 
            this.buttonEffacerTexte.Location = new System.Drawing.Point(177, 376);
            this.buttonEffacerTexte.Name = "buttonEffacerTexte";
            this.buttonEffacerTexte.Size = new System.Drawing.Size(75, 23);
            this.buttonEffacerTexte.TabIndex = 21;
            this.buttonEffacerTexte.Text = "&Effacer texte";
            this.buttonEffacerTexte.UseVisualStyleBackColor = true;
            this.buttonEffacerTexte.Click += new System.EventHandler(this.buttonEffacerTexte_Click);
            // 
            // buttonToutEffacer
            // 
            this.buttonToutEffacer.Location = new System.Drawing.Point(342, 376);
            this.buttonToutEffacer.Name = "buttonToutEffacer";
            this.buttonToutEffacer.Size = new System.Drawing.Size(75, 23);
            this.buttonToutEffacer.TabIndex = 20;
            this.buttonToutEffacer.Text = "&Tout effacer";
            this.buttonToutEffacer.UseVisualStyleBackColor = true;
            this.buttonToutEffacer.Click += new System.EventHandler(this.buttonToutEffacer_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.InitialDirectory = Calumen_II.Properties.Settings.Default.Dir_PEL900;
            // 
            // comboBoxChoixPEL
            // 
            this.comboBoxChoixPEL.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Calumen_II.Properties.Settings.Default, "Choix_PEL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxChoixPEL.FormattingEnabled = true;
            this.comboBoxChoixPEL.Items.AddRange(new object[] {
            "PEL900",
            "PEL950",
            "PEL1050"});
            this.comboBoxChoixPEL.Location = new System.Drawing.Point(461, 12);
            this.comboBoxChoixPEL.Name = "comboBoxChoixPEL";
            this.comboBoxChoixPEL.Size = new System.Drawing.Size(121, 21);
            this.comboBoxChoixPEL.TabIndex = 23;
            this.comboBoxChoixPEL.Text = global::Calumen_II.Properties.Settings.Default.Choix_PEL;
            this.comboBoxChoixPEL.SelectedIndexChanged += new System.EventHandler(this.comboBoxChoixPEL_SelectedIndexChanged);
            // 
            // Form_PE_L900
            // 
            this.AcceptButton = this.buttonValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonFermer;
            this.ClientSize = new System.Drawing.Size(592, 407);
            this.Controls.Add(this.comboBoxChoixPEL);
            this.Controls.Add(this.buttonToutEffacer);
            this.Controls.Add(this.buttonEffacerTexte);
            this.Controls.Add(this.buttonValider);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.groupBoxVariationEpaisseur);
            this.Controls.Add(this.groupBoxFacteurEnergetique);
            this.Controls.Add(this.groupBoxFacteurLumineux);
            this.Controls.Add(this.groupBoxModedeMesure);
            this.Controls.Add(this.groupBoxEchantillon);
            this.Controls.Add(this.textBoxSelectionFichier);
            this.Controls.Add(this.buttonSelectionFichier);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PE_L900";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PE L900";
            this.Load += new System.EventHandler(this.Form_PE_L900_Load);
            this.groupBoxEchantillon.ResumeLayout(false);
            this.groupBoxEchantillon.PerformLayout();
            this.groupBoxModedeMesure.ResumeLayout(false);
            this.groupBoxModedeMesure.PerformLayout();
            this.groupBoxFacteurLumineux.ResumeLayout(false);
            this.groupBoxFacteurLumineux.PerformLayout();
            this.groupBoxFacteurEnergetique.ResumeLayout(false);
            this.groupBoxFacteurEnergetique.PerformLayout();
            this.groupBoxVariationEpaisseur.ResumeLayout(false);
            this.groupBoxVariationEpaisseur.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
	#endregion
}
