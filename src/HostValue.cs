/*
 * Three ways to pick a host value: Name 0, Address 1, IP 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HostValue
    {
        Name,
        Address,
        IP
    }
}
