/*
 * Three terminal cursor shapes, numbered Box 0, Underline 1 and Bar 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ITermCursorType
    {
        Box,
        Underline,
        Bar
    }
}
