/*
 * Holds the fixed inputs of the glazing calculations as public static tables, plus three
 * per-instance coefficients. One block has ten integer or one-decimal temperature tables of 95
 * entries each. Another block has gas property tables: density, viscosity and conductivity for
 * air, argon and krypton at four temperatures, one value each for xenon, and one cp per gas. Since
 * every table has the same length, an index that is valid in one is valid in all of them. Nothing
 * here computes anything; other code reads these arrays directly.
 */
namespace Calumen_II
{
    /// <summary>
    /// The tables are static and shared by every caller in the process. The Alpha properties are
    /// instance state, so each Constantes object carries its own three coefficients, and they start
    /// at 0.
    /// </summary>
    public class Constantes
    {
        /// <summary>
        /// OK and NOK are two distinct status values of opposite sign, declared as const so they
        /// are fixed at compile time.
        /// </summary>
        public const int OK = 1;
        public const int NOK = -1;
        #region ISO 10077-1-2000
        //
        // Constantes pour formule simplifiée 11.3 de l'annexe C
        //

        public static double[] TmaxEnregistree = {
            38, 35, 38, 42, 35, 42, 42, 35, 38, 35,
            42, 38, 42, 32, 35, 38, 35, 38, 38, 42,
            38, 32, 35, 38, 35, 42, 35, 35, 32, 42,
            42, 42, 42, 42, 35, 38, 38, 38, 35, 42,
            38, 38, 38, 35, 38, 42, 42, 42, 38, 32,
            35, 35, 35, 35, 35, 32, 35, 38, 32, 35,
            35, 32, 35, 42, 42, 42, 35, 35, 38, 38,
            38, 35, 38, 35, 35, 32, 35, 35, 38, 32,
            42, 42, 42, 42, 35, 38, 38, 35, 38, 35,
            35, 35, 35, 35, 35
        }; // en °C

        /// <summary>
        /// Like TmaxEnregistree, which precedes it, this table has 95 whole-degree entries. Every
        /// value here lies between -25 and -13.
        /// </summary>
        public static double[] TminEnregistree = {
            -20, -20, -20, -25, -20, -15, -17, -20, -17, -20,
            -15, -15, -15, -17, -17, -15, -13, -17, -17, -13,
            -20, -13, -17, -15, -22, -17, -17, -17, -13, -15,
            -15, -13, -13, -15, -15, -17, -17, -20, -20, -13,
            -17, -20, -17, -13, -17, -15, -15, -17, -15, -13,
            -20, -22, -17, -25, -22, -13, -25, -20, -20, -17,
            -17, -20, -17, -13, -17, -15, -25, -25, -20, -22,
            -20, -17, -20, -20, -17, -17, -17, -17, -15, -20,
            -15, -15, -15, -15, -13, -17, -17, -25, -20, -22,
            -17, -17, -17, -17, -17
        }; // en °C

        /// <summary>
        /// Each entry is exactly 2 below the TmaxEnregistree entry at the same index. For example,
        /// index 0 goes from 38 to 36 and index 13 from 32 to 30.
        /// </summary>
        public static double[] TMax_e = {
            36, 33, 36, 40, 33, 40, 40, 33, 36, 33,
            40, 36, 40, 30, 33, 36, 33, 36, 36, 40,
            36, 30, 33, 36, 33, 40, 33, 33, 30, 40,
            40, 40, 40, 40, 33, 36, 36, 36, 33, 40,
            36, 36, 36, 33, 36, 40, 40, 40, 36, 30,
            33, 33, 33, 33, 33, 30, 33, 36, 30, 33,
            33, 30, 33, 40, 40, 40, 33, 33, 36, 36,
            36, 33, 36, 33, 33, 30, 33, 33, 36, 30,
            40, 40, 40, 40, 33, 36, 36, 33, 36, 33,
            33, 33, 33, 33, 33
        }; // en °C

        /// <summary>
        /// Each entry is exactly 5 above the TminEnregistree entry at the same index. For example,
        /// index 0 goes from -20 to -15 and index 3 from -25 to -20.
        /// </summary>
        public static double[] TMin_e = {
            -15, -15, -15, -20, -15, -10, -12, -15, -12, -15,
            -10, -10, -10, -12, -12, -10, -8, -12, -12, -8,
            -15, -8, -12, -10, -17, -12, -12, -12, -8, -10,
            -10, -8, -8, -10, -10, -12, -12, -15, -15, -8,
            -12, -15, -12, -8, -12, -10, -10, -12, -10, -8,
            -15, -17, -12, -20, -17, -8, -20, -15, -15, -12,
            -12, -15, -12, -8, -12, -10, -20, -20, -15, -17,
            -15, -12, -15, -15, -12, -12, -12, -12, -10, -15,
            -10, -10, -10, -10, -8, -12, -12, -20, -15, -17,
            -12, -12, -12, -12, -12
        }; // en °C

        /// <summary>
        /// Every entry is either 20 or 25. Unlike its neighbours, this table carries no unit note.
        /// </summary>
        public static double[] EtendueT_e = {
            25, 25, 25, 25, 25, 25, 25, 25, 25, 25,
            25, 25, 25, 20, 25, 20, 20, 25, 25, 25,
            25, 20, 25, 20, 25, 25, 20, 20, 20, 25,
            25, 25, 20, 25, 20, 25, 20, 25, 25, 20,
            20, 25, 25, 20, 20, 25, 20, 25, 20, 20,
            25, 25, 20, 25, 25, 20, 25, 25, 20, 20,
            20, 20, 25, 20, 25, 25, 25, 25, 25, 25,
            25, 20, 25, 25, 20, 20, 20, 20, 20, 20,
            25, 25, 25, 25, 20, 20, 25, 25, 25, 25,
            20, 20, 20, 20, 20
        };

        /// <summary>
        /// This table matches TMax_e entry for entry, but it is a separate array object. Writing an
        /// element of one leaves the other unchanged.
        /// </summary>
        public static double[] T_Ete = {
            36, 33, 36, 40, 33, 40, 40, 33, 36, 33,
            40, 36, 40, 30, 33, 36, 33, 36, 36, 40,
            36, 30, 33, 36, 33, 40, 33, 33, 30, 40,
            40, 40, 40, 40, 33, 36, 36, 36, 33, 40,
            36, 36, 36, 33, 36, 40, 40, 40, 36, 30,
            33, 33, 33, 33, 33, 30, 33, 36, 30, 33,
            33, 30, 33, 40, 40, 40, 33, 33, 36, 36,
            36, 33, 36, 33, 33, 30, 33, 33, 36, 30,
            40, 40, 40, 40, 33, 36, 36, 33, 36, 33,
            33, 33, 33, 33, 33
        };

        /// <summary>
        /// The values carry one decimal and run from 25 to 36.5. At index 0 the entry is 31.5,
        /// where T_Ete has 36 and T_Hiver has -15.
        /// </summary>
        public static double[] T_Automne = {
            31.5, 29.5, 31.5, 32.5, 29.5, 35.8, 35.2, 29.5, 32.5, 29.5,
            35.8, 33.2, 35.8, 26, 30.5, 30.7, 29.3, 32.5, 32.5, 36.5,
            31.5, 27.3, 30.5, 30.7, 28.8, 35.2, 28, 28, 27.3, 35.8,
            35.8, 36.5, 34, 35.8, 28.7, 32.5, 30, 31.5, 29.5, 34,
            30, 31.5, 32.5, 29.3, 30, 35.8, 33.3, 35.2, 30.7, 27.3,
            29.5, 28.8, 28, 27.8, 28.8, 27.3, 27.8, 31.5, 25, 28,
            28, 25, 30.5, 34, 35.2, 35.8, 27.8, 27.8, 31.5, 30.8,
            31.5, 28, 31.5, 29.5, 28, 26, 28, 28, 30.7, 25,
            35.8, 35.8, 35.8, 35.8, 29.3, 30, 32.5, 27.8, 31.5, 28.8,
            28, 28, 28, 28, 28
        };

        /// <summary>
        /// This table matches TMin_e entry for entry and, like T_Ete, it is a separate array, so
        /// the two can drift apart if only one is edited.
        /// </summary>
        public static double[] T_Hiver = {
            -15, -15, -15, -20, -15, -10, -12, -15, -12, -15,
            -10, -10, -10, -12, -12, -10, -8, -12, -12, -8,
            -15, -8, -12, -10, -17, -12, -12, -12, -8, -10,
            -10, -8, -8, -10, -10, -12, -12, -15, -15, -8,
            -12, -15, -12, -8, -12, -10, -10, -12, -10, -8,
            -15, -17, -12, -20, -17, -8, -20, -15, -15, -12,
            -12, -15, -12, -8, -12, -10, -20, -20, -15, -17,
            -15, -12, -15, -15, -12, -12, -12, -12, -10, -15,
            -10, -10, -10, -10, -8, -12, -12, -20, -15, -17,
            -12, -12, -12, -12, -12
        };

        /// <summary>
        /// The values range from -2.3 to 8, and several are negative, such as index 24 at -0.3 and
        /// index 53 at -2.3.
        /// </summary>
        public static double[] T_Printemps = {
            2, 1, 2, 0, 1, 6.7, 5.3, 1, 4, 1,
            6.7, 5.3, 6.7, 2, 3, 5.3, 5.7, 4, 4, 8,
            2, 4.7, 3, 5.3, -0.3, 5.3, 3, 3, 4.7, 6.7,
            6.7, 8, 8, 6.7, 4.3, 4, 4, 2, 1, 8,
            4, 2, 4, 5.7, 4, 6.7, 6.7, 5.3, 5.3, 4.7,
            1, -0.3, 3, -2.3, -0.3, 4.7, -2.3, 2, 0, 3,
            3, 0, 3, 8, 5.3, 6.7, -2.3, -2.3, 2, 0.7,
            2, 3, 2, 1, 3, 2, 3, 3, 5.3, 0,
            6.7, 6.7, 6.7, 6.7, 5.7, 4, 4, -2.3, 2, -0.3,
            3, 3, 3, 3, 3
        };
        #endregion
        #region Formule 11.2
        /// <summary>
        /// Each gas's four temperatures are the column headings for its ro_, mu_ and lambda_
        /// arrays, matched by index. For example, ro_Argon[1] = 1.762 belongs with T_Argon[1] = 0.
        /// Nothing in this class interpolates between columns.
        /// </summary>
        public static double[] T_Air = { -10, 0, 10, 20 };
        /// <summary>
        /// The three temperature arrays hold the same four values but are distinct objects.
        /// </summary>
        public static double[] T_Argon = { -10, 0, 10, 20 };
        public static double[] T_Krypton = { -10, 0, 10, 20 };

        /// <summary>
        /// For each gas, density falls as the temperature index rises. Air, for example, goes from
        /// 1.326 at -10 to 1.189 at 20.
        /// </summary>
        public static double[] ro_Air = { 1.326, 1.277, 1.232, 1.189 };
        public static double[] ro_Argon = { 1.829, 1.762, 1.699, 1.640 };
        public static double[] ro_Krypton = { 3.832, 3.690, 3.560, 3.430 };
        /// <summary>
        /// Xenon has a single scalar per property and no temperature axis. Code that indexes the
        /// other gases by temperature has to handle xenon separately.
        /// </summary>
        public static double ro_Xenon = 5.689;

        /// <summary>
        /// Viscosity rises with temperature for each tabulated gas. Argon, for example, goes from
        /// 2.038e-5 to 2.228e-5.
        /// </summary>
        public static double[] mu_Air = { 1.661e-5, 1.7111e-5, 1.761e-5, 1.811e-5 };
        public static double[] mu_Argon = { 2.038e-5, 2.101e-5, 2.164e-5, 2.228e-5 };
        public static double[] mu_Krypton = { 2.260e-5, 2.330e-5, 2.400e-5, 2.470e-5 };
        public static double mu_Xenon = 2.226e-5;

        /// <summary>
        /// Conductivity also rises with temperature. Krypton's is the lowest of the three tabulated
        /// gases, and xenon's lies below even that.
        /// </summary>
        public static double[] lambda_Air = { 0.02336, 0.02416, 0.02496, 0.02576 };
        public static double[] lambda_Argon = { 0.01584, 0.01634, 0.01684, 0.01734 };
        public static double[] lambda_Krypton = { 0.00842, 0.00870, 0.00900, 0.00926 };
        public static double lambda_Xenon = 0.00529;

        /// <summary>
        /// cp is one constant per gas with no temperature dependence, so there are no arrays here.
        /// </summary>
        public static double cp_Air = 1008.0;
        public static double cp_Argon = 519.0;
        public static double cp_Krypton = 245.0;
        public static double cp_Xenon = 161.0;

        #endregion

        #region propriétés
        private double alpha1; // Dimensionless coefficient accounting for radiation

        /// <summary>
        /// Plain get and set with no range check. Any double, including negative values or NaN, is
        /// stored as given.
        /// </summary>
        public double Alpha1
        {
            get { return alpha1; }
            set { alpha1 = value; }
        }
        private double alpha2; // Dimensionless coefficient accounting for heat conditions

        public double Alpha2
        {
            get { return alpha2; }
            set { alpha2 = value; }
        }
        private double alpha3; // Dimensionless coefficient accounting for gravity

        public double Alpha3
        {
            get { return alpha3; }
            set { alpha3 = value; }
        }
        #endregion
    }
}
