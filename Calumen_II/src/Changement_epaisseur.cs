/*
 * Recomputes the UV, visible and solar spectral transmission and reflection of a single pane of
 * one material when its thickness changes from x to y. The reflectance of one air-glass face comes
 * from a refractive index fitted against wavelength. Calcul_de_Tau inverts the given transmission
 * into internal transmittance tau, Calcul_de_Tau_sous_epaisseur_y rescales tau by the thickness
 * ratio, and Calcul_de_T_y and Calcul_de_R_y rebuild transmission and reflection from that tau.
 * Every routine walks fixed grids of 17 UV, 41 visible and 56 solar points, so each array passed
 * in must hold at least that many values, indexed on the same wavelengths.
 */
using System;
using Calumen_II;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Holds no state: every method is static and exchanges data only through its array arguments.
    /// </summary>
    class Changement_epaisseur
    {
        /*
         Fonction utile pour le calcul SAGO
        */

        public static void Changement_epaisseur_substrat(
            double y, double x, ref double[] TUV, ref double[] TVIS, ref double[] TSOL, ref double[] tauUV, ref double[] tauVIS, ref double[] tauSOL, ref double[] RoUV, ref double[] RoVIS, ref double[] RoSOL)
        {
            /*
             vitrage donné, epaisseur x un seul materiau
            TUV, TVIS,TSOL Vitrage de base (donc Transmission a l'epaisseur x)
            y epaisseur finale
            taU Transmission du rayonnement direct sans reflexions 
            ROUV Reflexion        
            */

            double[] rUV = new double[17];
            double[] rVIS = new double[41];
            double[] rSOL = new double[56];


            //calcul de tau sur base d'une vitre de x mm
            Calcul_de_Tau(TUV, TVIS, TSOL, ref tauUV, ref tauVIS, ref tauSOL);
            // tau is raised to the thickness ratio in place, so after this call the tau arrays
            // seen by the caller hold values for thickness y, not x.
            Calcul_de_Tau_sous_epaisseur_y(x, y, ref tauUV, ref tauVIS, ref tauSOL);
            // This must follow the rescaling. It overwrites TUV, TVIS and TSOL with thickness-y
            // values, so the thickness-x input is no longer available to the caller.
            Calcul_de_T_y(tauUV, tauVIS, tauSOL, ref TUV, ref TVIS, ref TSOL);
            // Reflection uses the same rescaled tau, so it matches the transmission just written.
            Calcul_de_R_y(tauUV, tauVIS, tauSOL, ref RoUV, ref RoVIS, ref RoSOL);

        }



        //Cette fonction génère le tableau lambda qui est nécessaire pour le calcul de corrélation
        public static void Generation_du_tableau_lambda(ref float[] TabUV, ref float[] TabVIS, ref float[] TabSOL)
        {
            int i;
            int j = 0;

            // UV grid: 297.5 to 377.5 in steps of 5 (297.5 + 5*16 = 377.5).
            for (i = 0; i < 17; i++) TabUV[i] = (float)297.5 + 5 * j++;
            j = 0;

            // Visible grid: 380 to 780 in steps of 10.
            for (i = 0; i < 41; i++) TabVIS[i] = (float)380 + 10 * j++;
            j = 0;

            // The solar grid has three segments sharing one array: 300 to 800 step 20 (26 points),
            // 850 to 2100 step 50 (indices 26 to 51), and 2200 to 2500 step 100 (the last 4).
            // Together they make 56 points.
            for (i = 0; i < 26; i++) TabSOL[i] = 300 + 20 * j++;
            j = 0;

            for (i = 26; i < 52; i++) TabSOL[i] = 850 + 50 * j++;
            j = 0;

            for (i = 52; i < 56; i++) TabSOL[i] = 2200 + 100 * j++;

        }

        //cette fonction Calcul de la reflexion pure d'un vitrage (sans absorbtion interne, donc pour Tau=1) 
        public static void Calcul_de_la_reflexion_air_verre(ref double[] rUV, ref double[] rVIS, ref double[] rSOL)
        {
            int i;
            float[] nUV = new float[17];
            float[] ReelUV = new float[17];
            float[] nVIS = new float[41];
            float[] ReelVIS = new float[41];
            float[] nSOL = new float[56];
            float[] ReelSOL = new float[56];

            Generation_du_tableau_lambda(ref ReelUV, ref ReelVIS, ref ReelSOL);

            for (i = 0; i < 17; i++)
            {
                // The refractive index is a cubic in wavelength. The same coefficients serve UV,
                // visible and the first 26 solar points, which run up to 800.
                nUV[i] = (float)(1.6759123f - 0.0006299299f * ReelUV[i] + 0.0000008822309f * ReelUV[i] * ReelUV[i]
                    - 0.0000000004293279f * ReelUV[i] * ReelUV[i] * ReelUV[i]);
            }

            for (i = 0; i < 41; i++)
            {
                nVIS[i] = (float)(1.6759123f - 0.0006299299f * ReelVIS[i] + 0.0000008822309f * ReelVIS[i] * ReelVIS[i]
                    - 0.0000000004293279f * ReelVIS[i] * ReelVIS[i] * ReelVIS[i]);
            }

            for (i = 0; i < 26; i++)
            {
                nSOL[i] = (float)(1.6759123f - 0.0006299299f * ReelSOL[i] + 0.0000008822309f * ReelSOL[i] * ReelSOL[i]
                    - 0.0000000004293279f * ReelSOL[i] * ReelSOL[i] * ReelSOL[i]);
            }

            for (i = 26; i < 56; i++)
            {
                // From solar index 26 (wavelength 850) onward, a different quadratic fit gives the
                // index.
                nSOL[i] = (float)(1.5257725f - 0.000011140081f * ReelSOL[i] - 0.00000000062258043f * ReelSOL[i] * ReelSOL[i]);
            }

            // This is the reflectance of one face at normal incidence, ((n-1)/(n+1))². For
            // example, n = 1.5 gives (0.5/2.5)² = 0.04.
            for (i = 0; i < 17; i++)
                rUV[i] = ((nUV[i] - 1f) / (nUV[i] + 1f)) * ((nUV[i] - 1f) / (nUV[i] + 1f));

            for (i = 0; i < 41; i++)
                rVIS[i] = ((nVIS[i] - 1f) / (nVIS[i] + 1f)) * ((nVIS[i] - 1f) / (nVIS[i] + 1f));

            for (i = 0; i < 56; i++)
                rSOL[i] = ((nSOL[i] - 1f) / (nSOL[i] + 1f)) * ((nSOL[i] - 1f) / (nSOL[i] + 1f));
        }

        // fonction de calcul de la transmission pure d'un vitrage (donc sans reflexion) en connaissant le transmission global du vitrage
        public static void Calcul_de_Tau(double[] tUV, double[] tVIS, double[] tSOL, ref double[] tauUV, ref double[] tauVIS, ref double[] tauSOL)
        {
            int i;
            int a = 0;
            // a records whether any point in any band had to be clamped to tau = 1.
            double off = 0, resultat_partiel_a, resultat_partiel_b, resultat_partiel_c, z = off; ;
            double[] r1UV = new double[17];
            double[] r1VIS = new double[41];
            double[] r1SOL = new double[56];
            // The face reflectance is recomputed on each call; it depends on nothing passed in, so
            // every method gets identical r values.
            Calcul_de_la_reflexion_air_verre(ref r1UV, ref r1VIS, ref r1SOL);

            for (i = 0; i < 17; i++)
            {
                // A transmission at or below 0.001 gives tau 0. This also keeps T = 0 from making
                // resultat_partiel_c zero below.
                if (tUV[i] <= 0.001f)
                    tauUV[i] = 0.00;
                else
                {
                    resultat_partiel_a = 1 - r1UV[i];
                    resultat_partiel_b = Math.Pow(resultat_partiel_a, 4);
                    // tau is the positive root of r²T·tau² + (1-r)²·tau - T = 0, which inverts the
                    // formula in Calcul_de_T_y. With r = 0.04 and T = 0.9: sqrt(0.84935 +
                    // 0.005184) - 0.9216 = 0.002811, divided by 0.00288, gives tau ≈ 0.976.
                    z = Math.Sqrt(resultat_partiel_b + 4 * r1UV[i] * r1UV[i] * tUV[i] * tUV[i]) - resultat_partiel_a * resultat_partiel_a;
                    resultat_partiel_c = 2 * r1UV[i] * r1UV[i] * tUV[i];
                    tauUV[i] = z / resultat_partiel_c;

                    // With r = 0.04 the largest reachable T is (1-r)²/(1-r²) ≈ 0.923. Any higher
                    // value would need tau > 1, so tau is capped at 1 and the point is flagged.
                    if (tauUV[i] >= 1)
                    {
                        tauUV[i] = 1;
                        a = 1;
                    }
                }
            }

            for (i = 0; i < 41; i++)
            {
                if (tVIS[i] <= 0.001)
                    tauVIS[i] = 0.00;
                else
                {
                    resultat_partiel_a = 1 - r1VIS[i];
                    resultat_partiel_b = Math.Pow(resultat_partiel_a, 4);
                    z = Math.Sqrt(resultat_partiel_b + 4 * r1VIS[i] * r1VIS[i] * tVIS[i] * tVIS[i]) - resultat_partiel_a * resultat_partiel_a;
                    resultat_partiel_c = 2 * r1VIS[i] * r1VIS[i] * tVIS[i];
                    tauVIS[i] = z / resultat_partiel_c;

                    if (tauVIS[i] >= 1)
                    {
                        tauVIS[i] = 1;
                        a = 1;
                    }
                }

            }

            for (i = 0; i < 56; i++)
            {
                if (tSOL[i] <= 0.001)
                    tauSOL[i] = 0.00;
                else
                {
                    resultat_partiel_a = 1 - r1SOL[i];
                    resultat_partiel_b = Math.Pow(resultat_partiel_a, 4);
                    z = Math.Sqrt(resultat_partiel_b + 4 * r1SOL[i] * r1SOL[i] * tSOL[i] * tSOL[i]) - resultat_partiel_a * resultat_partiel_a;
                    resultat_partiel_c = 2 * r1SOL[i] * r1SOL[i] * tSOL[i];
                    tauSOL[i] = z / resultat_partiel_c;

                    if (tauSOL[i] >= 1)
                    {
                        tauSOL[i] = 1;
                        a = 1;
                    }
                }

            }

            // A single warning is shown after all three bands, however many points were capped;
            // the capped values are still returned.
            if (a == 1)
                MessageBox.Show(Properties.Resources.Info_TransmissionOuReflexnioTropEleve_LesResultatsPeuventEtreFausses, Properties.Resources.Info_Erreur,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

        }

        //fonction calcul tau quand epaisseur x change 
        //revient à Tau au lambda correspondant, ET non pas à multiplier les Tau à une valeur d'epaisseur x. Ce qui conduirait a des incohérences.
        public static void Calcul_de_Tau_sous_epaisseur_y(double e1, double e2, ref double[] TauUV, ref double[] TauVIS, ref double[] TauSOL)
        {
            int i;
            for (i = 0; i < 17; i++)
                TauUV[i] = Math.Pow(TauUV[i], ((double)e2 / 10) / ((double)e1 / 10));

            for (i = 0; i < 41; i++)
                TauVIS[i] = Math.Pow(TauVIS[i], ((double)e2 / 10) / ((double)e1 / 10));

            for (i = 0; i < 56; i++)
                TauSOL[i] = Math.Pow(TauSOL[i], ((double)e2 / 10) / ((double)e1 / 10));


        }

        //cette fonction calcul la transmission avec reflexion donc T en fonction de Tau connu
        public static void Calcul_de_T_y(double[] tauUV, double[] tauVIS, double[] tauSOL, ref double[] tUV, ref double[] tVIS, ref double[] tSOL)
        {
            int i;
            double denominateur, numerateur;

            double[] r1UV = new double[17];
            double[] r1VIS = new double[41];
            double[] r1SOL = new double[56];
            Calcul_de_la_reflexion_air_verre(ref r1UV, ref r1VIS, ref r1SOL);

            for (i = 0; i < 17; i++)
            {
                // (1-r)² counts the losses at the two faces crossed on the way through.
                numerateur = Math.Pow((1 - r1UV[i]), 2) * tauUV[i];

                // Multiple internal reflections give the series sum 1/(1 - r²tau²), which stays
                // positive for r < 1 and tau ≤ 1. Feeding back r = 0.04 and tau = 0.976 returns T
                // ≈ 0.901, matching the inversion.
                denominateur = 1 - r1UV[i] * r1UV[i] * tauUV[i] * tauUV[i];

                tUV[i] = numerateur / denominateur;
            }

            for (i = 0; i < 41; i++)
            {
                numerateur = Math.Pow((1 - r1VIS[i]), 2) * tauVIS[i];

                denominateur = 1 - r1VIS[i] * r1VIS[i] * tauVIS[i] * tauVIS[i];

                tVIS[i] = numerateur / denominateur;
            }

            for (i = 0; i < 56; i++)
            {
                numerateur = Math.Pow((1 - r1SOL[i]), 2) * tauSOL[i];

                denominateur = 1 - r1SOL[i] * r1SOL[i] * tauSOL[i] * tauSOL[i];

                tSOL[i] = numerateur / denominateur;
            }
        }

        //cette fonction calcul reflexion avec reflexion donc R en fonction des nouveaux Tau
        public static void Calcul_de_R_y(double[] tauUV, double[] tauVIS, double[] tauSOL, ref double[] roUV, ref double[] roVIS, ref double[] roSOL)
        {
            int i;
            double denominateur, numerateur;

            double[] r1UV = new double[17];
            double[] r1VIS = new double[41];
            double[] r1SOL = new double[56];
            Calcul_de_la_reflexion_air_verre(ref r1UV, ref r1VIS, ref r1SOL);

            for (i = 0; i < 17; i++)
            {
                // The transmitted part is squared in tau because reflected light crosses the pane
                // twice.
                numerateur = Math.Pow((1 - r1UV[i]), 2) * tauUV[i] * tauUV[i];

                denominateur = 1 - r1UV[i] * r1UV[i] * tauUV[i] * tauUV[i];

                // R is the first-face reflection r plus what comes back out after internal passes.
                // tau = 0 leaves R = r, while tau = 1 with r = 0.04 gives 0.04·(1 + 0.9216/0.9984)
                // ≈ 0.0769.
                roUV[i] = r1UV[i] * (1 + numerateur / denominateur);
            }

            for (i = 0; i < 41; i++)
            {
                numerateur = Math.Pow((1 - r1VIS[i]), 2) * tauVIS[i] * tauVIS[i];

                denominateur = 1 - r1VIS[i] * r1VIS[i] * tauVIS[i] * tauVIS[i];

                roVIS[i] = r1VIS[i] * (1 + numerateur / denominateur);
            }

            for (i = 0; i < 56; i++)
            {
                numerateur = Math.Pow((1 - r1SOL[i]), 2) * tauSOL[i] * tauSOL[i];

                denominateur = 1 - r1SOL[i] * r1SOL[i] * tauSOL[i] * tauSOL[i];

                roSOL[i] = r1SOL[i] * (1 + numerateur / denominateur);
            }

        }


    }
}
