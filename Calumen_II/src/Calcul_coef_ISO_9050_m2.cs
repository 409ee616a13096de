/*
 * Computes the solar energy factors of a glazing of one to four panes, using a 36-point weighting
 * spectrum that Lecture_Spectre supplies. For each pane, or for the equivalent glazing, the
 * per-element transmittance and the two reflectances are read out of a Matrice, passed through
 * Form_Principale's check, and split into 17-, 41- and 56-entry spectra.
 * Reformatage_du_spectre_selon_ParryMoon picks 36 points out of those three spectra, and a
 * weighted average over the 36 weights turns each spectrum into one factor. The main method
 * chooses the double, triple or quadruple routine from the length of Lambda to get per-pane
 * alphas, and combines them with He, Hi and the Lambda conductances into an inward part that is
 * added to Te. The results are written into the FE object, and Facteur_energetique.Calcul_du_TTS
 * is called before g and shading are set.
 */
using System;

namespace Calumen_II
{
    /// <summary>
    /// Holds only static methods, so there is no shared state; every array is built per call and
    /// every result goes back through out parameters or the FE argument.
    /// </summary>
    class Calcul_coef_ISO_9050_m2
    {

        #region Calcul des paramètres

        /// <summary>
        /// Fonction permettant le calcul de la transmission solaire et des differents coefficent de reemission
        /// méthode de parry-moon modifiée
        /// </summary>
        public static void Calcul_du_facteur_solaire_ISO_9050_m2(int NB_ELEMENTS, Matrice MatriceVitrageEquivalent, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, float He, float Hi, Single[] Lambda, float lambda, FE fe_ISO)
        {
            int i;
            int TypeCalcul;
            float mv;
            float alpha1;
            float alpha2;
            float alpha3;
            float alpha4;
            // Scratch output for the four global integrations of Te, R1e, R2e and ae; each call
            // overwrites it before it is copied into fe_ISO.
            float facteur;

            // Holds the 36 weights in the same order that Reformatage_du_spectre_selon_ParryMoon
            // gives its 36 output points, so index i of a signal always meets weight i.
            float[] AM15Moon = new float[36];

            #region déclaration des variables

            // One value per element of the equivalent matrix, so MatriceElement must have at least
            // NB_ELEMENTS entries in its second index.
            double[] TvitrageEquivalent = new double[NB_ELEMENTS];
            double[] RvitrageEquivalent = new double[NB_ELEMENTS];
            double[] R1vitrageEquivalent = new double[NB_ELEMENTS];
            // The 17-, 41- and 56-entry arrays receive the three parts returned by
            // Recuperation_spectre_ancien_Calumen; their sizes must cover the indices Reformatage
            // reads (up to 11, 37 and 51).
            double[] T = new double[17];
            double[] T_parry_moon = new double[41];
            double[] T_IR = new double[56];
            double[] R1 = new double[17];
            double[] R1_parry_moon = new double[41];
            double[] R1_IR = new double[56];
            double[] R2 = new double[17];
            double[] R2_parry_moon = new double[41];
            double[] R2_IR = new double[56];
            double[] A = new double[17];
            double[] A_parry_moon = new double[41];
            double[] A_IR = new double[56];
            // Scratch 36-point spectrum reused for each integration; Reformatage writes all 36
            // entries each time, so nothing carries over from one quantity to the next.
            double[] MatriceVitrage = new double[36];

            // Stays 0 when Lambda.Length is 4 or more, because then no branch below runs and g
            // ends up equal to Te.
            float emissivite_int = 0;

            #endregion

            #region calcul du spectre

            // Per element, T is the reciprocal of entry [0,0], and the two reflectances are
            // entries [0,1] and [1,0] scaled by T, the first with its sign flipped; e.g.
            // [0,0]=1.25, [0,1]=-0.1 and [1,0]=0.05 give T=0.8, R=0.08 and R1=0.04.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            // The three arrays go by ref and may be changed here, so this check must run before
            // they are split into spectra.
            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            // The flag is false for the transmittance and true for both reflectances; R1 receives
            // the values derived from entry [0,1] and R2 those from entry [1,0].
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T, ref T_parry_moon, ref T_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R1, ref R1_parry_moon, ref R1_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R2, ref R2_parry_moon, ref R2_IR);

            // Absorptance is what the transmittance and the R2 reflectance leave, computed
            // separately for each of the three spectrum parts; e.g. T=0.7 and R2=0.1 give A=0.2.
            for (i = 0; i < 17; i++) A[i] = 1 - (T[i] + R2[i]);
            for (i = 0; i < 41; i++) A_parry_moon[i] = 1 - (T_parry_moon[i] + R2_parry_moon[i]);
            for (i = 0; i < 56; i++) A_IR[i] = 1 - (T_IR[i] + R2_IR[i]);

            #endregion

            #region calcul variables

            // One more than the number of Lambda values: an empty Lambda selects the single-pane
            // branch, and 1, 2 or 3 values select the double, triple or quadruple branch.
            TypeCalcul = Lambda.Length + 1;

            // Called before any field of fe_ISO is written in this method.
            Calcul_coef_EN410.Remise_a_zero(fe_ISO);

            // The weighting spectrum is read afresh on every call and is shared by the pane
            // routines, which get it as their ParryMoon argument.
            Lecture_Spectre.Lecture_du_spectre_solaire_ParryMoon(ref AM15Moon);

            #endregion

            // For a single pane, alpha_e1 comes straight from the absorptance A of the equivalent
            // glazing, without the reemission routines.
            if (TypeCalcul == 1)
            {
                Reformatage_du_spectre_selon_ParryMoon(A, A_parry_moon, A_IR, ref MatriceVitrage);

                Calculs_du_facteur_energetique_integre_ParryMoon_global(36, MatriceVitrage, AM15Moon, out alpha1);
                fe_ISO.alpha_e1 = alpha1;

                // The inward part is alpha_e1 times Hi/(He+Hi); e.g. alpha_e1=0.2, Hi=8 and He=23
                // give 0.2*8/31, about 0.052.
                emissivite_int = fe_ISO.alpha_e1 * Hi / (He + Hi);
            }
            else if (TypeCalcul == 2)
            { 
                // Only MatriceVitrage1 and MatriceVitrage2 are used here; the per-pane alphas
                // replace the equivalent absorptance.
                Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_M2(NB_ELEMENTS, AM15Moon, MatriceVitrage1, MatriceVitrage2, out alpha1, out alpha2);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;

                // This branch uses the scalar lambda, not Lambda[0]; e.g. alpha1=0.1, alpha2=0.05,
                // He=23, Hi=8 and lambda=2 give (0.15/23+0.05/2)/(1/8+1/23+1/2), about 0.0472.
                emissivite_int = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2) / He + (fe_ISO.alpha_e2) / lambda) / (1 / Hi + 1 / He + 1 / lambda);
            }
            else if (TypeCalcul == 3)
            {
                Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_M2(NB_ELEMENTS, AM15Moon, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, out alpha1, out alpha2, out alpha3);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;
                fe_ISO.alpha_e3 = alpha3;

                // mv is the sum of the reciprocals of the two surface coefficients and the two
                // Lambda conductances, and it divides the numerator below.
                mv = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1];

                // Each conductance term carries the alphas of the panes on its inner side:
                // Lambda[1] only alpha_e3, Lambda[0] alpha_e3 and alpha_e2, He all three.
                emissivite_int = (fe_ISO.alpha_e3 / Lambda[1] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2 + fe_ISO.alpha_e1) / He) / mv;
            }
            else if (TypeCalcul == 4)
            {
                Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m2(NB_ELEMENTS, AM15Moon, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, out alpha1, out alpha2, out alpha3, out alpha4);
                fe_ISO.alpha_e1 = alpha1;
                fe_ISO.alpha_e2 = alpha2;
                fe_ISO.alpha_e3 = alpha3;
                fe_ISO.alpha_e4 = alpha4;

                // Same form as the triple case, with a third conductance Lambda[2]; Lambda must
                // have at least 3 entries here, which TypeCalcul == 4 guarantees.
                mv = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1] + 1 / Lambda[2];

                // Each term sums the alphas from a given pane inward: He gets all four, Lambda[0]
                // panes 2 to 4, Lambda[1] panes 3 and 4, Lambda[2] only pane 4.
                emissivite_int = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / He + (fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[1] + fe_ISO.alpha_e4 / Lambda[2]) / mv;
            }

            // Te is the weighted average of the equivalent transmittance over the 36 points.
            Reformatage_du_spectre_selon_ParryMoon(T, T_parry_moon, T_IR, ref MatriceVitrage);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, MatriceVitrage, AM15Moon, out facteur);
            fe_ISO.Te = facteur;

            // R1e is integrated from the R2 arrays, the reflectance built from matrix entry [1,0].
            Reformatage_du_spectre_selon_ParryMoon(R2, R2_parry_moon, R2_IR, ref MatriceVitrage);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, MatriceVitrage, AM15Moon, out facteur);
            fe_ISO.R1e = facteur;

            // R2e is integrated from the R1 arrays, the reflectance built from matrix entry [0,1].
            Reformatage_du_spectre_selon_ParryMoon(R1, R1_parry_moon, R1_IR, ref MatriceVitrage);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, MatriceVitrage, AM15Moon, out facteur);
            fe_ISO.R2e = facteur;

            // ae is integrated from the equivalent absorptance A, whatever branch was taken above.
            Reformatage_du_spectre_selon_ParryMoon(A, A_parry_moon, A_IR, ref MatriceVitrage);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, MatriceVitrage, AM15Moon, out facteur);
            fe_ISO.ae = facteur;

            //Calcul des differents coefficients a partir 
            //des facteurs energetiques qui sont calcules pour le toujours le calcul du TTS

            fe_ISO = Facteur_energetique.Calcul_du_TTS(fe_ISO);

            // Set on the object Calcul_du_TTS returned, after that call, so g here is always Te
            // plus the inward part found above.
            fe_ISO.g = fe_ISO.Te + emissivite_int;

            // shading is g divided by 0.87; e.g. g=0.6 gives about 0.690.
            fe_ISO.shading = fe_ISO.g / 0.87f;
            

        }

        /// <summary>
        /// Fonction de reformatage de spectre
        /// </summary>
        /// <param name="S">Spectre en double en sortie de la fonction</param>
        public static void Reformatage_du_spectre_selon_ParryMoon(double[] SignalUV, double[] SignalVisible, double[] SignalSolaire, ref double[] S)
        {
            // Builds the 36 points: point 0 from the first part, points 1 to 8 from the second,
            // points 9 to 35 from the third; S must have at least 36 entries and only those are
            // written.
            int i;
            int j = 0;
            // Point 0 is the mean of entries 10 and 11 of the first part; e.g. 0.4 and 0.6 give
            // 0.5.
            S[j] = (SignalUV[11] + SignalUV[10]) / 2;
            j++;
            // Steps by 5 from index 2, so it reads entries 2, 7, 12, 17, 22, 27, 32 and 37: eight
            // values into points 1 to 8.
            for (i = 2; i < 41; i = i + 5)
            {
                S[j] = SignalVisible[i];
                j++;
            }
            // Copies entries 25 to 51 of the third part, 27 values, into points 9 to 35, bringing
            // the total to 1 + 8 + 27 = 36.
            for (i = 25; i < 52; i++)
            {
                S[j] = SignalSolaire[i];
                j = j + 1;
            }
        }

        /// <summary>
        /// Weighted average over points 1 to 8 only, the block filled from the second part by
        /// Reformatage; the argument n does not change the range.
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_ParryMoon_visible(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double signal;
            double S = 0;
            double sa = 0;
            Fe = 0;

            // Adds signal times weight in S and the weights alone in sa, so the result is a mean
            // of Signal weighted by SpectreSolaire.
            for (i = 1; i < 9; i++)
            {
                signal = Signal[i] * SpectreSolaire[i];
                S = S + signal;
                sa = sa + SpectreSolaire[i];
            }

            // If the eight weights add up to zero, the double division gives NaN or infinity,
            // which the float cast keeps.
            Fe = (float)(S / sa);
        }

        /// <summary>
        /// Same weighted average over points 9 to 35, the block Reformatage fills from the third
        /// part.
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_ParryMoon_IR(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double signal;
            double S = 0;
            double sa = 0;
            Fe = 0;

            for (i = 9; i < 36; i++)
            {
                signal = Signal[i] * SpectreSolaire[i];
                S = S + signal;
                sa = sa + SpectreSolaire[i];
            }

            Fe = (float)(S / sa);
        }

        /// <summary>
        /// Weighted average over the first n points; every caller in this class passes 36, the full
        /// reformatted spectrum.
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_ParryMoon_global(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double signal;
            double S = 0;
            double sa = 0;
            Fe = 0;

            // E.g. signals 0.5 and 1.0 with weights 1 and 3 give S=3.5 and sa=4, so Fe=0.875.
            for (i = 0; i < n; i++)
            {
                signal = Signal[i] * SpectreSolaire[i];
                S = S + signal;
                sa = sa + SpectreSolaire[i];
            }

            // Computed in double and rounded to float only here; a zero weight sum gives NaN or
            // infinity.
            Fe = (float)(S / sa);
        }

        /// <summary>
        /// Gives alpha1 and alpha2 for two panes by combining each pane's spectra point by point,
        /// then integrating the two results with the ParryMoon weights.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_M2(int NB_ELEMENTS, float[] ParryMoon, Matrice MatriceVitrage1, Matrice MatriceVitrage2, out float alpha1, out float alpha2)
        {
            alpha1 = 0;
            alpha2 = 0;

            int i;

            float b;

            #region declaration des variables

            double[] M = new double[36];

            double[] T1 = new double[17];
            double[] T1_parry_moon = new double[41];
            double[] T1_IR = new double[56];

            double[] T2 = new double[17];
            double[] T2_parry_moon = new double[41];
            double[] T2_IR = new double[56];

            double[] TvitrageEquivalent = new double[NB_ELEMENTS];
            double[] RvitrageEquivalent = new double[NB_ELEMENTS];
            double[] R1vitrageEquivalent = new double[NB_ELEMENTS];

            double[] R11 = new double[17];
            double[] R11_parry_moon = new double[41];
            double[] R11_IR = new double[56];

            double[] R12 = new double[17];
            double[] R12_parry_moon = new double[41];
            double[] R12_IR = new double[56];

            double[] R21 = new double[17];
            double[] R21_parry_moon = new double[41];
            double[] R21_IR = new double[56];

            double[] R22 = new double[17];
            double[] R22_parry_moon = new double[41];
            double[] R22_IR = new double[56];

            double[] R121 = new double[17];
            double[] R121_parry_moon = new double[41];
            double[] R121_IR = new double[56];

            double[] R122 = new double[17];
            double[] R122_parry_moon = new double[41];
            double[] R122_IR = new double[56];

            double[] A1 = new double[17];
            double[] A1_parry_moon = new double[41];
            double[] A1_IR = new double[56];

            double[] Rp1 = new double[17];
            double[] Rp1_parry_moon = new double[41];
            double[] Rp1_IR = new double[56];

            double[] Rp2 = new double[17];
            double[] Rp2_parry_moon = new double[41];
            double[] Rp2_IR = new double[56];
            #endregion

            #region récupération du spectre
            // Same per-element extraction as in the main method, here from the first pane's
            // matrix.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }


            // The three per-element arrays are shared by both panes, so pane 1 has to be split
            // into T1, R11 and R21 before the loop below overwrites them with pane 2.
            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T1, ref T1_parry_moon, ref T1_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R11, ref R11_parry_moon, ref R11_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R21, ref R21_parry_moon, ref R21_IR);

            // A1 is what T1 and R21 leave, the R21 reflectance coming from entry [1,0].
            for (i = 0; i < 17; i++) A1[i] = 1 - (T1[i] + R21[i]);
            for (i = 0; i < 41; i++) A1_parry_moon[i] = 1 - (T1_parry_moon[i] + R21_parry_moon[i]);
            for (i = 0; i < 56; i++) A1_IR[i] = 1 - (T1_IR[i] + R21_IR[i]);

            // Rp1 is what T1 and R11 leave, the R11 reflectance coming from entry [0,1]; A1 and
            // Rp1 thus differ only in which reflectance is taken away.
            for (i = 0; i < 17; i++) Rp1[i] = 1 - (T1[i] + R11[i]);
            for (i = 0; i < 41; i++) Rp1_parry_moon[i] = 1 - (T1_parry_moon[i] + R11_parry_moon[i]);
            for (i = 0; i < 56; i++) Rp1_IR[i] = 1 - (T1_IR[i] + R11_IR[i]);

            // Overwrites the shared arrays with the second pane's matrix.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T2, ref T2_parry_moon, ref T2_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R12, ref R12_parry_moon, ref R12_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R22, ref R22_parry_moon, ref R22_IR);


            // Rp2 is what T2 and R22 leave.
            for (i = 0; i < 17; i++) Rp2[i] = 1 - (T2[i] + R22[i]);
            for (i = 0; i < 41; i++) Rp2_parry_moon[i] = 1 - (T2_parry_moon[i] + R22_parry_moon[i]);
            for (i = 0; i < 56; i++) Rp2_IR[i] = 1 - (T2_IR[i] + R22_IR[i]);

            #endregion

            #region calculs intermédiaires

            // The same formula is applied to each of the three spectrum parts at its own length
            // before reformatting.
            for (i = 0; i < 17; i++)
            {
                // Computed in double and rounded to float, so the divisions below carry float
                // precision; b is 1 when either reflectance is zero.
                b = (float)(1 - R11[i] * R22[i]);

                // E.g. A1=0.1, Rp1=0.1, T1=0.8, R22=0.2 and R11=0.1 give b=0.98 and R121 = 0.1 +
                // 0.016/0.98, about 0.116.
                R121[i] = A1[i] + Rp1[i] * T1[i] * R22[i] / b;
                // With the same T1=0.8 and b=0.98, Rp2=0.05 gives R122 = 0.04/0.98, about 0.041.
                R122[i] = Rp2[i] * T1[i] / b;
            }

            // Repeats the two formulas for the 41-entry part.
            for (i = 0; i < 41; i++)
            {
                b = (float)(1 - R11_parry_moon[i] * R22_parry_moon[i]);

                R121_parry_moon[i] = A1_parry_moon[i] + Rp1_parry_moon[i] * T1_parry_moon[i] * R22_parry_moon[i] / b;
                R122_parry_moon[i] = Rp2_parry_moon[i] * T1_parry_moon[i] / b;
            }

            // Repeats them for the 56-entry part.
            for (i = 0; i < 56; i++)
            {
                b = (float)(1 - R11_IR[i] * R22_IR[i]);

                R121_IR[i] = A1_IR[i] + Rp1_IR[i] * T1_IR[i] * R22_IR[i] / b;
                R122_IR[i] = Rp2_IR[i] * T1_IR[i] / b;
            }
            #endregion

            #region reformatage des spectres
            //Calcul de l'alpha 1
            Reformatage_du_spectre_selon_ParryMoon(R121, R121_parry_moon, R121_IR, ref M);

            // M is rebuilt from all three parts before each integration, so alpha1 and alpha2 use
            // the same 36 points and weights.
            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, M, ParryMoon, out alpha1);

            //Calcul de l'alpha 2
            Reformatage_du_spectre_selon_ParryMoon(R122, R122_parry_moon, R122_IR, ref M);

            // Reuses M; the reformat overwrites all 36 points, so nothing is left from alpha1.
            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, M, ParryMoon, out alpha2);
            #endregion
        }

        /// <summary>
        /// Gives alpha1 to alpha3 for three panes; as in the double routine, each pane's spectra
        /// are built first, then combined point by point, then integrated with the ParryMoon
        /// weights.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_M2(int NB_ELEMENTS, float[] ParryMoon, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, out float alpha1, out float alpha2, out float alpha3)
        {
            int i;

            float b;
            float c;
            float d;
            float e;
            float g;
            float h;

            #region declaration des variables
            double[] M = new double[36];

            double[] TvitrageEquivalent = new double[NB_ELEMENTS];
            double[] RvitrageEquivalent = new double[NB_ELEMENTS];
            double[] R1vitrageEquivalent = new double[NB_ELEMENTS];

            double[] T1 = new double[17];
            double[] T1_parry_moon = new double[41];
            double[] T1_IR = new double[56];

            double[] T2 = new double[17];
            double[] T2_parry_moon = new double[41];
            double[] T2_IR = new double[56];

            double[] T3 = new double[17];
            double[] T3_parry_moon = new double[41];
            double[] T3_IR = new double[56];

            double[] R11 = new double[17];
            double[] R11_parry_moon = new double[41];
            double[] R11_IR = new double[56];

            double[] R12 = new double[17];
            double[] R12_parry_moon = new double[41];
            double[] R12_IR = new double[56];

            double[] R21 = new double[17];
            double[] R21_parry_moon = new double[41];
            double[] R21_IR = new double[56];

            double[] R22 = new double[17];
            double[] R22_parry_moon = new double[41];
            double[] R22_IR = new double[56];

            double[] R31 = new double[17];
            double[] R31_parry_moon = new double[41];
            double[] R31_IR = new double[56];

            double[] R32 = new double[17];
            double[] R32_parry_moon = new double[41];
            double[] R32_IR = new double[56];

            double[] A1 = new double[17];
            double[] A1_parry_moon = new double[41];
            double[] A1_IR = new double[56];

            double[] A2 = new double[17];
            double[] A2_parry_moon = new double[41];
            double[] A2_IR = new double[56];

            double[] A3 = new double[17];
            double[] A3_parry_moon = new double[41];
            double[] A3_IR = new double[56];

            double[] Ap1 = new double[17];
            double[] Ap1_parry_moon = new double[41];
            double[] Ap1_IR = new double[56];

            double[] Ap2 = new double[17];
            double[] Ap2_parry_moon = new double[41];
            double[] Ap2_IR = new double[56];

            double[] Ap3 = new double[17];
            double[] Ap3_parry_moon = new double[41];
            double[] Ap3_IR = new double[56];

            double[] R121 = new double[17];
            double[] R121_parry_moon = new double[41];
            double[] R121_IR = new double[56];

            double[] R132 = new double[17];
            double[] R132_parry_moon = new double[41];
            double[] R132_IR = new double[56];

            double[] R132p = new double[17];
            double[] R132p_parry_moon = new double[41];
            double[] R132p_IR = new double[56];
            #endregion

            #region récupération du spectre
            // The per-element arrays are shared by the three panes, so each pane is split before
            // the next loop overwrites them.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T1, ref T1_parry_moon, ref T1_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R11, ref R11_parry_moon, ref R11_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R21, ref R21_parry_moon, ref R21_IR);
            // A1 removes the R21 reflectance and Ap1 removes R11; the same pattern gives A2/Ap2
            // and A3/Ap3 for the other panes.
            for (i = 0; i < 17; i++) A1[i] = 1 - (T1[i] + R21[i]);
            for (i = 0; i < 41; i++) A1_parry_moon[i] = 1 - (T1_parry_moon[i] + R21_parry_moon[i]);
            for (i = 0; i < 56; i++) A1_IR[i] = 1 - (T1_IR[i] + R21_IR[i]);

            for (i = 0; i < 17; i++) Ap1[i] = 1 - (T1[i] + R11[i]);
            for (i = 0; i < 41; i++) Ap1_parry_moon[i] = 1 - (T1_parry_moon[i] + R11_parry_moon[i]);
            for (i = 0; i < 56; i++) Ap1_IR[i] = 1 - (T1_IR[i] + R11_IR[i]);

            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T2, ref T2_parry_moon, ref T2_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R12, ref R12_parry_moon, ref R12_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R22, ref R22_parry_moon, ref R22_IR);
            for (i = 0; i < 17; i++) A2[i] = 1 - (T2[i] + R22[i]);
            for (i = 0; i < 41; i++) A2_parry_moon[i] = 1 - (T2_parry_moon[i] + R22_parry_moon[i]);
            for (i = 0; i < 56; i++) A2_IR[i] = 1 - (T2_IR[i] + R22_IR[i]);

            for (i = 0; i < 17; i++) Ap2[i] = 1 - (T2[i] + R12[i]);
            for (i = 0; i < 41; i++) Ap2_parry_moon[i] = 1 - (T2_parry_moon[i] + R12_parry_moon[i]);
            for (i = 0; i < 56; i++) Ap2_IR[i] = 1 - (T2_IR[i] + R12_IR[i]);

            // Third pane; its R-side and R1-side spectra land in R31 and R32.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T3, ref T3_parry_moon, ref T3_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R31, ref R31_parry_moon, ref R31_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref R32, ref R32_parry_moon, ref R32_IR);
            for (i = 0; i < 17; i++) A3[i] = 1 - (T3[i] + R32[i]);
            for (i = 0; i < 41; i++) A3_parry_moon[i] = 1 - (T3_parry_moon[i] + R32_parry_moon[i]);
            for (i = 0; i < 56; i++) A3_IR[i] = 1 - (T3_IR[i] + R32_IR[i]);

            for (i = 0; i < 17; i++) Ap3[i] = 1 - (T3[i] + R31[i]);
            for (i = 0; i < 41; i++) Ap3_parry_moon[i] = 1 - (T3_parry_moon[i] + R31_parry_moon[i]);
            for (i = 0; i < 56; i++) Ap3_IR[i] = 1 - (T3_IR[i] + R31_IR[i]);
            #endregion

            #region calculs intermédiaires
            // The denominator b*c - d is shared by the three results; with zero reflectances b and
            // c are 1 and d is 0, so it is 1.
            for (i = 0; i < 17; i++)
            {
                // b, c and d are computed in double and stored as float, so the results carry
                // float precision.
                b = (float)(1 - R11[i] * R22[i]);
                c = (float)(1 - R12[i] * R32[i]);
                // d is T2 squared times R11 times R32; e.g. T2=0.8, R11=0.1 and R32=0.1 give
                // 0.0064.
                d = (float)(T2[i] * T2[i] * R11[i] * R32[i]);

                e = (float)(T1[i] * Ap1[i] * R22[i]);
                g = (float)(1 - R12[i] * R32[i]);
                h = (float)(T1[i] * T2[i] * T2[i] * Ap1[i] * R32[i]);


                // With zero reflectances e and h are 0, so R121 reduces to A1.
                R121[i] = A1[i] + (e * g + h) / (b * c - d);

                // e and h are reassigned for the second result; g still holds 1 - R12*R32, so the
                // order of these lines matters.
                e = (float)(T1[i] * A2[i]);
                h = (float)(T1[i] * T2[i] * Ap2[i] * R32[i]);

                // With zero reflectances this reduces to T1*A2; e.g. T1=0.8 and A2=0.1 give 0.08.
                R132[i] = (e * g + h) / (b * c - d);

                // With zero reflectances this reduces to T1*T2*A3; e.g. 0.8*0.8*0.1 gives 0.064.
                e = (float)(T1[i] * T2[i] * A3[i]);
                R132p[i] = e / (b * c - d);
            }

            // Repeats the three formulas for the 41-entry part.
            for (i = 0; i < 41; i++)
            {
                b = (float)(1 - R11_parry_moon[i] * R22_parry_moon[i]);
                c = (float)(1 - R12_parry_moon[i] * R32_parry_moon[i]);
                d = (float)(T2_parry_moon[i] * T2_parry_moon[i] * R11_parry_moon[i] * R32_parry_moon[i]);

                e = (float)(T1_parry_moon[i] * Ap1_parry_moon[i] * R22_parry_moon[i]);
                g = (float)(1 - R12_parry_moon[i] * R32_parry_moon[i]);
                h = (float)(T1_parry_moon[i] * T2_parry_moon[i] * T2_parry_moon[i] * Ap1_parry_moon[i] * R32_parry_moon[i]);


                R121_parry_moon[i] = A1_parry_moon[i] + (e * g + h) / (b * c - d);

                e = (float)(T1_parry_moon[i] * A2_parry_moon[i]);
                h = (float)(T1_parry_moon[i] * T2_parry_moon[i] * Ap2_parry_moon[i] * R32_parry_moon[i]);

                R132_parry_moon[i] = (e * g + h) / (b * c - d);

                e = (float)(T1_parry_moon[i] * T2_parry_moon[i] * A3_parry_moon[i]);
                R132p_parry_moon[i] = e / (b * c - d);
            }

            // Repeats them for the 56-entry part.
            for (i = 0; i < 56; i++)
            {
                b = (float)(1 - R11_IR[i] * R22_IR[i]);
                c = (float)(1 - R12_IR[i] * R32_IR[i]);
                d = (float)(T2_IR[i] * T2_IR[i] * R11_IR[i] * R32_IR[i]);

                e = (float)(T1_IR[i] * Ap1_IR[i] * R22_IR[i]);
                g = (float)(1 - R12_IR[i] * R32_IR[i]);
                h = (float)(T1_IR[i] * T2_IR[i] * T2_IR[i] * Ap1_IR[i] * R32_IR[i]);


                R121_IR[i] = A1_IR[i] + (e * g + h) / (b * c - d);

                e = (float)(T1_IR[i] * A2_IR[i]);
                h = (float)(T1_IR[i] * T2_IR[i] * Ap2_IR[i] * R32_IR[i]);

                R132_IR[i] = (e * g + h) / (b * c - d);

                e = (float)(T1_IR[i] * T2_IR[i] * A3_IR[i]);
                R132p_IR[i] = e / (b * c - d);
            }
            #endregion

            #region Reformatage du spectre
            // Each result is reformatted to 36 points and integrated in turn, reusing M.
            Reformatage_du_spectre_selon_ParryMoon(R121, R121_parry_moon, R121_IR, ref M);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, M, ParryMoon, out alpha1);

            Reformatage_du_spectre_selon_ParryMoon(R132, R132_parry_moon, R132_IR, ref M);

            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, M, ParryMoon, out alpha2);

            Reformatage_du_spectre_selon_ParryMoon(R132p, R132p_parry_moon, R132p_IR, ref M);

            // alpha3 comes from R132p, the term that has T1*T2*A3 as its numerator.
            Calculs_du_facteur_energetique_integre_ParryMoon_global(36, M, ParryMoon, out alpha3);
            #endregion
        }

        /// <summary>
        /// Gives alpha1 to alpha4 for four panes. Unlike the double and triple routines, each
        /// pane's spectra are reformatted to 36 points first, the ParryMoon weight is folded into
        /// each point's flux, and the weighted sums are divided by the weight total at the end.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m2(int NB_ELEMENTS, float[] ParryMoon, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, out float alpha1, out float alpha2, out float alpha3, out float alpha4)
        {
            int i;

            // The working arrays have 95 elements, but the reformat and the loops fill only the
            // first 36.
            int n = 95;

            // Kept in double throughout, unlike the float intermediates of the double and triple
            // routines.
            double b;
            double c;
            double d;
            double e;
            double g;
            double h;
            double k;
            double l;

            #region déclaration des variables
            // AT1m to AT4m hold each pane's reformatted transmittance.
            double[] AT1m = new double[n];
            double[] AT2m = new double[n];
            double[] AT3m = new double[n];
            double[] AT4m = new double[n];

            // ARV11m to ARV41m hold the reformatted spectra built from entry [0,1] of each pane's
            // matrix.
            double[] ARV11m = new double[n];
            double[] ARV21m = new double[n];
            double[] ARV31m = new double[n];
            double[] ARV41m = new double[n];

            // ATV11m to ATV41m hold the reformatted spectra built from entry [1,0] of each pane's
            // matrix.
            double[] ATV11m = new double[n];
            double[] ATV21m = new double[n];
            double[] ATV31m = new double[n];
            double[] ATV41m = new double[n];

            // RV and TVV arrays hold per-point fluxes that already include the ParryMoon weight.
            double[] RV11m = new double[n];
            double[] RV21m = new double[n];
            double[] RV31m = new double[n];
            double[] RV41m = new double[n];

            double[] TVV11m = new double[n];
            double[] TVV21m = new double[n];
            double[] TVV31m = new double[n];

            // Rp1m to Rp4m hold the weighted per-point terms that are added up for alpha1 to
            // alpha4.
            double[] Rp1m = new double[n];
            double[] Rp2m = new double[n];
            double[] Rp3m = new double[n];
            double[] Rp4m = new double[n];

            // Shared by the four panes; each pane is split before the next loop overwrites them.
            double[] TvitrageEquivalent = new double[NB_ELEMENTS];
            double[] RvitrageEquivalent = new double[NB_ELEMENTS];
            double[] R1vitrageEquivalent = new double[NB_ELEMENTS];

            double[] T1 = new double[17];
            double[] T1_parry_moon = new double[41];
            double[] T1_IR = new double[56];

            double[] T2 = new double[17];
            double[] T2_parry_moon = new double[41];
            double[] T2_IR = new double[56];

            double[] T3 = new double[17];
            double[] T3_parry_moon = new double[41];
            double[] T3_IR = new double[56];

            double[] T4 = new double[17];
            double[] T4_parry_moon = new double[41];
            double[] T4_IR = new double[56];

            double[] R22 = new double[17];
            double[] R22_parry_moon = new double[41];
            double[] R22_IR = new double[56];

            double[] R31 = new double[17];
            double[] R31_parry_moon = new double[41];
            double[] R31_IR = new double[56];

            double[] R32 = new double[17];
            double[] R32_parry_moon = new double[41];
            double[] R32_IR = new double[56];

            double[] R42 = new double[17];
            double[] R42_parry_moon = new double[41];
            double[] R42_IR = new double[56];

            double[] TV1 = new double[17];
            double[] TV1_parry_moon = new double[41];
            double[] TV1_IR = new double[56];

            double[] TV2 = new double[17];
            double[] TV2_parry_moon = new double[41];
            double[] TV2_IR = new double[56];

            double[] TV3 = new double[17];
            double[] TV3_parry_moon = new double[41];
            double[] TV3_IR = new double[56];

            double[] TV4 = new double[17];
            double[] TV4_parry_moon = new double[41];
            double[] TV4_IR = new double[56];
            #endregion

            #region récupération du spectre
            // Same per-element extraction as in the main method, from the first pane's matrix.
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T1, ref T1_parry_moon, ref T1_IR);
            // For pane 1 the [0,1] spectrum goes into R31 and the [1,0] spectrum into TV1; panes 2
            // to 4 use R22/TV2, R32/TV3 and R42/TV4.
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R31, ref R31_parry_moon, ref R31_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref TV1, ref TV1_parry_moon, ref TV1_IR);

            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T2, ref T2_parry_moon, ref T2_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R22, ref R22_parry_moon, ref R22_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref TV2, ref TV2_parry_moon, ref TV2_IR);

            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T3, ref T3_parry_moon, ref T3_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R32, ref R32_parry_moon, ref R32_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref TV3, ref TV3_parry_moon, ref TV3_IR);

            for (i = 0; i < NB_ELEMENTS; i++)
            {
                TvitrageEquivalent[i] = 1 / MatriceVitrage4.MatriceElement[0, i, 0, 0];
                RvitrageEquivalent[i] = MatriceVitrage4.MatriceElement[0, i, 0, 1] * -TvitrageEquivalent[i];
                R1vitrageEquivalent[i] = MatriceVitrage4.MatriceElement[0, i, 1, 0] * TvitrageEquivalent[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref TvitrageEquivalent, ref RvitrageEquivalent, ref R1vitrageEquivalent);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, TvitrageEquivalent, ref T4, ref T4_parry_moon, ref T4_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, RvitrageEquivalent, ref R42, ref R42_parry_moon, ref R42_IR);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, R1vitrageEquivalent, ref TV4, ref TV4_parry_moon, ref TV4_IR);
            #endregion

            #region reformatage des spectres
            // Each of the twelve spectra becomes a 36-point array; the loop below reads points 0
            // to 35 of each.
            Reformatage_du_spectre_selon_ParryMoon(T1, T1_parry_moon, T1_IR, ref AT1m);
            Reformatage_du_spectre_selon_ParryMoon(R31, R31_parry_moon, R31_IR, ref ARV11m);
            Reformatage_du_spectre_selon_ParryMoon(TV1, TV1_parry_moon, TV1_IR, ref ATV11m);

            Reformatage_du_spectre_selon_ParryMoon(T2, T2_parry_moon, T2_IR, ref AT2m);
            Reformatage_du_spectre_selon_ParryMoon(R22, R22_parry_moon, R22_IR, ref ARV21m);
            Reformatage_du_spectre_selon_ParryMoon(TV2, TV2_parry_moon, TV2_IR, ref ATV21m);

            Reformatage_du_spectre_selon_ParryMoon(T3, T3_parry_moon, T3_IR, ref AT3m);
            Reformatage_du_spectre_selon_ParryMoon(R32, R32_parry_moon, R32_IR, ref ARV31m);
            Reformatage_du_spectre_selon_ParryMoon(TV3, TV3_parry_moon, TV3_IR, ref ATV31m);

            Reformatage_du_spectre_selon_ParryMoon(T4, T4_parry_moon, T4_IR, ref AT4m);
            Reformatage_du_spectre_selon_ParryMoon(R42, R42_parry_moon, R42_IR, ref ARV41m);
            Reformatage_du_spectre_selon_ParryMoon(TV4, TV4_parry_moon, TV4_IR, ref ATV41m);
            #endregion

            #region calculs intermédiaires

            // All 36 points are used, as in the double and triple routines, and the normalisation
            // below adds the same 36 weights.
            for (i = 0; i < 36; i++)
            {
                // With all reflectance arrays at zero, c is 0 because it is multiplied by ARV21m.
                c = ARV21m[i] * (ATV21m[i] * ATV31m[i] * ATV41m[i] * ARV31m[i] - ATV21m[i] * ATV41m[i] * AT3m[i] * AT3m[i] - ATV21m[i] * ATV31m[i]);
                // With zero reflectances every term of d is 0.
                d = AT2m[i] * AT2m[i] * (ATV41m[i] * AT3m[i] * AT3m[i] - ATV31m[i] * ATV41m[i] * ARV31m[i] + ATV31m[i]) - ATV21m[i] * ATV41m[i] * ARV31m[i] + ATV21m[i];
                // With zero reflectances e is -1.
                e = ARV21m[i] * (ATV41m[i] * AT3m[i] * AT3m[i] - ATV31m[i] * ATV41m[i] * ARV31m[i] + ATV31m[i]) + ATV41m[i] * ARV31m[i] - 1;
                // b is the common denominator; with zero reflectances it is -1, which the leading
                // minus signs below cancel.
                b = ARV11m[i] * (c + d) + e;


                // With zero reflectances and weight P, RV21m is P*AT1m, RV31m is P*AT1m*AT2m and
                // RV41m is P*AT1m*AT2m*AT3m: the weight times the product of the transmittances
                // ahead of that pane.
                RV21m[i] = ParryMoon[i] * AT1m[i] * (ARV21m[i] * (ATV41m[i] * AT3m[i] * AT3m[i] - ATV31m[i] * ATV41m[i] * ARV31m[i] + ATV31m[i]) + ATV41m[i] * ARV31m[i] - 1) / b;
                RV31m[i] = ParryMoon[i] * AT1m[i] * AT2m[i] * (ATV41m[i] * ARV31m[i] - 1) / b;
                RV41m[i] = -ParryMoon[i] * AT1m[i] * AT2m[i] * AT3m[i] / b;
                TVV11m[i] = -ParryMoon[i] * AT1m[i] * AT2m[i] * AT3m[i] * AT4m[i] / b;

                // With zero reflectances c+d is 0, so RV11m, TVV21m and TVV31m all vanish.
                RV11m[i] = -ParryMoon[i] * AT1m[i] * (c + d) / b;
                TVV21m[i] = -ParryMoon[i] * AT1m[i] * AT2m[i] * (ATV41m[i] * AT3m[i] * AT3m[i] - ATV31m[i] * ATV41m[i] * ARV31m[i] + ATV31m[i]) / b;
                TVV31m[i] = -ParryMoon[i] * ATV41m[i] * AT1m[i] * AT2m[i] * AT3m[i] / b;

                // Each term takes a flux times what that pane's transmittance and one reflectance
                // leave; e.g. zero reflectances, every AT at 0.8 and P=1 give Rp1m=0.2, Rp2m=0.16,
                // Rp3m=0.128 and Rp4m=0.1024.
                Rp1m[i] = (1 - ATV11m[i] - AT1m[i]) * ParryMoon[i] + (1 - ARV11m[i] - AT1m[i]) * RV11m[i];
                Rp2m[i] = (1 - ATV21m[i] - AT2m[i]) * RV21m[i] + (1 - ARV21m[i] - AT2m[i]) * TVV21m[i];
                Rp3m[i] = (1 - ATV31m[i] - AT3m[i]) * RV31m[i] + (1 - ARV31m[i] - AT3m[i]) * TVV31m[i];
                // Pane 4 has only the term driven by RV41m.
                Rp4m[i] = (1 - ATV41m[i] - AT4m[i]) * RV41m[i];
            }
            #endregion

            #region calculs des alpha
            // All the sums start at zero; knumrad adds the 36 weights that are used for
            // normalisation.
            double knumtot = 0;
            // l, k, h and g are reused here as running sums for panes 4, 3, 2 and 1.
            l = knumtot;
            k = knumtot;
            h = knumtot;
            g = knumtot;
            double knumrad = knumtot;
            // Adds up the weighted terms of each pane and the weights over the same 36 points, so
            // a zero weight total would give NaN or infinity below.
            for (i = 0; i < 36; i++)
            {
                g += Rp1m[i];
                h += Rp2m[i];
                k += Rp3m[i];
                l += Rp4m[i];
                knumrad += ParryMoon[i];
            }

            // Each alpha is the absorbed flux over the incident weight on the 36 points. For
            // example, g = 2 and knumrad = 10 give 0.2.
            alpha1 = (float)(g / knumrad);
            alpha2 = (float)(h / knumrad);
            alpha3 = (float)(k / knumrad);
            alpha4 = (float)(l / knumrad);
            #endregion
        }

        #endregion
    }
}
