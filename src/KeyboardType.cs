/*
 * Three physical keyboard layouts, numbered ANSI 0, ISO 1 and JIS 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeyboardType
    {
        ANSI,
        ISO,
        JIS
    }
}
