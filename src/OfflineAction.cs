/*
 * Four offline actions, None at 0 through Delete at 3; the Includes list holds 0.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { 0 })]
    public enum OfflineAction
    {
        None,
        Add,
        Edit,
        Delete
    }
}
