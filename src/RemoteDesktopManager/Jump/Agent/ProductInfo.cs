using System.Reflection;

namespace RemoteDesktopManager.Jump.Agent
{
    public static class ProductInfo
    {
        /// <summary>
        /// The product's name and version, as this assembly's attributes give them.
        /// </summary>
        public static string Display
        {
            get
            {
                var assembly = typeof(ProductInfo).Assembly;
                return string.Format("{0} {1}", assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product, assembly.GetName().Version);
            }
        }
    }
}
