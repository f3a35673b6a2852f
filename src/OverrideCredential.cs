/*
 * Five credential override sources, Custom at 0 through Private at 4.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OverrideCredential
    {
        Custom,
        Existing,
        Embedded,
        Personal,
        Private
    }
}
