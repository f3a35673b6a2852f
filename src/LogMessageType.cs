/*
 * Six message kinds valued 1 to 6; a zero-initialized field holds 0, which names none of them.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum LogMessageType
    {
        Info  = 1,
        Warning = 2,
        Debug = 3,
        Error = 4,
        ErrorSilent = 5,
        Validation = 6
    }
}
