/*
 * Describes one glazing unit of up to three panes, V1 to V2 to V3, together with its site settings
 * and environment. It classifies the unit by which panes are present and by how many components
 * each pane has. Whether V2 and V3 are null decides single, double or triple. The matching
 * TypeDeVitrage method then maps each pane's NbDeComposants to a numeric code, returning 0 for any
 * combination it does not list. The nested Verre, Periode, Gaz and Environnement classes are
 * property bags. Each Verre owns three Periode objects of its own, and nothing here fills in their
 * values.
 */
namespace Calumen_II
{
    public class VitrageDTU
    {
        #region Variables
        /// <summary>
        /// The environment is created eagerly, so it is never null on a new instance. The three
        /// panes, by contrast, start null.
        /// </summary>
        public Environnement environnement = new Environnement();
        /// <summary>
        /// The panes are public fields. Which ones are non-null drives EstSimpleVitrage,
        /// EstDoubleVitrage and EstTripleVitrage, and each TypeDeVitrage method dereferences the
        /// panes it uses without a null check.
        /// </summary>
        public Verre V1 = null, V2 = null, V3 = null;
        /// <summary>
        /// Every enum setting starts at its Indeterminee value. No method in this class checks that
        /// a setting has been changed before use.
        /// </summary>
        private Appuis appuis = Appuis.Indetermines;
        private Climatisation climatisation = Climatisation.Indeterminee;
        private Inertie INERTIE = Inertie.Indeterminee;
        private OmbrePortee ombre = OmbrePortee.Indeterminee;
        private Position POSITION = Position.Indeterminee;
        private Zone situation = Zone.Indeterminee;
        /// <summary>
        /// These default to 0. Altitude here is an int, while the Environnement altitudes are
        /// doubles, and the two are stored separately.
        /// </summary>
        private int inclinaison;
        private int altitude;
        private double a;
        private double n;
        #endregion
        #region Propriétés
        #region coefficients Kv, Kt, Ka
        public int Altitude
        {
            get { return altitude; }
            set { altitude = value; }
        }
        public int Inclinaison
        {
            get { return inclinaison; }
            set { inclinaison = value; }
        }
        internal Appuis Appuis
        {
            get { return appuis; }
            set { appuis = value; }
        }
        internal Climatisation Climatisation
        {
            get { return climatisation; }
            set { climatisation = value; }
        }
        internal Inertie inertie
        {
            get { return INERTIE; }
            set { INERTIE = value; }
        }
        internal OmbrePortee Ombre
        {
            get { return ombre; }
            set { ombre = value; }
        }
        internal Position position
        {
            get { return POSITION; }
            set { POSITION = value; }
        }
        internal Zone Situation
        {
            get { return situation; }
            set { situation = value; }
        }
        public double A
        {
            get { return a; }
            set { a = value; }
        }
        public double N
        {
            get { return n; }
            set { n = value; }
        }
        #endregion
        #endregion
        #region méthode
        /// <summary>
        /// Only V2 is tested, so the result is true even when V1 is also null.
        /// </summary>
        public bool EstSimpleVitrage()
        {
            if (V2 == null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// True only when exactly the first two slots beyond V1 are in use: V2 set and V3 null.
        /// </summary>
        public bool EstDoubleVitrage()
        {
            if (V2 != null && V3 == null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Only V3 is tested. If V3 is set while V2 is null, both this method and EstSimpleVitrage
        /// return true. The three tests are therefore mutually exclusive only if V2 is set whenever
        /// V3 is.
        /// </summary>
        public bool EstTripleVitrage()
        {
            if (V3 != null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns V1's component count for counts 1 to 4 and 0 otherwise. For example, a
        /// three-component V1 gives 3, while 0 or 5 components give 0. A null V1 throws
        /// NullReferenceException.
        /// </summary>
        public int TypeDeVitrageSimple()
        {
            if (V1.EstMonolithique())
                return 1;
            else if (V1.EstFeuillete2())
                return 2;
            else if (V1.EstFeuillete3())
                return 3;
            else if (V1.EstFeuillete4())
                return 4;
            else
                return 0; // Erreur de type
        }
        /// <summary>
        /// Only pairs with counts from 1 to 3, where V1's count is at most V2's, get a code:
        /// (1,1)=1, (1,2)=2, (1,3)=3, (2,2)=4, (2,3)=5, (3,3)=6. Any other pair returns 0, so (2,1)
        /// gives 0 even though (1,2) gives 2.
        /// </summary>
        public int TypeDeVitrageDouble()
        {
            if (V1.EstMonolithique() && V2.EstMonolithique())
                return 1;
            else if (V1.EstMonolithique() && V2.EstFeuillete2())
                return 2;
            else if (V1.EstMonolithique() && V2.EstFeuillete3())
                return 3;
            else if (V1.EstFeuillete2() && V2.EstFeuillete2())
                return 4;
            else if (V1.EstFeuillete2() && V2.EstFeuillete3())
                return 5;
            else if (V1.EstFeuillete3() && V2.EstFeuillete3())
                return 6;
            else
                return 0; // Erreur de type
        }
        /// <summary>
        /// Codes cover the ten non-decreasing count triples drawn from 1 to 3, in lexical order.
        /// For example, (1,2,3) gives 5 and (2,2,3) gives 8. Descending orders such as (2,1,1), and
        /// any count of 4 or more, give 0.
        /// </summary>
        public int TypeDeVitrageTriple()
        {
            if (V1.EstMonolithique() && V2.EstMonolithique() && V3.EstMonolithique())
                return 1;
            else if (V1.EstMonolithique() && V2.EstMonolithique() && V3.EstFeuillete2())
                return 2;
            else if (V1.EstMonolithique() && V2.EstMonolithique() && V3.EstFeuillete3())
                return 3;
            else if (V1.EstMonolithique() && V2.EstFeuillete2() && V3.EstFeuillete2())
                return 4;
            else if (V1.EstMonolithique() && V2.EstFeuillete2() && V3.EstFeuillete3())
                return 5;
            else if (V1.EstMonolithique() && V2.EstFeuillete3() && V3.EstFeuillete3())
                return 6;
            else if (V1.EstFeuillete2() && V2.EstFeuillete2() && V3.EstFeuillete2())
                return 7;
            else if (V1.EstFeuillete2() && V2.EstFeuillete2() && V3.EstFeuillete3())
                return 8;
            else if (V1.EstFeuillete2() && V2.EstFeuillete3() && V3.EstFeuillete3())
                return 9;
            else if (V1.EstFeuillete3() && V2.EstFeuillete3() && V3.EstFeuillete3())
                return 10;
            else
                return 0; // Erreur de type
        }
        #endregion

        #region classe verre

        /// <summary>
        /// A single pane. NbDeComposants is its only input to the classification; the other fields
        /// are plain storage.
        /// </summary>
        public class Verre
        {
            #region variables
            /// <summary>
            /// This starts at 0, and at 0 every Est test below is false. A pane whose count was
            /// never set therefore makes each TypeDeVitrage method return 0.
            /// </summary>
            private int nbDeComposants;
            private double kv;
            private double kt;
            private double ka;
            private double sigma_vm;
            private double e;
            private double alpha;
            private double deltaT; // en °C

            private double deltaTT; // en °C

            private double temperatureZoneEclairee; // En °C
            private double temperatureZoneOmbre; // en °C
            private double temperatureFeuillure; // en °C
            private TypeDeVerre typeVerre1; // est appliqué côté "ombre"
            private TypeDeVerre typeVerre2;

            // Observer que dans chaque tableau la première valeur est relative à l'espace arrière qui est en contact avec le verre
            private float[] tgaz; // N+1 valeurs, Température estimée dans l'espace
            /// <summary>
            /// Hs holds doubles while Tgaz, Hr and Hg hold floats, so copying between them needs an
            /// explicit cast. All four stay null until they are assigned.
            /// </summary>
            private double[] hs; // Coefficient superficiel extérieur
            private float[] hr; // Coefficient radiatif
            private float[] hg; // Coefficient de conductance gazeuse

            #endregion
            #region propriétés
            /// <summary>
            /// Each pane gets its own three Periode objects at construction, so panes never share
            /// period data.
            /// </summary>
            public Periode Ete = new Periode();
            public Periode Hiver = new Periode();
            public Periode HiverSansChauffage = new Periode();

            /// <summary>
            /// These three temperatures are stored separately from the same-named ones in each
            /// Periode. Setting one does not update the other.
            /// </summary>
            public double TemperatureZoneEclairee
            {
                get { return temperatureZoneEclairee; }
                set { temperatureZoneEclairee = value; }
            }
            public double TemperatureZoneOmbre
            {
                get { return temperatureZoneOmbre; }
                set { temperatureZoneOmbre = value; }
            }
            public double TemperatureFeuillure
            {
                get { return temperatureFeuillure; }
                set { temperatureFeuillure = value; }
            }
            internal TypeDeVerre TypeVerre1
            {
                get { return typeVerre1; }
                set { typeVerre1 = value; }
            }
            internal TypeDeVerre TypeVerre2
            {
                get { return typeVerre2; }
                set { typeVerre2 = value; }
            }

            public int NbDeComposants
            {
                get { return nbDeComposants; }
                set { nbDeComposants = value; }
            }
            public double Kv
            {
                get { return kv; }
                set { kv = value; }
            }
            public double Kt
            {
                get { return kt; }
                set { kt = value; }
            }
            public double Ka
            {
                get { return ka; }
                set { ka = value; }
            }
            public double Sigma_vm
            {
                get { return sigma_vm; }
                set { sigma_vm = value; }
            }
            public double E
            {
                get { return e; }
                set { e = value; }
            }
            public double Alpha
            {
                get { return alpha; }
                set { alpha = value; }
            }
            public double DeltaT
            {
                get { return deltaT; }
                set { deltaT = value; }
            }
            public double DeltaTT
            {
                get { return deltaTT; }
                set { deltaTT = value; }
            }
            /// <summary>
            /// The getter returns the stored array itself, so a caller that writes its elements
            /// changes this pane's data directly.
            /// </summary>
            public float[] Tgaz
            {
                get { return tgaz; }
                set { tgaz = value; }
            }
            public double[] Hs
            {
                get { return hs; }
                set { hs = value; }
            }
            public float[] Hr
            {
                get { return hr; }
                set { hr = value; }
            }
            public float[] Hg
            {
                get { return hg; }
                set { hg = value; }
            }
            #endregion
            #region méthodes

            // Est dans la classe verre
            public bool EstMonolithique()
            {
                return (nbDeComposants == 1);
            }
            /// <summary>
            /// True for any count above 1, including 5 or more, where EstFeuillete2, EstFeuillete3
            /// and EstFeuillete4 are all false.
            /// </summary>
            public bool EstFeuillete()
            {
                return (nbDeComposants > 1);
            }
            public bool EstFeuillete2()
            {
                return (nbDeComposants == 2);
            }
            public bool EstFeuillete3()
            {
                return (nbDeComposants == 3);
            }
            public bool EstFeuillete4()
            {
                return (nbDeComposants == 4);
            }
            #endregion
        }
        #endregion
        #region classe Periode
        /// <summary>
        /// Per-period copy of a pane's temperatures and coefficient arrays. All fields are default
        /// 0 or null until set.
        /// </summary>
        public class Periode
        {
            private double temperatureZoneEclairee; // En °C
            private double temperatureZoneOmbre; // en °C
            private double temperatureFeuillure; // en °C

            // Observer que dans chaque tableau la première valeur est relative à l'espace arrière qui est en contact avec le verre
            private float[] tgaz; // N+1 valeurs, Température estimée dans l'espace
            private double[] hs; // Coefficient superficiel extérieur
            private float[] hr; // Coefficient radiatif
            private float[] hg; // Coefficient de conductance gazeuse

            public double TemperatureZoneEclairee
            {
                get { return temperatureZoneEclairee; }
                set { temperatureZoneEclairee = value; }
            }
            public double TemperatureZoneOmbre
            {
                get { return temperatureZoneOmbre; }
                set { temperatureZoneOmbre = value; }
            }
            public double TemperatureFeuillure
            {
                get { return temperatureFeuillure; }
                set { temperatureFeuillure = value; }
            }
            /// <summary>
            /// The setters store the reference they receive, so two Periode objects given the same
            /// array share its contents.
            /// </summary>
            public float[] Tgaz
            {
                get { return tgaz; }
                set { tgaz = value; }
            }
            public double[] Hs
            {
                get { return hs; }
                set { hs = value; }
            }
            public float[] Hr
            {
                get { return hr; }
                set { hr = value; }
            }
            public float[] Hg
            {
                get { return hg; }
                set { hg = value; }
            }
        }
        #endregion
        #region   classe Gaz
        /// <summary>
        /// A holder for one gas's five properties. Everything defaults to 0, and nothing checks
        /// that Proportion lies in any range or that the proportions sum to anything.
        /// </summary>
        public class Gaz
        {
            private double ro;
            private double mu;
            private double lbd;
            private double cp;
            private double proportion;
            public double Ro
            {
                get { return ro; }
                set { ro = value; }
            }
            public double Mu
            {
                get { return mu; }
                set { mu = value; }
            }
            public double Lbd
            {
                get { return lbd; }
                set { lbd = value; }
            }
            public double Cp
            {
                get { return cp; }
                set { cp = value; }
            }
            public double Proportion
            {
                get { return proportion; }
                set { proportion = value; }
            }
        }
        #endregion
        #region   classe Environnement
        /// <summary>
        /// Holds outdoor limits. The Mini and Maxi pairs are stored independently, with no check
        /// that the minimum stays below the maximum.
        /// </summary>
        public class Environnement
        {
            private double temperatureMini;
            private double temperatureMaxi;
            private double temperatureExterieure;
            private double altitudeMini;
            private double altitudeMaxi;

            public double TemperatureExterieure
            {
                get { return temperatureExterieure; }
                set { temperatureExterieure = value; }
            }
            public double TemperatureMini
            {
                get { return temperatureMini; }
                set { temperatureMini = value; }
            }
            public double TemperatureMaxi
            {
                get { return temperatureMaxi; }
                set { temperatureMaxi = value; }
            }
            public double AltitudeMini
            {
                get { return altitudeMini; }
                set { altitudeMini = value; }
            }
            public double AltitudeMaxi
            {
                get { return altitudeMaxi; }
                set { altitudeMaxi = value; }
            }
            /// <summary>
            /// Public field starting at Saison.Indeterminee, settable directly without going
            /// through a property.
            /// </summary>
            public Saison saison = Saison.Indeterminee;
        }
        #endregion
    }
}
