/*
 * Three name matching modes, numbered Default 0, Contains 1 and ExactMatch 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeePassNameFilteringMode
    {
        Default,
        Contains,
        ExactMatch
    }
}
