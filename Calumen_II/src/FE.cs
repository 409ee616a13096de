/*
 * Holds a flat set of float parameters and two four-element double arrays for one record, each
 * reached through a get/set property that reads and writes its backing field directly. Nothing
 * here computes or checks a value. Because the constructor is empty, every float starts at 0 and
 * each array starts as a new array of four zeros.
 */
namespace Calumen_II
{
    public class FE
    {
        #region Variables d'instances

        private float tuv;
        private float r1uv;
        private float r2uv;
        private float te;
        private float r1e;
        private float r2e;
        /// <summary>
        /// Ae and Alpha_e1 to Alpha_e4 are exposed through the lowercase properties ae and alpha_e1
        /// to alpha_e4, so the field and the property differ only by case.
        /// </summary>
        private float Ae;
        private float Alpha_e1;
        private float Alpha_e2;
        private float Alpha_e3;
        private float Alpha_e4;
        /// <summary>
        /// G, Gs and Gw are published under the lowercase names g, gs and gw, the reverse of most
        /// fields here.
        /// </summary>
        private float G;
        private float Gs;
        private float Gw;
        /// <summary>
        /// sc is published as the property shading rather than under a name built from sc, so a
        /// search for sc will not find its users.
        /// </summary>
        private float sc;
        private float scs;
        private float scw;
        private float sw1s;
        private float sw2s;
        private float sw3s;
        private float sw1w;
        private float sw2w;
        private float sw3w;
        private float tTS;
        /// <summary>
        /// Each instance gets its own pair of four-element arrays, so code that indexes 0 to 3
        /// works on a fresh object without any set-up.
        /// </summary>
        private double[] ts = new double[4];
        private double[] tw = new double[4];

        #endregion Variables d'instances

        #region Accesseurs

        public float TTS
        {
            get { return tTS; }
            set { tTS = value; }
        }

        public float Sw1w
        {
            get { return sw1w; }
            set { sw1w = value; }
        }

        public float Sw2w
        {
            get { return sw2w; }
            set { sw2w = value; }
        }
        public float Sw3w
        {
            get { return sw3w; }
            set { sw3w = value; }
        }
        public float Sw1s
        {
            get { return sw1s; }
            set { sw1s = value; }
        }

        public float Sw2s
        {
            get { return sw2s; }
            set { sw2s = value; }
        }
        public float Sw3s
        {
            get { return sw3s; }
            set { sw3s = value; }
        }

        /// <summary>
        /// The setter keeps the caller's array reference itself and does not check its length, so
        /// later writes through either reference are seen by both. An array shorter than four
        /// entries will throw on index 3.
        /// </summary>
        public double[] Ts
        {
            get { return ts; }
            set { ts = value; }
        }

        public double[] Tw
        {
            get { return tw; }
            set { tw = value; }
        }

        public float Tuv
        {
            get { return tuv; }
            set { tuv = value; }
        }

        public float R1uv
        {
            get { return r1uv; }
            set { r1uv = value; }
        }
        public float R2uv
        {
            get { return r2uv; }
            set { r2uv = value; }
        }

        public float Te
        {
            get { return te; }
            set { te = value; }
        }
        public float R1e
        {
            get { return r1e; }
            set { r1e = value; }
        }
        public float R2e
        {
            get { return r2e; }
            set { r2e = value; }
        }

        public float ae
        {
            get { return Ae; }
            set { Ae = value; }
        }
        public float alpha_e1
        {
            get { return Alpha_e1; }
            set { Alpha_e1 = value; }
        }
        public float alpha_e2
        {
            get { return Alpha_e2; }
            set { Alpha_e2 = value; }
        }
        public float alpha_e3
        {
            get { return Alpha_e3; }
            set { Alpha_e3 = value; }
        }
        public float alpha_e4
        {
            get { return Alpha_e4; }
            set { Alpha_e4 = value; }
        }


        public float g
        {
            get { return G; }
            set { G = value; }
        }
        public float gs
        {
            get { return Gs; }
            set { Gs = value; }
        }
        public float gw
        {
            get { return Gw; }
            set { Gw = value; }
        }


        public float shading
        {
            get { return sc; }
            set { sc = value; }
        }
        public float Scs
        {
            get { return scs; }
            set { scs = value; }
        }
        public float Scw
        {
            get { return scw; }
            set { scw = value; }
        }
        #endregion Accesseurs

        //#########################################################################
        //## CONSTRUCTEUR PAR DEFAUT
        //#########################################################################
        public FE()
        {

        }



    }
}
