/*
 * Three ways to read spaces in a filter: Default 0, TreatSpaceAsAnd 1, TreatSpaceAsOr 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NavigationFilterMode
    {
        Default,
        TreatSpaceAsAnd,
        TreatSpaceAsOr
    }
}
