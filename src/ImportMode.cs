/*
 * Two ways items come in: Paste at 0 and Import at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImportMode
    {
        Paste,
        Import
    }
}
