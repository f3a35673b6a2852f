/*
 * Three states: None 0, Unset 1, Set 2; a zero value is None, not Unset.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MfaSupport
    {
        None,
        Unset,
        Set,
    }
}
