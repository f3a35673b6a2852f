/*
 * Twelve hardware status values numbered 0 to 11 in declaration order; the attribute's Includes
 * list holds 0, which is the value of Untracked.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { 0 })]
    public enum HardwareStatus
    {
        Untracked,
        Ordered,
        Used,
        InStorage,
        InRepair,
        Broken,
        Operational,
        Spare,
        Expired,
        Disposed,
        Production,
        NonProduction
    }
}
