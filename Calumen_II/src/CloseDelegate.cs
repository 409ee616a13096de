/*
 * Delegate type for a method that takes no parameters and returns nothing.
 */
namespace Calumen_II
{
    public delegate void CloseDelegate();
}
