/*
 * Enumeration of thirteen values; INDETERMINE, listed first, is the default zero value.
 */
namespace Calumen_II
{
    enum GAMME
    {
        INDETERMINE,
        ALLEMAGNE,
        BENELUX,
        CHINE,
        ESPAGNE,
        OBVARIA,
        FRANCE,
        INDE,
        ITALIE,
        JAPON,
        NORDIC,
        PORTUGAL,
        UK
    }
}
