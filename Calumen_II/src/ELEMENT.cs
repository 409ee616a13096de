/*
 * Enumeration of fourteen element kinds; INDETERMINE, listed first, is the default zero value.
 */
namespace Calumen_II
{
    public enum ELEMENT
    {
        INDETERMINE,
        COUCHE,
        FILM,
        FIRE,
        GAZ,
        GEL,
        MPVB,
        VERRE,
        VITRAGE,
        EMBARQUE,
        ENAMEL,
        multi_layer_PVB_on_planilux,
        VERRE_PREDEF,
        WINDOW
    }
}
