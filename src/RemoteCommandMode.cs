/*
 * Declares five modes, Default through ExistingProxy, numbered zero to four.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RemoteCommandMode
    {
        Default,
        Local,
        DataSource,
        CustomProxy,
        ExistingProxy
    }
}
