/*
 * Three packaging targets, numbered RdiFile 0, MemoryOnly 1 and CfgFile 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum PackagerMode
    {
        RdiFile,
        MemoryOnly,
        CfgFile
    }
}
