/*
 * Access kinds numbered 1 to 6, Viewing through Chat; 0, the default value, has no name.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykAccessControl
    {
        Viewing = 1,
        Interaction = 2,
        Clipboard = 3,
        FileTransfer = 4,
        RemoteExecution = 5,
        Chat = 6,
    }
}
