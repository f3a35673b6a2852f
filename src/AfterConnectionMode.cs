using Daldevel.Utils;

//Do not change the namespace
namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines whether to embed the window in Remote Desktop Manager
    /// </summary>
    public enum AfterConnectionMode
    {
        /// <summary>
        /// Default is value zero, so unset fields and default(AfterConnectionMode) resolve to it;
        /// keep it first when reordering.
        /// </summary>
        Default,
        /// <summary>
        /// Let RDM know you want to embed the window and position it
        /// </summary>
        Link,
        /// <summary>
        /// Configure RDM to position and embed the program
        /// </summary>
        Embedded

    }
}
