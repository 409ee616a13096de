using System;

namespace Calumen_II
{
    /// <summary>
    /// Results for one measured sample. lambda and spectre always hold the 112-point formatted
    /// grid; spectre_brut is the raw measurement.
    /// </summary>
    public class FloatResults
    {
        // Longueur d'onde du spectre formaté à 112 valeurs
        public double[] lambda;
        // Spectre de transmission ou de réflexion
        public double[] spectre;
        // Spectre brut avant interpolation
        public double[] spectre_brut;

        public Description[] Assemblage;

        // Etat du traitement et de l'assemblage
        public string Config;
        public double epaisseur;

        // Les divers calculs
        public class OBSERVATEUR	
        {
            public Colorimetrie DataA;
            public Colorimetrie DataD65;
            public OBSERVATEUR()
            {
                DataA = new Colorimetrie();
                DataD65 = new Colorimetrie();
            }
        }
        // Chacun des observateurs
        public OBSERVATEUR Observateur2 = new OBSERVATEUR();
        public OBSERVATEUR Observateur10 = new OBSERVATEUR();
        public ResultatsEnergetique EN410 = new ResultatsEnergetique();
        public ResultatsEnergetique m1 = new ResultatsEnergetique();
        public ResultatsEnergetique m2 = new ResultatsEnergetique();
        public ResultatsEnergetique m1_5 = new ResultatsEnergetique();
		public double Ug;

        public FloatResults(double epaisseur)
        {
            this.Assemblage = Description.init(31);
            this.epaisseur = epaisseur;
            this.lambda = new double[112];
            this.spectre = new double[112];
            // MinValue marks a value that has not been computed.
            this.Ug = Double.MinValue;
        }
    }
}
