/*
 * Four launcher choices with explicit values 0 to 3, so reordering the members keeps each number.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum LauncherConnection
    {
        Default = 0,
        RDM = 1,
        DaldevelLauncher = 2,
        WebClient = 3,
    }
}
