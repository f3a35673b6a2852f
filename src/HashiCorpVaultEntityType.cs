/*
 * Three vault entity levels, numbered Engine 0, Secret 1 and Version 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HashiCorpVaultEntityType
    {
        Engine,
        Secret,
        Version,
    }
}
