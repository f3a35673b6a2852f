/*
 * Three close modes, Default 0 to ApplicationClose 2; Includes holds the value of lblDialog.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblDialog })]
    public enum LogConnectionClosedMode
    {
        Default,
        Manual,
        ApplicationClose
    }
}
