/*
 * Gives this assembly's AssemblyProduct name, or null without that attribute.
 */
using System.Reflection;

namespace RemoteDesktopManager.Jump.Agent.Forms
{
    public static class AppInfo
    {
        public static string ProductTitle => typeof(AppInfo).Assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product;
    }
}
