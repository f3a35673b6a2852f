/*
 * Flag values nest: ReadOnly 3 contains Cache 1, ReadWrite 7 contains both, and Unknown 8 shares
 * no bit with them.
 */
using Daldevel.ModelGenerator.Attributes;
using System;

namespace Daldevel.RemoteDesktopManager
{
	[Flags]
    [AngularModelGenerator]
    public enum OfflineMode
    {
        Disabled = 0,
        Cache = 1,
        ReadOnly = 3,
        ReadWrite = 7,
        Unknown = 8,
    }
}
