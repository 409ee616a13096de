/*
 * Eleven-valued enumeration with no undetermined member; En410 is the default zero value.
 */
namespace Calumen_II
{
    enum NORME
    {
        En410,
        En673,
        JIS,
        JISEte,
        JISHiver,
        Iso9050m1,
        Iso9050m15,
        Iso9050m2,
        Iso9050csp,
        Iso9050cspreduit,
        En13363
    }
}
