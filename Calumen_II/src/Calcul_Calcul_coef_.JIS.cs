/*
 * Computes solar heat gain results for glazing of one to four panes under the JISEte or JISHiver
 * condition set, and writes them into an FE object. The main method turns each pane's
 * characteristic matrix, and that of the whole assembly, into spectral transmittance, reflectances
 * and absorptances. It resamples them onto a 92-point grid and weights the first 84 points by a
 * solar spectrum through the integration helper below. The fraction of solar energy each pane
 * absorbs comes from one of three inter-reflection helpers, chosen by pane count. A series chain
 * of surface and gap resistances then gives pane temperatures and the inward-flowing share q_i,
 * and gs or gw is the equivalent transmittance Te plus q_i.
 */
using System;

namespace Calumen_II
{
    /// <summary>
    /// Holds only static methods and keeps no state, so every value moves through parameters and
    /// the FE object passed in.
    /// </summary>
    class Calcul_coef_JIS
    {
        /// <summary>
        /// Pane count comes from the gas gaps in Assemblage, and only the first nb_vitrages pane
        /// matrices are read. Each MatriceElement is read at first index 0. Hs is a caller-owned
        /// array: the two- and three-pane paths write gap coefficients into it, while the four-pane
        /// path reads it as received. The resampling below reads source index 76, so nb_pts_Calumen
        /// must be at least 77, and at most 112 so that destination indices stay inside the
        /// 92-point grid.
        /// </summary>
        public static void Calcul_du_facteur_solaire_JIS(NORME norme, int nb_pts_Calumen, Description[] Assemblage, Matrice MatriceVitrageEquivalent, Matrice MatriceVitrage1, Matrice MatriceVitrage2, Matrice MatriceVitrage3, Matrice MatriceVitrage4, float[] Hs, float lambda, FE fe_Norme)
        {
            int i;
            int nb_interstices = 0;
            int nb_vitrages = 0;
            int count;
            // Size of the resampled spectral grid that every per-pane array shares.
            int nb_pts_inter = 92;
            // Only this many leading grid points enter the solar-weighted integrations, so later
            // grid entries never affect a result.
            int nb_pts_visible = 84;
            float R_tot_quad;
            float at1;
            float at2;
            float at3;
            float at4;
            float h_ext = 0f;
            float h_int = 0f;
            float q_i = 0f;
            float sigma_isbar = 0f;
            float A_Nusselt;
            float n_Nusselt;
            float R_gaz;
            float T_ext = -100f;
            float T_int = -100f;
            float T_gaz = 0f;
            float delta_Tg = -100f;
            float Eclairement = 0f;
            float eps_int;
            float eps_ext;
            float part1 = 0f;
            float part2 = 0f;
            float part3 = 0f;
            float part4 = 0f;
            float R_ext = 0f;
            float R_int = 0f;
            float R_lame1 = 0f;
            float R_lame2 = 0f;
            float R_lame3 = 0f;
            float R_tot = 0f;
            float deltaT5;
            float deltaT6;
            float deltaT7;
            float deltaT8;
            double T_vitrage1 = -100;
            double T_vitrage2 = -100;
            double T_vitrage3 = -100;
            float[] Gr = null;
            float[] Pr = null;
            float[] Nu = null;
            float[] hr = null;
            float[] hg = null;
            float[] epaisseurs = null;
            float[] cp_gaz = null;
            float[] lambda_gaz = null;
            float[] mu_gaz = null;
            float[] rho_gaz = null;
            float[] eps1_3 = null;
            float[] Tg = null;
            float[] delta_T = null;

            // Filled by Lecture_du_spectre_solaire_JIS3106 further down, after all spectral data
            // has been extracted.
            float[] SpectreSolaire = new float[nb_pts_inter];

            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(Assemblage, out nb_interstices);
            // A single pane has zero gaps, which gives zero-length gap arrays. Every gap-based
            // step is reached only when there are two or more panes.
            nb_vitrages = nb_interstices + 1;

            Gr = new float[nb_interstices];
            Pr = new float[nb_interstices];
            Nu = new float[nb_interstices];
            hr = new float[nb_interstices];
            hg = new float[nb_interstices];
            epaisseurs = new float[nb_interstices];
            cp_gaz = new float[nb_interstices];
            lambda_gaz = new float[nb_interstices];
            mu_gaz = new float[nb_interstices];
            rho_gaz = new float[nb_interstices];
            delta_T = new float[nb_interstices];
            Tg = new float[nb_interstices];
            // Sized at two entries per gap and filled by Lecture_emissivites_internes before any
            // hr calculation reads it.
            eps1_3 = new float[nb_interstices * 2];

            // Scratch buffers at the source resolution. They are reused for each pane in turn and
            // finally for the equivalent assembly, so each pane's values must be copied into its
            // own arrays before the next matrix overwrites them.
            double[] to_calc = new double[nb_pts_Calumen];
            double[] ro_calc = new double[nb_pts_Calumen];
            double[] ro_prime_calc = new double[nb_pts_Calumen];

            double[] to_eq = new double[nb_pts_inter];
            double[] ro_eq = new double[nb_pts_inter];
            double[] ro_prime_eq = new double[nb_pts_inter];
            double[] alpha_eq = new double[nb_pts_inter];
            double[] alpha_prime_eq = new double[nb_pts_inter];

            double[] to1 = new double[nb_pts_inter];
            double[] ro1 = new double[nb_pts_inter];
            double[] ro_prime1 = new double[nb_pts_inter];
            double[] alpha1 = new double[nb_pts_inter];
            double[] alpha_prime1 = new double[nb_pts_inter];

            double[] to2 = new double[nb_pts_inter];
            double[] ro2 = new double[nb_pts_inter];
            double[] ro_prime2 = new double[nb_pts_inter];
            double[] alpha2 = new double[nb_pts_inter];
            double[] alpha_prime2 = new double[nb_pts_inter];

            double[] to3 = new double[nb_pts_inter];
            double[] ro3 = new double[nb_pts_inter];
            double[] ro_prime3 = new double[nb_pts_inter];
            double[] alpha3 = new double[nb_pts_inter];
            double[] alpha_prime3 = new double[nb_pts_inter];

            double[] to4 = new double[nb_pts_inter];
            double[] ro4 = new double[nb_pts_inter];
            double[] ro_prime4 = new double[nb_pts_inter];
            double[] alpha4 = new double[nb_pts_inter];
            double[] alpha_prime4 = new double[nb_pts_inter];

            for (i = 0; i < nb_pts_Calumen; i++)
            {
                // Transmittance is the reciprocal of matrix element [0,0]. The two reflectances
                // are the off-diagonal elements scaled by that transmittance, with [0,1] negated.
                // Example: [0,0] = 1.25 gives to = 0.8, and [1,0] = 0.1 then gives ro = 0.08.
                to_calc[i] = 1d / MatriceVitrage1.MatriceElement[0, i, 0, 0];
                ro_prime_calc[i] = MatriceVitrage1.MatriceElement[0, i, 0, 1] * -to_calc[i];
                ro_calc[i] = MatriceVitrage1.MatriceElement[0, i, 1, 0] * to_calc[i];
            }

            // Resampling onto the 92-point grid: destinations 0 to 15 take sources 1 to 16. The
            // single assignments and loops that follow drop sources 0, 18 and 20 and keep only
            // every fifth source from 61 to 76.
            for (i = 0; i < 16; i++)
            {
                to1[i] = to_calc[i + 1];
                ro1[i] = ro_calc[i + 1];
                ro_prime1[i] = ro_prime_calc[i + 1];
            }
            to1[16] = to_calc[17];
            ro1[16] = ro_calc[17];
            ro_prime1[16] = ro_prime_calc[17];

            // Source 18 is skipped here, and source 20 is skipped before the next loop.
            to1[17] = to_calc[19];
            ro1[17] = ro_calc[19];
            ro_prime1[17] = ro_prime_calc[19];

            // Shifted by three: destination 40, for example, takes source 43. This fills
            // destinations 18 to 56.
            for (i = 21; i < 60; i++)
            {
                to1[i - 3] = to_calc[i];
                ro1[i - 3] = ro_calc[i];
                ro_prime1[i - 3] = ro_prime_calc[i];
            }

            // Destinations 57 to 60 take sources 61, 66, 71 and 76, one in five.
            to1[57] = to_calc[61];
            ro1[57] = ro_calc[61];
            ro_prime1[57] = ro_prime_calc[61];

            to1[58] = to_calc[66];
            ro1[58] = ro_calc[66];
            ro_prime1[58] = ro_prime_calc[66];

            to1[59] = to_calc[71];
            ro1[59] = ro_calc[71];
            ro_prime1[59] = ro_prime_calc[71];

            to1[60] = to_calc[76];
            ro1[60] = ro_calc[76];
            ro_prime1[60] = ro_prime_calc[76];

            // Shifted by twenty, so source 81 lands at destination 61. With nb_pts_Calumen below
            // 112, the grid's tail stays zero. Since only destinations up to 83 are integrated,
            // sources above 103 never matter.
            for (i = 81; i < nb_pts_Calumen; i++)
            {
                to1[i - 20] = to_calc[i];
                ro1[i - 20] = ro_calc[i];
                ro_prime1[i - 20] = ro_prime_calc[i];
            }

            for (i = 0; i < nb_pts_inter; i++)
            {
                // Absorptance follows from energy balance. For example, to = 0.8 and ro = 0.08
                // give alpha = 0.12. The primed value uses the other-side reflectance ro', so it
                // is the absorptance for light arriving from that side.
                alpha1[i] = 1d - (to1[i] + ro1[i]);
                alpha_prime1[i] = 1d - (to1[i] + ro_prime1[i]);
            }

            // Panes that are not present keep all-zero arrays. Those arrays are passed only to
            // helpers whose pane count includes them.
            if (nb_vitrages >= 2)
            {
                for (i = 0; i < nb_pts_Calumen; i++)
                {
                    to_calc[i] = 1d / MatriceVitrage2.MatriceElement[0, i, 0, 0];
                    ro_prime_calc[i] = MatriceVitrage2.MatriceElement[0, i, 0, 1] * -to_calc[i];
                    ro_calc[i] = MatriceVitrage2.MatriceElement[0, i, 1, 0] * to_calc[i];
                }

                for (i = 0; i < 16; i++)
                {
                    to2[i] = to_calc[i + 1];
                    ro2[i] = ro_calc[i + 1];
                    ro_prime2[i] = ro_prime_calc[i + 1];
                }

                to2[16] = to_calc[17];
                ro2[16] = ro_calc[17];
                ro_prime2[16] = ro_prime_calc[17];

                to2[17] = to_calc[19];
                ro2[17] = ro_calc[19];
                ro_prime2[17] = ro_prime_calc[19];

                for (i = 21; i < 60; i++)
                {
                    to2[i - 3] = to_calc[i];
                    ro2[i - 3] = ro_calc[i];
                    ro_prime2[i - 3] = ro_prime_calc[i];
                }

                to2[57] = to_calc[61];
                ro2[57] = ro_calc[61];
                ro_prime2[57] = ro_prime_calc[61];

                to2[58] = to_calc[66];
                ro2[58] = ro_calc[66];
                ro_prime2[58] = ro_prime_calc[66];

                to2[59] = to_calc[71];
                ro2[59] = ro_calc[71];
                ro_prime2[59] = ro_prime_calc[71];

                to2[60] = to_calc[76];
                ro2[60] = ro_calc[76];
                ro_prime2[60] = ro_prime_calc[76];

                for (i = 81; i < nb_pts_Calumen; i++)
                {
                    to2[i - 20] = to_calc[i];
                    ro2[i - 20] = ro_calc[i];
                    ro_prime2[i - 20] = ro_prime_calc[i];
                }

                for (i = 0; i < nb_pts_inter; i++)
                {
                    alpha2[i] = 1d - (to2[i] + ro2[i]);
                    alpha_prime2[i] = 1d - (to2[i] + ro_prime2[i]);
                }
            }

            if (nb_vitrages >= 3)
            {
                for (i = 0; i < nb_pts_Calumen; i++)
                {
                    to_calc[i] = 1d / MatriceVitrage3.MatriceElement[0, i, 0, 0];
                    ro_prime_calc[i] = MatriceVitrage3.MatriceElement[0, i, 0, 1] * -to_calc[i];
                    ro_calc[i] = MatriceVitrage3.MatriceElement[0, i, 1, 0] * to_calc[i];
                }

                for (i = 0; i < 16; i++)
                {
                    to3[i] = to_calc[i + 1];
                    ro3[i] = ro_calc[i + 1];
                    ro_prime3[i] = ro_prime_calc[i + 1];
                }

                to3[16] = to_calc[17];
                ro3[16] = ro_calc[17];
                ro_prime3[16] = ro_prime_calc[17];

                to3[17] = to_calc[19];
                ro3[17] = ro_calc[19];
                ro_prime3[17] = ro_prime_calc[19];

                for (i = 21; i < 60; i++)
                {
                    to3[i - 3] = to_calc[i];
                    ro3[i - 3] = ro_calc[i];
                    ro_prime3[i - 3] = ro_prime_calc[i];
                }

                to3[57] = to_calc[61];
                ro3[57] = ro_calc[61];
                ro_prime3[57] = ro_prime_calc[61];

                to3[58] = to_calc[66];
                ro3[58] = ro_calc[66];
                ro_prime3[58] = ro_prime_calc[66];

                to3[59] = to_calc[71];
                ro3[59] = ro_calc[71];
                ro_prime3[59] = ro_prime_calc[71];

                to3[60] = to_calc[76];
                ro3[60] = ro_calc[76];
                ro_prime3[60] = ro_prime_calc[76];

                for (i = 81; i < nb_pts_Calumen; i++)
                {
                    to3[i - 20] = to_calc[i];
                    ro3[i - 20] = ro_calc[i];
                    ro_prime3[i - 20] = ro_prime_calc[i];
                }

                for (i = 0; i < nb_pts_inter; i++)
                {
                    alpha3[i] = 1d - (to3[i] + ro3[i]);
                    alpha_prime3[i] = 1d - (to3[i] + ro_prime3[i]);
                }
            }

            // Four is the largest pane count handled, so an equality test suffices here.
            if (nb_vitrages == 4)
            {
                for (i = 0; i < nb_pts_Calumen; i++)
                {
                    to_calc[i] = 1d / MatriceVitrage4.MatriceElement[0, i, 0, 0];
                    ro_prime_calc[i] = MatriceVitrage4.MatriceElement[0, i, 0, 1] * -to_calc[i];
                    ro_calc[i] = MatriceVitrage4.MatriceElement[0, i, 1, 0] * to_calc[i];
                }

                for (i = 0; i < 16; i++)
                {
                    to4[i] = to_calc[i + 1];
                    ro4[i] = ro_calc[i + 1];
                    ro_prime4[i] = ro_prime_calc[i + 1];
                }

                to4[16] = to_calc[17];
                ro4[16] = ro_calc[17];
                ro_prime4[16] = ro_prime_calc[17];

                to4[17] = to_calc[19];
                ro4[17] = ro_calc[19];
                ro_prime4[17] = ro_prime_calc[19];

                for (i = 21; i < 60; i++)
                {
                    to4[i - 3] = to_calc[i];
                    ro4[i - 3] = ro_calc[i];
                    ro_prime4[i - 3] = ro_prime_calc[i];
                }

                to4[57] = to_calc[61];
                ro4[57] = ro_calc[61];
                ro_prime4[57] = ro_prime_calc[61];

                to4[58] = to_calc[66];
                ro4[58] = ro_calc[66];
                ro_prime4[58] = ro_prime_calc[66];

                to4[59] = to_calc[71];
                ro4[59] = ro_calc[71];
                ro_prime4[59] = ro_prime_calc[71];

                to4[60] = to_calc[76];
                ro4[60] = ro_calc[76];
                ro_prime4[60] = ro_prime_calc[76];

                for (i = 81; i < nb_pts_Calumen; i++)
                {
                    to4[i - 20] = to_calc[i];
                    ro4[i - 20] = ro_calc[i];
                    ro_prime4[i - 20] = ro_prime_calc[i];
                }

                for (i = 0; i < nb_pts_inter; i++)
                {
                    alpha4[i] = 1d - (to4[i] + ro4[i]);
                    alpha_prime4[i] = 1d - (to4[i] + ro_prime4[i]);
                }
            }

            // The whole assembly goes through the same extraction and resampling. Its to, ro and
            // ro' spectra later give Te, R1e and R2e.
            for (i = 0; i < nb_pts_Calumen; i++)
            {
                to_calc[i] = 1d / MatriceVitrageEquivalent.MatriceElement[0, i, 0, 0];
                ro_prime_calc[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 0, 1] * -to_calc[i];
                ro_calc[i] = MatriceVitrageEquivalent.MatriceElement[0, i, 1, 0] * to_calc[i];
            }

            for (i = 0; i < 16; i++)
            {
                to_eq[i] = to_calc[i + 1];
                ro_eq[i] = ro_calc[i + 1];
                ro_prime_eq[i] = ro_prime_calc[i + 1];
            }

            to_eq[16] = to_calc[17];
            ro_eq[16] = ro_calc[17];
            ro_prime_eq[16] = ro_prime_calc[17];

            to_eq[17] = to_calc[19];
            ro_eq[17] = ro_calc[19];
            ro_prime_eq[17] = ro_prime_calc[19];

            for (i = 21; i < 60; i++)
            {
                to_eq[i - 3] = to_calc[i];
                ro_eq[i - 3] = ro_calc[i];
                ro_prime_eq[i - 3] = ro_prime_calc[i];
            }

            to_eq[57] = to_calc[61];
            ro_eq[57] = ro_calc[61];
            ro_prime_eq[57] = ro_prime_calc[61];

            to_eq[58] = to_calc[66];
            ro_eq[58] = ro_calc[66];
            ro_prime_eq[58] = ro_prime_calc[66];

            to_eq[59] = to_calc[71];
            ro_eq[59] = ro_calc[71];
            ro_prime_eq[59] = ro_prime_calc[71];

            to_eq[60] = to_calc[76];
            ro_eq[60] = ro_calc[76];
            ro_prime_eq[60] = ro_prime_calc[76];

            for (i = 81; i < nb_pts_Calumen; i++)
            {
                to_eq[i - 20] = to_calc[i];
                ro_eq[i - 20] = ro_calc[i];
                ro_prime_eq[i - 20] = ro_prime_calc[i];
            }

            for (i = 0; i < nb_pts_inter; i++)
            {
                alpha_eq[i] = 1d - (to_eq[i] + ro_eq[i]);
                alpha_prime_eq[i] = 1d - (to_eq[i] + ro_prime_eq[i]);
            }

            // Clears fe_Norme before any of its fields are written in this method.
            Calcul_coef_EN410.Remise_a_zero(fe_Norme);
            Lecture_Spectre.Lecture_du_spectre_solaire_JIS3106(ref SpectreSolaire);
            Facteurs_thermiques_JIS.Lecture_emissivite_exterieure(Assemblage, out eps_ext);
            // The interior emissivity is read at the index of the last pane, nb_vitrages - 1.
            Facteurs_thermiques_JIS.Lecture_emissivite_interieure(nb_vitrages - 1, Assemblage, out eps_int);
            Facteurs_thermiques_JIS.Lecture_emissivites_internes(nb_interstices, Assemblage, ref eps1_3);
            Facteurs_thermiques.Lecture_des_epaisseurs_des_lames(nb_interstices, Assemblage, ref epaisseurs);
            // count is written here by the gas reader and later reused as the convergence flag of
            // the three-pane loop, which resets it to 0 first.
            Facteurs_thermiques.Lecture_des_caracteristiques_des_gaz(nb_interstices, Assemblage, out count, ref lambda_gaz, ref rho_gaz, ref mu_gaz, ref cp_gaz);

            // Each case fixes the irradiance, the outdoor, indoor and gas temperatures, the
            // initial total gap temperature difference and the surface coefficients. For any other
            // norme value, the initial values declared above remain.
            switch (norme)
            {
                // The irradiance feeds the absorbed-heat temperature terms of the two- and
                // three-pane paths. It is zero in the winter case, so those pane temperatures come
                // from the indoor-outdoor difference alone.
                case NORME.JISEte:
                    Eclairement = 673f;
                    T_ext = 305f;
                    T_int = 297f;
                    T_gaz = 308f;
                    delta_Tg = 1f;
                    h_ext = 6.5f * eps_ext + 12.2f;// coefficient d'echange superficiel externe
                    h_int = 6.3f * eps_int + 3.9f;// coefficient d'echange superficiel interne
                    break;
                case NORME.JISHiver:
                    Eclairement = 0f;
                    T_ext = 255f;
                    T_int = 294f;
                    T_gaz = 292f;
                    delta_Tg = 10f;
                    h_ext = 5.1f * eps_ext + 16.2f;// coefficient d'echange superficiel externe
                    h_int = 5.6f * eps_int + 3.3f;// coefficient d'echange superficiel interne
                    break;
            }

            // Fixed constants handed to Calcul_du_nombre_de_Nusselt on every Nusselt calculation
            // below.
            A_Nusselt = 0.035f;
            n_Nusselt = 0.38f;

            // Every gap starts at T_gaz. Only the three-pane loop later replaces these values with
            // mean pane temperatures.
            if (nb_vitrages >= 2)
            {
                for (i = 0; i < nb_interstices; i++)
                {
                    Tg[i] = T_gaz;
                }
            }

            if (nb_vitrages == 1)
            {
                // With one pane, the solar-weighted absorptance alpha1 is used directly, since
                // there is no inter-reflection to account for.
                Calculs_du_facteur_energetique_integre_JIS(nb_pts_visible, alpha1, SpectreSolaire, out at1);
                fe_Norme.alpha_e1 = at1;
                R_ext = 1f / h_ext;
                R_int = 1f / h_int;
                R_tot = R_ext + R_int;
                deltaT5 = T_ext - T_int;
                // Linear drop across the resistance chain. Example with both emissivities at 0.8
                // in summer: h_ext = 17.4 and h_int = 8.94, so R_ext = 0.0575 and R_tot = 0.1693.
                // That gives T = 305 - 8 × 0.3396 ≈ 302.28, stored as about 29.3 after the 273
                // kelvin-to-Celsius shift.
                T_vitrage1 = T_ext - (T_ext - T_int) * R_ext / R_tot;
                if (norme == NORME.JISEte)
                {
                    fe_Norme.Ts[0] = T_vitrage1 - 273;
                }
                if (norme == NORME.JISHiver)
                {
                    fe_Norme.Tw[0] = T_vitrage1 - 273;
                }

                // h_int/(h_ext + h_int) equals R_ext/R_tot, the same outer-resistance fraction
                // used as part1 in the multi-pane paths; in the example above it is about 0.34.
                q_i = fe_Norme.alpha_e1 * h_int / (h_ext + h_int);
            }

            if (nb_vitrages == 2)
            {
                Calcul_des_coefficients_de_reemission_sur_double_vitrage_JIS(nb_pts_visible, to1, alpha1, alpha2, alpha_prime1, ro2, ro_prime1, SpectreSolaire, out at1, out at2);
                fe_Norme.alpha_e1 = at1;
                fe_Norme.alpha_e2 = at2;

                // This path calls the hr routine of Facteurs_thermiques, while the three-pane loop
                // uses the one in Facteurs_thermiques_JIS.
                Facteurs_thermiques.Calcul_de_hr(nb_interstices, Tg, eps1_3, ref hr);
                delta_T[0] = delta_Tg;
                // With a gas conductivity of zero, the convective steps are skipped and hg keeps
                // its zeros from allocation, so Hs is built from hr and a zero hg.
                if (lambda_gaz[0] != 0)
                {
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Prandlt(nb_interstices, mu_gaz, cp_gaz, lambda_gaz, ref Pr);
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Grashof(nb_interstices, epaisseurs, Tg, delta_T, rho_gaz, mu_gaz, ref Gr);
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Nusselt(nb_interstices, 0d, A_Nusselt, Gr, Pr, n_Nusselt, ref Nu);
                    Facteurs_thermiques_JIS.Calcul_de_hg(nb_interstices, Nu, lambda_gaz, epaisseurs, ref hg);
                }
                // Writes into the caller's Hs array, and R_lame1 is taken from its first entry.
                Facteurs_thermiques_JIS.Calcul_de_hs(nb_interstices, hr, hg, ref Hs);
                R_ext = 1f / h_ext;
                R_int = 1f / h_int;
                R_lame1 = 1f / Hs[0];
                R_tot = R_ext + R_lame1 + R_int;
                deltaT5 = T_ext - T_int;
                // Heat absorbed in each pane times the resistance between that pane and the
                // inside. These products raise the pane temperatures above the pure conduction
                // profile.
                deltaT6 = Eclairement * fe_Norme.alpha_e1 * (R_lame1 + R_int);
                deltaT7 = Eclairement * fe_Norme.alpha_e2 * R_int;
                // Outdoor temperature minus the share of the net driving difference that falls
                // across the outer film. In winter both solar terms are zero, so T1 = 255 + 39 ×
                // R_ext/R_tot.
                T_vitrage1 = T_ext - (deltaT5 - deltaT6 - deltaT7) * R_ext / R_tot;
                T_vitrage2 = T_vitrage1 - (deltaT5 - deltaT7) * R_lame1 / R_tot;
                if (norme == NORME.JISEte)
                {
                    fe_Norme.Ts[0] = T_vitrage1 - 273;
                    fe_Norme.Ts[1] = T_vitrage2 - 273;
                }
                if (norme == NORME.JISHiver)
                {
                    fe_Norme.Tw[0] = T_vitrage1 - 273;
                    fe_Norme.Tw[1] = T_vitrage2 - 273;
                }

                // Each part is the fraction of total resistance lying outside a pane, which is the
                // share of that pane's absorbed heat flowing inward. Example: R_ext 0.06, R_lame1
                // 0.15 and R_int 0.12 give part1 ≈ 0.182 and part2 ≈ 0.636. Absorptances 0.1 and
                // 0.05 then give q_i ≈ 0.05.
                part1 = R_ext / R_tot;
                part2 = (R_ext + R_lame1) / R_tot;
                q_i = part1 * fe_Norme.alpha_e1 + part2 * fe_Norme.alpha_e2;
            }

            if (nb_vitrages == 3)
            {
                Calcul_des_coefficients_de_reemission_sur_triple_vitrage_JIS(nb_pts_visible, to1, to2, ro2, ro3, ro_prime1, ro_prime2, alpha1, alpha2, alpha3, alpha_prime1, alpha_prime2, SpectreSolaire, out at1, out at2, out at3);
                fe_Norme.alpha_e1 = at1;
                fe_Norme.alpha_e2 = at2;
                fe_Norme.alpha_e3 = at3;

                // Resets the flag that the gas reader wrote, so the loop runs at least once.
                count = 0;
                R_ext = 1f / h_ext;
                R_int = 1f / h_int;
                for (i = 0; i < nb_interstices; i++)
                {
                    // The starting difference is split evenly across gaps; for example, the winter
                    // value 10 over two gaps gives 5 each.
                    delta_T[i] = delta_Tg / nb_interstices;
                }

                // Recomputes gap coefficients from the current gap temperatures and differences
                // until Calcul_de_delta_T sets count to 1. Nothing else ends the loop.
                while (count != 1)
                {
                    Facteurs_thermiques_JIS.Calcul_de_hr(nb_interstices, Tg, eps1_3, ref hr);
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Prandlt(nb_interstices, mu_gaz, cp_gaz, lambda_gaz, ref Pr);
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Grashof(nb_interstices, epaisseurs, Tg, delta_T, rho_gaz, mu_gaz, ref Gr);
                    Facteurs_thermiques_JIS.Calcul_du_nombre_de_Nusselt(nb_interstices, 0d, A_Nusselt, Gr, Pr, n_Nusselt, ref Nu);
                    Facteurs_thermiques_JIS.Calcul_de_hg(nb_interstices, Nu, lambda_gaz, epaisseurs, ref hg);
                    Facteurs_thermiques_JIS.Calcul_de_hs(nb_interstices, hr, hg, ref Hs);
                    Facteurs_thermiques_JIS.Calcul_de_la_resistance_thermique_des_gaz(nb_interstices, Hs, out R_gaz);
                    // sigma_isbar is passed in and returned, so each pass receives the value from
                    // the previous pass.
                    Facteurs_thermiques_JIS.Calcul_de_delta_T(nb_interstices, delta_Tg, R_gaz, Hs, sigma_isbar, out sigma_isbar, ref delta_T, out count);
                    // Resistances and the temperature terms are rebuilt on every pass, so the
                    // values left after the final pass are the ones stored and used for q_i.
                    R_lame1 = 1f / Hs[0];
                    R_lame2 = 1f / Hs[1];
                    R_tot = R_ext + R_lame1 + R_lame2 + R_int;
                    deltaT5 = T_ext - T_int;
                    deltaT6 = Eclairement * fe_Norme.alpha_e1 * (R_lame1 + R_lame2 + R_int);
                    deltaT7 = Eclairement * fe_Norme.alpha_e2 * (R_lame2 + R_int);
                    deltaT8 = Eclairement * fe_Norme.alpha_e3 * R_int;
                    // Same superposition as the two-pane case, extended to three panes. Each
                    // pane's temperature steps down from the previous one by its gap's share of
                    // the net difference.
                    T_vitrage1 = T_ext - deltaT5 * R_ext / R_tot + (deltaT6 + deltaT7 + deltaT8) * R_ext / R_tot;
                    T_vitrage2 = T_vitrage1 - deltaT5 * R_lame1 / R_tot + (deltaT7 + deltaT8) * R_lame1 / R_tot;
                    T_vitrage3 = T_vitrage2 - deltaT5 * R_lame2 / R_tot + deltaT8 * R_lame2 / R_tot;

                    // The mean of the two bounding panes becomes the gap temperature for the next
                    // pass of hr and Grashof.
                    Tg[0] = (float)(T_vitrage1 + T_vitrage2) / 2f;
                    Tg[1] = (float)(T_vitrage2 + T_vitrage3) / 2f;

                    // Overwrites what Calcul_de_delta_T just produced, so the next Grashof
                    // calculation uses the actual pane-to-pane differences.
                    delta_T[0] = (float)Math.Abs(T_vitrage2 - T_vitrage1);
                    delta_T[1] = (float)Math.Abs(T_vitrage3 - T_vitrage2);
                }

                if (norme == NORME.JISEte)
                {
                    fe_Norme.Ts[0] = T_vitrage1 - 273;
                    fe_Norme.Ts[1] = T_vitrage2 - 273;
                    fe_Norme.Ts[2] = T_vitrage3 - 273;
                }
                if (norme == NORME.JISHiver)
                {
                    fe_Norme.Tw[0] = T_vitrage1 - 273;
                    fe_Norme.Tw[1] = T_vitrage2 - 273;
                    fe_Norme.Tw[2] = T_vitrage3 - 273;
                }

                // Same outer-resistance fractions as in the two-pane case, with one more pane.
                part1 = R_ext / R_tot;
                part2 = (R_ext + R_lame1) / R_tot;
                part3 = (R_ext + R_lame1 + R_lame2) / R_tot;
                q_i = part1 * fe_Norme.alpha_e1 + part2 * fe_Norme.alpha_e2 + part3 * fe_Norme.alpha_e3;
            }

            // No gap coefficients are computed and no pane temperatures are stored here. The
            // resistances come from Hs exactly as the caller supplied it.
            if (nb_vitrages == 4)
            {
                Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_JIS(nb_pts_visible, to1, to2, to3, to4, ro2, ro3, ro4, ro_prime1, ro_prime2, ro_prime3, alpha1, alpha2, alpha3, alpha4, alpha_prime1, alpha_prime2, alpha_prime3, alpha_prime4, SpectreSolaire, out at1, out at2, out at3, out at4);
                fe_Norme.alpha_e1 = at1;
                fe_Norme.alpha_e2 = at2;
                fe_Norme.alpha_e3 = at3;
                fe_Norme.alpha_e4 = at4;
                R_ext = 1f / h_ext;
                R_int = 1f / h_int;
                R_lame1 = 1f / Hs[0];
                R_lame2 = 1f / Hs[1];
                R_lame3 = 1f / Hs[2];
                R_tot_quad = R_ext + R_lame1 + R_lame2 + R_lame3 + R_int;
                part1 = R_ext / R_tot_quad;
                part2 = (R_ext + R_lame1) / R_tot_quad;
                part3 = (R_ext + R_lame1 + R_lame2) / R_tot_quad;
                part4 = (R_ext + R_lame1 + R_lame2 + R_lame3) / R_tot_quad;
                q_i = part1 * fe_Norme.alpha_e1 + part2 * fe_Norme.alpha_e2 + part3 * fe_Norme.alpha_e3 + part4 * fe_Norme.alpha_e4;
            }

            // The equivalent assembly's spectra are solar-weighted with the same 84-point
            // integration used for the per-pane absorptances.
            Calculs_du_facteur_energetique_integre_JIS(nb_pts_visible, to_eq, SpectreSolaire, out at1);
            fe_Norme.Te = at1;
            Calculs_du_facteur_energetique_integre_JIS(nb_pts_visible, ro_eq, SpectreSolaire, out at1);
            fe_Norme.R1e = at1;
            Calculs_du_facteur_energetique_integre_JIS(nb_pts_visible, ro_prime_eq, SpectreSolaire, out at1);
            fe_Norme.R2e = at1;
            // Only the field matching the active condition set is written.
            if (norme == NORME.JISEte)
            {
                fe_Norme.gs = fe_Norme.Te + q_i;
            }
            if (norme == NORME.JISHiver)
            {
                fe_Norme.gw = fe_Norme.Te + q_i;
            }
            fe_Norme.shading = fe_Norme.g / 0.87f;
        }

        /// <summary>
        /// Solar-weighted mean of Signal over its first n points: the sum of Signal × spectrum
        /// divided by the sum of the spectrum. Example: Signal {0.8, 0.6} with spectrum {1, 3}
        /// gives (0.8 + 1.8)/4 = 0.65. A spectrum summing to zero gives a non-finite double
        /// division.
        /// </summary>
        public static void Calculs_du_facteur_energetique_integre_JIS(int n, double[] Signal, float[] SpectreSolaire, out float Fe)
        {
            int i;
            double E1 = 0;
            double E2 = 0;
            Fe = 0f;
            for (i = 0; i < n; i++)
            {
                E1 = E1 + Signal[i] * SpectreSolaire[i];
                E2 = E2 + SpectreSolaire[i];
            }
            Fe = (float)(E1 / E2);
        }
        /// <summary>
        /// Returns the solar-weighted fractions absorbed by the outer pane (f1) and the inner pane
        /// (f2) of a two-pane stack, counting repeated reflections between them.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_double_vitrage_JIS(int n, double[] to1, double[] alpha1, double[] alpha2, double[] alpha_prime1, double[] ro2, double[] ro_prime1, float[] Soleil, out float f1, out float f2)
        {
            int i;
            double den;
            double s2 = 0;
            double[] x3 = new double[n];
            double[] x4 = new double[n];
            for (i = 0; i < n; i++)
            {
                // 1/den is the geometric series of reflections bouncing between pane 1's back face
                // (ro'1) and pane 2's front face (ro2).
                den = 1 - ro_prime1[i] * ro2[i];
                // Pane 1 absorbs incoming light directly. It also absorbs, through its back-side
                // absorptance, light that passed through it, was reflected by pane 2 and returned
                // after the inter-reflections.
                x3[i] = alpha1[i] + alpha_prime1[i] * to1[i] * ro2[i] / den;
                // Pane 2 absorbs only light transmitted by pane 1, amplified by the same
                // inter-reflection series.
                x4[i] = alpha2[i] * to1[i] / den;
            }
            f1 = 0;
            f2 = 0;
            // f1 and f2 are float accumulators rounded at every step, while the spectrum total s2
            // is summed in double.
            for (i = 0; i < n; i++)
            {
                f1 = (float)(f1 + x3[i] * Soleil[i]);
                f2 = (float)(f2 + x4[i] * Soleil[i]);
                s2 = s2 + Soleil[i];
            }
            f1 = (float)(f1 / s2);
            f2 = (float)(f2 / s2);
        }
        /// <summary>
        /// Three-pane counterpart of the double routine. Each pane's absorbed fraction is built
        /// from combined reflectances and transmittances of adjacent stacks, then solar-weighted
        /// over the first n points.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_triple_vitrage_JIS(int n, double[] to1, double[] to2, double[] ro2, double[] ro3, double[] ro_prime1, double[] ro_prime2, double[] alpha1, double[] alpha2, double[] alpha3, double[] alpha_prime1, double[] alpha_prime2, float[] Soleil, out float f1, out float f2, out float f3)
        {
            int i;
            double s2;
            double[] x2 = new double[n];
            double[] x3 = new double[n];
            double[] x4 = new double[n];
            double[] x5 = new double[n];
            double[] x6 = new double[n];
            double[] x7 = new double[n];

            for (i = 0; i < n; i++)
            {
                // Front reflectance of the pane 2 plus pane 3 stack, including their
                // inter-reflections.
                x7[i] = ro2[i] + to2[i] * to2[i] * ro3[i] / (1 - ro3[i] * ro_prime2[i]);
                // Pane 1 absorption: direct absorption plus light returned by the 2-3 stack that
                // pane 1 absorbs from its back side.
                x2[i] = alpha1[i] + to1[i] * x7[i] * alpha_prime1[i] / (1 - ro_prime1[i] * x7[i]);
                // Back reflectance of the pane 1 plus pane 2 stack, as seen from pane 3.
                x6[i] = ro_prime2[i] + to2[i] * to2[i] * ro_prime1[i] / (1 - ro2[i] * ro_prime1[i]);
                // Transmittance through panes 1 and 2 together, with their inter-reflections.
                x4[i] = to1[i] * to2[i] / (1 - ro2[i] * ro_prime1[i]);
                x3[i] = to1[i] * alpha2[i] / (1 - x7[i] * ro_prime1[i]);
                // Pane 2 absorbs light coming forward through pane 1 and also light reflected back
                // by pane 3, which reaches it through its back-side absorptance.
                x3[i] = x3[i] + x4[i] * ro3[i] * alpha_prime2[i] / (1 - x6[i] * ro3[i]);
                // Pane 3 absorbs light that crossed panes 1 and 2, with repeated reflections
                // between pane 3 and the 1-2 stack.
                x5[i] = x4[i] * alpha3[i] / (1 - ro3[i] * x6[i]);
            }
            f1 = f2 = f3 = 0;
            s2 = 0;
            for (i = 0; i < n; i++)
            {
                f1 = (float)(f1 + x2[i] * Soleil[i]);
                f2 = (float)(f2 + x3[i] * Soleil[i]);
                f3 = (float)(f3 + x5[i] * Soleil[i]);
                s2 = s2 + Soleil[i];
            }
            f1 = (float)(f1 / s2);
            f2 = (float)(f2 / s2);
            f3 = (float)(f3 / s2);
        }
        /// <summary>
        /// Four-pane counterpart. It builds stack transmittances and reflectances by adding one
        /// pane at a time, then solar-weights each pane's absorbed fraction into f1 to f4.
        /// </summary>
        public static void Calcul_des_coefficients_de_reemission_sur_quadruple_vitrage_JIS(int Nb_elements_JIS, double[] to1, double[] to2, double[] to3, double[] to4, double[] ro2, double[] ro3, double[] ro4, double[] ro_prime1, double[] ro_prime2, double[] ro_prime3, double[] alpha1, double[] alpha2, double[] alpha3, double[] alpha4, double[] alpha_prime1, double[] alpha_prime2, double[] alpha_prime3, double[] alpha_prime4, float[] Soleil, out float f1, out float f2, out float f3, out float f4)
        {
            int i;
            double s2;
            double somme1;
            double somme2;
            double somme3;
            double somme4;
            double[] fb3 = new double[Nb_elements_JIS];
            double[] fc3 = new double[Nb_elements_JIS];
            double[] fd3 = new double[Nb_elements_JIS];
            double[] fe3 = new double[Nb_elements_JIS];
            double[] fp3 = new double[Nb_elements_JIS];
            double[] fq3 = new double[Nb_elements_JIS];
            double[] fr3 = new double[Nb_elements_JIS];
            double[] fs3 = new double[Nb_elements_JIS];
            double[] x20 = new double[Nb_elements_JIS];
            double[] x21 = new double[Nb_elements_JIS];
            double[] x22 = new double[Nb_elements_JIS];
            double[] x23 = new double[Nb_elements_JIS];
            double[] x24 = new double[Nb_elements_JIS];
            double[] x25 = new double[Nb_elements_JIS];
            double[] x26 = new double[Nb_elements_JIS];
            double[] x27 = new double[Nb_elements_JIS];
            double[] x28 = new double[Nb_elements_JIS];
            double[] x29 = new double[Nb_elements_JIS];
            double[] x30 = new double[Nb_elements_JIS];
            double[] x31 = new double[Nb_elements_JIS];
            double[] x32 = new double[Nb_elements_JIS];
            double[] x33 = new double[Nb_elements_JIS];
            double[] x34 = new double[Nb_elements_JIS];
            double[] x35 = new double[Nb_elements_JIS];
            double[] x36 = new double[Nb_elements_JIS];

            for (i = 0; i < Nb_elements_JIS; i++)
            {
                // Transmittance of panes 1 and 2 together.
                fp3[i] = to1[i] * to2[i] / (1 - ro2[i] * ro_prime1[i]);
                // Back reflectance of the 1-2 stack.
                fr3[i] = ro_prime2[i] + to2[i] * to2[i] * ro_prime1[i] / (1 - ro2[i] * ro_prime1[i]);
                // Adds pane 3: transmittance of the 1-3 stack.
                fq3[i] = fp3[i] * to3[i] / (1 - ro3[i] * fr3[i]);
                // Back reflectance of the 1-3 stack, as seen from pane 4.
                fs3[i] = ro_prime3[i] + to3[i] * to3[i] * fr3[i] / (1 - ro3[i] * fr3[i]);
                x20[i] = fq3[i] * to4[i] / (1 - ro4[i] * fs3[i]);
                x21[i] = to1[i];
                x22[i] = to2[i] * to3[i] / (1 - ro3[i] * ro_prime2[i]);
                x23[i] = ro_prime3[i] + to3[i] * to3[i] * ro_prime2[i] / (1 - ro3[i] * ro_prime2[i]);
                x24[i] = x22[i] * to4[i] / (1 - ro4[i] * x23[i]);
                x25[i] = to1[i];
                x26[i] = ro_prime1[i];
                x27[i] = x25[i] * to2[i] / (1 - ro2[i] * x26[i]);
                x28[i] = to3[i] * to4[i] / (1 - ro4[i] * ro_prime3[i]);
                x29[i] = to1[i];
                x30[i] = ro_prime1[i];
                x31[i] = x29[i] * to2[i] / (1 - ro2[i] * x30[i]);
                x32[i] = ro_prime2[i] + to2[i] * to2[i] * x30[i] / (1 - ro2[i] * x30[i]);
                x33[i] = x31[i] * to3[i] / (1 - ro3[i] * x32[i]);
                // Front reflectance of the 2-3 stack.
                x34[i] = ro2[i] + to2[i] * to2[i] * ro3[i] / (1 - ro3[i] * ro_prime2[i]);
                // Adds pane 4, giving the front reflectance of the 2-4 stack as seen from pane 1.
                // It uses the 2-3 transmittance squared and the 2-3 back reflectance in the bounce
                // term.
                x35[i] = x34[i] + x22[i] * x22[i] * ro4[i] / (1 - ro4[i] * x23[i]);
                // Front reflectance of the 3-4 stack.
                x36[i] = ro3[i] + to3[i] * to3[i] * ro4[i] / (1 - ro4[i] * ro_prime3[i]);
                // Pane 1 absorption, including light returned by the whole 2-4 stack.
                fb3[i] = alpha1[i] + to1[i] * x35[i] * alpha_prime1[i] / (1 - x35[i] * ro_prime1[i]);
                // Pane 2 absorbs light coming forward through pane 1 and also light reflected back
                // by the 3-4 stack, which reaches it through its back side.
                fc3[i] = to1[i] * alpha2[i] / (1 - x35[i] * ro_prime1[i]) + fp3[i] * x36[i] * alpha_prime2[i] / (1 - fr3[i] * x36[i]);
                // Pane 3 absorbs light coming through the 1-2 stack and also light reflected back
                // by pane 4.
                fd3[i] = fp3[i] * alpha3[i] / (1 - x36[i] * fr3[i]) + fq3[i] * ro4[i] * alpha_prime3[i] / (1 - fs3[i] * ro4[i]);
                // Pane 4 absorbs light coming through the 1-3 stack, with repeated reflections
                // against that stack's back face.
                fe3[i] = fq3[i] * alpha4[i] / (1 - ro4[i] * fs3[i]);
            }

            somme1 = somme2 = somme3 = somme4 = 0;
            s2 = 0;
            for (i = 0; i < Nb_elements_JIS; i++)
            {
                somme1 = somme1 + fb3[i] * Soleil[i];
                somme2 = somme2 + fc3[i] * Soleil[i];
                somme3 = somme3 + fd3[i] * Soleil[i];
                somme4 = somme4 + fe3[i] * Soleil[i];
                s2 = s2 + Soleil[i];
            }
            // Each sum is normalized by the total of the solar spectrum, so the results are
            // fractions of incident solar energy.
            f1 = (float)(somme1 / s2);
            f2 = (float)(somme2 / s2);
            f3 = (float)(somme3 / s2);
            f4 = (float)(somme4 / s2);
        }
    }
}
