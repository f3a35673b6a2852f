/*
 * Two profile sources, with File at 0 and Data at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenVPNConnectProfileType
    {
        File,
        Data
    }
}
