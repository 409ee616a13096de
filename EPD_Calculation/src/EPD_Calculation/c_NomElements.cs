/*
 * Holds seven name strings, which are set through the constructor and can be changed later through
 * public setters.
 */
using Db_EPD;
namespace EPD_Calculation
{
    public class c_NomElements
    {
        public string Gaz { get; set; }
        public string Couche { get; set; }
        public string PremierVerre { get; set; }
        public string SecondVerre { get; set; }
        public string Film { get; set; }
        public string Trempe { get; set; }
        public string NonTrempe { get; set; }

        /// <summary>
        /// Arguments come in a different order from the properties: film is fourth and secondVerre
        /// fifth.
        /// </summary>
        public c_NomElements(string gaz, string couche, string premierVerre, string film, string secondVerre, string Trempe, string NonTrempe)
        {
            Gaz = gaz;
            Couche = couche;
            PremierVerre = premierVerre;
            Film = film;
            SecondVerre = secondVerre;
            // The parameters share the property names, so this. is needed to avoid assigning each
            // parameter to itself.
            this.Trempe = Trempe;
            this.NonTrempe = NonTrempe;
        }
    }
}
