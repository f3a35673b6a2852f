/*
 * Proxy modes with explicit numbers; Default is -1, so the zero value is NoProxy, and 3 has no
 * name.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum MozillaNetworkProxyType
    {
        Default = -1,
        NoProxy = 0,
        ManualProxyConfiguration = 1,
        ProxyAutoConfiguration = 2,
        AutoDetectProxySettings = 4,
        UseSystemProxySettings = 5,
    }
}
