/*
 * Declares two enums; Default and Other are their zero values, which unset fields take.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ConnectionConstructorType
    {
        Default,
        Delayed,
        Upfront
    }

    public enum ConnectionRemoteConnectionCategory
    {
        Other,
        General,
        AddOn
    }
}
