// Stand-in for the licence service, which is not part of this library: nothing here grants a
// licence, so every check answers false.
namespace RemoteDesktopManager.Jump.Agent.Forms
{
    public static class LicenseInfo
    {
        public static bool IsLicensed => false;

        public static bool IsExtendedFeatureAvailable => false;

        /// <summary>
        /// Read only when licensed.
        /// </summary>
        public static string LicenseDescription => string.Empty;
    }
}
