/*
 * Four-valued enumeration; inside Calcul_Ashrae its name is hidden by a nested class of the same
 * name.
 */
namespace Calumen_II
{
    public enum Saison
    {
        Indeterminee,
        Ete,
        Hiver,
        HiverSansChauffage
    }
}
