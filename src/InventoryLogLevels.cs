namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines the inventory log levels.
    /// </summary>
    public enum InventoryLogLevels
    {
        /// <summary>
        /// Implicit numbers 0 to 5 in this order. Inserting a member shifts every later value.
        /// </summary>
        Trace,
        Debug,
        Info,
        Alert,
        Warning,
        Error
    }
}
