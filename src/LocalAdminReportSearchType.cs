/*
 * Two report sources, with LDAP at 0 and CSV at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LocalAdminReportSearchType
    {
        LDAP,
        CSV,
    }
}
