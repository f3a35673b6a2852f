/*
 * Two responses to missing rights: Skip at 0 and SkipAll at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MissingRightsAction
    {
        Skip,
        SkipAll
    }
}
