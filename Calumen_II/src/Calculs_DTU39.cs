namespace Calumen_II
{
    using System;
    using System.Windows.Forms;

    internal class Calculs_DTU39
    {
        public static void Calcul_casse_thermique(VitrageDTU vitrage, Constantes constantes, int Departement, Description[] Assemblage, double[] r_thermique)
        {
            double num;
            double num2;
            double num3;
            double num4;
            double num5;
            double num6;
            bool flag = false;
            // All outputs start at zero, so a glazing that matches no branch reports no risk.
            double num7 = num6 = num5 = num4 = num3 = num2 = num = 0.0;
            vitrage.A = 0.0;
            vitrage.N = 0.0;
            // A and N depend only on tilt. They are set once before the season passes because
            // every factor call reads them.
            vitrage.A = Facteurs_thermiques.Calcul_de_A(vitrage.Inclinaison);
            vitrage.N = Facteurs_thermiques.Calcul_de_n(vitrage.Inclinaison);
            // The glazing kind selects which branch runs. The shared flag and the message below
            // cover whichever branch ran.
            if (vitrage.EstSimpleVitrage())
            {
                Saison ete;
                vitrage.environnement.saison = Saison.Ete;
                num3 = Calcul_de_la_temperature_exterieure_sur_simple_vitrage(vitrage, constantes, Departement);
                // Each solver writes its result into the pane's current fields, and the next
                // season's call overwrites them. These snapshots must be taken straight after each
                // call.
                vitrage.V1.Ete.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Ete.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.environnement.saison = Saison.Hiver;
                num = Calcul_de_la_temperature_exterieure_sur_simple_vitrage(vitrage, constantes, Departement);
                vitrage.V1.Hiver.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Hiver.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                // Keeps the running worst gap across seasons. When values tie, the later season
                // wins, because the equality test is against the newer value.
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    ete = Saison.Hiver;
                }
                else
                {
                    ete = Saison.Ete;
                }
                vitrage.environnement.saison = Saison.HiverSansChauffage;
                num = Calcul_de_la_temperature_exterieure_sur_simple_vitrage(vitrage, constantes, Departement);
                vitrage.V1.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    ete = Saison.HiverSansChauffage;
                }
                // The gap-based delta is raised by a daily-range term before the limit check; see
                // Calcul_de_DeltaTri.
                num3 = Calcul_de_DeltaTri(vitrage.inertie, ete, Departement, num3);
                vitrage.V1.DeltaT = num3;
                flag = Calcul_du_risque_de_casse_thermique(num3, vitrage, vitrage.V1);
            }
            if (vitrage.EstDoubleVitrage())
            {
                Saison saison;
                Saison saison2;
                vitrage.environnement.saison = Saison.Ete;
                Calcul_de_la_temperature_exterieure_sur_double_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num3, out num2);
                vitrage.V1.Ete.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Ete.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.Ete.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.Ete.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.Ete.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.Ete.Hs = vitrage.V1.Hs;
                vitrage.V1.Ete.Hr = vitrage.V1.Hr;
                vitrage.V1.Ete.Hg = vitrage.V1.Hg;
                vitrage.environnement.saison = Saison.Hiver;
                Calcul_de_la_temperature_exterieure_sur_double_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num, out num5);
                vitrage.V1.Hiver.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Hiver.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.Hiver.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.Hiver.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.Hiver.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.Hiver.Hs = vitrage.V1.Hs;
                vitrage.V1.Hiver.Hr = vitrage.V1.Hr;
                vitrage.V1.Hiver.Hg = vitrage.V1.Hg;
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    saison = Saison.Hiver;
                }
                else
                {
                    saison = Saison.Ete;
                }
                num2 = Math.Max(num2, num5);
                if (num2 == num5)
                {
                    saison2 = Saison.Hiver;
                }
                else
                {
                    saison2 = Saison.Ete;
                }
                vitrage.environnement.saison = Saison.HiverSansChauffage;
                Calcul_de_la_temperature_exterieure_sur_double_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num, out num5);
                vitrage.V1.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.HiverSansChauffage.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.HiverSansChauffage.Hs = vitrage.V1.Hs;
                vitrage.V1.HiverSansChauffage.Hr = vitrage.V1.Hr;
                vitrage.V1.HiverSansChauffage.Hg = vitrage.V1.Hg;
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    saison = Saison.HiverSansChauffage;
                }
                num2 = Math.Max(num2, num5);
                if (num2 == num5)
                {
                    saison2 = Saison.HiverSansChauffage;
                }
                num3 = Calcul_de_DeltaTri(vitrage.inertie, saison, Departement, num3);
                num2 = Calcul_de_DeltaTri(vitrage.inertie, saison2, Departement, num2);
                vitrage.V1.DeltaT = num3;
                vitrage.V2.DeltaT = num2;
                // Panes are checked outer to inner and checking stops at the first pane at risk.
                // Later panes then keep their previous E, Kt, Sigma_vm, Ka and DeltaTT values.
                flag = Calcul_du_risque_de_casse_thermique(num3, vitrage, vitrage.V1);
                if (!flag)
                {
                    flag = Calcul_du_risque_de_casse_thermique(num2, vitrage, vitrage.V2);
                }
            }
            if (vitrage.EstTripleVitrage())
            {
                Saison saison3;
                Saison saison4;
                Saison saison5;
                vitrage.environnement.saison = Saison.Ete;
                Calcul_de_la_temperature_exterieure_sur_triple_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num3, out num2, out num4);
                vitrage.V1.Ete.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Ete.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.Ete.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.Ete.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V3.Ete.TemperatureZoneEclairee = vitrage.V3.TemperatureZoneEclairee;
                vitrage.V3.Ete.TemperatureZoneOmbre = vitrage.V3.TemperatureZoneOmbre;
                vitrage.V3.Ete.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.Ete.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.Ete.Hs = vitrage.V1.Hs;
                vitrage.V1.Ete.Hr = vitrage.V1.Hr;
                vitrage.V1.Ete.Hg = vitrage.V1.Hg;
                vitrage.environnement.saison = Saison.Hiver;
                Calcul_de_la_temperature_exterieure_sur_triple_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num, out num5, out num6);
                vitrage.V1.Hiver.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.Hiver.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.Hiver.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.Hiver.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V3.Hiver.TemperatureZoneEclairee = vitrage.V3.TemperatureZoneEclairee;
                vitrage.V3.Hiver.TemperatureZoneOmbre = vitrage.V3.TemperatureZoneOmbre;
                vitrage.V3.Hiver.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.Hiver.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.Hiver.Hs = vitrage.V1.Hs;
                vitrage.V1.Hiver.Hr = vitrage.V1.Hr;
                vitrage.V1.Hiver.Hg = vitrage.V1.Hg;
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    saison3 = Saison.Hiver;
                }
                else
                {
                    saison3 = Saison.Ete;
                }
                num2 = Math.Max(num2, num5);
                if (num2 == num5)
                {
                    saison4 = Saison.Hiver;
                }
                else
                {
                    saison4 = Saison.Ete;
                }
                num4 = Math.Max(num4, num6);
                if (num4 == num6)
                {
                    saison5 = Saison.Hiver;
                }
                else
                {
                    saison5 = Saison.Ete;
                }
                vitrage.environnement.saison = Saison.HiverSansChauffage;
                Calcul_de_la_temperature_exterieure_sur_triple_vitrage(vitrage, Assemblage, r_thermique, constantes, Departement, out num, out num5, out num6);
                vitrage.V1.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V1.TemperatureZoneEclairee;
                vitrage.V1.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V1.TemperatureZoneOmbre;
                vitrage.V1.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V2.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V2.TemperatureZoneEclairee;
                vitrage.V2.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V2.TemperatureZoneOmbre;
                vitrage.V2.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V3.HiverSansChauffage.TemperatureZoneEclairee = vitrage.V3.TemperatureZoneEclairee;
                vitrage.V3.HiverSansChauffage.TemperatureZoneOmbre = vitrage.V3.TemperatureZoneOmbre;
                vitrage.V3.HiverSansChauffage.TemperatureFeuillure = vitrage.V1.TemperatureFeuillure;
                vitrage.V1.HiverSansChauffage.Tgaz = vitrage.V1.Tgaz;
                vitrage.V1.HiverSansChauffage.Hs = vitrage.V1.Hs;
                vitrage.V1.HiverSansChauffage.Hr = vitrage.V1.Hr;
                vitrage.V1.HiverSansChauffage.Hg = vitrage.V1.Hg;
                num3 = Math.Max(num3, num);
                if (num3 == num)
                {
                    saison3 = Saison.HiverSansChauffage;
                }
                num2 = Math.Max(num2, num5);
                if (num2 == num5)
                {
                    saison4 = Saison.HiverSansChauffage;
                }
                num4 = Math.Max(num4, num6);
                if (num4 == num6)
                {
                    saison5 = Saison.HiverSansChauffage;
                }
                num3 = Calcul_de_DeltaTri(vitrage.inertie, saison3, Departement, num3);
                num2 = Calcul_de_DeltaTri(vitrage.inertie, saison4, Departement, num2);
                num4 = Calcul_de_DeltaTri(vitrage.inertie, saison5, Departement, num4);
                vitrage.V1.DeltaT = num3;
                vitrage.V2.DeltaT = num2;
                vitrage.V3.DeltaT = num4;
                flag = Calcul_du_risque_de_casse_thermique(num3, vitrage, vitrage.V1);
                if (!flag)
                {
                    flag = Calcul_du_risque_de_casse_thermique(num2, vitrage, vitrage.V2);
                }
                if (!flag)
                {
                    flag = Calcul_du_risque_de_casse_thermique(num4, vitrage, vitrage.V3);
                }
            }
            // A single message reports the overall outcome; the per-pane results stay on the panes
            // for display.
            if (!flag)
            {
                MessageBox.Show(Properties.Resources.Info_PasDeCassePossible, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show(Properties.Resources.Info_AttentionRisqueDeCasse, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds 5% of the department's daily temperature range, scaled by an inertia/season weight.
        /// For example, Forte in winter with a range of 10 adds 0.05*5*10 = 2.5. Inertias other
        /// than Forte and Moyenne get weight 0 and leave DeltaT unchanged.
        /// </summary>
        public static double Calcul_de_DeltaTri(Inertie inertie, Saison saison, int Departement, double DeltaT)
        {
            double num2;
            double num3;
            // The department is an index into the static climate tables, so it must be within
            // their bounds.
            double num = (double) Constantes.EtendueT_e[Departement];
            num2 = num3 = 0.0;
            if (inertie == Inertie.Forte)
            {
                switch (saison)
                {
                    case Saison.Ete:
                        num3 = 1.0;
                        break;

                    case Saison.Hiver:
                    case Saison.HiverSansChauffage:
                        num3 = 5.0;
                        break;
                }
            }
            if (inertie == Inertie.Moyenne)
            {
                switch (saison)
                {
                    case Saison.Ete:
                        num3 = 0.5;
                        break;

                    case Saison.Hiver:
                    case Saison.HiverSansChauffage:
                        num3 = 4.0;
                        break;
                }
            }
            num2 = (0.05 * num3) * num;
            return (DeltaT + num2);
        }

        /// <summary>
        /// Summer uses the summer design temperature, and both winter seasons use the winter one.
        /// Any other season value falls back to the daily range table.
        /// </summary>
        private static double Calcul_de_la_temperature_exterieure(int Departement, VitrageDTU vitrage)
        {
            if (vitrage.environnement.saison == Saison.Ete)
            {
                return (double) Constantes.T_Ete[Departement];
            }
            if ((vitrage.environnement.saison == Saison.Hiver) || (vitrage.environnement.saison == Saison.HiverSansChauffage))
            {
                return (double) Constantes.T_Hiver[Departement];
            }
            return (double) Constantes.EtendueT_e[Departement];
        }

        private static void Calcul_de_la_temperature_exterieure_sur_double_vitrage(VitrageDTU vitrage, Description[] Assemblage, double[] r_thermique, Constantes constantes, int Departement, out double delta_teta1, out double delta_teta2)
        {
            double num2;
            double num3;
            double num4;
            double num5;
            double num6;
            double delta = 0.1;
            double[] numArray = new double[1];
            float[] numArray2 = new float[1];
            float[] numArray3 = new float[1];
            float[] numArray4 = new float[1];
            // Starting guesses for the first factor call are a 10° gas mean and a 15° gap
            // difference. The loop replaces them with values derived from the panes.
            float[] ep = new float[] { 15f };
            float[] eq = new float[] { 10f };
            double num = Calcul_du_flux_solaire(vitrage);
            num6 = Calcul_de_la_temperature_exterieure(Departement, vitrage);
            double num7 = Calcul_de_la_temperature_interieure(vitrage, Departement);
            double num8 = Calcul_du_coefficient_de_transfert_he(vitrage);
            double num9 = Calcul_du_coefficient_de_transfert_hi(vitrage);
            Facteurs_thermiques.Calcul_des_facteurs_thermiques(0x1f, Assemblage, r_thermique, (float) vitrage.A, (float) vitrage.N, (double) vitrage.Inclinaison, eq, ep, (float) num9, (float) num8, ref numArray4, ref numArray2, ref numArray3);
            // Only the single gap's coefficients are needed, so each array holds one entry; the
            // result is copied into the double array used by the balance formulas.
            Array.Copy(numArray4, numArray, numArray4.Length);
            // num10 and num11 are the determinant of the two-pane heat balance: hi*he + hi*hs +
            // he*hs. They are the shared denominator for both pane temperatures.
            double num10 = ((num9 * num8) + (num9 * numArray[0])) + (num8 * numArray[0]);
            double num11 = ((num9 * num8) + (num9 * numArray[0])) + (num8 * numArray[0]);
            // Outer pane: hs times the inner side's sources, plus (hi + hs) times the outer side's
            // sources. Each side's source is the air term plus that pane's absorbed share of the
            // flux.
            double num12 = (numArray[0] * ((num9 * num7) + (num * constantes.Alpha2))) + ((num9 + numArray[0]) * ((num8 * num6) + (num * constantes.Alpha1)));
            num2 = num12 / num10;
            num12 = (numArray[0] * ((num8 * num6) + (num * constantes.Alpha1))) + ((num8 + numArray[0]) * ((num9 * num7) + (num * constantes.Alpha2)));
            num4 = num12 / num11;
            bool flag;
            bool flag2;
            // Fixed-point loop: the gap factors depend on the mean gas temperature and the
            // pane-to-pane difference, which depend on the pane temperatures being solved for. The
            // loop ends only when both lit-zone temperatures move by no more than delta (0.1) in
            // one pass; there is no other exit.
            do
            {
                flag = flag2 = false;
                double num13 = num2;
                double num14 = num4;
                // Gas temperature is taken as the mean of the two panes. For example, 40 and 30
                // give 35, with a gap difference of 10.
                eq[0] = ((float) (num13 + num14)) / 2f;
                ep[0] = Math.Abs((float) (num13 - num14));
                Facteurs_thermiques.Calcul_des_facteurs_thermiques(0x1f, Assemblage, r_thermique, (float) vitrage.A, (float) vitrage.N, (double) vitrage.Inclinaison, eq, ep, (float) num9, (float) num8, ref numArray4, ref numArray2, ref numArray3);
                Array.Copy(numArray4, numArray, numArray4.Length);
                num10 = ((num9 * num8) + (num9 * numArray[0])) + (num8 * numArray[0]);
                num11 = ((num9 * num8) + (num9 * numArray[0])) + (num8 * numArray[0]);
                num12 = (numArray[0] * ((num9 * num7) + (num * constantes.Alpha2))) + ((num9 + numArray[0]) * ((num8 * num6) + (num * constantes.Alpha1)));
                num2 = num12 / num10;
                num12 = (numArray[0] * ((num8 * num6) + (num * constantes.Alpha1))) + ((num8 + numArray[0]) * ((num9 * num7) + (num * constantes.Alpha2)));
                num4 = num12 / num11;
                if (Math.Abs((double) (num13 - num2)) <= delta)
                {
                    flag = true;
                }
                if (Math.Abs((double) (num14 - num4)) <= delta)
                {
                    flag2 = true;
                }
            }
            while (!flag || !flag2);
            // The shaded zone is solved with the same converged gap factors but only 10% of the
            // solar flux, so it is not iterated again.
            num12 = (numArray[0] * ((num9 * num7) + (0.1 * num * constantes.Alpha2))) + ((num9 + numArray[0]) * ((num8 * num6) + (0.1 * num * constantes.Alpha1)));
            num3 = num12 / num10;
            num12 = (numArray[0] * ((num8 * num6) + (0.1 * num * constantes.Alpha1))) + ((num8 + numArray[0]) * ((num9 * num7) + (0.1 * num * constantes.Alpha2)));
            num5 = num12 / num11;
            // The rebate (edge) temperature is the mean of the two shaded-zone temperatures.
            double num15 = (num3 + num5) / 2.0;
            vitrage.V1.TemperatureZoneEclairee = num2;
            vitrage.V2.TemperatureZoneEclairee = num4;
            vitrage.V1.TemperatureZoneOmbre = num3;
            vitrage.V2.TemperatureZoneOmbre = num5;
            vitrage.V1.TemperatureFeuillure = num15;
            vitrage.V1.Tgaz = eq;
            vitrage.V1.Hs = numArray;
            vitrage.V1.Hr = numArray2;
            vitrage.V1.Hg = numArray3;
            // The stress gap is the lit-minus-shade difference, plus the amount by which the shade
            // is warmer than the edge, if it is. For example, lit 45, shade 30 and edge 28 give 15
            // + 2 = 17. An edge warmer than the shade adds nothing.
            delta_teta1 = (num2 - num3) + Math.Max((double) (num3 - num15), 0.0);
            delta_teta2 = (num4 - num5) + Math.Max((double) (num5 - num15), 0.0);
        }

        private static double Calcul_de_la_temperature_exterieure_sur_simple_vitrage(VitrageDTU vitrage, Constantes constantes, int Departement)
        {
            double num;
            double num2;
            double num3;
            double num5 = Calcul_du_flux_solaire(vitrage);
            double num6 = Calcul_de_la_temperature_exterieure(Departement, vitrage);
            double num7 = Calcul_de_la_temperature_interieure(vitrage, Departement);
            double num8 = Calcul_du_coefficient_de_transfert_he(vitrage);
            double num9 = Calcul_du_coefficient_de_transfert_hi(vitrage);
            // Without sun, the pane sits at the film-weighted mean of the inside and outside air.
            // For example, hi 8, he 13, 25° inside and 30° outside give (200+390)/21 ≈ 28.1°.
            num = ((num9 * num7) + (num8 * num6)) / (num9 + num8);
            // The lit zone adds the absorbed flux, Alpha1 times the flux, over the same film sum.
            num2 = (((num9 * num7) + (num8 * num6)) + (constantes.Alpha1 * num5)) / (num9 + num8);
            // The shaded zone receives 10% of the flux.
            num3 = (((num9 * num7) + (num8 * num6)) + (constantes.Alpha1 * 0.1 * num5)) / (num9 + num8);
            vitrage.V1.TemperatureZoneEclairee = num2;
            vitrage.V1.TemperatureZoneOmbre = num3;
            vitrage.V1.TemperatureFeuillure = num;
            // Same gap rule as the double case: lit minus shade, plus any excess of shade over
            // edge. For a single pane, the edge is the sunless temperature.
            return ((num2 - num3) + Math.Max((num3 - num), 0.0));
        }

        private static void Calcul_de_la_temperature_exterieure_sur_triple_vitrage(VitrageDTU vitrage, Description[] Assemblage, double[] r_thermique, Constantes constantes, int Departement, out double delta_teta1, out double delta_teta2, out double delta_teta3)
        {
            double num2;
            double num3;
            double num4;
            double num5;
            double delta = 0.1;
            double[] numArray = new double[] { 0.0, 0.0 };
            float[] numArray2 = new float[2];
            float[] numArray3 = new float[2];
            float[] numArray4 = new float[2];
            // The initial guess splits a 15° total difference evenly over the two gaps, with both
            // gas means at 10°.
            float[] ep = new float[] { 7.5f, 7.5f };
            float[] numArray6 = new float[] { 10f, 10f };
            double num = Calcul_du_flux_solaire(vitrage);
            num5 = Calcul_de_la_temperature_exterieure(Departement, vitrage);
            double num6 = Calcul_de_la_temperature_interieure(vitrage, Departement);
            double num7 = Calcul_du_coefficient_de_transfert_he(vitrage);
            double num8 = Calcul_du_coefficient_de_transfert_hi(vitrage);
            Facteurs_thermiques.Calcul_des_facteurs_thermiques(0x1f, Assemblage, r_thermique, (float) vitrage.A, (float) vitrage.N, (double) vitrage.Inclinaison, numArray6, ep, (float) num8, (float) num7, ref numArray4, ref numArray2, ref numArray3);
            Array.Copy(numArray4, numArray, numArray4.Length);
            // Closed-form solution of the three-pane steady balance for the outer pane. numArray2
            // and numArray3 hold the per-gap factors returned by the factor call, index 0 for the
            // outer gap and 1 for the inner gap.
            num2 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + constantes.Alpha1 * (2.0 * num8 * numArray2[1] + numArray3[1] * num8)) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            // This and the later numArray6 lines hold intermediate gap estimates, but each loop
            // pass first overwrites numArray6 with pane means before calling the factor routine.
            numArray6[0] = (float) (((numArray2[0] * (constantes.Alpha1 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + (4.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray2[1] + 4.0 * constantes.Alpha2 * num8 + (2.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + (4.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray2[1] + 4.0 * constantes.Alpha2 * num8 + (2.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray3[1]) + constantes.Alpha1 * (2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1])) * num + numArray2[0] * (4.0 * num8 * numArray2[1] * num6 + 2f * numArray3[1] * num8 * num6) + numArray3[0] * (4.0 * num8 * numArray2[1] * num6 + 2f * numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * (numArray3[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * numArray2[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8) + num7 * (numArray3[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8) + numArray3[0] * (4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8)));
            num3 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            numArray6[1] = (float) (((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + constantes.Alpha3 * num7 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1] + constantes.Alpha3 * numArray3[0])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + num7 * num8 * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6 + numArray3[0] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8)));
            num4 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha3 * num7 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1] + 2.0 * constantes.Alpha3 * numArray3[0])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + 2.0 * num7 * num8 * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6 + 2f * numArray3[0] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            bool flag;
            bool flag2;
            bool flag3;
            // Same fixed-point scheme as the double case, over two gaps. It exits only when all
            // three lit-zone pane temperatures change by no more than 0.1 between passes.
            do
            {
                flag = flag2 = flag3 = false;
                double num13 = num2;
                double num14 = num3;
                double num15 = num4;
                // Each gap's gas temperature is the mean of its two neighbouring panes, and its
                // difference is their absolute gap. Panes 40, 32 and 25 give gas means 36 and
                // 28.5, with differences 8 and 7.
                numArray6[0] = ((float) (num13 + num14)) / 2f;
                ep[0] = Math.Abs((float) (num13 - num14));
                numArray6[1] = ((float) (num14 + num15)) / 2f;
                ep[1] = Math.Abs((float) (num14 - num15));
                Facteurs_thermiques.Calcul_des_facteurs_thermiques(0x1f, Assemblage, r_thermique, (float) vitrage.A, (float) vitrage.N, (double) vitrage.Inclinaison, numArray6, ep, (float) num8, (float) num7, ref numArray4, ref numArray2, ref numArray3);
                Array.Copy(numArray4, numArray, numArray4.Length);
                num2 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + constantes.Alpha1 * (2.0 * num8 * numArray2[1] + numArray3[1] * num8)) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
                numArray6[0] = (float) (((numArray2[0] * (constantes.Alpha1 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + (4.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray2[1] + 4.0 * constantes.Alpha2 * num8 + (2.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + (4.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray2[1] + 4.0 * constantes.Alpha2 * num8 + (2.0 * constantes.Alpha3 + 4.0 * constantes.Alpha2) * numArray3[1]) + constantes.Alpha1 * (2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1])) * num + numArray2[0] * (4.0 * num8 * numArray2[1] * num6 + 2f * numArray3[1] * num8 * num6) + numArray3[0] * (4.0 * num8 * numArray2[1] * num6 + 2f * numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * (numArray3[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * numArray2[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8) + num7 * (numArray3[0] * (4f * numArray2[1] + 4.0 * num8 + 4f * numArray3[1]) + 4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8) + numArray3[0] * (4.0 * num8 * numArray2[1] + 2f * numArray3[1] * num8)));
                num3 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
                numArray6[1] = (float) (((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + constantes.Alpha3 * num7 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1] + constantes.Alpha3 * numArray3[0])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + num7 * num8 * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6 + numArray3[0] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + num8 + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8)));
                num4 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha3 * num7 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1] + 2.0 * constantes.Alpha3 * numArray3[0])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + 2.0 * num7 * num8 * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6 + 2f * numArray3[0] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
                if (Math.Abs((double) (num13 - num2)) <= delta)
                {
                    flag = true;
                }
                if (Math.Abs((double) (num14 - num3)) <= delta)
                {
                    flag2 = true;
                }
                if (Math.Abs((double) (num15 - num4)) <= delta)
                {
                    flag3 = true;
                }
            }
            while (!(flag && flag2) || !flag3);
            // The flux is cut to 10% in place, so the three shaded-zone formulas below use the
            // reduced flux.
            num = 0.1 * num;
            double num16 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + constantes.Alpha1 * (2.0 * num8 * numArray2[1] + numArray3[1] * num8)) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            double num18 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha2 * num8 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            double num17 = ((numArray2[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + 2.0 * constantes.Alpha3 * num7 + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + numArray3[0] * (constantes.Alpha1 * (2f * numArray2[1] + 2f * numArray3[1]) + (2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1]) + num7 * ((2.0 * constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray2[1] + (constantes.Alpha3 + 2.0 * constantes.Alpha2) * numArray3[1] + 2.0 * constantes.Alpha3 * numArray3[0])) * num + numArray2[0] * (2.0 * num8 * numArray2[1] * num6 + 2.0 * num7 * num8 * num6 + numArray3[1] * num8 * num6) + num7 * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6 + 2f * numArray3[0] * num8 * num6) + numArray3[0] * (2.0 * num8 * numArray2[1] * num6 + numArray3[1] * num8 * num6) + (num7 * numArray2[0] * (2f * numArray2[1] + 2f * numArray3[1]) + numArray3[0] * num7 * (2f * numArray2[1] + 2f * numArray3[1])) * num5) / (numArray2[0] * (num7 * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + num7 * (numArray3[0] * (2f * numArray2[1] + 2.0 * num8 + 2f * numArray3[1]) + 2.0 * num8 * numArray2[1] + numArray3[1] * num8) + numArray3[0] * (2.0 * num8 * numArray2[1] + numArray3[1] * num8));
            // The edge temperature is the mean of the three shaded-zone temperatures.
            double num19 = ((num16 + num18) + num17) / 3.0;
            vitrage.V1.TemperatureZoneEclairee = num2;
            vitrage.V2.TemperatureZoneEclairee = num3;
            vitrage.V3.TemperatureZoneEclairee = num4;
            vitrage.V1.TemperatureZoneOmbre = num16;
            vitrage.V2.TemperatureZoneOmbre = num18;
            vitrage.V3.TemperatureZoneOmbre = num17;
            vitrage.V1.TemperatureFeuillure = num19;
            vitrage.V1.Tgaz = numArray6;
            vitrage.V1.Hs = numArray;
            vitrage.V1.Hr = numArray2;
            vitrage.V1.Hg = numArray3;
            // Here the gap is the larger of lit-minus-shade and lit-minus-edge, not their sum. For
            // example, lit 40, shade 30 and edge 32 give 10.
            delta_teta1 = Math.Max((double) (num2 - num16), (double) (num2 - num19));
            delta_teta2 = Math.Max((double) (num3 - num18), (double) (num3 - num19));
            delta_teta3 = Math.Max((double) (num4 - num17), (double) (num4 - num19));
        }

        /// <summary>
        /// Returns true when the pane is at risk, and also for shading or support values not
        /// listed. Fills E, Alpha, Kt, Sigma_vm, Ka and DeltaTT on the pane as it goes.
        /// </summary>
        public static bool Calcul_du_risque_de_casse_thermique(double deltaT, VitrageDTU vitrage, VitrageDTU.Verre verre)
        {
            // These are fixed glass constants. Their product with Kt forms the denominator of the
            // allowed temperature difference.
            verre.E = 70000.0;
            verre.Alpha = 9E-06;
            if (vitrage.Ombre == OmbrePortee.Avec)
            {
                switch (vitrage.inertie)
                {
                    case Inertie.Moyenne:
                        verre.Kt = 1.0;
                        break;

                    case Inertie.Forte:
                        verre.Kt = 1.1;
                        break;

                    case Inertie.Faible:
                        verre.Kt = 0.9;
                        break;
                }
            }
            else
            {
                // A shading value other than Avec or Sans is treated as a risk rather than
                // guessed.
                if (vitrage.Ombre != OmbrePortee.Sans)
                {
                    return true;
                }
                switch (vitrage.inertie)
                {
                    case Inertie.Moyenne:
                        verre.Kt = 0.95;
                        break;

                    case Inertie.Forte:
                        verre.Kt = 1.1;
                        break;

                    case Inertie.Faible:
                        verre.Kt = 0.8;
                        break;
                }
            }
            switch (verre.TypeVerre1)
            {
                case TypeDeVerre.Float_Recuit:
                    verre.Sigma_vm = 20.0;
                    break;

                case TypeDeVerre.Imprime:
                    verre.Sigma_vm = 18.0;
                    break;

                case TypeDeVerre.Arme:
                    verre.Sigma_vm = 16.0;
                    break;

                case TypeDeVerre.Durci:
                    verre.Sigma_vm = 35.0;
                    break;

                case TypeDeVerre.Trempe:
                    verre.Sigma_vm = 50.0;
                    break;
            }
            // For laminated glass, the weaker of the two sheets sets the limit. Annealed with
            // tempered gives min(20, 50) = 20.
            if (verre.EstFeuillete())
            {
                switch (verre.TypeVerre2)
                {
                    case TypeDeVerre.Float_Recuit:
                        if (verre.Sigma_vm > 20.0)
                        {
                            verre.Sigma_vm = 20.0;
                        }
                        break;

                    case TypeDeVerre.Imprime:
                        if (verre.Sigma_vm > 18.0)
                        {
                            verre.Sigma_vm = 18.0;
                        }
                        break;

                    case TypeDeVerre.Arme:
                        if (verre.Sigma_vm > 16.0)
                        {
                            verre.Sigma_vm = 16.0;
                        }
                        break;

                    case TypeDeVerre.Durci:
                        if (verre.Sigma_vm > 35.0)
                        {
                            verre.Sigma_vm = 35.0;
                        }
                        break;

                    case TypeDeVerre.Trempe:
                        if (verre.Sigma_vm > 50.0)
                        {
                            verre.Sigma_vm = 50.0;
                        }
                        break;
                }
            }
            // The tilt bands are applied in order and the 60° test overrides the 30° one. The
            // result is 0.8/0.7 below 30°, 0.9/0.8 from 30° to below 60°, and 1.0/0.9 from 60° up,
            // for four-side and fewer-side support respectively.
            if (vitrage.Inclinaison >= 30)
            {
                if (vitrage.Appuis == Appuis.Sur4Cotes)
                {
                    verre.Ka = 0.9;
                }
                else
                {
                    if (vitrage.Appuis != Appuis.SurMoinsDe4Cotes)
                    {
                        return true;
                    }
                    verre.Ka = 0.8;
                }
            }
            if (vitrage.Inclinaison >= 60)
            {
                if (vitrage.Appuis == Appuis.Sur4Cotes)
                {
                    verre.Ka = 1.0;
                }
                else
                {
                    if (vitrage.Appuis != Appuis.SurMoinsDe4Cotes)
                    {
                        return true;
                    }
                    verre.Ka = 0.9;
                }
            }
            if (vitrage.Inclinaison < 30)
            {
                if (vitrage.Appuis == Appuis.Sur4Cotes)
                {
                    verre.Ka = 0.8;
                }
                else
                {
                    if (vitrage.Appuis != Appuis.SurMoinsDe4Cotes)
                    {
                        return true;
                    }
                    verre.Ka = 0.7;
                }
            }
            // Allowed difference = Kv*Ka*Sigma_vm / (Kt*E*Alpha). Kv is read from the pane and is
            // not set here. With Kv 1, Ka 0.8, Sigma 20 and Kt 0.95, this gives 16 / 0.5985 ≈
            // 26.7.
            verre.DeltaTT = ((verre.Kv * verre.Ka) * verre.Sigma_vm) / ((verre.Kt * verre.E) * verre.Alpha);
            // Equality counts as risk; only a strictly smaller delta passes.
            if (deltaT < verre.DeltaTT)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Piecewise-linear solar factor over 15° tilt bands. Each later test overrides the earlier
        /// one, so the last band that is reached applies. Summer gives 1.2 at 0° and 1.0 at 90°;
        /// winter gives 0.5 at 0° and 0.95 at 30°. A negative tilt matches no band and returns 0.
        /// </summary>
        private static double Calcul_de_Ci(VitrageDTU vitrage)
        {
            double num = 0.0;
            if (vitrage.environnement.saison == Saison.Ete)
            {
                if (vitrage.Inclinaison >= 0)
                {
                    num = 1.25 + (((15 - vitrage.Inclinaison) * -0.050000000000000044) / 15.0);
                }
                if (vitrage.Inclinaison >= 15)
                {
                    num = 1.25 + (((30 - vitrage.Inclinaison) * 0.0) / 15.0);
                }
                if (vitrage.Inclinaison >= 30)
                {
                    num = 1.25 + (((45 - vitrage.Inclinaison) * 0.0) / 15.0);
                }
                if (vitrage.Inclinaison >= 45)
                {
                    num = 1.2 + (((60 - vitrage.Inclinaison) * 0.050000000000000044) / 15.0);
                }
                if (vitrage.Inclinaison >= 60)
                {
                    num = 1.15 + (((75 - vitrage.Inclinaison) * 0.050000000000000044) / 15.0);
                }
                if (vitrage.Inclinaison >= 75)
                {
                    num = 1.0 + (((90 - vitrage.Inclinaison) * 0.1499999999999999) / 15.0);
                }
            }
            if ((vitrage.environnement.saison == Saison.Hiver) || (vitrage.environnement.saison == Saison.HiverSansChauffage))
            {
                if (vitrage.Inclinaison >= 0)
                {
                    num = 0.75 + (((15 - vitrage.Inclinaison) * -0.25) / 15.0);
                }
                if (vitrage.Inclinaison >= 15)
                {
                    num = 0.95 + (((30 - vitrage.Inclinaison) * -0.19999999999999996) / 15.0);
                }
                if (vitrage.Inclinaison >= 30)
                {
                    num = 1.05 + (((45 - vitrage.Inclinaison) * -0.10000000000000009) / 15.0);
                }
                if (vitrage.Inclinaison >= 45)
                {
                    num = 1.15 + (((60 - vitrage.Inclinaison) * -0.09999999999999987) / 15.0);
                }
                if (vitrage.Inclinaison >= 60)
                {
                    num = 1.15 + (((75 - vitrage.Inclinaison) * 0.0) / 15.0);
                }
                if (vitrage.Inclinaison >= 75)
                {
                    num = 1.0 + (((90 - vitrage.Inclinaison) * 0.1499999999999999) / 15.0);
                }
            }
            return num;
        }

        /// <summary>
        /// Summer with air conditioning gives 25° from 60° tilt up, otherwise 30°. Summer without
        /// it gives 25° from 60° up, otherwise the department maximum capped at 35°. Heated winter
        /// is 20° and unheated winter is 5°. Any other season returns -100.
        /// </summary>
        private static double Calcul_de_la_temperature_interieure(VitrageDTU vitrage, int Departement)
        {
            double num = -100.0;
            if (vitrage.environnement.saison == Saison.Ete)
            {
                if (vitrage.Climatisation == Climatisation.Avec)
                {
                    if (vitrage.Inclinaison >= 60)
                    {
                        return 25.0;
                    }
                    return 30.0;
                }
                if (vitrage.Inclinaison >= 60)
                {
                    return 25.0;
                }
                if (Constantes.TMax_e[Departement] > 35.0)
                {
                    return 35.0;
                }
                return Constantes.TMax_e[Departement];
            }
            if (vitrage.environnement.saison == Saison.Hiver)
            {
                return 20.0;
            }
            if (vitrage.environnement.saison == Saison.HiverSansChauffage)
            {
                num = 5.0;
            }
            return num;
        }

        /// <summary>
        /// Gas-gap convection: Pr = mu*cp/lbd and a Grashof-type term g*s³*dT*ro²/(T*mu²). The
        /// Nusselt number is (0.035*Gr*Pr)^n, and h = Nu*lbd/s. s must be non-zero and T is
        /// absolute.
        /// </summary>
        private static double Calcul_du_coefficient_de_transfert_hg(double s, double ro, double mu, double lbd, double cp, double delta_T, double T, double n)
        {
            double x = 0.035;
            double num5 = (mu * cp) / lbd;
            double num4 = ((((((9.81 * s) * s) * s) * delta_T) * ro) * ro) / ((T * mu) * mu);
            double num2 = Math.Pow(x * (num4 * num5), n);
            return ((num2 * lbd) / s);
        }

        private static double Calcul_du_coefficient_de_transfert_hi(VitrageDTU v)
        {
            // Inside film coefficient, 8 for vertical glazing down to 6.7 when horizontal. For
            // example, 45° gives 8 - 0.65 = 7.35.
            double num = 8.0 + ((-1.2999999999999998 * (90 - v.Inclinaison)) / 90.0);
            return num;
        }

        private static double Calcul_du_coefficient_de_transfert_hr(double T, double eps1, double eps2)
        {
            // 2.268E-07 is four times the Stefan-Boltzmann constant. The result is 4σT³ over
            // (1/eps1 + 1/eps2 - 1). With both emissivities at 0.84 and T at 283 K, it is about
            // 5.14 / 1.381 ≈ 3.7.
            double num2 = 2.268E-07;
            double x = 1.0 / eps1;
            num2 *= 1.0 / ((x + (1.0 / eps2)) - 1.0);
            num2 = (num2 * T) * T;
            return (num2 * T);
        }

        /// <summary>
        /// Outside film coefficient: base 13 in summer and 11 in winter, plus the tilt term. Any
        /// other season returns 0.
        /// </summary>
        private static double Calcul_du_coefficient_de_transfert_he(VitrageDTU vitrage)
        {
            double num = 0.0;
            if (vitrage.environnement.saison == Saison.Ete)
            {
                num = 13 + ((90 - vitrage.Inclinaison) / 90);
            }
            if ((vitrage.environnement.saison == Saison.Hiver) || (vitrage.environnement.saison == Saison.HiverSansChauffage))
            {
                num = 11 + ((90 - vitrage.Inclinaison) / 90);
            }
            return num;
        }

        /// <summary>
        /// Flux = Ci times a base value by site and altitude, with later tests overriding earlier
        /// ones. Below 500 m the base is 800 rural and 750 urban; from 500 to 999 m, 850 and 800;
        /// from 1000 m up, 950 and 900. For example, rural at 300 m with Ci 1.0 gives 800.
        /// </summary>
        private static double Calcul_du_flux_solaire(VitrageDTU vitrage)
        {
            double num2;
            double num = 1.0;
            num2 = 0.0;
            num = Calcul_de_Ci(vitrage);
            // A site value other than Rurale or Urbaine leaves the flux at 0, so the lit and
            // shaded zones then coincide.
            if (vitrage.Situation == Zone.Rurale)
            {
                if (vitrage.Altitude >= 0x3e8)
                {
                    num2 = num * 950.0;
                }
                if (vitrage.Altitude < 0x3e8)
                {
                    num2 = num * 850.0;
                }
                if (vitrage.Altitude < 500)
                {
                    num2 = num * 800.0;
                }
            }
            if (vitrage.Situation == Zone.Urbaine)
            {
                if (vitrage.Altitude >= 0x3e8)
                {
                    num2 = num * 900.0;
                }
                if (vitrage.Altitude < 0x3e8)
                {
                    num2 = num * 800.0;
                }
                if (vitrage.Altitude < 500)
                {
                    num2 = num * 750.0;
                }
            }
            return num2;
        }
    }
}
