/*
 * Four hook targets; Default is 3, so a zero value reads as OnTheLocalComputer.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum KeyboardHook
    {
        OnTheLocalComputer,
        OnTheRemoteComputer,
        InFullScreenMode,
        Default
    }
}
