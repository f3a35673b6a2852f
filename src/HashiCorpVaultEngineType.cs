/*
 * Fourteen secrets engine kinds numbered 0 to 13, with KeyValue1 and KeyValue2 as separate members
 * at 0 and 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HashiCorpVaultEngineType
    {
        KeyValue1,
        KeyValue2,
        Consul,
        AWS,
        AliCloud,
        CubbyHole,
        Identity,
        Nomad,
        PKI,
        RabbitMQ,
        SSH,
        System,
        TOTP,
        Transit
    }
}
