/*
 * Two remote protocols, with RDP at 0 and VNC at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum JumpDesktopProtocol
    {
        RDP,
        VNC
    }
}
