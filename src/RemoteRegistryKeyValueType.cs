namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines the types of value that can be used with a registry key.
    /// </summary>
    public enum RemoteRegistryKeyValueType
    {
        /// <summary>
        /// Declared out of numeric order, but each number is explicit. 5, 6, 8, 9 and 10 have no
        /// member.
        /// </summary>
        REG_BINARY = 3,
        REG_DWORD = 4,
        REG_EXPAND_SZ = 2,
        REG_MULTI_SZ = 7,
        REG_QWORD = 11,
        REG_SZ = 1
    }
}
