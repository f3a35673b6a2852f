/*
 * Four host source choices, SessionSpecific at 0 through Prompt at 3.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum HostSourceMode
    {
        SessionSpecific,
        HostEntry,
        Inherited,
        Prompt
    }
}
