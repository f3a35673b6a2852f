namespace RemoteDesktopManager.Jump.Agent
{
    /// <summary>
    /// The agent's SSH server settings, set by whatever runs the server; off and empty until then.
    /// </summary>
    public static class SshSettings
    {
        public static bool ServerEnabled { get; set; }

        public static string ConnectionPath { get; set; } = string.Empty;

        /// <summary>
        /// Licence check of the SSH feature. Nothing in this library grants it.
        /// </summary>
        public static bool FeatureLicensed => false;
    }
}
