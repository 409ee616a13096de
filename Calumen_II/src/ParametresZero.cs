/*
 * Holds six float values, an X, Y and Z for each of two illuminant sets, A and D65, each behind a
 * plain get/set property. With no constructor, all six start at 0, unlike Colorimetrie, which
 * starts its fields at MinValue.
 */
namespace Calumen_II
{
    public class ParametresZero
    {
        //Parametres sauvegardés Source de lumiere
        private float iLLA_XZero;
        public float ILLA_XZero
        {
            get { return iLLA_XZero; }
            set { iLLA_XZero = value; }
        }

        private float iLLA_YZero;
        public float ILLA_YZero
        {
            get { return iLLA_YZero; }
            set { iLLA_YZero = value; }
        }

        private float iLLA_ZZero;
        public float ILLA_ZZero
        {
            get { return iLLA_ZZero; }
            set { iLLA_ZZero = value; }
        }

        /// <summary>
        /// The D65 trio is stored independently of the A trio, and nothing here keeps them
        /// consistent.
        /// </summary>
        private float iLLD65_XZero;
        public float ILLD65_XZero
        {
            get { return iLLD65_XZero; }
            set { iLLD65_XZero = value; }
        }

        private float iLLD65_YZero;
        public float ILLD65_YZero
        {
            get { return iLLD65_YZero; }
            set { iLLD65_YZero = value; }
        }

        private float iLLD65_ZZero;
        public float ILLD65_ZZero
        {
            get { return iLLD65_ZZero; }
            set { iLLD65_ZZero = value; }
        }
    }
}
