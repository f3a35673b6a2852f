namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines MacOs rdp engine enumeration.
    /// </summary>
    public enum RDPEngineMac
    {
        /// <summary>
        /// The default.
        /// </summary>
        Default = 0,

        /// <summary>
        /// The v2.
        /// </summary>
        V2 = 1,

        /// <summary>
        /// The v3.
        /// </summary>
        V3 = 2,

        /// <summary>
        /// The v4.
        /// </summary>
        V4 = 3,

        /// <summary>
        /// The v5.
        /// </summary>
        V5 = 4
    }
}
