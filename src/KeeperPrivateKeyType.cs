/*
 * Two private key source choices: None at 0 and CustomField at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperPrivateKeyType
    {
        None,
        CustomField
    }
}
