/*
 * Seven match rules, Unknown at 0 through Never at 6; a zero value reads as Unknown.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum MatchDetectionType
    {
        Unknown,
        BaseDomain,
        Host,
        StartsWith,
        RegularExpression,
        Exact,
        Never
    }
}
