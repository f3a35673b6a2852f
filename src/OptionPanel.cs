/*
 * Three option panels, numbered Default 0, Undefined 1 and Security 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OptionPanel
    {
        Default,
        Undefined,
        Security,
    }
}
