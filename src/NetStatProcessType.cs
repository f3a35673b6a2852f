/*
 * Seven network statistics report kinds, AllConnectionsAndListeningPorts at 0 through
 * CurrentConnectionOffloadState at 6; the trailing comma adds no member.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NetStatProcessType
    {
        AllConnectionsAndListeningPorts,
        FullyQualifiedDomainNamesFQDNForForeignAddresses,
        EthernetStatistics,
        EthernetPerProtocolStatistics,
        PerProtocolStatistics,
        RoutingTable,
        CurrentConnectionOffloadState,
    }
}
