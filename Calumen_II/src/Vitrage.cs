/*
 * Holds fifteen double arrays, one each for r1, r2, t, a1 and a2 in the UV, VIS and SOL groups.
 * The arrays sit behind read/write properties that do no checks.
 */
namespace Calumen_II
{
    public class Vitrage
    {
        /// <summary>
        /// UV arrays start with 17 entries, VIS arrays with 41 and SOL arrays with 56, the same
        /// sizes as the matching groups in DataHttp. The setters can replace them with arrays of
        /// any length.
        /// </summary>
        double[] r1UV = new double[17];
        double[] r2UV = new double[17];
        double[] tUV = new double[17];
        double[] a1UV = new double[17];
        double[] a2UV = new double[17];

        double[] r1VIS = new double[41];
        double[] r2VIS = new double[41];
        double[] tVIS = new double[41];
        double[] a1VIS = new double[41];
        double[] a2VIS = new double[41];

        double[] r1SOL = new double[56];
        double[] r2SOL = new double[56];
        double[] tSOL = new double[56];
        double[] a1SOL = new double[56];
        double[] a2SOL = new double[56];

        /// <summary>
        /// Getters return the stored arrays themselves rather than copies, so a caller that fills a
        /// returned array is filling this object. Setters store the given reference as it is,
        /// including null.
        /// </summary>
        public double[] R1UV
        {
            get { return r1UV; }
            set { r1UV = value; }
        }
        public double[] R2UV
        {
            get { return r2UV; }
            set { r2UV = value; }
        }
        public double[] TUV
        {
            get { return tUV; }
            set { tUV = value; }
        }
        public double[] A1UV
        {
            get { return a1UV; }
            set { a1UV = value; }
        }
        public double[] A2UV
        {
            get { return a2UV; }
            set { a2UV = value; }
        }

        public double[] R1VIS
        {
            get { return r1VIS; }
            set { r1VIS = value; }
        }
        public double[] R2VIS
        {
            get { return r2VIS; }
            set { r2VIS = value; }
        }
        public double[] TVIS
        {
            get { return tVIS; }
            set { tVIS = value; }
        }
        public double[] A1VIS
        {
            get { return a1VIS; }
            set { a1VIS = value; }
        }
        public double[] A2VIS
        {
            get { return a2VIS; }
            set { a2VIS = value; }
        }

        public double[] R1SOL
        {
            get { return r1SOL; }
            set { r1SOL = value; }
        }
        public double[] R2SOL
        {
            get { return r2SOL; }
            set { r2SOL = value; }
        }
        public double[] TSOL
        {
            get { return tSOL; }
            set { tSOL = value; }
        }
        public double[] A1SOL
        {
            get { return a1SOL; }
            set { a1SOL = value; }
        }
        public double[] A2SOL
        {
            get { return a2SOL; }
            set { a2SOL = value; }
        }
    }
}
