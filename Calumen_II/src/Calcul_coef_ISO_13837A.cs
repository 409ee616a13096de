/*
 * Computes a total transmittance value from a 112-point transmission spectrum using the solar
 * weighting table held here. Calcul_du_TTS drives it. It reduces the spectrum to 96 points and
 * weights the first 95 by the solar table to get the transmitted part. It derives a reflection
 * spectrum from the same transmission, reduced and weighted the same way. The energy neither
 * transmitted nor reflected is split by the he and hi coefficients, and the inward share is added
 * to the transmitted sum.
 */
using System;

namespace Calumen_II
{
    class Calcul_coef_ISO_13837A
    {
        /// <summary>
        /// The spectrum is stored in spectre_brut before it is reformatted to 112 values. The
        /// transmitted part is reduced before Calcul_de_la_reflexion runs, because that call raises
        /// non-positive entries of T, which is the stored spectrum array, to 0.001 in place.
        /// </summary>
        public static double Calcul_du_TTS(int index, PE PEL, double he, double hi)
        {
            double[] TDS = new double[17];
            double[] TDSroll = new double[41];
            double[] Spectre = new double[56];
            double TTS = Double.MinValue;
            PE PEL_Calcul = PEL;

            PEL_Calcul.Resultats[index].spectre_brut = PEL_Calcul.Resultats[index].spectre;
            PEL_Calcul = PE.Formatage_spectre_112_valeurs(index, PEL_Calcul, PEL_Calcul.Resultats[index].lambda);

            double[] T = PEL_Calcul.Resultats[index].spectre;
            double[] T_ISO = new double[0];
            double[] SpectreSolaire = Lecture_du_spectre_solaire_ISO13837A();
            double[] SpectreTransmissif = new double[0];
            double[] SpectreReflexion = new double[0];

            // Reformatage du spectre selon ISO 13837A
            T_ISO = Reformatage_du_spectre_selon_ISO_13837A(T);

            // Calcul du spectre de transmission solaire direct
            SpectreTransmissif = Calculs_du_TDS(95, T_ISO, SpectreSolaire);

            // Calcul de la reflexion
            T_ISO = Calcul_de_la_reflexion(T);
            T_ISO = Reformatage_du_spectre_selon_ISO_13837A(T_ISO);

            // Calcul du spectre
            SpectreReflexion = Calculs_du_TDS(95, T_ISO, SpectreSolaire);

            // Calcul de TTS
            TTS = Calcul_de_TTS(SpectreTransmissif, Calcul_de_qi(he, hi, SpectreTransmissif, SpectreReflexion));

            return TTS;
        }

        /// <summary>
        /// Sums both weighted spectra as percentages and takes the remaining share as qi. The
        /// inward part is qi·hi/(he+hi). For example, ΣTDS=60, ΣRDS=10, he=23 and hi=8 give
        /// 0.30·8/31 ≈ 0.0774.
        /// </summary>
        static private double Calcul_de_qi(double he, double hi, double[] TDS, double[] RDS)
        {
            double Psomme1, Psomme2, qi;
            double r;

            Psomme1 = 0;
            foreach (double r_loop in TDS)
            {
                r = r_loop;
                Psomme1 = Psomme1 + r;
            }

            Psomme2 = 0;
            foreach (double r_loop in RDS)
            {
                r = r_loop;
                Psomme2 = Psomme2 + r;
            }

            qi = (100 - Psomme1 - Psomme2) / 100;

            return qi * hi / (he + hi);
        }

        /// <summary>
        /// For each wavelength, y is the ratio Module/Real from the decomposed air-glass matrix.
        /// With t=T/100, x is the positive root of y²t·x² + (1−y)²x − t = 0, and R = y·(1 +
        /// (1−y)²x²/(1−y²x²))·100. The matrices cover 112 wavelengths, so T must have no more than
        /// 112 values.
        /// </summary>
        static private double[] Calcul_de_la_reflexion(double[] T)
        {
            double[] R = new double[T.Length];
            double y;
            double val_t, val_dernier_min, racine;
            Matrice MatLoiLambert_inv = new Matrice();
            MatLoiLambert_inv.MatriceElement = new double[1, 112, 2, 2];
            Calcul_Matrice_vitrage_equivalent.Calcul_Matrice_AirVerre(0, ref MatLoiLambert_inv);
            double[] Real = new double[112];
            double[] Ima = new double[112];
            double[] Module = new double[112];
            double[] Argument = new double[112];

            Calcul_Matrice_vitrage_equivalent.decomposition_matrice(112, MatLoiLambert_inv, ref Real, ref Ima, ref Module, ref Argument);

            for (int i = 0; i < T.Length; i++)
            {
                y = Module[i] / Real[i];

                // Clamping keeps t above zero, so 2y²t, the divisor of the root, never becomes
                // zero.
                if (T[i] <= 0) 
                    T[i] = 0.001;

                racine = System.Math.Pow(1 - y, 4) + 4 * System.Math.Pow(y, 2) * System.Math.Pow(T[i] / 100, 2);
                racine = System.Math.Sqrt(racine) - System.Math.Pow(1 - y, 2);
                val_t = 2 * System.Math.Pow(y, 2) * T[i] / 100;
                val_dernier_min = racine / val_t;

                racine = System.Math.Pow(1 - y, 2) * System.Math.Pow(val_dernier_min, 2);
                val_t = 1 - System.Math.Pow(y, 2) * System.Math.Pow(val_dernier_min, 2);

                // Worked example: y=0.04 and T=90 give x ≈ 0.9757 and R ≈ 7.5.
                R[i] = y * (racine / val_t + 1) * 100;

                if (R[i] < 0)
                    R[i] = 0;
            }

            return R;
        }

        /// <summary>
        /// Keeps indices 0–60, then only 61, 66, 71 and 76 from the 61–80 block, then everything
        /// from 81 on. A 112-value input therefore fills exactly 61+4+31 = 96 slots. A longer input
        /// overflows NewT, and a shorter one leaves trailing zeros.
        /// </summary>
        static private double[] Reformatage_du_spectre_selon_ISO_13837A(double[] T)
        {
            double[] NewT = new double[96];
            int k = 0;

            for (int i = 0; i < 61; i++)
            {
                NewT[k] = T[i];
                k++;
            }

            for (int i = 61; i < 81; i += 5)
            {
                NewT[k] = T[i];
                k++;
            }

            for (int i = 81; i < T.Length; i++)
            {
                NewT[k] = T[i];
                k++;
            }

            return NewT;
        }
        private static double Calcul_de_TTS(double[] TDS, double qi)
        {
            double TTS;
            double r;
            double Psomme;                // Somme du spectre de transmission
            Psomme = 0;
            foreach (double r_loop_variable in TDS)
            {
                r = r_loop_variable;
                Psomme = Psomme + r;
            }
            // The result is a percentage; for example, ΣTDS=60 and qi=0.0774 give 67.74.
            TTS = Psomme + 100 * qi;
            return TTS;
        }
        /// <summary>
        /// Returns 96 weights aligned with the output of Reformatage_du_spectre_selon_ISO_13837A.
        /// Calculs_du_TDS is called with n=95, so the last entry never enters the sums.
        /// </summary>
        static private double[] Lecture_du_spectre_solaire_ISO13837A()
        {
            // Le spectre représente l'irradiance énergétique (l'éclairement) d'une source lumineuse.
            // L'irradiance est exprimée en Watt par mètre carré (W/m²).
            double[] SpectreSolaire = new double[] {
                0,
                0,
                0.000048,
                0.000214,
                0.000545,
                0.000915,
                0.001248,
                0.001999,
                0.001973,
                0.002201,
                0.002219,
                0.002446,
                0.002538,
                0.00263,
                0.002999,
                0.003369,
                0.003506,
                0.003603,
                0.003506,
                0.003408,
                0.004265,
                0.007684,
                0.011712,
                0.011973,
                0.010839,
                0.013166,
                0.015431,
                0.016175,
                0.015988,
                0.016466,
                0.015565,
                0.015661,
                0.016043,
                0.015016,
                0.0159,
                0.015681,
                0.01579,
                0.015539,
                0.015184,
                0.014646,
                0.014112,
                0.014568,
                0.01502,
                0.01476,
                0.014502,
                0.014525,
                0.014547,
                0.014333,
                0.014079,
                0.012749,
                0.011426,
                0.012375,
                0.013315,
                0.010313,
                0.011094,
                0.012248,
                0.012119,
                0.009197,
                0.010675,
                0.011438,
                0.011201,
                0.032812,
                0.049016,
                0.039872,
                0.016652,
                0.037501,
                0.034127,
                0.020859,
                0.012512,
                0.021415,
                0.023934,
                0.018651,
                0.001642,
                0.000136,
                0.003746,
                0.009548,
                0.013934,
                0.012093,
                0.011636,
                0.01044,
                0.008111,
                0.001553,
                0.000231,
                0,
                0.000682,
                0.001878,
                0.00404, 
                0.004507,
                0.004134,
                0.003604,
                0.003583,
                0.003468,
                0.003242, 
                0.002251,
                0.00107,
                0.000433
            };
            return SpectreSolaire;
        }
        /// <summary>
        /// Multiplies element by element over the first n entries, so both arrays must hold at
        /// least n values.
        /// </summary>
        private static double[] Calculs_du_TDS(int n, double[] Signal, double[] SpectreSolaire)
        {
            int i;
            double[] TDS;                 // Spectre transmissif 
            TDS = new double[n];
            for (i = 0; i < n; i++)
                TDS[i] = Signal[i] * SpectreSolaire[i];
            return TDS;
        }

    }
}
