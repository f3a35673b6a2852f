/*
 * Execution kinds numbered 0 to 4: Run is 0 and PowerShell is 4.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykExecType
    {
        Run,
        Command,
        Process,
        BatchScript,
        PowerShell,
    }
}
