/*
 * Stores one colour measurement in several forms: X, Y, Z tristimulus floats, integer R, G, B
 * components, and float x, y and L, a, b values. Each form sits behind a plain get/set property,
 * and nothing converts one form into another, so every value must be set by the caller. The
 * default constructor fills every field with its type's MinValue.
 */
namespace Calumen_II
{
    public class Colorimetrie
    {
        //Parametres sauvegardés Colorimetrie
        private float grandX;
        public float X
        {
            get { return grandX; }
            set { grandX = value; }
        }
        private float grandY;
        public float Y
        {
            get { return grandY; }
            set { grandY = value; }
        }
        private float grandZ;
        public float Z
        {
            get { return grandZ; }
            set { grandZ = value; }
        }

        /// <summary>
        /// Unlike the float fields, R, G and B are ints, so their unset marker is int.MinValue
        /// rather than float.MinValue.
        /// </summary>
        private int grandR;
        public int R
        {
            get { return grandR; }
            set { grandR = value; }
        }
        private int grandG;
        public int G
        {
            get { return grandG; }
            set { grandG = value; }
        }
        private int grandB;
        public int B
        {
            get { return grandB; }
            set { grandB = value; }
        }

        private float petitx;
        /// <summary>
        /// Because C# is case sensitive, x and y are separate properties from X and Y and keep
        /// their own values.
        /// </summary>
        public float x
        {
            get { return petitx; }
            set { petitx = value; }
        }
        private float petity;
        public float y
        {
            get { return petity; }
            set { petity = value; }
        }
        
        private float l;
        public float L
        {
            get { return l; }
            set { l = value; }
        }
        private float petita;
        public float a
        {
            get { return petita; }
            set { petita = value; }
        }
        private float petitb;
        public float b
        {
            get { return petitb; }
            set { petitb = value; }
        }

                //#########################################################################
        //## CONSTRUCTEUR PAR DEFAUT
        //#########################################################################
        public Colorimetrie()
        {
        
            // Valeur d’initialisation
            grandX = float.MinValue;
            // Starting from MinValue rather than the default 0 keeps a value that was never
            // assigned apart from a real zero. Code reading these properties has to compare
            // against float.MinValue or int.MinValue to tell them apart.
            grandY = float.MinValue;
            grandZ = float.MinValue;
            grandR = int.MinValue;
            grandG = int.MinValue;
            grandB = int.MinValue;
            petitx = float.MinValue;
            petity = float.MinValue;
            l = float.MinValue;
            petita = float.MinValue;
            petitb = float.MinValue;
        }


}
}
