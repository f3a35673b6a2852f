/*
 * Two import creation sources: CSV at 0 and ScreenConnect at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImportCreationSource
    {
        CSV,
        ScreenConnect
    }
}
