/*
 * Two depths valued 8 and 16; a zero value matches neither member.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum JumpDesktopDepth
    {
        Eight = 8,
        Sixteen = 16
    }
}
