/*
 * Three execution locations, numbered Default 0, Local 1 and RDMAgent 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MacroExecutionMode
    {
        Default,
        Local,
        RDMAgent,
    }
}
