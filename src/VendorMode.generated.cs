/*
 * Two-member enum; its attribute receives an Includes array holding only 0.
 */
namespace Daldevel.RemoteDesktopManager
{
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum VendorMode
    {
        // Zero, so default(VendorMode) gives this member.
        Default = 0,
        Link = 1,
    }
}
