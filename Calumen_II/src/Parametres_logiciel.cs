/*
 * Groups an int, three enum values and two bool flags behind plain get/set properties with no
 * checks; no member reads another, so DATE_LIMITE keeps its value whatever DUREE_LIMITEE is set
 * to.
 */
namespace Calumen_II
{
    public class Parametres_logiciel
    {
            int dATE_LIMITE;
            VERSION vERSION;
            GAMME gAMME;
            SUPPORT sUPPORT;
            bool dUREE_LIMITEE;
            bool iDENTITE;


            public int DATE_LIMITE
            {
                get { return this.dATE_LIMITE; }
                set { this.dATE_LIMITE = value; }
            }

            /// <summary>
            /// VERSION, GAMME and SUPPORT are properties named the same as their own types, which
            /// C# allows; inside this class each name resolves to the type or the property
            /// depending on context.
            /// </summary>
            internal VERSION VERSION
            {
                get { return this.vERSION; }
                set { this.vERSION = value; }
            }

            internal GAMME GAMME
            {
                get { return this.gAMME; }
                set { this.gAMME = value; }
            }

            internal SUPPORT SUPPORT
            {
                get { return this.sUPPORT; }
                set { this.sUPPORT = value; }
            }

            public bool DUREE_LIMITEE
            {
                get { return this.dUREE_LIMITEE; }
                set { this.dUREE_LIMITEE = value; }
            }

            public bool IDENTITE
            {
                get { return this.iDENTITE; }
                set { this.iDENTITE = value; }
            }
    }
}
