/*
 * A value type that holds three integers behind plain get/set properties.
 */
namespace Calumen_II
{
    /// <summary>
    /// Because this is a struct, an Ecran is copied on assignment and when passed by value, so
    /// setting a property on a copy leaves the original unchanged.
    /// </summary>
    public struct Ecran
    {
        int element_a_afficher;
        int element_affiche;
        int element_grise;

        public int Element_a_afficher
        {
            get { return element_a_afficher; }
            set { element_a_afficher = value; }
        }
        public int Element_affiche
        {
            get { return element_affiche; }
            set { element_affiche = value; }
        }
        public int Element_grise
        {
            get { return element_grise; }
            set { element_grise = value; }
        }
    }
}
