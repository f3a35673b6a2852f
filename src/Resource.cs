namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Specifies the different types of resources available in the resource management system.
    /// </summary>
    public enum Resource
    {
        /// <summary>
        /// Represents the UI resource. Contains resources for user interface elements.
        /// </summary>
        UI,

        /// <summary>
        /// Represents the Business resource. Contains logic-related strings.
        /// </summary>
        Business,

        /// <summary>
        /// Represents the Static resource. Contains global strings and common strings.
        /// </summary>
        Static,
    }
}
