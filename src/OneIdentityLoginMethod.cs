/*
 * Two login methods: ExternalFederation at 0 and Local at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OneIdentityLoginMethod
    {
        ExternalFederation,
        Local
    }
}
