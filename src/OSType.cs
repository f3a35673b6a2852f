/*
 * Five OS kinds; Unknown is 4, so a zero value reads as Windows.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OSType
    {
        Windows,
        Mac,
        Linux,
        Unix,
        Unknown
    }
}
