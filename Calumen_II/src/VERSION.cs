/*
 * Five-valued enumeration; INDETERMINE, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum VERSION
    {
        INDETERMINE,
        CLIENT,
        R_et_D,
        OBMEREL_USER,
        EXPERT
    }
}
