/*
 * Proxy kinds for manual configuration, Default through Ssl, numbered implicitly 0 to 4.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum MozillaManualProxyConfigurationProxyType
    {
        Default,
        Http,
        Ftp,
        Socks,
        Ssl,
    }
}
