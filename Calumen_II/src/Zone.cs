/*
 * Four-valued enumeration; Indeterminee, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum Zone
    {
        Indeterminee,
        Urbaine,
        Rurale,
        Cotiere,
    }
}
