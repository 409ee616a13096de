/*
 * Enumeration of eleven configuration values; INDETERMINE, listed first, is the default zero
 * value.
 */
namespace Calumen_II
{
    public enum CONFIG
    {
        INDETERMINE,
        CLIENT,
        OBMEREL_AUTO,
        OBMEREL_EXPERT,
        OBMEREL_OBVARIA,
        OBMEREL_INTRANET,
        OBMEREL_JAPAN,
        OBMEREL_LABO,
        OBMEREL_RetD,
        OBMEREL_RENDALIO,
        CERTIFICATION
    }
}
