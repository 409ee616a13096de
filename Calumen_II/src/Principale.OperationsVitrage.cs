/*
 * Computes a glazing's spectral transmission and inside and outside reflection from its layer
 * assembly, derives colour, colour rendering, UV, energy and solar-factor values under several
 * standards, and writes them into the result controls. Calcul_du_vitrage_en_cours drives the
 * chain: it builds the equivalent matrix, turns it into the T, Rint and Rext spectra, passes those
 * through Verification_de_T_Rext_Rint, then feeds form fields to each standard's calculator before
 * Affichage_Resultats formats them. The calculators exchange values through shared form fields
 * such as Hi, He, Hg, Lambda, lambda and varUV, so the order of the calls decides which values
 * each one sees. Maj_GraphVitrage separately totals the thickness and weight of the displayed
 * layers, refreshes substrate colours and thermal entries, and redraws the assembly.
 */
using Verre = Calumen_II;
using System;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Principale
    {
        /// <summary>
        /// Runs the whole computation for the current assembly. With MarquageCE true, both
        /// VitrageModifie and the final display are skipped, so only the fields are filled. erreur
        /// comes back true only when the equivalent-matrix step fails; the thermal steps end the
        /// method by returning without touching erreur.
        /// </summary>
        public void Calcul_du_vitrage_en_cours(bool MarquageCE, out bool erreur)
        {
            int NVar = 0;
            // Fresh arrays are allocated on every run, so any reference taken earlier to T, Rint
            // or Rext still points at the previous spectrum.
            T = new double[NB_ELEMENTS];
            Rint = new double[NB_ELEMENTS];
            Rext = new double[NB_ELEMENTS];
            // T, Rext, Rint and the colours are the form's own fields, read by the result sheets, the spectrum screen and the exports.
            erreur = false;

            // MatriceVitrageEquivalent is a form field; it is rebuilt here and read again by every
            // solar-factor calculator further down.
            MatriceVitrageEquivalent = new Verre.Matrice();

            System.Array.Clear(T, 0, T.Length);
            System.Array.Clear(Rint, 0, Rint.Length);
            System.Array.Clear(Rext, 0, Rext.Length);

            // VitrageModifie runs only on the interactive path, before the assembly is read.
            if (!MarquageCE) VitrageModifie();

            // Only the first NB_ELEMENTS_VITRAGE entries of Assemblage are counted, and only those
            // with Element_Affiche set.
            for (int i = 0; i < NB_ELEMENTS_VITRAGE; i++)
            {
                 if (Assemblage[i].Element_Affiche)
                {
                     NVar ++;
                }
            }
            // NVar becomes twice the displayed count plus one; three displayed elements give 7. It
            // is handed to Calcul_vitrage.
            NVar = 2 * NVar + 1;

            // Each matrix holds one 2x2 block per spectral element, indexed [0, element, row,
            // column]. v1 to v4 go by ref to Calcul_vitrage and are then only handed on to the
            // solar-factor calculators in this method.
            MatriceVitrageEquivalent.MatriceElement = new double[1, NB_ELEMENTS, 2, 2];
            Verre.Matrice v1 = new Verre.Matrice { MatriceElement = new double[1, NB_ELEMENTS, 2, 2] };
            Verre.Matrice v2 = new Verre.Matrice { MatriceElement = new double[1, NB_ELEMENTS, 2, 2] };
            Verre.Matrice v3 = new Verre.Matrice { MatriceElement = new double[1, NB_ELEMENTS, 2, 2] };
            Verre.Matrice v4 = new Verre.Matrice { MatriceElement = new double[1, NB_ELEMENTS, 2, 2] };

            Calcul_Matrice_vitrage_equivalent.Calcul_vitrage(
            0,
            dossier,
            Assemblage,
            NB_ELEMENTS,
            NB_ELEMENTS_VITRAGE,
            NVar,
            ref MatriceVitrageEquivalent,
            ref v1,
            ref v2,
            ref v3,
            ref v4,
            out erreur);

            // On failure T, Rint and Rext stay all zero and no derived value or display is
            // updated.
            if (erreur) return;

            else
            {
                for (int i = 0; i < NB_ELEMENTS; i++)
                {
                    // For each element, T is the reciprocal of the [0,0] entry, and the two
                    // reflections scale the [0,1] and [1,0] entries by it. Example: entries 2,
                    // -0.1 and 0.16 give T 0.5, Rint 0.05 and Rext 0.08. A zero [0,0] entry yields
                    // infinity rather than an exception, and the check below clamps that to 1.
                    T[i] = 1.0 / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                    Rint[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -T[i];
                    Rext[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * T[i];
                }

                // Must run before the spectra are split into bands, because it clamps and smooths
                // the three arrays in place.
                Verification_de_T_Rext_Rint(ref T, ref Rext, ref Rint);

                // The first argument is false for transmission and true for both reflections; each
                // call fills the UV, visible and solar band arrays named after its spectrum.
                Recuperation_spectre_ancien_Calumen(false, T, ref TUV, ref TVIS, ref TSOL);
                Recuperation_spectre_ancien_Calumen(true, Rint, ref RintUV, ref RintVIS, ref RintSOL);
                Recuperation_spectre_ancien_Calumen(true, Rext, ref RextUV, ref RextVIS, ref RextSOL);

                // R1 comes from outside reflection and R2 from inside reflection, matching R1uv
                // and R2uv below; the Y of each Colorimetrie is what Affichage_Resultats shows as
                // the luminous value.
                CouleurR1 = Calcul_couleur.Calculs_colorimetriques(RextVIS, Observateur, Illuminant);
                CouleurR2 = Calcul_couleur.Calculs_colorimetriques(RintVIS, Observateur, Illuminant);
                CouleurT = Calcul_couleur.Calculs_colorimetriques(TVIS, Observateur, Illuminant);

                // Colour rendering is computed only for outside reflection and transmission;
                // nothing is derived from Rint here.
                Rendu_couleurs.Calcul_du_rendu_des_couleurs(41, RextVIS, ref Ri_R1, ref Ra_R1);
                Rendu_couleurs.Calcul_du_rendu_des_couleurs(41, TVIS, ref Ri_T, ref Ra_T);

                // varUV is a shared scratch field. Each result is copied into its target structure
                // before the next call overwrites it, so each call must stay paired with the
                // assignment that follows it.
                Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(T, ref varUV);
                fe_EN.Tuv = varUV;

                Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(Rext, ref varUV);
                fe_EN.R1uv = varUV;

                Facteur_energetique.Calculs_du_facteur_energetique_UV_EN(Rint, ref varUV);
                fe_EN.R2uv = varUV;

                // The ISO variant takes the UV band array instead of the full spectrum, and the
                // same number is stored in both fe_ISOm1 and fe_ISOm2.
                Facteur_energetique.Calculs_du_facteur_energetique_UV(TUV, ref varUV);
                fe_ISOm1.Tuv = varUV;
                fe_ISOm2.Tuv = varUV;

                Facteur_energetique.Calculs_du_facteur_energetique_UV(RextUV, ref varUV);
                fe_ISOm1.R1uv = varUV;
                fe_ISOm2.R1uv = varUV;

                Facteur_energetique.Calculs_du_facteur_energetique_UV(RintUV, ref varUV);
                fe_ISOm1.R2uv = varUV;
                fe_ISOm2.R2uv = varUV;

                // The m15 variant also takes the first visible-band value of the same spectrum:
                // TVIS[0], RextVIS[0] or RintVIS[0].
                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(TUV, TVIS[0], out varUV);
                fe_ISOm15.Tuv = varUV;

                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(RextUV, RextVIS[0], out varUV);
                fe_ISOm15.R1uv = varUV;

                Calcul_coef_ISO_9050_m15.Calculs_du_facteur_energetique_UV_m15(RintUV, RintVIS[0], out varUV);
                fe_ISOm15.R2uv = varUV;

                // The EN673 pass fills Hi, He, lambda and U_EN673 and updates Hg and Lambda. A
                // true return ends the method, skipping every later step, including the display.
                if (Facteurs_thermiques.Calcul_des_facteurs_thermiques(NORME.En673, (int)inclinaison, NB_ELEMENTS_VITRAGE, Assemblage, r_thermique, out Hi, out He, ref Hg, ref Lambda, out lambda, out U_EN673))
                    return;

                // This EN410 call, run with false, and the three ISO calls below all read the
                // EN673 coefficients. They must therefore run before the EN13363 pass overwrites
                // Hi, He, Lambda and lambda.
                Calcul_coef_EN410.Calcul_du_facteur_solaire_EN410(false, NB_ELEMENTS, MatriceVitrageEquivalent, v1, v2, v3, v4, He, Hi, Lambda, lambda, fe_EN);

                Calcul_coef_ISO_9050_m1.Calcul_du_facteur_solaire_ISO_9050_m1(NB_ELEMENTS, MatriceVitrageEquivalent, v1, v2, v3, v4, He, Hi, Lambda, lambda, fe_ISOm1);

                Calcul_coef_ISO_9050_m15.Calcul_du_facteur_solaire_ISO_9050_m15(NB_ELEMENTS,  MatriceVitrageEquivalent, v1, v2, v3, v4, He, Hi, Lambda, lambda, fe_ISOm15);

                Calcul_coef_ISO_9050_m2.Calcul_du_facteur_solaire_ISO_9050_m2(NB_ELEMENTS, MatriceVitrageEquivalent, v1, v2, v3, v4, He, Hi, Lambda, lambda, fe_ISOm2);

                float U13363; bool erreur2;
                // The second thermal pass applies the EN13363 rules into the same shared fields;
                // its U value lands in the local U13363 rather than in a field.
                erreur2 = Facteurs_thermiques.Calcul_des_facteurs_thermiques(NORME.En13363, (int)inclinaison, NB_ELEMENTS_VITRAGE, Assemblage, r_thermique, out Hi, out He, ref Hg, ref Lambda, out lambda, out U13363);
                if (erreur2) return;

                // EN410 runs again, now with true and the EN13363 coefficients, writing into the
                // same fe_EN as the first pass.
                Calcul_coef_EN410.Calcul_du_facteur_solaire_EN410(true, NB_ELEMENTS, MatriceVitrageEquivalent, v1, v2, v3, v4, He, Hi, Lambda, lambda, fe_EN);

                // Calcul_des_Sw returns the structure that replaces fe_EN; the Sw values shown
                // later come from it.
                fe_EN = Facteurs_thermiques.Calcul_des_Sw(fe_EN);

                // The JIS thermal pass overwrites Hi, He and lambda once more, may change Hg, and
                // fills Hs and U_JIS. The summer and winter JIS calls that follow both read Hs and
                // lambda and write into fe_JIS.
                Facteurs_thermiques_JIS.Calcul_des_facteurs_thermiques_JIS((int)inclinaison, Assemblage, r_thermique, out Hi, out He, ref Hg, ref Hs, out lambda, out U_JIS);

                Calcul_coef_JIS.Calcul_du_facteur_solaire_JIS(NORME.JISEte, NB_ELEMENTS, 
                    Assemblage, MatriceVitrageEquivalent, v1, v2, v3, v4, Hs, lambda, fe_JIS);
                Calcul_coef_JIS.Calcul_du_facteur_solaire_JIS(NORME.JISHiver, NB_ELEMENTS,
                    Assemblage, MatriceVitrageEquivalent, v1, v2, v3, v4, Hs, lambda, fe_JIS);

                // The Ashrae values use Hg as the JIS pass left it, not the EN673 value; the form
                // itself is passed in.
                Calcul_Ashrae.Calcul_des_valeurs_Ashrae(Hg, Ashrae_values, this);

                //ecriture résultat

                if (!MarquageCE) Affichage_Resultats(CouleurR1, CouleurR2, CouleurT);
            }
        }

        /// <summary>
        /// Clamps the three spectra in place and smooths isolated spikes. Apart from its arguments
        /// it reads only NB_ELEMENTS and NB_DONNEES_UV, which lets it stay static.
        /// </summary>
        public static void Verification_de_T_Rext_Rint(ref double[] T, ref double[] Rext, ref double[] Rint)
        {
            double Temp_calcul;
            int i;
            // There is one flag per element, set when a value was clamped or replaced; flagged
            // values are skipped by the smoothing pass. flag0 covers T, flag1 Rint and flag2 Rext.
            bool[] flag0 = new bool[NB_ELEMENTS];
            bool[] flag1 = new bool[NB_ELEMENTS];
            bool[] flag2 = new bool[NB_ELEMENTS];

            for (i = 0; i < NB_ELEMENTS; i++)
            {
                // Over the whole spectrum, T below 0.001 becomes 0 and T above 1 becomes 1. For
                // example, 0.0004 becomes 0 and is flagged.
                if (T[i] < 0.001)
                {
                    T[i] = 0;
                    flag0[i] = true;
                }
                if (T[i] > 1)
                {
                    T[i] = 1;
                    flag0[i] = true;
                }

                // Only the first NB_DONNEES_UV elements get the rules below; beyond that range
                // Rint and Rext are not bounded at all.
                if (i < NB_DONNEES_UV)

                {
                    // Within that range, a T of exactly 1 becomes 0 at the first element or right
                    // after an element whose T is 0. Because each check sees the already-updated
                    // neighbour, T of 0, 1, 1 ends as 0, 0, 0.
                    if (i == 0 && T[i] == 1) T[i] = 0;
                    if (i != 0 && T[i - 1] == 0 && T[i] == 1) T[i] = 0;

                    // A reflection outside 0 to 1 is replaced by the fixed value 0.047 rather than
                    // by the nearest bound, and flagged.
                    if (Rint[i] < 0)
                    {
                        Rint[i] = 0.047;
                        flag1[i] = true;
                    }
                    if (Rint[i] > 1)
                    {
                        Rint[i] = 0.047;
                        flag1[i] = true;
                    }

                    if (Rext[i] < 0)
                    {
                        Rext[i] = 0.047;
                        flag2[i] = true;
                    }
                    if (Rext[i] > 1)
                    {
                        Rext[i] = 0.047;
                        flag2[i] = true;
                    }
                }
            }

            // Smoothing covers elements 1 to 15 and reads elements 0 to 16, so NB_ELEMENTS must be
            // at least 17. A middle value further than 0.15 from the mean of its neighbours
            // becomes (3*left + right)/4, unless it is flagged. Example: T of 0.2, 0.6, 0.3 has a
            // mean of 0.25 and a gap of 0.35, so T[1] becomes 0.225. The pass runs left to right,
            // so a corrected value serves as the left neighbour in the next test.
            for (i = 0; i < 15; i++)
            {
                Temp_calcul = ((T[i] + T[i + 2]) / 2.0);
                if ((Math.Abs(T[i + 1] - Temp_calcul) > 0.15) && !flag0[i + 1])
                {
                    Temp_calcul = ((T[i] * 3 + T[i + 2]) / 4.0);
                    T[i + 1] = Temp_calcul;
                }

                // Rint and Rext follow the same rule with their own flags, independently of T.
                Temp_calcul = ((Rint[i] + Rint[i + 2]) / 2.0);
                if ((Math.Abs(Rint[i + 1] - Temp_calcul) > 0.15) && !flag1[i + 1])
                {
                    Temp_calcul = ((Rint[i] * 3 + Rint[i + 2]) / 4.0);
                    Rint[i + 1] = Temp_calcul;
                }

                Temp_calcul = ((Rext[i] + Rext[i + 2]) / 2.0);
                if ((Math.Abs(Rext[i + 1] - Temp_calcul) > 0.15) && !flag2[i + 1])
                {
                    Temp_calcul = ((Rext[i] * 3 + Rext[i + 2]) / 4.0);
                    Rext[i + 1] = Temp_calcul;
                }
            }
        }

        /// <summary>
        /// Writes the results into the tab text boxes, the summary labels and the Ug box. Luminous
        /// values are the Y of each colour, shown unchanged under every standard, while energy
        /// values are fractions multiplied by 100. Decimal places come from appending zeros to
        /// numFormat.
        /// </summary>
        private void Affichage_Resultats(Colorimetrie CouleurR1, Colorimetrie CouleurR2, Colorimetrie CouleurT)
        {
            //Affichage des valeurs de calcul en anglais dans les onglets Calcul 
            textBoxTlEN.Text = CouleurT.Y.ToString(numFormat);
            textBoxRlextEN.Text = CouleurR1.Y.ToString(numFormat);
            textBoxRlintEN.Text = CouleurR2.Y.ToString(numFormat);

            //ISO m1
            textBoxTlm1.Text = CouleurT.Y.ToString(numFormat);
            textBoxRlextm1.Text = CouleurR1.Y.ToString(numFormat);
            textBoxRlintm1.Text = CouleurR2.Y.ToString(numFormat);

            //ISO m1/5
            textBoxTlm15.Text = CouleurT.Y.ToString(numFormat);
            textBoxRlextm15.Text = CouleurR1.Y.ToString(numFormat);
            textBoxRlintm15.Text = CouleurR2.Y.ToString(numFormat);

            //ISO m2
            textBoxTlm2.Text = CouleurT.Y.ToString(numFormat);
            textBoxRlextm2.Text = CouleurR1.Y.ToString(numFormat);
            textBoxRlintm2.Text = CouleurR2.Y.ToString(numFormat);

            //JIS R3106
            txbxTlJIS.Text = CouleurT.Y.ToString(numFormat);
            txbxRlextJIS.Text = CouleurR1.Y.ToString(numFormat);
            txbxRlintJIS.Text = CouleurR2.Y.ToString(numFormat);

            //Affichage des valeurs de calcul en français dans les onglets Calcul

            textBoxTLEN_FR.Text = CouleurT.Y.ToString(numFormat);
            textBoxRlextEN_FR.Text = CouleurR1.Y.ToString(numFormat);
            textBoxRlintEN_FR.Text = CouleurR2.Y.ToString(numFormat);

            // Tuv, Te and the energy reflections are stored as fractions and shown as percentages;
            // with numFormat 0.0, a value of 0.623 shows as 62.3.
            textBoxTuvEN.Text = (fe_EN.Tuv * 100).ToString(numFormat);

            textBoxTuvEN_FR.Text = (fe_EN.Tuv * 100).ToString(numFormat);

            textBoxTeEN.Text = (fe_EN.Te * 100).ToString(numFormat);

            textBoxTeEN_FR.Text = (fe_EN.Te * 100).ToString(numFormat);

            textBoxReEEN.Text = (fe_EN.R1e * 100).ToString(numFormat);

            textBoxREextEN_FR.Text = (fe_EN.R1e * 100).ToString(numFormat);

            textBoxReIEN.Text = (fe_EN.R2e * 100).ToString(numFormat);
            textBoxREintEN_FR.Text = (fe_EN.R2e * 100).ToString(numFormat);

            // Extra decimals apply only when the version is R_et_D and numFormat is exactly 0.0,
            // giving g the pattern 0.0000. Otherwise g uses numFormat followed by 00, for example
            // 0.000 from 0.0. g is shown as a fraction, not a percentage.
            if ((Param_logiciel.VERSION == VERSION.R_et_D) && (numFormat == "0.0"))
            {
                 // The winter French box shows g and the summer one shows gs.
                 textBoxgEN.Text = fe_EN.g.ToString(numFormat + "000");
                 textBoxgHiverEN_FR .Text = fe_EN.g.ToString(numFormat + "000");
                textBoxgEteEN_FR.Text = fe_EN.gs.ToString(numFormat + "000");
            }
            else
            {
                 textBoxgEN.Text = fe_EN.g.ToString(numFormat + "00");
                 textBoxgHiverEN_FR .Text = fe_EN.g.ToString(numFormat + "00");
                textBoxgEteEN_FR.Text = fe_EN.gs.ToString(numFormat + "00");
            }



            // Shading follows the same format rule as g; its summer French box shows Scs.
            if ((Param_logiciel.VERSION == VERSION.R_et_D) && (numFormat == "0.0"))
            {
                textBoxSCEN.Text = fe_EN.shading.ToString(numFormat + "000");
                textBoxSCHiverEN_FR.Text = fe_EN.shading.ToString(numFormat + "000");
                textBoxSCEteEN_FR.Text = fe_EN.Scs.ToString(numFormat + "000");
            }
            else
            {
                textBoxSCEN.Text = fe_EN.shading.ToString(numFormat + "00");
                textBoxSCHiverEN_FR.Text = fe_EN.shading.ToString(numFormat + "00");
                textBoxSCEteEN_FR.Text = fe_EN.Scs.ToString(numFormat + "00");
            }



            textBoxAe1EN.Text = (fe_EN.alpha_e1 * 100).ToString(numFormat);
            textBoxAe1EN_FR.Text = (fe_EN.alpha_e1 * 100).ToString(numFormat);

            textBoxAe2EN.Text = (fe_EN.alpha_e2 * 100).ToString(numFormat);
            textBoxAe2EN_FR.Text = (fe_EN.alpha_e2 * 100).ToString(numFormat);

            textBoxAe3EN.Text = (fe_EN.alpha_e3 * 100).ToString(numFormat);
            textBoxAe3EN_FR.Text = (fe_EN.alpha_e3 * 100).ToString(numFormat);

            textBoxAe4EN.Text = (fe_EN.alpha_e4 * 100).ToString(numFormat);
            textBoxAe4EN_FR.Text = (fe_EN.alpha_e4 * 100).ToString(numFormat);

            // The winter and summer Sw values come from the Calcul_des_Sw result and always use
            // numFormat plus 00.
            textBoxSw1HiverEN_FR.Text = fe_EN.Sw1w.ToString(numFormat + "00");
            textBoxSw1EteEN_FR.Text = fe_EN.Sw1s.ToString(numFormat + "00");
            textBoxSw2HiverEN_FR.Text = fe_EN.Sw2w.ToString(numFormat + "00");
            textBoxSw2EteEN_FR.Text = fe_EN.Sw2s.ToString(numFormat + "00");
            textBoxSw3HiverEN_FR.Text = fe_EN.Sw3w.ToString(numFormat + "00");
            textBoxSw3EteEN_FR.Text = fe_EN.Sw3s.ToString(numFormat + "00");

            //ISO m1
            {
                textBoxTuvm1.Text = (fe_ISOm1.Tuv * 100).ToString(numFormat);
                textBoxTem1.Text = (fe_ISOm1.Te * 100).ToString(numFormat);
                textBoxReEm1.Text = (fe_ISOm1.R1e * 100).ToString(numFormat);
                textBoxReIm1.Text = (fe_ISOm1.R2e * 100).ToString(numFormat);
                // For ISO m1 and m2, the R_et_D test alone selects the longer pattern, whatever
                // numFormat is.
                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxgm1.Text = fe_ISOm1.g.ToString(numFormat + "000");
                else
                    textBoxgm1.Text = fe_ISOm1.g.ToString(numFormat + "00");

                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxSCm1.Text = fe_ISOm1.shading.ToString(numFormat + "000");
                else
                    textBoxSCm1.Text = fe_ISOm1.shading.ToString(numFormat + "00");

                textBoxAe1m1.Text = (fe_ISOm1.alpha_e1 * 100).ToString(numFormat);
                textBoxAe2m1.Text = (fe_ISOm1.alpha_e2 * 100).ToString(numFormat);
                textBoxAe3m1.Text = (fe_ISOm1.alpha_e3 * 100).ToString(numFormat);
                textBoxAe4m1.Text = (fe_ISOm1.alpha_e4 * 100).ToString(numFormat);
            }

            //ISO m2
            {
                textBoxTuvm2.Text = (fe_ISOm2.Tuv * 100).ToString(numFormat);
                textBoxTem2.Text = (fe_ISOm2.Te * 100).ToString(numFormat);
                textBoxReEm2.Text = (fe_ISOm2.R1e * 100).ToString(numFormat);
                textBoxReIm2.Text = (fe_ISOm2.R2e * 100).ToString(numFormat);
                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxgm2.Text = fe_ISOm2.g.ToString(numFormat + "000");
                else
                    textBoxgm2.Text = fe_ISOm2.g.ToString(numFormat + "00");

                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxSCm2.Text = fe_ISOm2.shading.ToString(numFormat + "000");
                else
                    textBoxSCm2.Text = fe_ISOm2.shading.ToString(numFormat + "00");

                textBoxAe1m2.Text = (fe_ISOm2.alpha_e1 * 100).ToString(numFormat);
                textBoxAe2m2.Text = (fe_ISOm2.alpha_e2 * 100).ToString(numFormat);
                textBoxAe3m2.Text = (fe_ISOm2.alpha_e3 * 100).ToString(numFormat);
                textBoxAe4m2.Text = (fe_ISOm2.alpha_e4 * 100).ToString(numFormat);
            }

            //ISO m1/5
            {
                textBoxTuvm15.Text = (fe_ISOm15.Tuv * 100).ToString(numFormat);
                textBoxTem15.Text = (fe_ISOm15.Te * 100).ToString(numFormat);
                textBoxReEm15.Text = (fe_ISOm15.R1e * 100).ToString(numFormat);
                textBoxReIm15.Text = (fe_ISOm15.R2e * 100).ToString(numFormat);
                // For m15 both branches give the same result: numFormat plus 000 for g and
                // numFormat plus 00 for shading.
                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxgm15.Text = fe_ISOm15.g.ToString(numFormat + "000");
                else
                    textBoxgm15.Text = fe_ISOm15.g.ToString(numFormat + "000");

                if (Param_logiciel.VERSION == VERSION.R_et_D)
                    textBoxSCm15.Text = fe_ISOm15.shading.ToString(numFormat + "00");
                else
                    textBoxSCm15.Text = fe_ISOm15.shading.ToString(numFormat + "00");

                textBoxAe1m15.Text = (fe_ISOm15.alpha_e1 * 100).ToString(numFormat);
                textBoxAe2m15.Text = (fe_ISOm15.alpha_e2 * 100).ToString(numFormat);
                textBoxAe3m15.Text = (fe_ISOm15.alpha_e3 * 100).ToString(numFormat);
                textBoxAe4m15.Text = (fe_ISOm15.alpha_e4 * 100).ToString(numFormat);
            }

            //JIS R3106

            txbxTEJIS.Text = (fe_JIS.Te * 100).ToString(numFormat);
            txbxREextJIS.Text = (fe_JIS.R1e * 100).ToString(numFormat);
            txbxREintJIS.Text = (fe_JIS.R2e * 100).ToString(numFormat);

            // R_et_D shows the JIS g values with numFormat plus 000 and U_JIS with three decimals;
            // other versions use numFormat plus 0 and one decimal. The U pattern ignores
            // numFormat.
            if (Param_logiciel.VERSION == VERSION.R_et_D)
            {
                txbxgJISS.Text = fe_JIS.gs.ToString(numFormat + "000");
                txbxgJISW.Text = fe_JIS.gw.ToString(numFormat + "000");
                txbxUJIS.Text = U_JIS.ToString("0.000");
            }
            else
            {
                txbxgJISS.Text = fe_JIS.gs.ToString(numFormat + "0");
                txbxgJISW.Text = fe_JIS.gw.ToString(numFormat + "0");
                txbxUJIS.Text = U_JIS.ToString("0.0");
            }

            //affichage valeurs des glass panels
            if (tabControlResultat.SelectedTab.Name == "EN")
            {
                // The summary labels copy the text boxes of the selected result tab, matched by
                // the tab's Name.
                labelTl.Text = textBoxTlEN.Text;
                labelRle.Text = textBoxRlextEN.Text;
                labelTe.Text = textBoxTeEN.Text;
                labelRe.Text = textBoxReEEN.Text;
            }
            if (tabControlResultat.SelectedTab.Name == "M1")
            {
                labelTl.Text = textBoxTlm1.Text;
                labelRle.Text = textBoxRlextm1.Text;
                labelTe.Text = textBoxTem1.Text;
                labelRe.Text = textBoxReEm1.Text;
            }
            if (tabControlResultat.SelectedTab.Name == "M15")
            {
                labelTl.Text = textBoxTlm15.Text;
                labelRle.Text = textBoxRlextm15.Text;
                labelTe.Text = textBoxTem15.Text;
                labelRe.Text = textBoxReEm15.Text;
            }
            if (tabControlResultat.SelectedTab.Name == "M2")
            {
                labelTl.Text = textBoxTlm2.Text;
                labelRle.Text = textBoxRlextm2.Text;
                labelTe.Text = textBoxTem2.Text;
                labelRe.Text = textBoxReEm2.Text;
            }
            // The percent sign is added here, not in the text boxes the labels copy from.
            labelTl.Text += " %";
            labelRle.Text += " %";
            labelTe.Text += " %";
            labelRe.Text += " %";

            // Ug gets numFormat plus one zero, except under R_et_D with numFormat 0.0, which adds
            // two. Versions not tested here leave textBoxUg unchanged.
            if ((Param_logiciel.VERSION == VERSION.CLIENT) || (Param_logiciel.VERSION == VERSION.OBMEREL_USER))
            {
                textBoxUg.Text = U_EN673.ToString(numFormat+"0");
            }
            else if (Param_logiciel.VERSION == VERSION.R_et_D)
            {
                if (numFormat == "0.0")
                    textBoxUg.Text = U_EN673.ToString(numFormat + "00");
                else
                    textBoxUg.Text = U_EN673.ToString(numFormat + "0");
            }
            else if (Param_logiciel.VERSION == VERSION.EXPERT)
            {
                textBoxUg.Text = U_EN673.ToString(numFormat + "0");
            }
        }

        /// <summary>
        /// Recomputes the total thickness and weight of the displayed layers, refreshes substrate
        /// colours and their r_thermique entries, and redraws the assembly. When Fct_MAJ_vitrage is
        /// false, the method only zeroes epaisseur_assemblage and poids.
        /// </summary>
        public void Maj_GraphVitrage()
        {
            bool flag1 = false;
            bool flag2 = false;
            int i;
            int EPAISSEUR_MAX_VERRE = 10;
            int EPAISSEUR_MAX_WIRE = 5;
            int EPAISSEUR_MAX_PVB = 4;
            double epaisseur;
            double epaisseur_verre;
            double epaisseur_pvb;
            double epaisseur_wire;

            epaisseur_verre = 0;
            epaisseur_pvb = 0;
            epaisseur_wire = 0;
            // epaisseur_assemblage and poids are form fields reset on every call, before the
            // Fct_MAJ_vitrage test.
            epaisseur_assemblage = 0;
            poids = 0;
            if (Fct_MAJ_vitrage)
            {
                for (i = 0; i < NB_ELEMENTS_VITRAGE; i++)
                {
                    if (Assemblage[i].Element_Affiche)
                    {
                        // The layer kind comes from the index alone. Indices 1, 5, 9 up to 29 feed
                        // epaisseur_verre, 3, 11, 19 and 27 feed epaisseur_pvb, and 7, 15 and 23
                        // feed epaisseur_wire.
                        switch (i)
                        {
                            case 0:
                            case 2:
                            case 4:
                            case 6:
                            case 8:
                            case 10:
                            case 12:
                            case 14:
                            case 16:
                            case 18:
                            case 20:
                            case 22:
                            case 24:
                            case 26:
                            case 28:
                            case 30:
                                epaisseur = 5;
                                break;
                            case 1:
                            case 5:
                            case 9:
                            case 13:
                            case 17:
                            case 21:
                            case 25:
                            case 29:
                                // These layers add Epaisseur to the total and Epaisseur * mv_verre
                                // to poids. For example, thicknesses 4 and 6 give a total of 10
                                // and a weight of 10 * mv_verre.
                                epaisseur_verre += Assemblage[i].Epaisseur;
                                poids += Assemblage[i].Epaisseur * mv_verre;
                                epaisseur = Assemblage[i].Epaisseur * EPAISSEUR_MAX_VERRE;
                                break;
                            case 3:
                            case 11:
                            case 19:
                            case 27:
                                // Film layers count Ep_Film, not Epaisseur, both in the thickness
                                // total and in the weight, which uses mv_pvb.
                                epaisseur_pvb += Assemblage[i].Ep_Film;
                                poids += Assemblage[i].Ep_Film * mv_pvb;
                                epaisseur = EPAISSEUR_MAX_PVB * Assemblage[i].Ep_Film / epaisseur_unitaire_du_film;
                                break;
                            case 7:
                            case 15:
                            case 23:
                                // These layers add to the thickness total only; no weight is added
                                // for them.
                                epaisseur_wire += Assemblage[i].Epaisseur;
                                epaisseur = Assemblage[i].Epaisseur * EPAISSEUR_MAX_VERRE + 2 * EPAISSEUR_MAX_WIRE;
                                break;
                            default: epaisseur = 0;
                                break;
                        }

                        
                    }
                }


                // Example: substrates of 4 and 6 with a film of 0.76 give an epaisseur_assemblage
                // of 10.76.
                epaisseur_assemblage = epaisseur_verre + epaisseur_pvb + epaisseur_wire;

                //                    '30-9-03 On teste si le film est un pvb avec tintes différentes'

                for (i = 0; i < NB_ELEMENTS_VITRAGE; i++)
                {
                    if (Assemblage[i].Element_Affiche)
                    {
                        switch (i)
                        {
                            case 1:
                                // Each displayed substrate is passed by ref together with its
                                // thickness control. poids goes in by value and comes back through
                                // out, so each call sees the weight left by the previous one. The
                                // call returns the colour, sets flag2, fills r_thermique at that
                                // index and may set flag1, which is shared across all substrates.
                                // When flag2 is false, the colour is replaced by the one
                                // Description gives for the layer's file name.
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[1],  ref flag1, Vitrage1numericUpDownSubstrat1Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[1]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 5:
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[5], ref flag1, Vitrage1numericUpDownSubstrat2Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[5]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 9:
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[9], ref flag1, Vitrage2numericUpDownSubstrat1Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[9]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 13:
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[13], ref flag1, Vitrage2numericUpDownSubstrat2Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[13]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 17:
                                // Here the element and its r_thermique slot are addressed through
                                // ID_SUBSTRAT_1 + 2 * TAILLE_SYSTEME, while the colour is stored
                                // in Assemblage[17].
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)], ref flag1, Vitrage3numericUpDownSubstrat1Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 21:
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[21], ref flag1, Vitrage3numericUpDownSubstrat2Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[21]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 25:
                                Assemblage[i].Couleur = Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[25], ref flag1, Vitrage4numericUpDownSubstrat1Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[25]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                            case 29:
                                Assemblage[i].Couleur = Verification_mpvb_ou_pyro(ref Assemblage[29], ref flag1, Vitrage4numericUpDownSubstrat2Epaisseur, poids, mv_verre, out poids, out flag2, out r_thermique[29]);
                                if (!flag2) Assemblage[i].Couleur = Description.Couleur_Substrat(Assemblage[i].NomduFichier);
                                break;
                        }


                    }
                }

                // If any substrate set flag1, the whole method runs again from zeroed totals on
                // the updated assembly. That nested run starts with its own flag1 false, so the
                // recursion ends on the first pass that leaves it false. The outer call then still
                // goes on to draw.
                if (flag1 == true) Maj_GraphVitrage();

                // Draws the assembly into panelTest from Assemblage, then repaints the inclination
                // picture.
                Impression.AffichageConception(Assemblage, panelTest, 28);
                pictureBoxInclinaisonVitrage.Refresh();
            }
        }
    }
}
