using System;

namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Specifies the automatic naming behavior for resource names.
    /// </summary>

    [AttributeUsage(AttributeTargets.Enum)]
    public class ResourceNameAuto : System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceNameAuto"/> class.
        /// </summary>
        /// <param name="resources">The resources to use. If null, all resources will be used.</param>
        public ResourceNameAuto(Resource[] resources = null)
        {
            // Only a null argument is replaced by all three resources. An empty array is kept as
            // it is, so it means no resources.
            this.Resources = resources ?? new[] { Resource.Static, Resource.UI, Resource.Business };
        }

        /// <summary>
        /// Gets the resources.
        /// </summary>
        public Resource[] Resources { get; }
    }
}
