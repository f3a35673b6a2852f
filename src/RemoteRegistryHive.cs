namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// In WMI, subtrees share the same names as hives.
    /// </summary>
    public enum RemoteRegistryHive : uint
    {
        /// <summary>
        /// Values above int.MaxValue need the uint base. 0x80000004 has no member.
        /// </summary>
        HKEY_CLASSES_ROOT = 0x80000000,
        HKEY_CURRENT_USER = 0x80000001,
        HKEY_LOCAL_MACHINE = 0x80000002,
        HKEY_USERS = 0x80000003,
        HKEY_CURRENT_CONFIG = 0x80000005
    }
}
