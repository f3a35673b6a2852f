/*
 * Names Default, Minimum, Maximum and Increment as ushort values 0 to 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HyperVValueRange : ushort
    {
        Default = 0,
        Minimum = 1,
        Maximum = 2,
        Increment = 3,
    }
}
