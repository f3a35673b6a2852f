using System.IO;
using System.Linq;
using System.Reflection;

namespace RemoteDesktopManager.Jump.Agent
{
    /// <summary>
    /// The agent's own facts, read from the attributes that the build file gives this assembly.
    /// </summary>
    public static class AgentInfo
    {
        private static readonly Assembly assembly = typeof(AgentInfo).Assembly;

        public static string Build => assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version;

        public static string Copyright => assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright;

        public static string Description => assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description;

        public static string Notice => assembly.GetCustomAttribute<AssemblyTrademarkAttribute>()?.Trademark;

        public static string InstallationPath => Path.GetDirectoryName(assembly.Location);

        public static string PluginStatus => Metadata("PluginStatus");

        /// <summary>
        /// The value of the assembly's AssemblyMetadata item with this key, or null.
        /// </summary>
        internal static string Metadata(string key) =>
            assembly.GetCustomAttributes<AssemblyMetadataAttribute>().FirstOrDefault(item => item.Key == key)?.Value;
    }
}
