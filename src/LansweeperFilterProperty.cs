/*
 * Eleven asset properties a filter can match on, Description at 0 through StateName at 10.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{  
    public enum LansweeperFilterProperty
    {
        Description,
        Domain,
        IPAddress,
        MAC,
        Name,
        Username,
        DNSName,
        Manufacturer,
        Model,
        SerialNumber,
        StateName
    }
}
