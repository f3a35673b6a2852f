/*
 * Five checkout modes, Default at 0 through Custom at 4; the Includes list holds 0.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { 0 })]
    public enum MultipleCheckoutsMode
    {
        Default,
        Inherited,
        Off,
        Infinite,
        Custom
    }
}
