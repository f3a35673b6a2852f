/*
 * Three acceleration choices, with Default at 0, the value a zero-initialized field holds.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HardwardAcceleration
    {
        Default,
        GDIPlus,
        DirectX
    }
}
