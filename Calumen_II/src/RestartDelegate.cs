/*
 * Delegate type for a method with no parameters and no return value, the same shape as
 * CloseDelegate.
 */
namespace Calumen_II
{
    public delegate void RestartDelegate();
}
