/*
 * Names three service types; Default holds zero, the enum's default value.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RDMSServiceType { Default, WebServiceClient, WebApiClient }
}
