/*
 * Holds fifteen double arrays, one for each of rext, rint, t, aext and aint in each of the UV, VIS
 * and SOL groups. Each array is exposed through a read/write property, and the properties do no
 * checks.
 */
namespace Calumen_II
{
    public class DataHttp
    {
        /// <summary>
        /// Each name has a UV, VIS and SOL array, sized 17, 41 and 56. These lengths are only
        /// starting values, because a setter can install an array of any length.
        /// </summary>
        double[] rextUV = new double[17];
        double[] rextVIS = new double[41];
        double[] rextSOL = new double[56];

        double[] rintUV = new double[17];
        double[] rintVIS = new double[41];
        double[] rintSOL = new double[56];

        double[] tUV = new double[17];
        double[] tVIS = new double[41];
        double[] tSOL = new double[56];

        double[] aextUV = new double[17];
        double[] aextVIS = new double[41];
        double[] aextSOL = new double[56];

        double[] aintUV = new double[17];
        double[] aintVIS = new double[41];
        double[] aintSOL = new double[56];

        /// <summary>
        /// Each getter returns the stored array itself, not a copy, so writing into its elements
        /// changes this object's data. Each setter replaces the reference without copying it or
        /// checking its length, and it also accepts null.
        /// </summary>
        public double[] RextUV 
        {
            get { return rextUV; }
            set { rextUV = value; }
        }
        public double[] RextVIS
        {
            get { return rextVIS; }
            set { rextVIS = value; }
        }
        public double[] RextSOL
        {
            get { return rextSOL; }
            set { rextSOL = value; }
        }
        public double[] RintUV
        {
            get { return rintUV; }
            set { rintUV = value; }
        }
        public double[] RintVIS
        {
            get { return rintVIS; }
            set { rintVIS = value; }
        }
        public double[] RintSOL
        {
            get { return rintSOL; }
            set { rintSOL = value; }
        }

        public double[] TUV
        {
            get { return tUV; }
            set { tUV = value; }
        }
        public double[] TVIS
        {
            get { return tVIS; }
            set { tVIS = value; }
        }
        public double[] TSOL
        {
            get { return tSOL; }
            set { tSOL = value; }
        }

        public double[] AextUV
        {
            get { return aextUV; }
            set { aextUV = value; }
        }
        public double[] AextVIS
        {
            get { return aextVIS; }
            set { aextVIS = value; }
        }
        public double[] AextSOL
        {
            get { return aextSOL; }
            set { aextSOL = value; }
        }

        public double[] AintUV
        {
            get { return aintUV; }
            set { aintUV = value; }
        }
        public double[] AintVIS
        {
            get { return aintVIS; }
            set { aintVIS = value; }
        }
        public double[] AintSOL
        {
            get { return aintSOL; }
            set { aintSOL = value; }
        }
    }
}
