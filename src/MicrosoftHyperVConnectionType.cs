/*
 * Three connection targets, numbered Console 0, ByName 1 and ByID 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum MicrosoftHyperVConnectionType
    {
        Console,
        ByName,
        ByID
    }
}
