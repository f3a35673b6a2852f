/*
 * Same four names and numbers 0 to 3 as HyperVValueRange, also backed by ushort.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HyperVValueRole : ushort
    {
        Default = 0,
        Minimum = 1,
        Maximum = 2,
        Increment = 3,
    }
}
