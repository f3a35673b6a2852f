/*
 * Three closing behaviors: Prompt 0, AlwaysClose 1, NeverClose 2; zero reads as Prompt.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum JumpClosingMode
    {
        Prompt,
        AlwaysClose,
        NeverClose
    }
}
