/*
 * Three import option actions, numbered Ignore 0, Merge 1 and Replace 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImportOptionAction
    {
        Ignore,
        Merge,
        Replace
    }
}
