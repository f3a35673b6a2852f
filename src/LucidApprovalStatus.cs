/*
 * Five approval states; Pending at 0 puts Approved, Denied and Cancelled one higher than in
 * LucidApprovalDecision.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum LucidApprovalStatus
    {
        Pending,
        Approved,
        Denied,
        Cancelled,
        Expired
    }
}
