/*
 * Ten-valued enumeration whose default zero value is ALLEMAND, because INDETERMINE comes last.
 */
namespace Calumen_II
{
    public enum LANGUE
    {
        ALLEMAND,
        ANGLAIS,
        ESPAGNOL,
        FRANCAIS,
        ITALIEN,
        PORTUGAIS,
        ROUMAIN,
        POLONAIS,
        TCHEQUE,
        INDETERMINE
    }
}
