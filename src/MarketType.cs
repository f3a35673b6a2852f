/*
 * Thirteen market sectors numbered 0 to 12, with UnKnown at 0, the zero value, and Other last at
 * 12.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum MarketType
    {
        UnKnown, 
        Communications,
        Education,
        FinanceAndInsurance,
        GeneralServicesToBusiness,
        Government,
        Health,
        ITServices,
        Manufacturing,
        PublicAdministration,
        Technology,
        Transportation,
        Other
    }
}
