/*
 * Three-valued enumeration with no undetermined member; ILLUMINANTA is the default zero value.
 */
namespace Calumen_II
{
    public enum ILLUMINANT
    {
        ILLUMINANTA,
        ILLUMINANTD65,
        KAPPA
    }
}
