/*
 * Four-valued enumeration; Indeterminee, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum Inertie
    {
        Indeterminee,
        Faible,
        Moyenne,
        Forte
    }
}
