/*
 * Chooses between two ways of specifying an ODBC source, fixed at 0 and 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ODBCType
    {
        Datasource = 0,
        ConnectionString = 1,
    }
}
