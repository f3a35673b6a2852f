namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Holds a name together with its resource kind. Both default to an empty name and Static,
    /// unlike the attribute, which defaults to UI.
    /// </summary>
    public class ResourceName
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceName"/> class.
        /// </summary>
        public ResourceName(string name = ""
            , Resource resource = Resource.Static)
        {
            Name = name;
            Resource = resource;
        }
        
        /// <summary>
        /// Gets the name of the resource.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the resource type.
        /// </summary>
        public Resource Resource { get; }
    }
}
