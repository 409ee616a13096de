/*
 * Three-valued enumeration; Indeterminee, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum OmbrePortee
    {
        Indeterminee,
        Avec,
        Sans,
    }
}
