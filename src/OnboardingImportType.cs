/*
 * Four onboarding import sources: GenericCsv 0, Rdm 1, RoyalTS 2, Rdg 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnboardingImportType
    {
        GenericCsv,
        Rdm,
        RoyalTS,
        Rdg
    }
}
