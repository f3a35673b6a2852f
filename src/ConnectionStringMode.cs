/*
 * The five modes are numbered implicitly, and Default is 0, the unset value.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum ConnectionStringMode {
        
        Default,

        CredentialEntry,

        Inherited,

        Prompt,

        PrivateVault,
    }
}
