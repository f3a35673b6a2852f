/*
 * Three address family choices, numbered Default 0, IPv4 1 and IPv6 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum InternetProtocol
    {
        Default,
        IPv4,
        IPv6
    }
}
