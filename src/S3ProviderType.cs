/*
 * Names four S3 provider choices, numbered 0 to 3 in declaration order.
 */
namespace Daldevel.RemoteDesktopManager;

public enum S3ProviderType
{
    AmazonAws,
    GreenQloud,
    HostEurope,
    Custom
}
