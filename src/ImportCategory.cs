/*
 * Six import categories, from General at 0 through Json at 5.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum ImportCategory
    {
        General,
        Session,
        Login,
        Contact,
        Csv,
        Json
    }
}
