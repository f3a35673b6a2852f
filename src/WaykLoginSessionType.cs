/*
 * Session kinds Automatic, Physical and Virtual, with Automatic as the zero default.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum WaykLoginSessionType
    {
        Automatic,
        Physical,
        Virtual
    }
}
