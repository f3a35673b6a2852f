/*
 * Eleven onboarding pages in declaration order, DatasourceTypeSelection at 0 through JoinUs at 10.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnboardingPage
    {
        DatasourceTypeSelection,
        LocalDatasource,
        CloudDatasource,
        TeamDatasource,
        HubBusiness,
        DaldevelServer,
        ManageEntries,
        Import,
        UsageProfile,
        UISettings,
        JoinUs
    }
}
