/*
 * Six settings categories, PasswordManager 0 through TicketingService 5, which follows Other at 4.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum MyAccountSettingsCategory
    {
        PasswordManager,
        PAM,
        Documentation,
        FileManager,
        Other,
        TicketingService
    }
}
