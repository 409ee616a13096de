/*
 * Sums indicator values over a product's elements. The constructor fills Composition with default
 * Element objects. Callers then set each element's Type, Epaisseur, Is_PVB and Is_Affiche before
 * calling GetDonnees. That method looks up each displayed element through c_Element, adds the
 * result into a running c_Donnees, then adds a CLEANING entry. AddValues adds eighteen fields in
 * place.
 */
using Db_EPD;
namespace EPD_Calculation
{
    public class c_elements
    {
        public Element[] Composition;

        public string NomCommercial { get; set; }

        public string ShortDescription { get; set; }

        public string GlassConfiguration { get; set; }
        public c_Donnees Donnees { get; set; }

        /// <summary>
        /// Every slot gets its own Element, so Composition starts without null entries.
        /// </summary>
        public c_elements(int Nb_Elements)
        {
            Composition = new Element[Nb_Elements];
            for (int i = 0; i < Nb_Elements; i++)
            {
                Composition[i] = new Element();
            }
        }
        public void GetDonnees(RequetesDb Db)
        {
            // Starts from a new c_Donnees, so a repeated call restarts the sum instead of adding
            // to the last one.
            Donnees = new c_Donnees(Db);
            for (int i = 0; i < this.Composition.Length; i++)
            {
                // Elements left at the default Is_Affiche of false add nothing.
                if (Composition[i].Is_Affiche == true)
                {
                    c_Donnees d1 = Composition[i].GetDonnees(Db);
                    Donnees = AddValues(Donnees, d1);
                }
            }
            // The CLEANING entry is added once, with thickness 0 and no PVB, whatever the elements
            // are.
            c_Element laquage = new c_Element(Db);
            laquage.GetValue("CLEANING", 0, false);
            Donnees = AddValues(Donnees, laquage.Donnees[0]);
        }
        /// <summary>
        /// d1 is changed and returned, so the caller's object holds the sum.
        /// </summary>
        public c_Donnees AddValues(c_Donnees d1, c_Donnees d2)
        {
            d1.AA += d2.AA;
            d1.CC += d2.CC;
            d1.CET += d2.CET;
            d1.DCOS += d2.DCOS;
            d1.DD += d2.DD;
            d1.DI += d2.DI;
            d1.DND += d2.DND;
            d1.DR += d2.DR;
            d1.DVT += d2.DVT;
            d1.EDR += d2.EDR;
            d1.EE += d2.EE;
            d1.ENR += d2.ENR;
            d1.EP += d2.EP;
            d1.EPT += d2.EPT;
            d1.ER += d2.ER;
            d1.FOP += d2.FOP;
            d1.PA += d2.PA;
            d1.PE += d2.PE;
            return d1;
        }
        public class Element
        {
            public string Nom { get; set; }
            public string Type { get; set; }
            public double Epaisseur;
            public TREMPE Trempage { get; set; }
            public bool Is_PVB { get; set; }
            public bool Is_Affiche { get; set; } = false;

            internal c_Donnees GetDonnees(RequetesDb Db)
            {
                c_Element tmp_element = new c_Element(Db);
                tmp_element.GetValue(Type, Epaisseur, Is_PVB);
                // Only the first entry of Donnees is used.
                return tmp_element.Donnees[0];
            }
        }
    }
}
