/*
 * Four redirection modes, Default at 0, then NoRedirection, TCPRedirection and TLSRedirection at 1
 * to 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IntelAMTKVMRedirectionType
    {
        Default,
        NoRedirection,
        TCPRedirection,
        TLSRedirection
    }
}
