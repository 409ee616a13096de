using System;
using System.Linq;

namespace Calumen_II
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data.OleDb;

    /// <summary>
    /// Estimates iron-oxide content of a glass pane from its measured transmission at one
    /// wavelength and its thickness.
    /// </summary>
    class Calcul_FeO
    {
        /// <summary>
        /// Obtains Fe+o2 starting from lambda, T and epaisseur.
        /// </summary>
        /// <param name="lambda"></param>
        /// <param name="T"></param>
        /// <param name="epaisseur"></param>
        /// <returns></returns>
        public static double FeO(double lambda, double T, double epaisseur)
        {
            // A zero transmission would divide by zero in Ti, so double.MinValue is returned as an
            // out-of-range marker that callers must test for.
            if (T == 0)
                return double.MinValue;
            else
            {
                // Order matters: the surface reflection comes from the refractive index at lambda,
                // then the internal transmittance is recovered from T, and only then is Log10
                // applied.
                double r = CoefReflexion(lambda);
                double ti = Ti(r, T);
                return CalculFeO(epaisseur, ti);
            }
        }
        /// <summary>
        /// Coefficient de reflexion en fonction de lambda
        /// </summary>
        /// <param name="lambda"></param>
        /// <returns></returns>
        private static double CoefReflexion(double lambda)
	    {
		    //[Au m]=1.6759123-0.00062992986*[BN m]+0.0000008822309*[BN m]^2-0.00000000042932792*[BN m]^3
		    double d1 = 1.6759123;
		    double d2 = -0.00062992986;
		    double d3 = 0.0000008822309;
		    double d4 = -0.00000000042932792;
		    double d5 = 1.5257725;
		    double d6 = -0.000011140081;
		    double d7 = -0.00000000062258044;
		    double n;		    
    		
		    // Two polynomial fits of the refractive index n: a cubic below 850 and a quadratic
		    // from 850 upward, so lambda must use the same unit the fits were made with.
		    if(lambda < 850)
		    {
				    n = d1+lambda*d2+lambda*lambda*d3+lambda*lambda*lambda*d4;
		    }else{
				    n = d5+lambda*d6+lambda*lambda*d7;
		    }
    	
		    // Normal-incidence Fresnel reflectance ((n-1)/(n+1))^2; for example n = 1.52 gives
		    // about 0.0426.
		    double r = ((n-1)/(n+1))*((n-1)/(n+1));
    			
		    return(r);	
    	
	    }
        /// <summary>
        /// Obtient Ti en fonction du coef de reflexion et de la transmission
        /// </summary>
        /// <param name="r"></param>
        /// <param name="T"></param>
        /// <returns></returns>
	    private static double Ti(double r, double T)
        {

            double ti;
            // Solves the two-surface multiple-reflection model for internal transmittance, taking
            // the positive root of the quadratic in ti.
            double d1 = Math.Sqrt(Math.Pow(1 - r, 4) + 4 * Math.Pow(T, 2) * Math.Pow(r, 2));
		    double d2 = Math.Pow(1 - r, 2);
		    double d3 = d1 - d2;
		    // The denominator is 2*T*r^2, so r = 0 (n = 1) would also divide by zero here.
		    double d4 = 2*T*Math.Pow(r,2);
		
		    ti = d3/d4;
		    return ti;
	    }
        /// <summary>
        /// Calcul de FeO (Fer + O2)
        /// </summary>
        /// <param name="epaisseur"></param>
        /// <param name="ti"></param>
        /// <returns></returns>
        private static double CalculFeO(double epaisseur, double ti)
        {
            double r, d1;
            double rtif = 1.1491;

            // The result is inversely proportional to thickness, so epaisseur must be non-zero and
            // use the unit the 1.1491 factor was built for.
            d1 = rtif / epaisseur;		
            // An absorbance-style term; ti = 1 gives 0, and ti <= 0 gives NaN or infinity.
            r = d1*Math.Log10(1/ti);
		
	        return r;
        }
    }
}
