/*
 * Lists seven startup view choices; with no explicit values they number from 0 in declared order.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NavigationStartupViewMode
    {
        LastSelectedView,
        AllConnectionView,
        OpenedConnectionView,
        FavoriteConnectionView,
        MRUConnectionView,
        ApplicationToolView,
        PersonalConnectionView
    }
}
