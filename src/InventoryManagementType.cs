/*
 * Four inventory source choices numbered 0 to 3; Includes holds the value of
 * ResourceNames.Value.lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum InventoryManagementType
    {
        Default,
        Custom,
        BlueTally,
        Lansweeper
    }
}
