/*
 * Defines three named modes, All, Public and Private, valued zero, one and two.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum AuthAnvilPasswordServerListMode
    {
        All,
        Public,
        Private
    }
}
