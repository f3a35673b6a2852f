/*
 * Three target group choices for imports: Root 0, Current 1, Specific 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImportModeTargetGroup
    {
        Root,
        Current,
        Specific
    }
}
