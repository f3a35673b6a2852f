/*
 * Two interface languages, with En at 0 and Fr at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum Language
    {
        En,
        Fr
    }
}
