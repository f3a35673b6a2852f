/*
 * Two list prompt behaviors: Default at 0 and LegacyContinue at 1.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum KeePassListPromptBehavior
    {
        Default,
        LegacyContinue
    }
}
