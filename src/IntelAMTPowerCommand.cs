/*
 * Byte-backed power commands with fixed values 16 to 19, declared out of numeric order.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IntelAMTPowerCommand : byte
    {
        PowerUp = 17,
        PowerCycle = 19,
        PowerDown = 18,
        Reset = 16
    }
}
