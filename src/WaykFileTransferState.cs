/*
 * Transfer states with Completed as 0, so the default value reads Completed.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykFileTransferState
    {
        Completed,
        Active,
        Canceled,
        Paused
    }
}
