/*
 * Three HTML control mode choices, numbered Default 0, Legacy 1 and Custom 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IDracHtmlControlMode
    {
        Default,
        Legacy,
        Custom
    }
}
