/*
 * Names five platform values; Windows, listed first, is the default zero value.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ServerClientPlatform { Windows, Mac, IOS, Android, Web }
}
