namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Describes the installation state of the product.
    /// Reflects the type of installation which has been made.
    /// </summary>
    public enum InstallState
    {
        /// <summary>
        /// Indicates that there is an inconsistency in the product's configuration data.
        /// </summary>
        BadConfiguration = -6,

        /// <summary>
        /// Invalid argument was passed.
        /// </summary>
        InvalidArgument = -2,

        /// <summary>
        /// Indicates that the product code is unknown.
        /// </summary>
        UnknownPackage = -1,

        /// <summary>
        /// The product is advertised or requires source resolution.
        /// </summary>
        Advertised = 1,

        /// <summary>
        /// The product is not installed.
        /// </summary>
        Absent = 2,

        /// <summary>
        /// The product is installed.
        /// </summary>
        Installed = 5,
    }
}
