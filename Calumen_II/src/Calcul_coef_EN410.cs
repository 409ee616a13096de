/*
 * Computes solar-energy factors for glazing of one to four panes from per-element transfer
 * matrices and writes them into an FE object. For the equivalent stack and for each pane, the
 * matrix entries are turned into a transmittance and two reflectances per element. These are
 * passed by ref to Form_Principale helpers that check them and resample them onto 56 spectral
 * bands, then weighted by a 56-band solar spectrum. Calcul_du_facteur_solaire_EN410 is the entry
 * point: it integrates the stack's values, picks a per-pane absorption routine from the length of
 * Lambda, and combines pane absorptions with the heat coefficients into a secondary gain. The
 * per-pane routines solve the inter-reflections band by band before integrating.
 */
using System.Windows.Forms;

namespace Calumen_II
{
	/// <summary>
	/// Summary description for Calcul_coef_EN410.
	/// </summary>
	class Calcul_coef_EN410
	{
		public Calcul_coef_EN410()
		{
		}
		/// <summary>
		/// Fills fe_EN with integrated transmittance, reflectances, absorptance, per-pane
		/// absorption and total g for summer or winter. NB_ELEMENTS sets how many elements are read
		/// from each Matrice. The pane count is Lambda.Length + 1, and only counts 1 to 4 add a
		/// secondary term. He and Hi are the outer and inner coefficients; the scalar lambda is
		/// read only for two panes, and Lambda[0..2] for three or four.
		/// </summary>
		public static  void Calcul_du_facteur_solaire_EN410( bool Summer, int NB_ELEMENTS, Matrice MatriceVitrageEquivalent,
			Matrice MatriceVitrage1,Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, 
			float He, float Hi, float[] Lambda, float lambda, FE fe_EN)
		{			
			
			// Variables pour m/s/r	1 vitrage 
			float Etatsolaire, Etatsolaire_value;
			// Secondary gain later added to Te; it stays 0 when no pane-count branch below
			// matches.
			float g=0;

			int i,m,k;
			// Variable des spectres solaires
			float[] SpectreSolaire = new float [56];
			
			double[] Spectre1Te = new double[56];
			double[] Spectre1Re = new double[56];
			double[] Spectre1Ae = new double[56];

			//Variables de la partie couche
			double[] Temp_Rint = new double[NB_ELEMENTS];
			double[] Temp_Rext = new double[NB_ELEMENTS]; 
			double[] Temp_Tran = new double[NB_ELEMENTS];

			// Variables pour Form_Principale.Recuperation_spectre_ancien_Calumen commun 
			double[] w = new double[17];
			double[] seuilprin = new double[41];
			double[] TabSpectreSeuil = new double[56];

			// Variables pour Form_Principale.Recuperation_spectre_ancien_Calumen
			double[] TabSpectreSeuilRext = new double[56];

			// Variables pour le calcul de l'Absorption sur 1 vitrage
			double[] IntegraleSpectreSolaireAbs = new double[56];

			//Variables pour Form_Principale.Recuperation_spectre_ancien_Calumen
			double[] IntegraleSpectre = new double[56];
			
			k = 0;
			for (k = 0; k < NB_ELEMENTS; k++)
			{
				
				// Matrix to optical values per element: T = 1/M[0,0], Rext = -M[0,1]·T, Rint =
				// M[1,0]·T. Example: M[0,0]=1.25, M[0,1]=-0.1, M[1,0]=0.1 give T=0.8, Rext=0.08,
				// Rint=0.08. A zero M[0,0] gives an infinite T, since double division does not
				// throw.
				Temp_Tran[k] = 1.0 / ((MatriceVitrageEquivalent.MatriceElement[0,k,0,0]));
				Temp_Rext[k] = (MatriceVitrageEquivalent.MatriceElement[0,k,0,1]) * (- Temp_Tran[k]);
				Temp_Rint[k] = (MatriceVitrageEquivalent.MatriceElement [0,k,1,0]) * Temp_Tran [k];
			}
			
			// The three arrays go by ref, so the spectra below are built from whatever values this
			// check leaves in them.
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
			
			// The false flag is used for transmission and true for both reflections; each call
			// fills its last array, which is then read as 56 band values, while w and seuilprin
			// are shared work arrays.
			Form_Principale.Recuperation_spectre_ancien_Calumen(false, Temp_Tran, ref w, ref seuilprin, ref IntegraleSpectre);
			
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w, ref seuilprin, ref TabSpectreSeuilRext);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w, ref seuilprin, ref TabSpectreSeuil);
			
			
			k = 0;
	
			for ( k=0 ; k < 56; k++)
			{
				// Absorptance per band is what is neither transmitted nor reflected on the Rint
				// side: T=0.7 and R=0.1 give 0.2.
				IntegraleSpectreSolaireAbs [k] = 1 - (IntegraleSpectre[k] + TabSpectreSeuil[k]);
			}
			
			//Multi_vitrage

			i = Lambda.Length;
			// Pane count: an empty Lambda means one pane, one entry two panes, two entries three,
			// three entries four.
			m = i + 1;

			// Variables pour m/s/r	3 vitrages 
			float Etatsolairecalcul2 = new float ();

			// Variables pour m/s/r	4 vitrages 
			float Etatsolairecalcul3 = new float ();
			
			// Variables pour le calcul des Coefficients de réémission 3vitrages
			float w1;
			// Variables pour le calcul des Coefficients de réémission 4vitrages
			float w2;
			
			//Remettre les variables de sortie à 0
			Remise_a_zero(fe_EN);
			// Must be read before any branch, because every integration divides by the sum of this
			// spectrum.
			Lecture_Spectre.Lecture_du_spectre_solaire_CEN(ref SpectreSolaire);

			if( m == 1)
			{
				Calculs_du_facteur_energetique_integre_EN410(56, IntegraleSpectreSolaireAbs, SpectreSolaire, out Etatsolaire);	

				fe_EN.alpha_e1 = Etatsolaire;

				// Single pane: the absorbed share goes inward in the ratio Hi/(He+Hi). Example:
				// alpha 0.1, He 23, Hi 8 give 0.1·8/31 ≈ 0.026.
				g = fe_EN.alpha_e1 *  Hi / (He+Hi);

			}
			
			if( m==2)
			{
				// facteur  solaire pour les double-vitrage.
				Calcul_des_coefficients_de_reemission_sur_double_vitrage_EN410(NB_ELEMENTS, SpectreSolaire, MatriceVitrage1, MatriceVitrage2, out Etatsolaire, out Etatsolaire_value);
                
				fe_EN.alpha_e1 = Etatsolaire;		        
				fe_EN.alpha_e2 = Etatsolaire_value;
				// Example: α1=0.1, α2=0.05, He=25, Hi=8, lambda=4 give numerator
				// 0.006+0.0125=0.0185 and denominator 0.125+0.04+0.25=0.415, so g ≈ 0.0446.
				g = (((fe_EN.alpha_e1 + fe_EN.alpha_e2) / (He)) + (fe_EN.alpha_e2 / lambda)) / ((1 / Hi) + (1 / He) + (1 / lambda));
				
			}			

			if( m== 3)
			{
				//facteur solaire pour triple-vitrage
					Calcul_des_coefficients_de_reemission_sur_triple_vitrage_EN410(NB_ELEMENTS, SpectreSolaire, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3,
						out Etatsolaire, out Etatsolaire_value, out Etatsolairecalcul2);

                    
				fe_EN.alpha_e1 = Etatsolaire;
				fe_EN.alpha_e2 = Etatsolaire_value;
				fe_EN.alpha_e3 = Etatsolairecalcul2;

				// w1 sums the reciprocals of both surface coefficients and both gap coefficients.
				// In the numerator α3 appears in all three terms, α2 in the He and Lambda[0]
				// terms, and α1 only in the He term.
				w1 = ( 1 / Hi) + ( 1 / He) + ( 1 / Lambda[0]) + (1 / Lambda[1]);
				g = (((fe_EN.alpha_e3 ) / Lambda[1]) + ((fe_EN.alpha_e3 + fe_EN.alpha_e2) / Lambda[0]) + ((fe_EN.alpha_e3 + fe_EN.alpha_e2+fe_EN.alpha_e1) / He)) / w1;
			}
			
			if ( m== 4)
			{
				//facteur solaire pour les quadruple-vitrage
					Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_EN410(NB_ELEMENTS, SpectreSolaire, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4,
						out Etatsolaire, out Etatsolaire_value, out Etatsolairecalcul2, out Etatsolairecalcul3);

                   
				fe_EN.alpha_e1 = Etatsolaire;
				fe_EN.alpha_e2 = Etatsolaire_value;
				fe_EN.alpha_e3 = Etatsolairecalcul2;
				fe_EN.alpha_e4 = Etatsolairecalcul3;

				// Same pattern with a third gap: α4 appears in all four terms, α3 in three, α2 in
				// two, and α1 only in the He term.
				w2 = (1 / Hi) + ( 1 / He) + ( 1 / Lambda[0]) + (1 / Lambda[1]) + (1 / Lambda[2]);
				g = (((fe_EN.alpha_e1 + fe_EN.alpha_e2 + fe_EN.alpha_e3 + fe_EN.alpha_e4) /He) + ((fe_EN.alpha_e2 + fe_EN.alpha_e3 + fe_EN.alpha_e4) / Lambda[0]) + ((fe_EN.alpha_e3 + fe_EN.alpha_e4) / Lambda[1]) + (fe_EN.alpha_e4 / Lambda[2])) / w2;

			}
			
			//facteur  energetique

			Calculs_du_facteur_energetique_integre_EN410(56, IntegraleSpectre, SpectreSolaire, out Etatsolaire);
			// R1e comes from the Rint table and R2e from the Rext table, matching the tables used
			// for absorptance above.
			fe_EN.Te = Etatsolaire;
			
			Calculs_du_facteur_energetique_integre_EN410(56, TabSpectreSeuil, SpectreSolaire, out Etatsolaire);
			fe_EN.R1e = Etatsolaire;
		
			Calculs_du_facteur_energetique_integre_EN410(56, TabSpectreSeuilRext, SpectreSolaire, out Etatsolaire);
			fe_EN.R2e = Etatsolaire;
			
			Calculs_du_facteur_energetique_integre_EN410(56, IntegraleSpectreSolaireAbs, SpectreSolaire, out Etatsolaire);
			fe_EN.ae = Etatsolaire;
			
			// fe_EN is replaced by the returned object, so the gs/g writes below land on that
			// object; this has to run before the Summer branch.
			fe_EN = Facteur_energetique.Calcul_du_TTS(fe_EN);
			
			// Summer fills gs and Scs, otherwise g and shading; the other pair is left as is.
			// Example: Te 0.5 and g 0.05 give 0.55, and 0.55/0.87 ≈ 0.632.
			if(Summer==true)
			{
				fe_EN.gs = fe_EN.Te + g;
                fe_EN.Scs = (fe_EN.gs/0.87f);
			}
			else
			{
				fe_EN.g = fe_EN.Te + g;
                fe_EN.shading = (fe_EN.g/0.87f);
			}
		}
		
		
		/// <summary>
		/// Called before any branch, so a run with fewer panes leaves zero in the alpha fields
		/// cleared here rather than values from an earlier run.
		/// </summary>
		public static void Remise_a_zero(FE fe_EN)
		{
			fe_EN.Te = 0;
			fe_EN.R1e = 0;
			fe_EN.R2e = 0;
			fe_EN.ae = 0;
			fe_EN.alpha_e1 = 0;
			fe_EN.alpha_e2 = 0;
			fe_EN.alpha_e3 = 0;
		}

		/// <summary>
		/// Solar-weighted mean over the first n bands, Σ(Signal·S)/ΣS. Example: Signal {0.5, 1}
		/// with S {2, 2} gives (1+2)/4 = 0.75. Sums are kept in double and the result is cast to
		/// float. A spectrum summing to 0 gives NaN or infinity rather than an exception.
		/// </summary>
		public static void Calculs_du_facteur_energetique_integre_EN410( int n, double[] Signal, float[] SpectreSolaire, out float Fe)
		{
            // Variables Calcul
			int i;
			double numerateur = 0;
			double denominateur = 0;
            Fe = 0;
			
			for (i = 0; i < n; i++)
			{
				numerateur += (Signal[i] * SpectreSolaire[i]);
				denominateur += SpectreSolaire[i];
			}
			Fe = (float)(numerateur / denominateur);

		}

		/// <summary>
		/// Per-band absorption of each of two panes, including light bounced between them; alpha1
		/// is pane 1 and alpha2 is pane 2, both solar-weighted.
		/// </summary>
		public static void Calcul_des_coefficients_de_reemission_sur_double_vitrage_EN410
			(int NB_ELEMENTS, float[] SpectreSolaire, Matrice MatriceVitrage1,Matrice MatriceVitrage2, out float alpha1, out float alpha2)
		{
            // Variables Calcul
            alpha1 = 0;
            alpha2 = 0;

			float temp_div;
			
			int i;
			
			double[] Spectre1Te = new double[56];
			double[] Spectre1Re = new double[56];
			
			double[] Temp_Rint = new double[NB_ELEMENTS];
			double[] Temp_Rext = new double[NB_ELEMENTS];
			double[] Temp_Tran = new double[NB_ELEMENTS];
			
			double[] w = new double[17];
			double[] seuilprin = new double[41];
			double[] TabTran = new double[56];
			double[] TabRintLowE = new double[56];
			double[] TabRext = new double[56];
			double[] TabAlpha = new double[56];
			
			double[] w1 = new double[17];
			double[] seuilprin1 = new double[41];
			
			double[] TabTran1 = new double[56];
			double[] TabRintLowE1 = new double[56];
			double[] TabRext1 = new double[56];
			double[] TabAlpha1 = new double[56];
			double[] TabAlpha4 = new double[56];
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				
				// Same matrix-to-T/R conversion as in the main method, here for pane 1 only.
				Temp_Tran[i] = 1.0 / ((MatriceVitrage1.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage1.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage1.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
			
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w, ref seuilprin, ref TabTran);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w, ref seuilprin, ref TabRext);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w, ref seuilprin, ref TabRintLowE);


			//IntegraleSpectreSolaireAbs 
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				// TabAlpha, built from the Rint table, multiplies the direct term below.
				TabAlpha [i] = 1 - (TabTran[i] + TabRintLowE[i]);
			}
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				// TabAlpha1, built from the Rext table, multiplies the term for light sent back by
				// pane 2.
				TabAlpha1 [i] = 1 - (TabTran[i] + TabRext[i]);
			}
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				// The Temp arrays are reused for pane 2; pane 1's values are already kept in the
				// Tab tables, and pane 2 gets its own w1/seuilprin1 work arrays.
				Temp_Tran[i] = 1.0 / ((MatriceVitrage2.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage2.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage2.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
			
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w1, ref seuilprin1, ref TabTran1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w1, ref seuilprin1, ref TabRext1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w1, ref seuilprin1, ref TabRintLowE1);

			
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				TabAlpha4 [i] = 1 - (TabTran1[i] + TabRintLowE1[i]);
			}
			//IntegraleSpectreSolaireAbs
			/* a partir d'ici cacul de R et T double vitrage fin*/
			
for (i=0;i < 56;i++)
{
	// The divisor 1 − Rext·Rint1 sums the endless back-and-forth reflections between the panes as
	// the series 1/(1−x). With zero reflectances it is 1, pane 1 gets TabAlpha and pane 2 gets
	// TabAlpha4·T; for example T=0.8 and TabAlpha4=0.1 give 0.08. The divisor is cast to float.
	temp_div=(float)(1.0-(TabRext[i]*TabRintLowE1[i]));
	Spectre1Te[i]=TabAlpha[i]+((TabAlpha1[i]*TabTran[i]*TabRintLowE1[i])/temp_div);
	Spectre1Re[i]=((TabAlpha4[i])*TabTran[i])/temp_div;

 }
// Spectre1Te holds pane 1's absorption per band and Spectre1Re holds pane 2's.
Calculs_du_facteur_energetique_integre_EN410(56, Spectre1Te, SpectreSolaire, out alpha1);

Calculs_du_facteur_energetique_integre_EN410(56, Spectre1Re, SpectreSolaire, out alpha2);
		}

		/// <summary>
		/// Three-pane version: alpha1 to alpha3 are the solar-weighted absorptions of panes 1 to 3,
		/// found from band tables of each pane and a shared inter-reflection divisor.
		/// </summary>
		public static void Calcul_des_coefficients_de_reemission_sur_triple_vitrage_EN410
			(int NB_ELEMENTS, float[] SpectreSolaire,Matrice MatriceVitrage1,Matrice MatriceVitrage2, Matrice MatriceVitrage3,
			out float alpha1, out float alpha2, out float alpha3)
		{
            // Variables Calcul
            alpha1 = 0;
            alpha2 = 0;
			alpha3 = 0;
			float temp_sup,temp_div,temp_aux1,temp_aux2,temp_aux3,temp_sup1,temp_div1;
			int i;
			
			double[] Spectre1Te = new double[56];
			double[] Spectre1Re = new double[56];
			double[] Spectre1Ae = new double[56];

			
			double[] Temp_Rint = new double[NB_ELEMENTS];
			double[] Temp_Rext = new double[NB_ELEMENTS]; 
			double[] Temp_Tran = new double[NB_ELEMENTS];
			
			
			double[] w = new double[17];
			double[] seuilprin = new double[41];
			double[] TabTran = new double[56];
			double[] TabRintLowE = new double[56];
			double[] TabRext = new double[56];
			double[] TabAlpha = new double[56];
			double[] TabAlpha2 = new double[56];

			
			double[] w1 = new double[17];
			double[] seuilprin1 = new double[41];
			double[] TabTran1 = new double[56];
			double[] TabRintLowE1 = new double[56];
			double[] TabRext1 = new double[56];
			double[] TabAlpha11 = new double[56];
			double[] TabAlpha12 = new double[56];

			double[] w2 = new double[17];
			double[] seuilprin2 = new double[41];
			double[] TabTran2 = new double[56];
			double[] TabRintLowE2 = new double[56];
			double[] TabRext2 = new double[56];
			double[] TabAlpha3 = new double[56];
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				
				Temp_Tran[i] = 1.0 / ((MatriceVitrage1.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage1.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage1.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
			
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w, ref seuilprin, ref TabTran);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w, ref seuilprin, ref TabRext);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w, ref seuilprin, ref TabRintLowE);
			
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				// Here TabAlpha uses the Rext table and TabAlpha2 the Rint table, the reverse of
				// the double-glazing names; the formula below uses TabAlpha2 as pane 1's direct
				// term.
				TabAlpha [i] = 1 - (TabTran[i] + TabRext[i]);
			}
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				TabAlpha2 [i] = 1 - (TabTran[i] + TabRintLowE[i]);
			}
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				Temp_Tran[i] = 1.0 / ((MatriceVitrage2.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage2.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage2.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}

			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
	
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w1, ref seuilprin1, ref TabTran1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w1, ref seuilprin1, ref TabRext1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w1, ref seuilprin1, ref TabRintLowE1);

			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				TabAlpha11 [i] = 1 - ( TabTran1[i] + TabRext1[i]);
			}
			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				TabAlpha12 [i] = 1 - ( TabTran1[i] + TabRintLowE1[i]);
			}
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				Temp_Tran[i] = 1.0 / ((MatriceVitrage3.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage3.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage3.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);


			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w2, ref seuilprin2, ref TabTran2);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w2, ref seuilprin2, ref TabRext2);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w2, ref seuilprin2, ref TabRintLowE2);

			i = 0;
			for ( i=0 ; i < 56; i++)
			{
				TabAlpha3 [i] = 1 - ( TabTran2[i] + TabRintLowE2[i]);
			}

			
			/* a partir d'ici cacul de R et T triple vitrage fin*/

			
			
			
			for (i=0;i<56;i++)
			{
				// The shared divisor is temp_div·temp_div1 − temp_sup1, covering reflections in
				// both gaps and round trips through pane 2. temp_aux3 equals temp_div1.
				temp_div=(float)(1.0-(TabRext[i]*TabRintLowE1[i]));
				
				temp_div1=(float)(1.0-(TabRext1[i]*TabRintLowE2[i]));
				
				temp_sup1=(float)(TabTran1[i]*TabTran1[i]*TabRext[i]*TabRintLowE2[i]);
				
				temp_sup=(float)(TabTran[i]*TabAlpha[i]*TabRintLowE1[i]);
				
				temp_aux3=(float)(1.0-(TabRext1[i]*TabRintLowE2[i]));
				
				temp_aux2=(float)(TabTran[i]*TabTran1[i]*TabTran1[i]*TabAlpha[i]*TabRintLowE2[i]);
				// Spectre1Te is pane 1's absorption, Spectre1Re pane 2's, and Spectre1Ae pane 3's.
				// With zero reflectances the divisor is 1, giving TabAlpha2, T·TabAlpha12 and
				// T·T1·TabAlpha3; for example T=0.8, T1=0.7 and TabAlpha3=0.05 give 0.028 for pane
				// 3.
				Spectre1Te[i]=TabAlpha2[i]+(((temp_sup*temp_aux3)+temp_aux2)/((temp_div*temp_div1)-temp_sup1)) ;
				
				temp_aux1=(float)(TabTran[i]*TabAlpha12[i]);
				
				temp_aux2=(float)(TabTran[i]*TabTran1[i]*TabAlpha11[i]*TabRintLowE2[i]);
				Spectre1Re[i]=(temp_aux1*temp_aux3+temp_aux2 )/((temp_div*temp_div1)-temp_sup1);
				
				temp_aux1=(float)(TabTran[i]*TabTran1[i]*TabAlpha3[i]);
				
				Spectre1Ae[i]=temp_aux1/((temp_div*temp_div1)-temp_sup1);
			}
	
		
			
			Calculs_du_facteur_energetique_integre_EN410(56, Spectre1Te, SpectreSolaire, out alpha1);

			Calculs_du_facteur_energetique_integre_EN410(56, Spectre1Re, SpectreSolaire, out alpha2);
			
			Calculs_du_facteur_energetique_integre_EN410(56, Spectre1Ae, SpectreSolaire, out alpha3);
		}
		 

		/// <summary>
		/// Four-pane version: the forward and backward fluxes at each pane come from a closed-form
		/// solution of the flux balance. Each pane's absorbed flux is then summed and divided by
		/// the spectrum total, all in double.
		/// </summary>
		public static void Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_EN410
			(int NB_ELEMENTS, float[] SpectreSolaire, Matrice MatriceVitrage1,Matrice MatriceVitrage2, Matrice MatriceVitrage3,
			Matrice MatriceVitrage4, out float alpha1, out float alpha2, out float alpha3, out float alpha4)
		{
            // Variables Calcul
            alpha1 = 0;
            alpha2 = 0;
			alpha3 = 0;
			alpha4 = 0;
			double temp_sup,temp_div,temp_aux1,denominateur;
			double somme1,somme2,somme3,somme4,sommeSpectre;
			int i;
			
			// Flux absorbes par chaque vitrage
			double[] FluxAbsorbeV1 = new double[56];
			double[] FluxAbsorbeV2 = new double[56];
			double[] FluxAbsorbeV3 = new double[56];
			double[] FluxAbsorbeV4 = new double[56];
			
			// Flux incidents et reflechis entre les vitrages
			double[] FluxIncidentV2 = new double[56];
			double[] FluxIncidentV3 = new double[56];
			double[] FluxIncidentV4 = new double[56];
			double[] FluxTransmis = new double[56];
			double[] FluxRetourV1 = new double[56];
			double[] FluxRetourV2 = new double[56];
			double[] FluxRetourV3 = new double[56];
			
			double[] Temp_Rint = new double[NB_ELEMENTS];
			double[] Temp_Rext = new double[NB_ELEMENTS]; 
			double[] Temp_Tran = new double[NB_ELEMENTS];
			
			
			double[] w = new double[17];
			double[] seuilprin = new double[41];
			double[] TabTran = new double[56];
			double[] TabRintLowE = new double[56];
			double[] TabRext = new double[56];

			
			double[] w1 = new double[17];
			double[] seuilprin1 = new double[41];
			double[] TabTran1 = new double[56];
			double[] TabRintLowE1 = new double[56];
			double[] TabRext1 = new double[56];
			
			
			double[] w2 = new double[17];
			double[] seuilprin2 = new double[41];
			double[] TabTran2 = new double[56];
			double[] TabRintLowE2 = new double[56];
			double[] TabRext2 = new double[56];
			
			double[] w3 = new double[17];
			double[] seuilprin3 = new double[41];
			double[] TabTran3 = new double[56];
			double[] TabRintLowE3 = new double[56];
			double[] TabRext3 = new double[56];
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				
				Temp_Tran[i] = 1.0 / ((MatriceVitrage1.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage1.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage1.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
			
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w, ref seuilprin, ref TabTran);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w, ref seuilprin, ref TabRext);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w, ref seuilprin, ref TabRintLowE);
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				Temp_Tran[i] = 1.0 / ((MatriceVitrage2.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage2.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage2.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);
	
			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w1, ref seuilprin1, ref TabTran1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w1, ref seuilprin1, ref TabRext1);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w1, ref seuilprin1, ref TabRintLowE1);
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				Temp_Tran[i] = 1.0 / ((MatriceVitrage3.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage3.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage3.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}

			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);


			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w2, ref seuilprin2, ref TabTran2);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w2, ref seuilprin2, ref TabRext2);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w2, ref seuilprin2, ref TabRintLowE2);
			
			i = 0;
			for ( i = 0; i < NB_ELEMENTS; i++)
			{
				Temp_Tran[i] = 1.0 / ((MatriceVitrage4.MatriceElement[0,i,0,0]));
				Temp_Rext[i] = (MatriceVitrage4.MatriceElement[0,i,0,1]) * (- Temp_Tran[i]);
				Temp_Rint[i] = (MatriceVitrage4.MatriceElement[0,i,1,0]) * Temp_Tran[i];
			}
			
			Form_Principale.Verification_de_T_Rext_Rint(ref Temp_Tran, ref Temp_Rext, ref Temp_Rint);


			Form_Principale.Recuperation_spectre_ancien_Calumen( false, Temp_Tran, ref w3, ref seuilprin3, ref TabTran3);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rext, ref w3, ref seuilprin3, ref TabRext3);
			Form_Principale.Recuperation_spectre_ancien_Calumen( true, Temp_Rint, ref w3, ref seuilprin3, ref TabRintLowE3);

			
			/*************************Calcul des flux absorbes pour un quadruple vitrage *************************************************/
			
			for (i=0;i < 56;i++)
			{
				// temp_sup, temp_div and temp_aux1 are sub-expressions of the shared denominator.
				// With all reflectances 0, the first two are 0 and temp_aux1 is −1, so the
				// denominator is −1 and the leading minus signs below cancel.
				temp_sup=TabRext1[i]*(TabRintLowE1[i]*TabRintLowE2[i]*TabRintLowE3[i]*TabRext2[i]-TabRintLowE1[i]*TabRintLowE3[i]*TabTran2[i]*TabTran2[i]-TabRintLowE1[i]*TabRintLowE2[i]);
				
				temp_div=TabTran1[i]*TabTran1[i]*(TabRintLowE3[i]*TabTran2[i]*TabTran2[i]-TabRintLowE2[i]*TabRintLowE3[i]*TabRext2[i]+TabRintLowE2[i])-TabRintLowE1[i]*TabRintLowE3[i]*TabRext2[i]+TabRintLowE1[i];
				
				temp_aux1=TabRext1[i]*(TabRintLowE3[i]*TabTran2[i]*TabTran2[i]-TabRintLowE2[i]*TabRintLowE3[i]*TabRext2[i]+TabRintLowE2[i])+TabRintLowE3[i]*TabRext2[i]-1;
				
				denominateur=TabRext[i]*(temp_sup+temp_div)+temp_aux1;
				
				// These fluxes are already multiplied by SpectreSolaire. With zero reflectances,
				// pane 2 receives S·T, pane 3 receives S·T·T1, pane 4 receives S·T·T1·T2, and
				// every return flux is 0.
				FluxIncidentV2[i]=SpectreSolaire[i]*TabTran[i]*temp_aux1/denominateur;
				FluxIncidentV3[i]=SpectreSolaire[i]*TabTran[i]*TabTran1[i]*(TabRintLowE3[i]*TabRext2[i]-1)/denominateur;
				FluxIncidentV4[i]=-SpectreSolaire[i]*TabTran[i]*TabTran1[i]*TabTran2[i]/denominateur;
				FluxTransmis[i]=-SpectreSolaire[i]*TabTran[i]*TabTran1[i]*TabTran2[i]*TabTran3[i]/denominateur;
				FluxRetourV1[i]=-SpectreSolaire[i]*TabTran[i]*(temp_sup+temp_div)/denominateur;
				FluxRetourV2[i]=-SpectreSolaire[i]*TabTran[i]*TabTran1[i]*(TabRintLowE3[i]*TabTran2[i]*TabTran2[i]-TabRintLowE2[i]*TabRintLowE3[i]*TabRext2[i]+TabRintLowE2[i])/denominateur;
				FluxRetourV3[i]=-SpectreSolaire[i]*TabRintLowE3[i]*TabTran[i]*TabTran1[i]*TabTran2[i]/denominateur;
				
				// Absorbed flux is the forward flux times the front absorptance plus the backward
				// flux times the rear factor. Each rear factor is 1 minus the exterior-side
				// reflectance minus the transmittance of that pane.
				FluxAbsorbeV1[i]=(1-TabRintLowE[i]-TabTran[i])*SpectreSolaire[i]+(1-TabRext[i]-TabTran[i])*FluxRetourV1[i];
				FluxAbsorbeV2[i]=(1-TabRintLowE1[i]-TabTran1[i])*FluxIncidentV2[i]+(1-TabRext1[i]-TabTran1[i])*FluxRetourV2[i];
				FluxAbsorbeV3[i]=(1-TabRintLowE2[i]-TabTran2[i])*FluxIncidentV3[i]+(1-TabRext2[i]-TabTran2[i])*FluxRetourV3[i];
				// Pane 4 has only a forward term; no backward flux is applied to it.
				FluxAbsorbeV4[i]=(1-TabRintLowE3[i]-TabTran3[i])*FluxIncidentV4[i];
			}
			
			somme1 = 0;
			somme2 = 0;
			somme3 = 0;
			somme4 = 0;
			sommeSpectre = 0;
			
			for (i=0;i < 56;i++)
			{
				somme1 += FluxAbsorbeV1[i];
				somme2 += FluxAbsorbeV2[i];
				somme3 += FluxAbsorbeV3[i];
				somme4 += FluxAbsorbeV4[i];
				sommeSpectre += SpectreSolaire[i];
			}
			
			// The fluxes already carry the spectrum weight, so dividing by ΣS gives the same
			// weighted mean as Calculs_du_facteur_energetique_integre_EN410. A zero spectrum sum
			// gives NaN or infinity.
			alpha1 = (float)(somme1 / sommeSpectre);
			alpha2 = (float)(somme2 / sommeSpectre);
			alpha3 = (float)(somme3 / sommeSpectre);
			alpha4 = (float)(somme4 / sommeSpectre);
		}
		
		

		/// <summary>
		/// Weighted mean over bands 4 to 24 only (21 bands), accumulated in float. Example: Signal
		/// 0.8 with equal weights on all those bands gives 0.8.
		/// </summary>
		public static void Calculs_du_facteur_energetique_visible(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
		{
            // Variables Calcul
			int i;
			int borne_inf = 4, borne_sup = 25;
			float denominateur = 0;

            Fe = 0;

			for (i = borne_inf; i < borne_sup; i++)
			{
				Fe = (float)(Fe + (Signal[i] * SpectreSolaire[i]));
				denominateur +=SpectreSolaire[i];
			}
			Fe = (Fe / denominateur);
		}
		
		/// <summary>
		/// Weighted mean over bands 25 to 55 (31 bands). Together with the visible range this
		/// covers bands 4 to 55; bands 0 to 3 fall in neither.
		/// </summary>
		public static void Calculs_du_facteur_energetique_IR(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
		{
            // Variables Calcul
			int i;
            int borne_inf = 25, borne_sup = 56;

			float denominateur = 0;
            Fe = 0;
			
			
			for (i = borne_inf; i < borne_sup; i++)
			{
				Fe = (float)(Fe + (Signal[i] * SpectreSolaire[i]));
				denominateur +=SpectreSolaire[i];
			}
			Fe = (Fe / denominateur);
		}
	}
}
