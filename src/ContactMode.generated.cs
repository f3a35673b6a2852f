/*
 * Two-member enum with explicit values 0 and 1, marked with AngularModelGenerator.
 */
namespace Daldevel.RemoteDesktopManager
{
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum ContactMode
    {
        /// <summary>
        /// Zero, so default(ContactMode) gives this member.
        /// </summary>
        Default = 0,
        Link = 1,
    }
}
