using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

/// <summary>
/// Values are implicit and positional: Default is 0, Template 1, Batch 2 and Child 3. Inserting a
/// member renumbers the ones after it.
/// </summary>
public enum SessionAddOnEditMode
{
    Default,
    Template,
    Batch,
    Child
}

public enum SessionCachingType
{
    /// <summary>
    /// DisableCaching is 0 and is the value of an unset field.
    /// </summary>
    DisableCaching, //All new sessions will not reuse any existing connection
    SimpleCaching, //New sessions will reuse an existing connection that is not currently being used, i.e. a connection with no open session
    IntelligentCaching //New sessions will reuse an existing connection if the settings are compatible, i.e. a connection with no open session and the settings needed for the new session are the same as the currently opened connection
}

public enum SessionMenuMode
{
    ContextMenu,
    ImportExportMenu,
    EditMenu
}

[AngularModelGenerator]
public enum SessionRecordingDirectoryMode
{
    /// <summary>
    /// Default is 0, the value of an unset field. Root is 3.
    /// </summary>
    Default,
    Inherited,
    Custom,
    Root
}

[AngularModelGenerator]
public enum SessionRecordingDynamicMode
{
    None,
    SecretServer,
}

[AngularModelGenerator]
public enum SessionRecordingFileNameMode
{
    Default,
    ConnectionLogID,
    ConnectionName,
    DateTime,
    Custom,
    /// <summary>
    /// Root is 5. A member added before it changes its number.
    /// </summary>
    Root
}

/// <summary>
/// Default is passed by its number, 0. The cast is there because the attribute list holds ints.
/// </summary>
[AngularModelGenerator(Excludes = [(int)SessionRecordingFileUploadingMode.Default])]
public enum SessionRecordingFileUploadingMode
{
    Default,
    Inherited,
    Root,
    Normal,
    UploadInBackground
}

[AngularModelGenerator]
public enum SessionRecordingMode
{
    Default,//To be used in remote sessions in order to use this settings entry or datasource one
    Enabled,
    Required,
    RequiredWhenAvailable,//Required when available, i.e. when connection supported and Local runner is set.
    /// <summary>
    /// Never is 4; Inherited and Root follow it in that order.
    /// </summary>
    Never,//Recording history is deleted if the session was saved and the computer is online.
    Inherited,
    Root
}

/// <summary>
/// Unlike the other attributed enums here, this one names Default (0) through Includes.
/// </summary>
[AngularModelGenerator(Includes = [(int)SessionRecordingStorageType.Default])]
public enum SessionRecordingStorageType
{
    Default,
    Unknown,
    Database,
    Path
}

[AngularModelGenerator]
public enum SessionRecordingTarget
{
    Default, //To be used in remote sessions in order to use this settings entry or datasource one
    Local,
    Remote,
    Inherited,
    Root
}

[AngularModelGenerator]
public enum SessionRecordingType
{
    Unknown,
    WebM,
    TerminalPlayback,
    Asciicast
}

/// <summary>
/// This is not a flags enum. Both is its own value, 2, and TabImage | TabTitle gives 0 | 1 = 1,
/// which is TabTitle.
/// </summary>
public enum SessionRecordingVisualIndicatorMode
{
    TabImage,
    TabTitle,
    Both,
    None
}

public enum SessionToolCategory
{
    Native,
    System,
    ThirdParty,
}

[AngularModelGenerator]
public enum SessionToolConnectionType
{
    CommandLine,
    PSExec,
    PowerShell,
    WMI,
    /// <summary>
    /// Values follow position. VBScript is 4 and JitBit 9, so removing either would shift every
    /// later tool type; ShellScript is 19.
    /// </summary>
    VBScript, //obsoleted
    Template, //Run as template
    DatabaseQuery,
    PowerShellLocal,
    Macro,
    JitBit, //obsolete
    /// <summary>
    /// Kept in its position so the later tool types keep their values.
    /// </summary>
    WASPPowerShell, //The old Pre-2023.3 WASP  Powershell script action that wasn't a real Powershell runner
    AutoIT,
    AutoHotKey,
    AppleScript,
    SSHCommandLine,
    ResetPassword, //Not a runnable tool with run button
    RemoteDeploy, //Not a runnable tool with run button
    Report, //Not a runnable tool with Run button
    JavaScript,
    ShellScript,
}

public enum SessionToolsPrepareCredentialsContext
{
    Default,
    MacroScript,
    LogOff,
    ResolveToolsCredentials,
    RemoteManagement
}

public enum SettingOrigin
{
    EntrySetting,
    ProgramOption,
    ProgramDefault,
}

/// <summary>
/// The numbers grow with severity from Perfect = 0 to Critical = 5, so a numeric comparison orders
/// severity.
/// </summary>
[AngularModelGenerator(Includes = [(int)SeverityLevel.Perfect])]
public enum SeverityLevel
{
    Perfect,
    Recommendation,
    Low,
    Medium,
    High,
    Critical
}
