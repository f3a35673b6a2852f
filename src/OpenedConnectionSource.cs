/*
 * Five opened connection sources, Local at 0 through ConnectionStates at 4.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenedConnectionSource
    {
        Local,
        Global,
        Hidden,
        VpnGroups,
        ConnectionStates,       
    }
}
