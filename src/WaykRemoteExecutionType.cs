/*
 * Seven execution kinds numbered 0 to 6; BatchScript is 4 and PowerShell is 5 here, against 3 and
 * 4 in WaykExecType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykRemoteExecutionType
    {
        Run,
        Command,
        Process,
        ShellScript,
        BatchScript,
        PowerShell,
        AppleScript,
    }
}
