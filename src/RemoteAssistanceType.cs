/*
 * Declares three remote assistance kinds; an unset value is Expert.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RemoteAssistanceType
    {
        Expert,
        Novice,
        OfferRA
    }
}
