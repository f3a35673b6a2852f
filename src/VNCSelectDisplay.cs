/*
 * Names four display selection modes; Default holds zero, the enum's default value.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum VNCSelectDisplay { Default, Primary, Custom, Prompt }
}
