/*
 * Two host actions: SubConnectionToLaunch is 0 and Template is 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HostAction
    {
        SubConnectionToLaunch,
        Template
    }
}
