/*
 * Unkwnown is 0, the default value, and the other four hardware kinds follow as 1 to 4.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2, 0 })]
    public enum InventoryHardwareTypes
    {
        Unkwnown = 0,
        CDRom,
        Keyboard,
        PointingDevice,
        SimpleDevice,
    }
}
