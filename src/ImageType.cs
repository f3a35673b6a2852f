/*
 * Two image kinds, User and Group, numbered 0 and 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImageType
    {
        User,
        Group
    }
}
