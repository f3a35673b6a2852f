/*
 * Command outcomes with Unknown as 0, so an unset status reads Unknown.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RemoteCommandStatus
    {
        Unknown,
        Error,
        Success
    }
}
