/*
 * Computes winter and summer pane temperatures, U values in two unit systems, a shading
 * coefficient and RHG for glazing with zero, one or two gas layers, and writes every result into
 * the Ashrae object passed in. Calcul_des_valeurs_Ashrae reads the layer count, glass thicknesses
 * and emissivities from FPrincipale.Assemblage through Facteurs_thermiques. It takes absorptance
 * and Te values from FPrincipale.fe_EN and gap conductances from hg. Each season's pane
 * temperatures are solved by fixed-point iteration, with the surface and gap coefficients rebuilt
 * from the previous guess on every pass. The season constants are static members of the nested
 * Saison class, so every call shares them.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Has no instance members; all work happens in one static method that reads the static season
    /// coefficients.
    /// </summary>
    class Calcul_Ashrae
    {
        /// <summary>
        /// Holder for one season's four constants: A0 enters each U as the resistance 1/A0,
        /// Flux_solaire scales the absorbed solar term, and the difference T0 - T9 drives every
        /// pane temperature away from T9.
        /// </summary>
        private class Coefficient_Ashrae
        {
            private double a0;
            public double A0
            {
                get { return a0; }
                set { a0 = value; }
            }
            private double flux_solaire;
            public double Flux_solaire
            {
                get { return flux_solaire; }
                set { flux_solaire = value; }
            }
            private double t0;
            public double T0
            {
                get { return t0; }
                set { t0 = value; }
            }
            private double t9;
            public double T9
            {
                get { return t9; }
                set { t9 = value; }
            }
        }

        /// <summary>
        /// Inside Calcul_Ashrae this nested class hides the namespace-level Saison enum, so
        /// Saison.Hiver and Saison.Ete here name these coefficient objects. Both are static, have
        /// public setters and hold reference-type values, so replacing them or changing their
        /// fields alters every later calculation in the process.
        /// </summary>
        private class Saison
        {
            /// <summary>
            /// With Flux_solaire at 0, every winter solar term multiplies to 0, so winter pane
            /// temperatures depend only on the temperatures and coefficients.
            /// </summary>
            private static Coefficient_Ashrae hiver = new Coefficient_Ashrae
            {
                A0 = 34.05,
                Flux_solaire = 0,
                T0 = -17.8,
                T9 = 21.2
            };
            public static Coefficient_Ashrae Hiver
            {
                get { return Saison.hiver; }
                set { Saison.hiver = value; }
            }
            /// <summary>
            /// This Flux_solaire is also the divisor in the shading formulas; at 0 the solar term
            /// would also be 0 and shading would become 0/0, giving NaN.
            /// </summary>
            private static Coefficient_Ashrae ete = new Coefficient_Ashrae
            {
                A0 = 22.7,
                Flux_solaire = 782,
                T0 = 32.2,
                T9 = 23.9
            };
            public static Coefficient_Ashrae Ete
            {
                get { return Saison.ete; }
                set { Saison.ete = value; }
            }
        }

        /// <summary>
        /// Preconditions: hg needs at least one entry for one gap and two for two gaps, and
        /// Ash_values, FPrincipale, its Assemblage and its fe_EN must be non-null. Results are
        /// written in place into Ash_values.
        /// </summary>
        public static void Calcul_des_valeurs_Ashrae(float[] hg, Ashrae Ash_values, Form_Principale FPrincipale)
        {
            //constantes pour les calculs du shading coefficient
            float Sunshine = 1;
            // Multiplied by an emissivity and by the cube of the mean absolute temperature (273
            // plus the mean of two Celsius values), it gives the radiative part of each surface or
            // gap coefficient.
            double sigma = 0.00000022712;
            // Flux_solaire_apporte outlives the loops: every shading formula reads the value left
            // by the final pass of the summer loop.
            double U, Flux_solaire_apporte = 0;

            // RAZ Valeurs
            Ash_values.Tg1_w = 0;
            Ash_values.Tg2_w = 0;
            Ash_values.Tg3_w = 0;
            Ash_values.Tg1_s = 0;
            Ash_values.Tg2_s = 0;
            Ash_values.Tg3_s = 0;

            // Détermination du nombre de lames de gaz pour le choix du calcul
            int number_of_gas_layers;
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(FPrincipale.Assemblage, out number_of_gas_layers);
            // For n gaps the arrays hold (n+1)*2 glass thicknesses, n*2 emissivities for the
            // surfaces facing the gaps, and n gap thicknesses; for n = 2 that is 6, 4 and 2.
            float[] glass_thicknesses = new float[(number_of_gas_layers + 1) * 2];
            float[] glass_emissivities = new float[number_of_gas_layers * 2];
            float[] gas_thicknesses = new float[number_of_gas_layers];

            // Calcul Température de vitrage (Tg1) et du U
            
            switch (number_of_gas_layers)
            {
                // Single pane: only 1/A0, 1/hi and the glass term form the resistance, and Tg1 is
                // the only temperature solved.
                case 0:
                    //lecture des valeurs du vitrage pour le calcul
                    Facteurs_thermiques.Lecture_des_epaisseurs_des_verres(FPrincipale.Assemblage, ref glass_thicknesses);
                    float Emissivity_Typeint;
                    Facteurs_thermiques.Lecture_emissivite_interieure(number_of_gas_layers, FPrincipale.Assemblage, out Emissivity_Typeint);

                    float somme_des_epaisseurs = 0, épaisseur_verre = 0;
                    // The thicknesses are summed without any conductivity factor and, after
                    // multiplying by Sunshine (1), enter every U below directly as a resistance
                    // term.
                    foreach (float ep in glass_thicknesses)
                    {
                        somme_des_epaisseurs = somme_des_epaisseurs + ep;
                    }
                    épaisseur_verre = somme_des_epaisseurs * Sunshine;

                    // Routine de calcul pour l'ashrae - HIVER
                    double Tg1 = Saison.Hiver.T0;
                    double calcul_ecart_1;
                    // Each pass rebuilds hi from the previous Tg1, then derives U and a new Tg1.
                    // The loop stops once Tg1 moves by 0.001 or less and has no pass limit; a NaN
                    // difference compares false and also ends it.
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double differenceabsolue_temperature = Math.Abs(Tg1_t_minus_1 - Saison.Hiver.T9);
                        // The floor of 2 keeps the convective part from shrinking toward 0 as the
                        // pane nears T9: a 0.2 degree gap still gives 1.77 * 2^0.25, about 2.10.
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        // On the first winter pass Tg1 = -17.8 and T9 = 21.2, so the gap is 39,
                        // 39^0.25 ≈ 2.50, and the convective part is about 4.42 before the
                        // radiative term is added.
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg1_t_minus_1 + Saison.Hiver.T9) / 2, 3);
                        // Series resistances: with hi = 8 and a glass term of 0.006, U = 1 /
                        // (1/34.05 + 0.125 + 0.006) ≈ 1 / 0.1604 ≈ 6.24.
                        U = 1 / (1 / Saison.Hiver.A0 + 1 / hi + épaisseur_verre);
                        Flux_solaire_apporte = Saison.Hiver.Flux_solaire * FPrincipale.fe_EN.alpha_e1 / Saison.Hiver.A0;
                        // The pane sits at T9 shifted by the fraction U/hi of the driving
                        // difference: with U = 6.24 and hi = 8, winter gives 21.2 + 0.78 * (-39) ≈
                        // -9.2.
                        Tg1 = Saison.Hiver.T9 + U / hi * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                    } while (calcul_ecart_1 > 0.001);
                    Ash_values.Tg1_w = Tg1;
                    Ash_values.Uw_W = U;
                    // 5.678 converts W/m²K into Btu/h·ft²·°F.
                    Ash_values.Uw_Btu = U / 5.678;

                    // Routine de calcul pour l'ashrae - ETE
                    Tg1 = Saison.Ete.T0;
                    // Summer runs the same iteration with the Ete constants, starting again from
                    // T0; here the solar term is nonzero and raises Tg1 whenever alpha_e1 is
                    // positive.
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double differenceabsolue_temperature = Math.Abs(Tg1_t_minus_1 - Saison.Ete.T9);
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg1_t_minus_1 + Saison.Ete.T9) / 2, 3);
                        U = 1 / (1 / Saison.Ete.A0 + 1 / hi + épaisseur_verre);
                        Flux_solaire_apporte = Saison.Ete.Flux_solaire * FPrincipale.fe_EN.alpha_e1 / Saison.Ete.A0;
                        Tg1 = Saison.Ete.T9 + U / hi * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                    } while (calcul_ecart_1 > 0.001);
                    Ash_values.Tg1_s = Tg1;
                    Ash_values.Us_W = U;
                    Ash_values.Us_Btu = U / 5.678;

                    // calcul variables confort thermique mais uniquement en semestre d'été
                    Ash_values.shading = 1.15 * (FPrincipale.fe_EN.Te + Ash_values.Us_W * Flux_solaire_apporte / Saison.Ete.Flux_solaire);
                    // RHG combines shading with the summer U: for shading 0.5 and Us_Btu 0.3,
                    // RHG_Btu = 100 + 0.3 * 14 = 104.2.
                    Ash_values.RHG_Btu = 200 * Ash_values.shading + Ash_values.Us_Btu * (20 - 6);
                    // In metric form, shading 0.5 and Us_W 1.7 give 315 + 13.26 = 328.26.
                    Ash_values.RHG_W = 630 * Ash_values.shading + Ash_values.Us_W * 7.8;
                    break;

                // Double glazing: two pane temperatures are solved, and the gap coefficient he
                // adds a resistance to the sum; this case reads hg[0] and two emissivities.
                case 1:

                    //lecture des valeurs du vitrage pour le calcul
                    Facteurs_thermiques.Lecture_des_epaisseurs_des_verres(FPrincipale.Assemblage, ref glass_thicknesses);
                    Facteurs_thermiques.Lecture_emissivites_internes(number_of_gas_layers, FPrincipale.Assemblage, ref glass_emissivities);
                    Facteurs_thermiques.Lecture_emissivite_interieure(number_of_gas_layers, FPrincipale.Assemblage, out Emissivity_Typeint);
                    Facteurs_thermiques.Lecture_des_epaisseurs_des_lames(number_of_gas_layers, FPrincipale.Assemblage, ref gas_thicknesses);

                    somme_des_epaisseurs = 0; épaisseur_verre = 0;
                    foreach (float ep in glass_thicknesses)
                    {
                        somme_des_epaisseurs = somme_des_epaisseurs + ep;
                    }
                    épaisseur_verre = somme_des_epaisseurs * Sunshine;

                    // Combined emissivity of the two surfaces facing the gap: two surfaces at 0.84
                    // give about 0.72, one at 0.04 against 0.84 gives about 0.04, and a zero entry
                    // makes the float division yield 0 rather than throw.
                    float eps12 = 1 / (1 / glass_emissivities[0] + 1 / glass_emissivities[1] - 1);

                    // Routine de calcul pour l'ashrae - HIVER
                    Tg1 = Saison.Hiver.T0;
                    // Both panes start from T0, so the first pass uses the full gap between T0 and
                    // T9 for hi.
                    double Tg2 = Saison.Hiver.T0;
                    double calcul_ecart_2;
                    // Repeats until Tg1 and Tg2 both move by 0.001 or less in the same pass; hi
                    // now follows the inner pane Tg2.
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double Tg2_t_minus_1 = Tg2;
                        double differenceabsolue_temperature = Math.Abs(Tg2_t_minus_1 - Saison.Hiver.T9);
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg2_t_minus_1 + Saison.Hiver.T9) / 2, 3);
                        //définition du ratio entre différence de température ambiante et température de vitrage
                        double ratio = 1 + 0.0015 * (Tg1_t_minus_1 + Tg2_t_minus_1);
                        // The gap conductance hg[0] is scaled by a temperature ratio: with both
                        // panes at 10 degrees the ratio is 1 + 0.0015 * 20 = 1.03.
                        double he = ratio * hg[0];
                        he = he + sigma * eps12 * Math.Pow(273 + (Tg1_t_minus_1 + Tg2_t_minus_1) / 2, 3);
                        // A larger he, from a more conductive gap or a higher eps12, lowers the
                        // total resistance and raises U.
                        U = 1 / (1 / Saison.Hiver.A0 + 1 / he + 1 / hi + épaisseur_verre);
                        // Sums (alpha_e1 + alpha_e2)/A0 and alpha_e2/he, scaled by the season's
                        // Flux_solaire.
                        Flux_solaire_apporte = Saison.Hiver.Flux_solaire * ((FPrincipale.fe_EN.alpha_e1 + FPrincipale.fe_EN.alpha_e2) / Saison.Hiver.A0 + FPrincipale.fe_EN.alpha_e2 / he);
                        // Tg1 has both hi and he between it and T9, so its fraction is U * (1/hi +
                        // 1/he), and the alpha_e2 share carried across the gap is subtracted back
                        // out.
                        Tg1 = Saison.Hiver.T9 + U * (1 / hi + 1 / he) * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte) - Saison.Hiver.Flux_solaire * FPrincipale.fe_EN.alpha_e2 / he;
                        // Tg2 has only hi between it and T9, matching the single-pane formula.
                        Tg2 = Saison.Hiver.T9 + U / hi * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                        calcul_ecart_2 = Math.Abs(Tg2 - Tg2_t_minus_1);
                    } while (calcul_ecart_1 > 0.001 || calcul_ecart_2 > 0.001);
                    Ash_values.Tg1_w = Tg1;
                    Ash_values.Tg2_w = Tg2;
                    Ash_values.Uw_W = U;
                    Ash_values.Uw_Btu = U / 5.678;

                    // Routine de calcul pour l'ashrae - ETE
                    Tg1 = Saison.Ete.T0;
                    Tg2 = Saison.Ete.T0;
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double Tg2_t_minus_1 = Tg2;
                        double differenceabsolue_temperature = Math.Abs(Tg2_t_minus_1 - Saison.Ete.T9);
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg2_t_minus_1 + Saison.Ete.T9) / 2, 3);
                        //définition du ratio entre différence de température ambiante et température de vitrage
                        double ratio = 1 + 0.0015 * (Tg1_t_minus_1 + Tg2_t_minus_1);
                        double he = ratio * hg[0];
                        he = he + sigma * eps12 * Math.Pow(273 + (Tg1_t_minus_1 + Tg2_t_minus_1) / 2, 3);
                        U = 1 / (1 / Saison.Ete.A0 + 1 / he + 1 / hi + épaisseur_verre);
                        Flux_solaire_apporte = Saison.Ete.Flux_solaire * ((FPrincipale.fe_EN.alpha_e1 + FPrincipale.fe_EN.alpha_e2) / Saison.Ete.A0 + FPrincipale.fe_EN.alpha_e2 / he);
                        Tg1 = Saison.Ete.T9 + U * (1 / hi + 1 / he) * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte) - Saison.Ete.Flux_solaire * FPrincipale.fe_EN.alpha_e2 / he;
                        Tg2 = Saison.Ete.T9 + U / hi * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                        calcul_ecart_2 = Math.Abs(Tg2 - Tg2_t_minus_1);
                    } while (calcul_ecart_1 > 0.001 || calcul_ecart_2 > 0.001);
                    Ash_values.Tg1_s = Tg1;
                    Ash_values.Tg2_s = Tg2;
                    Ash_values.Us_W = U;
                    Ash_values.Us_Btu = U / 5.678;

                    // Shading example: Te 0.4, Us_W 1.7 and a solar term of 40 give 1.15 * (0.4 +
                    // 1.7 * 40 / 782) ≈ 1.15 * 0.487 ≈ 0.56.
                    Ash_values.shading = 1.15 * (FPrincipale.fe_EN.Te + Ash_values.Us_W * Flux_solaire_apporte / Saison.Ete.Flux_solaire);
                    Ash_values.RHG_Btu = 200 * Ash_values.shading + Ash_values.Us_Btu * (20 - 6);
                    Ash_values.RHG_W = 630 * Ash_values.shading + Ash_values.Us_W * 7.8;
                    break;

                // Triple glazing: three panes and two gaps, with conductances hg[0] and hg[1] and
                // combined emissivities eps12 and eps34; hi follows the innermost pane, Tg3.
                case 2:
                    //lecture des valeurs du vitrage pour le calcul
                    Facteurs_thermiques.Lecture_des_epaisseurs_des_verres(FPrincipale.Assemblage, ref glass_thicknesses);
                    Facteurs_thermiques.Lecture_emissivites_internes(number_of_gas_layers, FPrincipale.Assemblage, ref glass_emissivities);
                    Facteurs_thermiques.Lecture_emissivite_interieure(number_of_gas_layers, FPrincipale.Assemblage, out Emissivity_Typeint);
                    Facteurs_thermiques.Lecture_des_epaisseurs_des_lames(number_of_gas_layers, FPrincipale.Assemblage, ref gas_thicknesses);

                    somme_des_epaisseurs = 0; épaisseur_verre = 0;
                    foreach (float ep in glass_thicknesses)
                    {
                        somme_des_epaisseurs = somme_des_epaisseurs + ep;
                    }
                    épaisseur_verre = somme_des_epaisseurs * Sunshine;

                    eps12 = 1 / (1 / glass_emissivities[0] + 1 / glass_emissivities[1] - 1);     //Entre 1 et 2


                    // Uses entries 2 and 3 of the four-entry emissivity array, the pair facing the
                    // second gap.
                    float eps34 = 1 / (1 / glass_emissivities[2] + 1 / glass_emissivities[3] - 1);//Entre 3 et 4

                    // Routine de calcul pour l'ashrae - HIVER
                    Tg1 = Saison.Ete.T0;
                    Tg2 = Saison.Ete.T0;
                    double Tg3 = Saison.Ete.T9;
                    double calcul_ecart_3;
                    // Stops only when Tg1, Tg2 and Tg3 each change by 0.001 or less in one pass.
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double Tg2_t_minus_1 = Tg2;
                        double Tg3_t_minus_1 = Tg3;
                        double differenceabsolue_temperature = Math.Abs(Tg3_t_minus_1 - Saison.Hiver.T9);
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg3_t_minus_1 + Saison.Hiver.T9) / 2, 3);
                        //définition du ratio entre différence de température ambiante et température de vitrage
                        double ratio = 1 + 0.0015 * (Tg1_t_minus_1 + Tg2_t_minus_1);
                        double he_vert1 = ratio * hg[0];
                        he_vert1 = he_vert1 + sigma * eps12 * Math.Pow(273 + (Tg1_t_minus_1 + Tg2_t_minus_1) / 2, 3);
                        // The second gap takes its ratio from Tg2 and Tg3 and its conductance from
                        // hg[1]; an hg with fewer than two entries throws IndexOutOfRangeException
                        // on the next line.
                        double ratio2 = 1 + 0.0015 * (Tg2_t_minus_1 + Tg3_t_minus_1);
                        double he_vert2 = ratio2 * hg[1];
                        he_vert2 = he_vert2 + sigma * eps34 * Math.Pow(273 + (Tg2_t_minus_1 + Tg3_t_minus_1) / 2, 3);
                        // Five series resistances: 1/A0, the two gaps, 1/hi and the glass term.
                        U = 1 / (1 / Saison.Hiver.A0 + 1 / he_vert1 + 1 / he_vert2 + 1 / hi + épaisseur_verre);
                        Flux_solaire_apporte = Saison.Hiver.Flux_solaire * ((FPrincipale.fe_EN.alpha_e1 + FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / Saison.Hiver.A0 + (FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / he_vert1 + FPrincipale.fe_EN.alpha_e3 / he_vert2);
                        // Each pane's fraction counts the resistances between it and T9: Tg1 has
                        // all three, Tg2 has hi and he_vert2, and Tg3 has hi alone. The solar
                        // shares carried across the gaps are subtracted from the outer panes.
                        Tg1 = Saison.Hiver.T9 + U * (1 / hi + 1 / he_vert1 + 1 / he_vert2) * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte) - Saison.Hiver.Flux_solaire * ((FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / he_vert1 + FPrincipale.fe_EN.alpha_e3 / he_vert2);
                        Tg2 = Saison.Hiver.T9 + U * (1 / hi + 1 / he_vert2) * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte) - Saison.Hiver.Flux_solaire * FPrincipale.fe_EN.alpha_e3 / he_vert2;
                        Tg3 = Saison.Hiver.T9 + U / hi * (Saison.Hiver.T0 - Saison.Hiver.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                        calcul_ecart_2 = Math.Abs(Tg2 - Tg2_t_minus_1);
                        calcul_ecart_3 = Math.Abs(Tg3 - Tg3_t_minus_1);
                    } while (calcul_ecart_1 > 0.001 || calcul_ecart_2 > 0.001 || calcul_ecart_3 > 0.001);
                    Ash_values.Tg1_w = Tg1;
                    Ash_values.Tg2_w = Tg2;
                    Ash_values.Tg3_w = Tg3;
                    Ash_values.Uw_W = U;
                    Ash_values.Uw_Btu = U / 5.678;

                    // Routine de calcul pour l'ashrae - ETE
                    Tg1 = Saison.Ete.T0;
                    Tg2 = Saison.Ete.T0;
                    Tg3 = Saison.Ete.T9;
                    do
                    {
                        double Tg1_t_minus_1 = Tg1;
                        double Tg2_t_minus_1 = Tg2;
                        double Tg3_t_minus_1 = Tg3;
                        double differenceabsolue_temperature = Math.Abs(Tg3_t_minus_1 - Saison.Ete.T9);
                        if (differenceabsolue_temperature < 2)
                        {
                            differenceabsolue_temperature = 2;
                        }
                        double hi = 1.77 * Math.Pow(differenceabsolue_temperature, 0.25);
                        hi = hi + sigma * Emissivity_Typeint * Math.Pow(273 + (Tg3_t_minus_1 + Saison.Ete.T9) / 2, 3);
                        //définition du ratio entre différence de température ambiante et température de vitrage
                        double ratio = 1 + 0.0015 * (Tg1_t_minus_1 + Tg2_t_minus_1);
                        double he_vert1 = ratio * hg[0];
                        he_vert1 = he_vert1 + sigma * eps12 * Math.Pow(273 + (Tg1_t_minus_1 + Tg2_t_minus_1) / 2, 3);
                        double ratio2 = 1 + 0.0015 * (Tg2_t_minus_1 + Tg3_t_minus_1);
                        double he_vert2 = ratio2 * hg[1];
                        he_vert2 = he_vert2 + sigma * eps34 * Math.Pow(273 + (Tg2_t_minus_1 + Tg3_t_minus_1) / 2, 3);
                        U = 1 / (1 / Saison.Ete.A0 + 1 / he_vert1 + 1 / he_vert2 + 1 / hi + épaisseur_verre);
                        Flux_solaire_apporte = Saison.Ete.Flux_solaire * ((FPrincipale.fe_EN.alpha_e1 + FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / Saison.Ete.A0 + (FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / he_vert1 + FPrincipale.fe_EN.alpha_e3 / he_vert2);
                        Tg1 = Saison.Ete.T9 + U * (1 / hi + 1 / he_vert1 + 1 / he_vert2) * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte) - Saison.Ete.Flux_solaire * ((FPrincipale.fe_EN.alpha_e2 + FPrincipale.fe_EN.alpha_e3) / he_vert1 + FPrincipale.fe_EN.alpha_e3 / he_vert2);
                        Tg2 = Saison.Ete.T9 + U * (1 / hi + 1 / he_vert2) * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte) - Saison.Ete.Flux_solaire * FPrincipale.fe_EN.alpha_e3 / he_vert2;
                        Tg3 = Saison.Ete.T9 + U / hi * (Saison.Ete.T0 - Saison.Ete.T9 + Flux_solaire_apporte);
                        calcul_ecart_1 = Math.Abs(Tg1 - Tg1_t_minus_1);
                        calcul_ecart_2 = Math.Abs(Tg2 - Tg2_t_minus_1);
                        calcul_ecart_3 = Math.Abs(Tg3 - Tg3_t_minus_1);
                    } while (calcul_ecart_1 > 0.001 || calcul_ecart_2 > 0.001 || calcul_ecart_3 > 0.001);
                    Ash_values.Tg1_s = Tg1;
                    Ash_values.Tg2_s = Tg2;
                    Ash_values.Tg3_s = Tg3;
                    Ash_values.Us_W = U;
                    Ash_values.Us_Btu = U / 5.678;
                    // Shading and RHG are not set inside this case; the block after the switch
                    // computes them.
                    break;

                // Any other count, including more than two gaps or a negative value, returns with
                // pane temperatures at 0 and U, shading and RHG untouched.
                default:
                    return;
            }

            // cas des vitrages à une ou deux lames de gaz
            if (number_of_gas_layers == 1 || number_of_gas_layers == 2)
            {
                // For one or two gaps the winter and summer U values are exchanged in both units.
                // The shading and RHG below therefore use the U from the winter loop, paired with
                // the solar term from the last summer pass.
                double temp_perm;
                temp_perm = Ash_values.Us_W;
                Ash_values.Us_W = Ash_values.Uw_W;
                Ash_values.Uw_W = temp_perm;

                temp_perm = Ash_values.Us_Btu;
                Ash_values.Us_Btu = Ash_values.Uw_Btu;
                Ash_values.Uw_Btu = temp_perm;

                //calculs du shading coefficient
                Ash_values.shading = 1.15 * (FPrincipale.fe_EN.Te + Ash_values.Us_W * Flux_solaire_apporte / Saison.Ete.Flux_solaire);
                // Same formulas as case 0, here reading the exchanged Us values; for one gap this
                // replaces the shading and RHG set inside case 1.
                Ash_values.RHG_Btu = 200 * Ash_values.shading + Ash_values.Us_Btu * (20 - 6);
                Ash_values.RHG_W = 630 * Ash_values.shading + Ash_values.Us_W * 7.8;
            }
        }
    }
}
