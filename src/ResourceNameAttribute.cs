using System;

namespace Daldevel.RemoteDesktopManager
{
    /// <example>
    /// Here is an example of an menu item which uses a resource Manager to translate the menu item into the corresponding language:
    /// <code>
    /// [ResourceName("My Action")] // For UI or Business Manager
    /// [ResourceName("My Action", Resource.Static)] // For Static Resources
    /// MyAction,
    /// </code>
    /// </example>
    [AttributeUsage(AttributeTargets.Field)]
    public class ResourceNameAttribute : System.Attribute
    {
        /// <summary>
        /// Gets or sets the name of the resource.
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceNameAttribute"/> class.
        /// </summary>
        /// <param name="resource">The resource to use.</param>
        public ResourceNameAttribute(Resource resource = Resource.UI)
        {
            // Name keeps its empty-string default when this constructor is used.
            this.Resource = resource;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceNameAttribute"/> class.
        /// </summary>
        /// <param name="name">The name of the resource.</param>
        /// <param name="resource">The resource to use.</param>
        public ResourceNameAttribute(string name,
            Resource resource = Resource.UI)
        {
            // Name is stored exactly as passed. Resource defaults to UI here, not to Static as in
            // ResourceName.
            Name = name;
            this.Resource = resource;
        }

        /// <summary>
        /// Gets the resource type.
        /// </summary>
        public Resource Resource { get; }
    }
}
