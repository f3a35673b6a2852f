/*
 * Resolution choices Automatic, Standard and Full, numbered 0 to 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum WaykResolutionQuality
    {
        Automatic,
        Standard,
        Full
    }
}
