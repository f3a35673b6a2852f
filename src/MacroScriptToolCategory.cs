/*
 * Three tool categories: Macro at 0, Script at 1, Tool at 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MacroScriptToolCategory
    {
        Macro,
        Script,
        Tool,
    }
}
