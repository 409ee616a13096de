/*
 * Three-valued enumeration; Indeterminee, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum Climatisation
    {
        Indeterminee,
        Avec,
        Sans
    }
}
