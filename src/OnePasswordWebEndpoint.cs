/*
 * Four web endpoints: Default 0, Global 1, Canada 2, Europe 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnePasswordWebEndpoint
    {
        Default,
        Global,
        Canada,
        Europe
    }
}
