/*
 * Declares two option enums whose members take implicit values from zero, in listed order.
 */
namespace Daldevel.RemoteDesktopManager
{
    [Daldevel.RemoteDesktopManager.Business.AngularModelGenerator]
    public enum WebBrowserSubApplication
    {
        Default,
        MozNETR19_8,
        SkyboundGecko,
    }

    public enum MissingAddOnDirective
    {
        /// <summary>
        /// ShowDialog is zero, so an unassigned MissingAddOnDirective field holds it.
        /// </summary>
        ShowDialog,
        AutoInstall,
        DoNothing
    }
}
