/*
 * Names three application values; RDM, listed first, is the default zero value.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ServerClientApplication { RDM, PVM, Web }
}
