/*
 * Holds the settings of one quick-script request as a plain property bag of launch flags, a script
 * type, and command, argument and directory strings, which start at false, Run or empty.
 */
using System;
using System.ComponentModel;

namespace Daldevel.RemoteDesktopManager.Business;

public sealed class QuickScriptMessage
{
    [DefaultValue(false)]
    public bool FireAndForget { get; set; }

    [DefaultValue(false)]
    public bool KeepOpen { get; set; }

    [DefaultValue(false)]
    public bool NoLogo { get; set; }

    [DefaultValue(false)]
    public bool NonInteractive { get; set; }

    [DefaultValue(false)]
    public bool NoProfile { get; set; }

    [DefaultValue(false)]
    public bool RunAsAdministrator { get; set; }

    /// <summary>
    /// No initializer is needed because Run is the enum's first member, value 0, so an unset Type
    /// already matches this default.
    /// </summary>
    [DefaultValue(QuickScriptMessageType.Run)]
    public QuickScriptMessageType Type { get; set; }

    [DefaultValue(false)]
    public bool UnicodeConsole { get; set; }

    [DefaultValue(false)]
    public bool UseDefaultWorkingDirectory { get; set; }

    [DefaultValue(false)]
    public bool UsePwsh { get; set; }

    [DefaultValue("")]
    public string Arguments { get; set; } = string.Empty;

    [DefaultValue("")]
    public string CommandLine { get; set; } = string.Empty;

    [DefaultValue("")]
    public string WorkingDirectory { get; set; } = string.Empty;

    /// <summary>
    /// Keep Run first, since moving it would make the default of Type differ from its DefaultValue.
    /// </summary>
    public enum QuickScriptMessageType
    {
        Run,
        CommandLine,
        PowerShell,
        Message,
    }
}
