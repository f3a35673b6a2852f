namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines the measurement units of the scan frequency.
    /// </summary>
    public enum InventoryScanFrequencyUnits
    {
        /// <summary>
        /// Implicit numbers from Minutes = 0 up to Years = 5, in ascending unit size.
        /// </summary>
        Minutes,
        Hours,
        Days,
        Weeks,
        Months,
        Years
    }
}
