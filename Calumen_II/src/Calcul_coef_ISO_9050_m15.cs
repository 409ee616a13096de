/*
 * Computes spectral energy factors for glazing of one to four panes on a fixed 95-point wavelength
 * grid, plus weighted UV, visible, infrared and damage factors. The main entry,
 * Calcul_du_facteur_solaire_ISO_9050_m15, turns each glazing transfer matrix into a transmission
 * curve and two reflection curves through Form_Principale helpers. It resamples them with
 * Reformatage_du_spectre_selon_m15 and weights them by the solar spectrum from Lecture_Spectre
 * through Calculs_du_facteur_energetique_integre_m15. Per-pane absorptances come from the double,
 * triple or quadruple routine, chosen from the count of Lambda entries. They feed an inward
 * heat-transfer term that is added to Te to give g. The remaining methods are standalone weighted
 * sums or weighted means over fixed index ranges, returning results through out, ref or return
 * values or the FE object.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Has no fields; every method is static and works only on its arguments, local arrays and
    /// static helpers of other classes.
    /// </summary>
    class Calcul_coef_ISO_9050_m15
    {
        /// <summary>
        /// Weighted UV factor: averages each pair of neighbouring TUV values into 16 band values,
        /// appends V380 as the 17th, and sums each against the fixed weights in S without dividing
        /// by the weight total, so the result's scale follows both the table and TUV. TUV needs at
        /// least 17 entries. Example: if every TUV entry and V380 equal 0.5, each band value is 0.5
        /// and TeUV is 0.5 times the sum of S.
        /// </summary>
        public static void Calculs_du_facteur_energetique_UV_m15(double[] TUV, double V380, out float TeUV)
        {
            int i;

            // S[0] is zero, so the first band, the average of TUV[0] and TUV[1], never
            // contributes.
            float[] S = new float[17]; // UV + visible
            S[0] = 0;
            S[1] = 0.0018590f;
            S[2] = 0.0076650f;
            S[3] = 0.0179610f;
            S[4] = 0.0297320f;
            S[5] = 0.0424660f;
            S[6] = 0.0621080f;
            S[7] = 0.0654620f;
            S[8] = 0.0710200f;
            S[9] = 0.0733260f;
            S[10] = 0.0793300f;
            S[11] = 0.0828940f;
            S[12] = 0.0870390f;
            S[13] = 0.0979630f;
            S[14] = 0.1089870f;
            S[15] = 0.1138370f;
            S[16] = 0.0583510f;

            float[] Longueurs_d_onde_UV_VIS = new float[17];
            // The cast to float applies to the double sum before halving; on the last pass i + 1
            // reaches TUV[16].
            for (i = 0; i < 16; i++) Longueurs_d_onde_UV_VIS[i] = (float)(TUV[i] + TUV[i + 1]) / 2;
            Longueurs_d_onde_UV_VIS[16] = (float)V380;

            TeUV = 0;
            for (i = 0; i < 17; i++) TeUV += S[i] * Longueurs_d_onde_UV_VIS[i];
        }
        /// <summary>
        /// Uses the same weights as the method above, but reads TUV[1] to TUV[17] directly with no
        /// neighbour averaging and divides each by 100, so TUV is taken in percent and needs at
        /// least 18 entries. Example: TUV[k+1] = 80 contributes 0.8 times S[k].
        /// </summary>
        public static void Calculs_du_facteur_energetique_UV_m15_PE(double[] TUV, double V380, out float TeUV)
        {
            int i;

            float[] S = new float[17]; // UV + visible
            S[0] = 0;
            S[1] = 0.0018590f;
            S[2] = 0.0076650f;
            S[3] = 0.0179610f;
            S[4] = 0.0297320f;
            S[5] = 0.0424660f;
            S[6] = 0.0621080f;
            S[7] = 0.0654620f;
            S[8] = 0.0710200f;
            S[9] = 0.0733260f;
            S[10] = 0.0793300f;
            S[11] = 0.0828940f;
            S[12] = 0.0870390f;
            S[13] = 0.0979630f;
            S[14] = 0.1089870f;
            S[15] = 0.1138370f;
            S[16] = 0.0583510f;

            TeUV = 0;
            for (i = 0; i < 17; i++) TeUV += S[i] * (float)TUV[i + 1] / 100;

        }
        /// <summary>
        /// Fills fe_ISO with Te, R1e, R2e, ae, the per-pane absorptances alpha_e1 to alpha_e4, then
        /// g and shading. MatriceVitrageEquivalent gives the overall curves, MatriceVitrage1 to 3
        /// give single-pane curves for the two- and three-pane cases, and the four-pane routine
        /// reads MatriceVitrage1 to 4 itself. Lambda has one entry fewer than the pane count, while
        /// the two-pane case uses the scalar lambda. Each matrix must have at least NB_ELEMENTS
        /// entries along its second index.
        /// </summary>
        public static void Calcul_du_facteur_solaire_ISO_9050_m15(int NB_ELEMENTS, Matrice MatriceVitrageEquivalent, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, float He, float Hi, float[] Lambda, float lambda, FE fe_ISO)
        {
            int n, i;

            float Facteur_de_convection = 0;

            // Solar weights on the same 95-point grid that Reformatage_du_spectre_selon_m15
            // produces; filled by Lecture_du_spectre_solaire_m15 before any integration.
            float[] solaire_m15 = new float[95];

            double[] T = new double[95];
            double[] To_1 = new double[95];
            double[] To_2 = new double[95];
            double[] Ro_prime_1 = new double[95];
            double[] Ro_2 = new double[95];
            double[] Ro_prime_2 = new double[95];
            double[] Ro_3 = new double[95];
            double[] Alpha_1 = new double[95];
            double[] Alpha_prime_1 = new double[95];
            double[] Alpha_2 = new double[95];
            double[] Alpha_prime_2 = new double[95];
            double[] Alpha_3 = new double[95];

            // R, T_ and U are scratch buffers reused for each matrix in turn, so each block must
            // finish its three spectrum calls before the next loop overwrites them.
            double[] R = new double[NB_ELEMENTS];
            double[] T_ = new double[NB_ELEMENTS];
            double[] U = new double[NB_ELEMENTS];
            // Arrays come in UV/VIS/SOL triples of 17, 41 and 56 entries, matching the index
            // ranges Reformatage_du_spectre_selon_m15 reads from each.
            double[] TUV = new double[17];
            double[] TVIS = new double[41];
            double[] TSOL = new double[56];
            double[] R1UV = new double[17];
            double[] R1VIS = new double[41];
            double[] R1SOL = new double[56];
            double[] RUV = new double[17];
            double[] RVIS = new double[41];
            double[] RSOL = new double[56];
            double[] Transmission_UV = new double[17];
            double[] Transmission_VIS = new double[41];
            double[] Transmission_SOLAIRE = new double[56];
            double[] TUV_ = new double[17];
            double[] TVIS_ = new double[41];
            double[] TSOL_ = new double[56];
            double[] R1UV_ = new double[17];
            double[] R1VIS_ = new double[41];
            double[] R1SOL_ = new double[56];
            double[] RUV_ = new double[17];
            double[] RVIS_ = new double[41];
            double[] RSOL_ = new double[56];
            double[] apUV_1 = new double[17];
            double[] apVIS_1 = new double[41];
            double[] apSOL_1 = new double[56];
            double[] Ueb = new double[17];
            double[] Ueb_VIS = new double[41];
            double[] Ueb_SOL = new double[56];
            double[] TUV1 = new double[17];
            double[] TVIS1 = new double[41];
            double[] TSOL1 = new double[56];
            double[] R1UV1 = new double[17];
            double[] R1VIS1 = new double[41];
            double[] R1SOL1 = new double[56];
            double[] RUV1 = new double[17];
            double[] RVIS1 = new double[41];
            double[] RSOL1 = new double[56];
            double[] apUV2_1 = new double[17];
            double[] apVIS2_1 = new double[41];
            double[] apSOL2_1 = new double[56];
            double[] Ueb1 = new double[17];
            double[] Ueb1_VIS = new double[41];
            double[] Ueb1_SOL = new double[56];
            double[] TUV_1 = new double[17];
            double[] TVIS_1 = new double[41];
            double[] TSOL_1 = new double[56];
            double[] R1UV_1 = new double[17];
            double[] R1VIS_1 = new double[41];
            double[] R1SOL_1 = new double[56];
            double[] RUV_1 = new double[17];
            double[] RVIS_1 = new double[41];
            double[] RSOL_1 = new double[56];
            double[] apUV3_1 = new double[17];
            double[] apVIS3_1 = new double[41];
            double[] apSOL3_1 = new double[56];

            // R et T équivalents
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // R, later passed as the transmission curve, is the reciprocal of entry [0,0]; the
                // other two curves are entries [0,1] and [1,0] scaled by that same reciprocal,
                // with the sign of [0,1] flipped.
                R[i] = 1 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                T_[i] = -MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * R[i];
                U[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * R[i];
            }
            // Receives the raw curves by ref before conversion; on the next calls the false/true
            // flag selects the conversion, with R going to the T arrays, T_ to the R arrays and U
            // to the R1 arrays.
            Form_Principale.Verification_de_T_Rext_Rint(ref R, ref T_, ref U);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, R, ref TUV, ref TVIS, ref TSOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, T_, ref RUV, ref RVIS, ref RSOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, U, ref R1UV, ref R1VIS, ref R1SOL);
            // Despite the name, these hold the energy-balance remainder 1 − T − R1 per wavelength;
            // they feed ae and, for a single pane, alpha_e1.
            for (i = 0; i < 17; i++) Transmission_UV[i] = 1 - (TUV[i] + R1UV[i]);
            for (i = 0; i < 41; i++) Transmission_VIS[i] = 1 - (TVIS[i] + R1VIS[i]);
            for (i = 0; i < 56; i++) Transmission_SOLAIRE[i] = 1 - (TSOL[i] + R1SOL[i]);

            //R et T vitrage 1
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // Same extraction for pane 1; the sign is applied as a factor of -R[i] instead of
                // a leading minus, which gives the same value.
                R[i] = 1 / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                T_[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -R[i];
                U[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * R[i];
            }
            Form_Principale.Verification_de_T_Rext_Rint(ref R, ref T_, ref U);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, R, ref TUV_, ref TVIS_, ref TSOL_);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, T_, ref RUV_, ref RVIS_, ref RSOL_);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, U, ref R1UV_, ref R1VIS_, ref R1SOL_);

            // The apUV_1 family is 1 − T − R1 and the Ueb family is 1 − T − R for pane 1; they
            // become Alpha_1 and Alpha_prime_1, the face absorptances used in the multi-pane
            // formulas.
            for (i = 0; i < 17; i++) apUV_1[i] = 1 - (TUV_[i] + R1UV_[i]);
            for (i = 0; i < 41; i++) apVIS_1[i] = 1 - (TVIS_[i] + R1VIS_[i]);
            for (i = 0; i < 56; i++) apSOL_1[i] = 1 - (TSOL_[i] + R1SOL_[i]);

            for (i = 0; i < 17; i++) Ueb[i] = 1 - (TUV_[i] + RUV_[i]);
            for (i = 0; i < 41; i++) Ueb_VIS[i] = 1 - (TVIS_[i] + RVIS_[i]);
            for (i = 0; i < 56; i++) Ueb_SOL[i] = 1 - (TSOL_[i] + RSOL_[i]);

            //R et T vitrage 2
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // Pane 2 follows the same steps; its R1 curve becomes Ro_2, its R curve
                // Ro_prime_2, and its 1 − T − R1 curve Alpha_2.
                R[i] = 1 / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                T_[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -R[i];
                U[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * R[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref R, ref T_, ref U);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, R, ref TUV1, ref TVIS1, ref TSOL1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, T_, ref RUV1, ref RVIS1, ref RSOL1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, U, ref R1UV1, ref R1VIS1, ref R1SOL1);

            for (i = 0; i < 17; i++) apUV2_1[i] = 1 - (TUV1[i] + R1UV1[i]);
            for (i = 0; i < 41; i++) apVIS2_1[i] = 1 - (TVIS1[i] + R1VIS1[i]);
            for (i = 0; i < 56; i++) apSOL2_1[i] = 1 - (TSOL1[i] + R1SOL1[i]);

            for (i = 0; i < 17; i++) Ueb1[i] = 1 - (TUV1[i] + RUV1[i]);
            for (i = 0; i < 41; i++) Ueb1_VIS[i] = 1 - (TVIS1[i] + RVIS1[i]);
            for (i = 0; i < 56; i++) Ueb1_SOL[i] = 1 - (TSOL1[i] + RSOL1[i]);

            //R et T vitrage 3
            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // Pane 3 is read even for one- or two-pane glazing; its curves are consumed only
                // in the three-pane branch.
                R[i] = 1 / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                T_[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -R[i];
                U[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * R[i];
            }

            Form_Principale.Verification_de_T_Rext_Rint(ref R, ref T_, ref U);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, R, ref TUV_1, ref TVIS_1, ref TSOL_1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, T_, ref RUV_1, ref RVIS_1, ref RSOL_1);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, U, ref R1UV_1, ref R1VIS_1, ref R1SOL_1);

            for (i = 0; i < 17; i++) apUV3_1[i] = 1 - (TUV_1[i] + R1UV_1[i]);
            for (i = 0; i < 41; i++) apVIS3_1[i] = 1 - (TVIS_1[i] + R1VIS_1[i]);
            for (i = 0; i < 56; i++) apSOL3_1[i] = 1 - (TSOL_1[i] + R1SOL_1[i]);

            // Pane count is one more than the number of Lambda entries, so an empty Lambda means
            // one pane. A count above 4 matches no branch, leaving Facteur_de_convection at 0 so
            // that g equals Te.
            n = Lambda.Length + 1;

            Calcul_coef_EN410.Remise_a_zero(fe_ISO);

            Lecture_Spectre.Lecture_du_spectre_solaire_m15(ref solaire_m15);

            // One pane: the absorptance is the solar-weighted mean of 1 − T − R1, and its inward
            // share is alpha·Hi/(He+Hi). Example: alpha_e1 = 0.2, He = 20, Hi = 10 gives 0.2·10/30
            // ≈ 0.0667.
            if (n == 1)
            {
                float f1;
                //si on a que un seul vitrage
                Reformatage_du_spectre_selon_m15(Transmission_UV, Transmission_VIS, Transmission_SOLAIRE, ref T);
                Calculs_du_facteur_energetique_integre_m15(95, T, solaire_m15, out f1);
                fe_ISO.alpha_e1 = f1;
                Facteur_de_convection = fe_ISO.alpha_e1 * Hi / (He + Hi);
            }

            // Two panes: pane 1 supplies To_1, Ro_prime_1 (its R curve), Alpha_1 and
            // Alpha_prime_1; pane 2 supplies Ro_2 (its R1 curve) and Alpha_2.
            if (n == 2)
            {
                float f1, f2;
                //si on a que  deux vitrages
                Reformatage_du_spectre_selon_m15(TUV_, TVIS_, TSOL_, ref To_1);
                Reformatage_du_spectre_selon_m15(RUV_, RVIS_, RSOL_, ref Ro_prime_1);
                Reformatage_du_spectre_selon_m15(R1UV1, R1VIS1, R1SOL1, ref Ro_2);

                Reformatage_du_spectre_selon_m15(apUV_1, apVIS_1, apSOL_1, ref Alpha_1);
                Reformatage_du_spectre_selon_m15(Ueb, Ueb_VIS, Ueb_SOL, ref Alpha_prime_1);
                Reformatage_du_spectre_selon_m15(apUV2_1, apVIS2_1, apSOL2_1, ref Alpha_2);

                Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_m15(To_1, Alpha_1, Alpha_prime_1, Alpha_2, Ro_prime_1, Ro_2, solaire_m15, out f1, out f2);
                fe_ISO.alpha_e1 = f1;
                fe_ISO.alpha_e2 = f2;

                // Pane 2's absorptance is divided by lambda, and the sum of both panes is divided
                // by He. Example: a1 = 0.1, a2 = 0.05, He = 20, Hi = 10, lambda = 5 gives (0.15/20
                // + 0.05/5)/(0.1 + 0.05 + 0.2) = 0.0175/0.35 = 0.05.
                Facteur_de_convection = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2) / He + fe_ISO.alpha_e2 / lambda) / (1 / Hi + 1 / He + 1 / lambda);
            }

            // Three panes: panes 1 and 2 give transmissions, both reflections and both face
            // absorptances, while pane 3 gives only its R1 curve and its absorptance.
            if (n == 3)
            {
                float f1, f2, f3;
                float temp;

                //si on a que trois vitrages

                Reformatage_du_spectre_selon_m15(TUV_, TVIS_, TSOL_, ref To_1);
                Reformatage_du_spectre_selon_m15(TUV1, TVIS1, TSOL1, ref To_2);
                Reformatage_du_spectre_selon_m15(RUV_, RVIS_, RSOL_, ref Ro_prime_1);
                Reformatage_du_spectre_selon_m15(R1UV1, R1VIS1, R1SOL1, ref Ro_2);
                Reformatage_du_spectre_selon_m15(RUV1, RVIS1, RSOL1, ref Ro_prime_2);
                Reformatage_du_spectre_selon_m15(R1UV_1, R1VIS_1, R1SOL_1, ref Ro_3);

                Reformatage_du_spectre_selon_m15(apUV_1, apVIS_1, apSOL_1, ref Alpha_1);
                Reformatage_du_spectre_selon_m15(Ueb, Ueb_VIS, Ueb_SOL, ref Alpha_prime_1);
                Reformatage_du_spectre_selon_m15(apUV2_1, apVIS2_1, apSOL2_1, ref Alpha_2);
                Reformatage_du_spectre_selon_m15(Ueb1, Ueb1_VIS, Ueb1_SOL, ref Alpha_prime_2);
                Reformatage_du_spectre_selon_m15(apUV3_1, apVIS3_1, apSOL3_1, ref Alpha_3);

                Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_m15(To_1, To_2, Ro_prime_1, Ro_2, Ro_prime_2, Ro_3, Alpha_1, Alpha_prime_1, Alpha_2, Alpha_prime_2, Alpha_3, solaire_m15, out f1, out f2, out f3);
                fe_ISO.alpha_e1 = f1;
                fe_ISO.alpha_e2 = f2;
                fe_ISO.alpha_e3 = f3;

                // temp sums 1/Hi, 1/He and one 1/Lambda per entry. In the numerator Lambda[0]
                // divides the absorptance sum of panes 2 and 3, Lambda[1] divides pane 3 alone,
                // and He divides all three.
                temp = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1];
                Facteur_de_convection = (fe_ISO.alpha_e3 / Lambda[1] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e2 + fe_ISO.alpha_e1) / He) / temp;
            }
            if (n == 4)
            {
                //Si on a 4 vitrages
                float f1, f2, f3, f4;
                float temp;

                // The arrays built above cover only three panes, so four panes are handled from
                // the raw matrices; MatriceVitrage4 is read only here.
                Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m15(NB_ELEMENTS, solaire_m15, MatriceVitrage1, MatriceVitrage2, MatriceVitrage3, MatriceVitrage4, out f1, out f2, out f3, out f4);

                fe_ISO.alpha_e1 = f1;
                fe_ISO.alpha_e2 = f2;
                fe_ISO.alpha_e3 = f3;
                fe_ISO.alpha_e4 = f4;

                // Same pattern extended: Lambda[0] divides alpha_e2 to alpha_e4, Lambda[1] divides
                // alpha_e3 and alpha_e4, Lambda[2] divides alpha_e4 alone, and all four are
                // divided by He.
                temp = 1 / Hi + 1 / He + 1 / Lambda[0] + 1 / Lambda[1] + 1 / Lambda[2];
                Facteur_de_convection = ((fe_ISO.alpha_e1 + fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / He + (fe_ISO.alpha_e2 + fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[0] + (fe_ISO.alpha_e3 + fe_ISO.alpha_e4) / Lambda[1] + fe_ISO.alpha_e4 / Lambda[2]) / temp;
            }

            float f;

            //Pour le calcul du facteur solaire, il faut 4 courbes pour chaque élément du vitrage : T; R1; R2; U

            Reformatage_du_spectre_selon_m15(TUV, TVIS, TSOL, ref T);
            Calculs_du_facteur_energetique_integre_m15(95, T, solaire_m15, out f);
            fe_ISO.Te = f;

            // R1e comes from the U curves and R2e from the T_ curves, following the routing set by
            // the flags above.
            Reformatage_du_spectre_selon_m15(R1UV, R1VIS, R1SOL, ref T);
            Calculs_du_facteur_energetique_integre_m15(95, T, solaire_m15, out f);
            fe_ISO.R1e = f;

            Reformatage_du_spectre_selon_m15(RUV, RVIS, RSOL, ref T);
            Calculs_du_facteur_energetique_integre_m15(95, T, solaire_m15, out f);
            fe_ISO.R2e = f;

            Reformatage_du_spectre_selon_m15(Transmission_UV, Transmission_VIS, Transmission_SOLAIRE, ref T);
            Calculs_du_facteur_energetique_integre_m15(95, T, solaire_m15, out f);
            fe_ISO.ae = f;

            // Runs after Te, R1e, R2e, ae and the alpha fields are set but before g and shading
            // are assigned below; its return value replaces the local fe_ISO reference.
            fe_ISO = Facteur_energetique.Calcul_du_TTS(fe_ISO);

            // g adds the inward share to direct transmission. Example: Te = 0.55 and
            // Facteur_de_convection = 0.05 give g = 0.60 and shading = 0.60/0.87 ≈ 0.690.
            fe_ISO.g = fe_ISO.Te + Facteur_de_convection;
            fe_ISO.shading = fe_ISO.g / 0.87f;
        }
        /// <summary>
        /// Resamples a raw PE-layout spectrum in percent onto the 95-point grid: entries 1 to 20
        /// one by one, then every second entry from 21 to 99, then every tenth from 101 to 441.
        /// That gives 20 + 40 + 35 = 95 values, each divided by 100. SpectrePE needs at least 442
        /// entries, and entry 0 is never read. The CSP methods below use the same index pattern.
        /// </summary>
        public static void Reformatage_du_spectre_selon_m15_PE(double[] SpectrePE, ref double[] S)
        {
            // S is replaced rather than filled in place, so the caller's variable ends up
            // referring to a fresh 95-entry array whatever it held before.
            S = new double[95];

            int j = 0;
            for (int i = 1; i < 21; i++)
            {
                S[j] = SpectrePE[i] / 100;
                j++;
            }
            for (int i = 21; i < 100; i += 2)
            {
                S[j] = SpectrePE[i] / 100;
                j++;
            }
            for (int i = 101; i < 442; i += 10)
            {
                S[j] = SpectrePE[i] / 100;
                j++;
            }
        }
        /// <summary>
        /// Merges UV, visible and solar curves onto the 95-point grid. The UV part is midpoints,
        /// then visible values with interpolated halfway points up to index 20, then visible values
        /// 3 to 40 copied, then solar values from index 24 on with halfway points added at both
        /// ends. SSOL[0] to SSOL[23] are never read; that part of the grid comes from SVIS.
        /// </summary>
        public static void Reformatage_du_spectre_selon_m15(double[] SUV, double[] SVIS, double[] SSOL, ref double[] S)
        {
            S = new double[95];

            // Each point averages two neighbouring UV samples, so 17 samples give 16 points.
            for (int i = 0; i < 16; i++)
            {
                S[i] = (SUV[i] + SUV[i + 1]) / 2;  //  300 - 380 nm (pas de 5 nm)
            }
            S[16] = SVIS[0];                     //  380 nm
            S[17] = (SVIS[0] + SVIS[1]) / 2;        //  385 nm
            S[18] = SVIS[1];                     //  390 nm
            S[19] = (SVIS[1] + SVIS[2]) / 2;        //  395 nm
            S[20] = SVIS[2];                     //  400 nm

            // SVIS[3] to SVIS[40] land on S[21] to S[58], 38 values with no interpolation.
            int j = 3;
            for (int i = 21; i < 59; i++)
            {
                S[i] = SVIS[j];
                j++;
            }
            // Joins the solar curve: S[59] is halfway between SSOL[24] and SSOL[25], then SSOL[25]
            // to SSOL[51] are copied to S[60] to S[86].
            S[59] = (SSOL[24] + SSOL[25]) / 2;
            S[60] = SSOL[24 + 1];
            j = 26;
            for (int i = 61; i < 87; i++)
            {
                S[i] = SSOL[j];
                j++;
            }
            // The last four solar intervals get halfway points, giving eight grid points from the
            // midpoint after SSOL[51] to SSOL[55].
            S[87] = (SSOL[51] + SSOL[52]) / 2;
            S[88] = SSOL[52];
            S[89] = (SSOL[52] + SSOL[53]) / 2;
            S[90] = SSOL[53];
            S[91] = (SSOL[53] + SSOL[54]) / 2;
            S[92] = SSOL[54];
            S[93] = (SSOL[54] + SSOL[55]) / 2;
            S[94] = SSOL[55];
        }
        /// <summary>
        /// Solar-weighted mean of Signal over the first n points, computed as
        /// sum(Signal·weight)/sum(weight). Example: Signal = 0.8 everywhere gives 0.8 whatever the
        /// weights. Both arrays need at least n entries. If the weights sum to zero, the double
        /// division gives NaN or infinity, and the float cast keeps that value.
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_m15(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double S = 0;
            double somme = 0;
            Fe = 0;

            for (i = 0; i < n; i++)
            {
                S += Signal[i] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
            }

            Fe = (float)(S / somme);
        }
        /// <summary>
        /// Two-pane absorptances per wavelength; den = 1 − ρ'1·ρ2 sums the repeated bounces between
        /// the panes. k adds to α1 the light that passes pane 1, reflects off pane 2 and is
        /// absorbed by pane 1's other face, and k1 is the share reaching pane 2 that it absorbs.
        /// Example: ρ'1 = 0.1, ρ2 = 0.2, τ1 = 0.8, α2 = 0.1 gives den = 0.98 and k1 ≈ 0.0816.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_double_vitrage_ISO_9050_m15(double[] to1, double[] alpha1, double[] alpha_prime1, double[] alpha2, double[] ro_prime1, double[] ro2, float[] Soleil, out float f1, out float f2)
        {
            int j;

            double s;
            double den;
            double[] k = new double[95];
            double[] k1 = new double[95];

            for (j = 0; j < 95; j++)
            {
                den = 1 - ro_prime1[j] * ro2[j];
                k[j] = alpha1[j] + alpha_prime1[j] * to1[j] * ro2[j] / den;
                k1[j] = alpha2[j] * to1[j] / den;
            }

            f1 = 0;
            f2 = 0;
            s = 0;
            // f1 and f2 are accumulated in float and rounded on each step, while the weight total
            // s stays double; the final division turns the sums into solar-weighted means.
            for (j = 0; j < 95; j++)
            {
                f1 = (float)(f1 + k[j] * Soleil[j]);
                f2 = (float)(f2 + k1[j] * Soleil[j]);
                s += Soleil[j];
            }
            f1 = (float)(f1 / s);
            f2 = (float)(f2 / s);
        }
        /// <summary>
        /// Three-pane absorptances per wavelength. The shared denominator is (1 − ρ'1ρ2)(1 − ρ'2ρ3)
        /// − τ2²ρ'1ρ3, and facteur equals den and multiplies the pane-1 and pane-2 terms. With all
        /// reflectances zero the denominator is 1, and the coefficients reduce to α1, τ1α2 and
        /// τ1τ2α3. The loop works in float, so each point's value carries float rounding before
        /// summing.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_triple_vitrage_ISO_9050_m15(double[] to1, double[] to2, double[] ro_prime1, double[] ro2, double[] ro_prime2, double[] ro3, double[] alpha1, double[] alpha_prime1, double[] alpha2, double[] alpha_prime2, double[] alpha3, float[] Soleil, out float f1, out float f2, out float f3)
        {
            int j;

            float abc, den, num, num1, num2, facteur;
            double s;
            double[] k = new double[95];
            double[] k1 = new double[95];
            double[] k2 = new double[95];

            for (j = 0; j < 95; j++)
            {
                abc = (float)(1 - ro_prime1[j] * ro2[j]);
                den = (float)(1 - ro_prime2[j] * ro3[j]);
                num = (float)(to2[j] * to2[j] * ro_prime1[j] * ro3[j]);
                num1 = (float)(to1[j] * alpha_prime1[j] * ro2[j]);
                facteur = (float)(1 - ro_prime2[j] * ro3[j]);
                num2 = (float)(to1[j] * to2[j] * to2[j] * alpha_prime1[j] * ro3[j]);

                // Premier coefficient
                k[j] = alpha1[j] + (num1 * facteur + num2) / (abc * den - num);
                // Deuxième coefficient
                num1 = (float)(to1[j] * alpha2[j]);
                // num1 and num2 are reused: here they become pane 2's direct term τ1α2 and its
                // term via reflection off pane 3, τ1τ2α'2ρ3.
                num2 = (float)(to1[j] * to2[j] * alpha_prime2[j] * ro3[j]);
                k1[j] = (num1 * facteur + num2) / (abc * den - num);
                // Troisième coefficient
                num1 = (float)(to1[j] * to2[j] * alpha3[j]);
                // Pane 3 has no reflected term, only τ1τ2α3 over the shared denominator.
                k2[j] = num1 / (abc * den - num);
            }

            f1 = f2 = f3 = 0;
            s = 0;
            for (j = 0; j < 95; j++)
            {
                f1 = (float)(f1 + k[j] * Soleil[j]);
                f2 = (float)(f2 + k1[j] * Soleil[j]);
                f3 = (float)(f3 + k2[j] * Soleil[j]);
                s += Soleil[j];
            }
            f1 = (float)(f1 / s);
            f2 = (float)(f2 / s);
            f3 = (float)(f3 / s);
        }
        /// <summary>
        /// Solar-weighted mean restricted to grid indices 16 to 58.
        /// </summary>
        public static void Calculs_du_facteur_energetique_visible_m15_Lab(double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double S = 0;
            double somme = 0;
            Fe = 0;

            for (i = 16; i < 59; i++)
            {
                S += Signal[i] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
            }

            Fe = (float)(S / somme);
        }
        /// <summary>
        /// Solar-weighted mean over indices 58 to 94; index 58 is also counted by the visible
        /// method, so the two ranges share that point.
        /// </summary>
        public static void Calculs_du_facteur_energetique_IR_m15_Lab(double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double S = 0;
            double somme = 0;
            Fe = 0;

            for (i = 58; i < 95; i++)
            {
                S += Signal[i] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
            }

            Fe = (float)(S / somme);
        }
        /// <summary>
        /// Solar-weighted mean over every entry of Signal; SpectreSolaire must be at least as long
        /// as Signal.
        /// </summary>
        public static void Calculs_du_facteur_energetique_solaire_m15_Lab(double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double S = 0;
            double somme = 0;
            Fe = 0;

            for (i = 0; i < Signal.Length; i++)
            {
                S += Signal[i] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
            }

            Fe = (float)(S / somme); //Attention valeurs entre 0 et 1
        }
        /// <summary>
        /// Four-pane absorptances from the four pane matrices. For each pane R gives To_k, U gives
        /// Ro_k and T_ gives Ro_prime_k, and a closed form per wavelength then gives six
        /// solar-weighted fluxes. apha1 to apha3 multiply the Ro-side absorptance of panes 2 to 4,
        /// and apha4 to apha6 the Ro_prime-side absorptance of panes 1 to 3. Each k already
        /// includes the solar weight, so dividing by the solar total yields means.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_ISO_9050_m15(int NB_ELEMENTS, float[] solaire_m15, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, out float alpha1, out float alpha2, out float alpha3, out float alpha4)
        {
            int j;

            double den, num, num1, num2, somme1, somme2, somme3, somme4, solar;

            int n = 95;
            double[] k1 = new double[n];
            double[] k2 = new double[n];
            double[] k3 = new double[n];
            double[] k4 = new double[n];
            double[] apha1 = new double[n];
            double[] apha2 = new double[n];
            double[] apha3 = new double[n];
            double[] apha4 = new double[n];
            double[] apha5 = new double[n];
            double[] apha6 = new double[n];
            double[] To_1 = new double[n];
            double[] To_2 = new double[n];
            double[] To_3 = new double[n];
            double[] To_4 = new double[n];
            double[] Ro_1 = new double[n];
            double[] Ro_2 = new double[n];
            double[] Ro_3 = new double[n];
            double[] Ro_4 = new double[n];
            double[] Ro_prime_1 = new double[n];
            double[] Ro_prime_2 = new double[n];
            double[] Ro_prime_3 = new double[n];

            double[] Rj = new double[NB_ELEMENTS];
            double[] Uj = new double[NB_ELEMENTS];
            double[] Tj = new double[NB_ELEMENTS];
            double[] T1UV = new double[17];
            double[] T1VIS = new double[41];
            double[] T1SOL = new double[56];
            double[] R1UV = new double[17];
            double[] R1VIS = new double[41];
            double[] R1SOL = new double[56];
            double[] Rp1UV = new double[17];
            double[] Rp1VIS = new double[41];
            double[] Rp1SOL = new double[56];
            double[] T2UV = new double[17];
            double[] T2VIS = new double[41];
            double[] T2SOL = new double[56];
            double[] R2UV = new double[17];
            double[] R2VIS = new double[41];
            double[] R2SOL = new double[56];
            double[] Rp2UV = new double[17];
            double[] Rp2VIS = new double[41];
            double[] Rp2SOL = new double[56];
            double[] T3UV = new double[17];
            double[] T3VIS = new double[41];
            double[] T3SOL = new double[56];
            double[] R3UV = new double[17];
            double[] R3VIS = new double[41];
            double[] R3SOL = new double[56];
            double[] Rp3UV = new double[17];
            double[] Rp3VIS = new double[41];
            double[] Rp3SOL = new double[56];
            double[] T4UV = new double[17];
            double[] T4VIS = new double[41];
            double[] T4SOL = new double[56];
            double[] R4UV = new double[17];
            double[] R4VIS = new double[41];
            double[] R4SOL = new double[56];
            double[] Rp4UV = new double[17];
            double[] Rp4VIS = new double[41];
            double[] Rp4SOL = new double[56];

            // Same extraction as in the main method, repeated for each pane; each of the four
            // blocks overwrites Rj, Tj and Uj.
            for (j = 0; j < NB_ELEMENTS; j++)
            {
                Rj[j] = 1 / MatriceVitrage1.MatriceElement[0, j, 0, 0];
                Tj[j] = MatriceVitrage1.MatriceElement[0, j, 0, 1] * -Rj[j];
                Uj[j] = MatriceVitrage1.MatriceElement[0, j, 1, 0] * Rj[j];
            }
            Form_Principale.Verification_de_T_Rext_Rint(ref Rj, ref Tj, ref Uj);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, Rj, ref T1UV, ref T1VIS, ref T1SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Tj, ref Rp1UV, ref Rp1VIS, ref Rp1SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Uj, ref R1UV, ref R1VIS, ref R1SOL);

            for (j = 0; j < NB_ELEMENTS; j++)
            {
                Rj[j] = 1 / MatriceVitrage2.MatriceElement[0, j, 0, 0];
                Tj[j] = MatriceVitrage2.MatriceElement[0, j, 0, 1] * -Rj[j];
                Uj[j] = MatriceVitrage2.MatriceElement[0, j, 1, 0] * Rj[j];
            }
            Form_Principale.Verification_de_T_Rext_Rint(ref Rj, ref Tj, ref Uj);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, Rj, ref T2UV, ref T2VIS, ref T2SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Tj, ref Rp2UV, ref Rp2VIS, ref Rp2SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Uj, ref R2UV, ref R2VIS, ref R2SOL);

            for (j = 0; j < NB_ELEMENTS; j++)
            {
                Rj[j] = 1 / MatriceVitrage3.MatriceElement[0, j, 0, 0];
                Tj[j] = MatriceVitrage3.MatriceElement[0, j, 0, 1] * -Rj[j];
                Uj[j] = MatriceVitrage3.MatriceElement[0, j, 1, 0] * Rj[j];
            }
            Form_Principale.Verification_de_T_Rext_Rint(ref Rj, ref Tj, ref Uj);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, Rj, ref T3UV, ref T3VIS, ref T3SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Tj, ref Rp3UV, ref Rp3VIS, ref Rp3SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Uj, ref R3UV, ref R3VIS, ref R3SOL);

            for (j = 0; j < NB_ELEMENTS; j++)
            {
                Rj[j] = 1 / MatriceVitrage4.MatriceElement[0, j, 0, 0];
                Tj[j] = MatriceVitrage4.MatriceElement[0, j, 0, 1] * -Rj[j];
                Uj[j] = MatriceVitrage4.MatriceElement[0, j, 1, 0] * Rj[j];
            }
            Form_Principale.Verification_de_T_Rext_Rint(ref Rj, ref Tj, ref Uj);
            Form_Principale.Recuperation_spectre_ancien_Calumen(false, Rj, ref T4UV, ref T4VIS, ref T4SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Tj, ref Rp4UV, ref Rp4VIS, ref Rp4SOL);
            Form_Principale.Recuperation_spectre_ancien_Calumen(true, Uj, ref R4UV, ref R4VIS, ref R4SOL);

            Reformatage_du_spectre_selon_m15(T1UV, T1VIS, T1SOL, ref To_1);
            Reformatage_du_spectre_selon_m15(T2UV, T2VIS, T2SOL, ref To_2);
            Reformatage_du_spectre_selon_m15(T3UV, T3VIS, T3SOL, ref To_3);
            Reformatage_du_spectre_selon_m15(T4UV, T4VIS, T4SOL, ref To_4);
            Reformatage_du_spectre_selon_m15(R1UV, R1VIS, R1SOL, ref Ro_1);
            Reformatage_du_spectre_selon_m15(R2UV, R2VIS, R2SOL, ref Ro_2);
            Reformatage_du_spectre_selon_m15(R3UV, R3VIS, R3SOL, ref Ro_3);
            Reformatage_du_spectre_selon_m15(R4UV, R4VIS, R4SOL, ref Ro_4);
            Reformatage_du_spectre_selon_m15(Rp1UV, Rp1VIS, Rp1SOL, ref Ro_prime_1);
            Reformatage_du_spectre_selon_m15(Rp2UV, Rp2VIS, Rp2SOL, ref Ro_prime_2);
            Reformatage_du_spectre_selon_m15(Rp3UV, Rp3VIS, Rp3SOL, ref Ro_prime_3);

            // All 95 grid points (indices 0 to 94) are summed here, as in the double
            // and triple routines.
            for (j = 0; j < n; j++)
            {
                // num, num1 and num2 are partial products of the four-pane system, and den
                // combines them with Ro_prime_1. Example with all reflectances zero: num1 = num2 =
                // 0 and num = den = −1, so apha1 = E·τ1, apha2 = E·τ1τ2, apha3 = E·τ1τ2τ3 and
                // apha4 to apha6 are 0, where E is the solar weight.
                num1 = Ro_prime_2[j] * (Ro_2[j] * Ro_3[j] * Ro_4[j] * Ro_prime_3[j] - Ro_2[j] * Ro_4[j] * To_3[j] * To_3[j] - Ro_2[j] * Ro_3[j]);
                num2 = To_2[j] * To_2[j] * (Ro_4[j] * To_3[j] * To_3[j] - Ro_3[j] * Ro_4[j] * Ro_prime_3[j] + Ro_3[j]) - Ro_2[j] * Ro_4[j] * Ro_prime_3[j] + Ro_2[j];
                num = Ro_prime_2[j] * (Ro_4[j] * To_3[j] * To_3[j] - Ro_3[j] * Ro_4[j] * Ro_prime_3[j] + Ro_3[j]) + Ro_4[j] * Ro_prime_3[j] - 1;
                den = Ro_prime_1[j] * (num1 + num2) + num;

                apha1[j] = solaire_m15[j] * To_1[j] * num / den;
                apha2[j] = solaire_m15[j] * To_1[j] * To_2[j] * (Ro_4[j] * Ro_prime_3[j] - 1) / den;
                apha3[j] = -solaire_m15[j] * To_1[j] * To_2[j] * To_3[j] / den;
                apha4[j] = -solaire_m15[j] * To_1[j] * (num1 + num2) / den;
                apha5[j] = -solaire_m15[j] * To_1[j] * To_2[j] * (Ro_4[j] * To_3[j] * To_3[j] - Ro_3[j] * Ro_4[j] * Ro_prime_3[j] + Ro_3[j]) / den;
                apha6[j] = -solaire_m15[j] * Ro_4[j] * To_1[j] * To_2[j] * To_3[j] / den;

                // Each pane's absorption is its Ro-side absorptance 1 − Ro − To times the flux
                // reaching that face, plus its Ro_prime-side absorptance times the flux on its
                // other face. In the zero-reflectance case this gives k1 = (1 − τ1)E, k2 = (1 −
                // τ2)τ1E, k3 = (1 − τ3)τ1τ2E and k4 = (1 − τ4)τ1τ2τ3E.
                k1[j] = (1 - Ro_1[j] - To_1[j]) * solaire_m15[j] + (1 - Ro_prime_1[j] - To_1[j]) * apha4[j];
                k2[j] = (1 - Ro_2[j] - To_2[j]) * apha1[j] + (1 - Ro_prime_2[j] - To_2[j]) * apha5[j];
                k3[j] = (1 - Ro_3[j] - To_3[j]) * apha2[j] + (1 - Ro_prime_3[j] - To_3[j]) * apha6[j];
                k4[j] = (1 - Ro_4[j] - To_4[j]) * apha3[j];
            }

            somme1 = 0;
            somme2 = 0;
            somme3 = 0;
            somme4 = 0;
            solar = 0;
            for (j = 0; j < n; j++)
            {
                somme1 += k1[j];
                somme2 += k2[j];
                somme3 += k3[j];
                somme4 += k4[j];
                solar += solaire_m15[j];
            }

            // Dividing by the solar total turns the weighted sums into means; a zero total gives
            // NaN or infinity.
            alpha1 = (float)(somme1 / solar);
            alpha2 = (float)(somme2 / solar);
            alpha3 = (float)(somme3 / solar);
            alpha4 = (float)(somme4 / solar);
        }
        /// <summary>
        /// Solar-weighted mean read straight from a raw PE-layout signal, using the mapping of
        /// Reformatage_du_spectre_selon_m15_PE without building the 95-point array. Grid points 10
        /// to 19 read entries 11 to 20, points 20 to 59 read every second entry from 21, and points
        /// 60 to 94 every tenth entry from 101. Grid points 0 to 9 are left out of both sums.
        /// </summary>
        public static void Calculs_du_facteur_energetique_solaire_m15_CSP(double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i, j;
            double S = 0;
            double somme = 0;
            Fe = 0;

            j = 11;
            for (i = 10; i < 20; i++)
            {
                S += Signal[j] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
                j++;
            }
            j = 21;
            for (i = 20; i < 60; i++)
            {
                S += Signal[j] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
                j += 2;
            }
            j = 101;
            for (i = 60; i < 95; i++)
            {
                S += Signal[j] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
                j += 10;
            }
            Fe = (float)(S / (somme * 100)); //Attention valeurs entre 0 et 1
        }
        /// <summary>
        /// Narrower version of the method above: grid points 12 to 19 read entries 13 to 20, and
        /// points 20 to 52 read every second entry from 21 up to 85. Grid points 53 to 94 are not
        /// used, and the sum is divided by 100 for percent input.
        /// </summary>
        public static void Calculs_du_facteur_energetique_solaire_m15_CSP_reduit(double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i, j;
            double S = 0;
            double somme = 0;
            Fe = 0;

            j = 13;
            for (i = 12; i < 20; i++)
            {
                S += Signal[j] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
                j++;
            }
            j = 21;
            for (i = 20; i < 53; i++)
            {
                S += Signal[j] * SpectreSolaire[i];
                somme += SpectreSolaire[i];
                j += 2;
            }
            Fe = (float)(S / (somme * 100));
        }
        /// <summary>
        /// Weighted sum of Signal against the 41 damage weights, with no normalisation; the loop
        /// follows the table's length, so Signal needs at least 41 entries.
        /// </summary>
        public static void Calculs_du_facteur_de_dommage_CIE(double[] Signal, out float FdCIE)
        {
            int i;
            double[] DamageS = Spectre_de_calcul_du_facteur_de_dommage_CIE();

            FdCIE = 0;
            for (i = 0; i < DamageS.Length; i++) FdCIE += (float)(Signal[i] * DamageS[i]);
        }
        /// <summary>
        /// Builds a new 41-entry array on each call, so a caller that changes it affects no later
        /// call.
        /// </summary>
        public static double[] Spectre_de_calcul_du_facteur_de_dommage_CIE()
        {
            double[] DamageS = new double[41];

            // Index 0 has zero weight, so Signal[0] never counts.
            DamageS[0] = 0;
            DamageS[1] = 0.0010030;
            DamageS[2] = 0.0038960;
            DamageS[3] = 0.0085970;
            DamageS[4] = 0.0134020;
            DamageS[5] = 0.0180280;
            DamageS[6] = 0.0248310;
            DamageS[7] = 0.0246480;
            DamageS[8] = 0.0251830;
            DamageS[9] = 0.0244870;
            DamageS[10] = 0.0249490;
            DamageS[11] = 0.0245510;
            DamageS[12] = 0.0242780;
            DamageS[13] = 0.0257340;
            DamageS[14] = 0.0269620;
            DamageS[15] = 0.0265220;
            DamageS[16] = 0.0256240;
            DamageS[17] = 0.0236560;
            DamageS[18] = 0.0224180;
            DamageS[19] = 0.0255290;
            DamageS[20] = 0.0437420;
            DamageS[21] = 0.0577990;
            DamageS[22] = 0.0523170;
            DamageS[23] = 0.0443280;
            DamageS[24] = 0.0458960;
            DamageS[25] = 0.0471500;
            DamageS[26] = 0.0440620;
            DamageS[27] = 0.0391080;
            DamageS[28] = 0.0351670;
            DamageS[29] = 0.0300340;
            DamageS[30] = 0.0266500;
            DamageS[31] = 0.0238930;
            DamageS[32] = 0.0203730;
            DamageS[33] = 0.0186710;
            DamageS[34] = 0.0165170;
            DamageS[35] = 0.0146650;
            DamageS[36] = 0.0127990;
            DamageS[37] = 0.0111080;
            DamageS[38] = 0.0095220;
            DamageS[39] = 0.0082080;
            DamageS[40] = 0.0036950;

            return DamageS;
        }
        /// <summary>
        /// Weighted sum against the 21 skin weights, same pattern as the damage method; only
        /// Signal[0] to Signal[20] are read.
        /// </summary>
        public static void Calculs_du_facteur_de_dommage_peau(double[] Signal, out float Fskin)
        {
            int i;
            double[] PeauS = Spectre_de_calcul_du_facteur_de_dommage_peau();

            Fskin = 0;
            for (i = 0; i < PeauS.Length; i++) Fskin += (float)(Signal[i] * PeauS[i]);
        }
        /// <summary>
        /// Returns a fresh 21-entry table on each call; entry 0 is zero, so the first sample never
        /// counts.
        /// </summary>
        public static double[] Spectre_de_calcul_du_facteur_de_dommage_peau()
        {
            double[] PeauS = new double[21];

            PeauS[0] = 0;
            PeauS[1] = 0.1681760;
            PeauS[2] = 0.2305550;
            PeauS[3] = 0.1874290;
            PeauS[4] = 0.1026990;
            PeauS[5] = 0.0508950;
            PeauS[6] = 0.0341340;
            PeauS[7] = 0.0304320;
            PeauS[8] = 0.0277290;
            PeauS[9] = 0.0240940;
            PeauS[10] = 0.0219300;
            PeauS[11] = 0.0192980;
            PeauS[12] = 0.0170280;
            PeauS[13] = 0.0161570;
            PeauS[14] = 0.0151080;
            PeauS[15] = 0.0132980;
            PeauS[16] = 0.0114710;
            PeauS[17] = 0.0094400;
            PeauS[18] = 0.0080090;
            PeauS[19] = 0.0081650;
            PeauS[20] = 0.0039530;

            return PeauS;
        }
    }
}
