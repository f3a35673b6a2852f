/*
 * Two window states at launch: Normal at 0 and Minimized at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenVPNConnectLaunchMode
    {
        Normal,
        Minimized
    }
}
