using System.Reflection;

namespace RemoteDesktopManager.Jump.Agent.Forms
{
    /// <summary>
    /// This assembly's facts, as its attributes give them.
    /// </summary>
    public static class AssemblyInfo
    {
        private static readonly Assembly assembly = typeof(AssemblyInfo).Assembly;

        public static string Version => assembly.GetName().Version.ToString();

        public static string Company => assembly.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company;

        public static string Copyright => AgentInfo.Copyright;

        public static string Description => AgentInfo.Description;

        /// <summary>
        /// The part of the informational version after '-', such as "beta" in "1.0.0-beta"; empty
        /// without one.
        /// </summary>
        public static string VersionSuffix
        {
            get
            {
                string version = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? string.Empty;
                int dash = version.IndexOf('-');
                return dash < 0 ? string.Empty : version.Substring(dash + 1);
            }
        }

        public static string Website => AgentInfo.Metadata("Website");
    }
}
