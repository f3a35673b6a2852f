/*
 * Seven export formats, Native at 0 through Dcl at 6.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LogConnectionExportedFormat
    {
        Native,
        Xml,
        Html,
        Csv,
        Json,
        Xlsx,
        Dcl,
    }
}
