/*
 * Flags for weeks one to four, one bit each; First | Third is 5.
 */
using System;

namespace Daldevel.RemoteDesktopManager
{
    [Flags]
    public enum TaskWeeksOfMonth
    {
        First = 0x01,
        Second = 0x02,
        Third = 0x04,
        Fourth = 0x08,
    }
}
