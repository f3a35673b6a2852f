/*
 * Four display clue choices: All 0, IconOverlay 1, Text 2, None 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum JumpDisplayClue
    {
        All,
        IconOverlay,
        Text,
        None
    }
}
