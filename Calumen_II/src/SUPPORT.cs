/*
 * Two-valued enumeration with no undetermined member; CD is the default zero value.
 */
namespace Calumen_II
{
    enum SUPPORT
    {
        CD,
        PC
    }
}
