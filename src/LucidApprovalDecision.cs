/*
 * Three approval decisions, Approved 0, Denied 1, Cancelled 2, numbered differently from
 * LucidApprovalStatus.
 */
using Daldevel.ModelGenerator.Attributes;


namespace Daldevel.RemoteDesktopManager
{
    public enum LucidApprovalDecision
    {
        Approved,
        Denied,
        Cancelled
    }
}
