/*
 * Declares enumerations for save operations and their results, role and user save elements,
 * malware scanning, screen colour and size, ScreenConnect options, script dashboard options, seal
 * state and search criteria. Each is a set of named integer constants; SaveRoleElement and
 * SaveUserElement are bit-flag sets whose top member covers every lower bit, and SaveResult
 * attaches a Description text to each failure member. Other members number from 0 in declaration
 * order, so reordering shifts stored values.
 */
using System;
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

public enum SaveAccountResult
{
    /// <summary>
    /// Error comes first at 0, so a default-initialised SaveAccountResult reports failure.
    /// </summary>
    Error,
    Success,
}

public enum SaveConnectionLogResult
{
    None,
    Add,
    Edit,
    PasswordChanged,
    EditAndPasswordChanged
}

public enum SaveDataRowResult
{
    /// <summary>
    /// False is 0, so a default-initialised SaveDataRowResult means neither inserted nor updated.
    /// </summary>
    False,
    Inserted,
    Updated
}

[AngularModelGenerator]
public enum SaveMode
{
    None,
    Add,
    Edit,
    Delete,
    View
}

public enum SaveRequirement
{
    /// <summary>
    /// As the only member, Template is 0 and is also the default value of SaveRequirement.
    /// </summary>
    Template
}

[AngularModelGenerator]
public enum SaveResult
{
    /// <summary>
    /// Error is set to 0 explicitly so a default SaveResult is Error; Success, the only member
    /// without a Description, is 1 and the rest follow up to DuplicateLoginEmail at 11.
    /// </summary>
    [System.ComponentModel.Description("An error has occured.")]
    Error = 0,
    Success,
    [System.ComponentModel.Description("Access was denied.")]
    AccessDenied,
    [System.ComponentModel.Description("Invalid data was provided.")]
    InvalidData,
    [System.ComponentModel.Description("Item already exists.")]
    AlreadyExists,
    [System.ComponentModel.Description("Maximum number of users allowed was reached.")]
    MaximumReached,
    [System.ComponentModel.Description("Item was not found.")]
    NotFound,
    [System.ComponentModel.Description("License has expired.")]
    LicenseExpired,
    [System.ComponentModel.Description("An unknown error has occured.")]
    Unknown,
    [System.ComponentModel.Description("Two-factor type was not configured.")]
    TwoFactorTypeNotConfigured,
    [System.ComponentModel.Description("Redirection to login.")]
    WebApiRedirectToLogin,
    [System.ComponentModel.Description("LoginEmail provided is already in use.")]
    DuplicateLoginEmail
}

[Flags]
public enum SaveRoleElement
{
    /// <summary>
    /// Role sets the low 31 bits, so it includes Repository's bit 0x1 and HasFlag(Repository) is
    /// true for Role as well.
    /// </summary>
    Role = 0x7FFFFFFF,
    Repository = 0x1
}

[Flags]
public enum SaveUserElement
{
    /// <summary>
    /// User sets the low 31 bits and so contains SecurityGroup, Role, Repository and License; those
    /// four or-ed together give 0xF, which is not equal to User.
    /// </summary>
    User = 0x7FFFFFFF,
    SecurityGroup = 0x1,
    Role = 0x2,
    Repository = 0x4,
    License = 0x8
}

[AngularModelGenerator(Includes = [(int)ScanFilesForMalware.Default])]
public enum ScanFilesForMalware
{
    Default,
    Warn,
    Block,
    Disabled
}

[AngularModelGenerator]
public enum ScreenColor
{
    /// <summary>
    /// Values are positions, not bit depths: C256 is 0 and C32Bits is 4.
    /// </summary>
    C256, //8-bit
    C15Bits,
    C16Bits,
    C24Bits,
    C32Bits
}

public enum ScreenConnectAction
{
    AlwaysAsk,
    DownloadApp,
    LaunchApp
}

public enum ScreenConnectConnectionType
{
    None,
    Guest,
    Host
}

public enum ScreenConnectNameFilterMode
{
    None,
    Contains,
    StartsWith,
    EndsWith
}

public enum ScreenConnectSessionGroup
{
    UserSessions,
    Unattended,
    Meetings
}

public enum ScreenConnectSessionType
{
    Listed,
    Code,
    Email
}

public enum ScreenConnectUserDisplayName
{
    Default,
    UseWindowsUsername,
    UseDatasourceUsername
}

public enum ScreenConnectVersion
{
    Default, //To be used in remote sessions in order to use this entry settings or datasource one
    Extension, //Extension Connect version
    ScreenConnect4OrLower //This mode can be used to throw an error when using an unsupported ScreenConnect version. Can be used in future by the user.
}

[AngularModelGenerator]
public enum ScreenSize
{
    Default,
    FullScreen,
    /// <summary>
    /// Members are positions, not pixel sizes: R640x480 is 2 and R3840x2400 is 20, then Custom 21,
    /// CurrentScreenSize 22 and CurrentWorkAreaSize 23.
    /// </summary>
    R640x480,
    R800x600,
    R1024x768,
    R1152x864,
    R1280x800,
    R1280x1024,
    R1440x900,
    R1400x1050,
    R1600x1024,
    R1600x1200,
    R1600x1280,
    R1680x1050,
    R1900x1200,
    R1920x1080,
    R1920x1200,
    R2048x1536,
    R2560x2048,
    R3200x2400,
    R3840x2400,
    Custom,
    CurrentScreenSize,
    CurrentWorkAreaSize,
}

public enum ScriptDashboardEntryType
{
    [ResourceName(Resource.UI)]
    Default,
    PowerShellScriptOnly,
    PowerShellScriptAndSession,
    [ResourceName(Resource.UI)]
    All
}

public enum ScriptDashboardItemSourceType
{
    All,
    Vault,
    SystemVault,
    UserVault,
    Favorites,
    LocalFolder,
    Github
}

public enum ScriptDashboardScriptsMode
{
    Default,
    All,
    Custom
}

public enum ScriptDashboardViewMode
{
    Default,
    Tile,
    Details,
}

[AngularModelGenerator]
public enum SealState : int
{
    /// <summary>
    /// SealState declares int, the default base type, giving None 0, Sealed 1 and Unsealed 2.
    /// </summary>
    None,
    Sealed,
    Unsealed
}

[AngularModelGenerator(Includes = [(int)SearchItemLogicalOperator.And])]
public enum SearchItemLogicalOperator
{
    And,
    Or,
    Exclude,
}

[AngularModelGenerator(Includes = [(int)SearchItemSubConnectionMode.Include])]
public enum SearchItemSubConnectionMode
{
    Include,
    Ignore,
    ExactMatch
}

[AngularModelGenerator(Includes = [(int)SearchItemText.Contains])]
public enum SearchItemText
{
    Contains,
    StartsWith,
    EndsWith,
    ExactExpression,
    DoesNotContain,
    Regex
}

[AngularModelGenerator(Includes = [(int)SearchItemType.None])]
public enum SearchItemType
{
    /// <summary>
    /// None sits at 0, so a default-initialised SearchItemType is None.
    /// </summary>
    [Business.Shared.Attributes.EnumPriority(0)]
    None,
    ConnectionType,
    ContactReference,
    CreationDate,
    CustomField,
    Description,
    Domain,
    Group,
    Host,
    IsFavorite,
    Keywords,
    LastUpdateDate,
    Name,
    OS,
    PasswordStrength,
    SecurityGroup,
    SerialNumber,
    /// <summary>
    /// Kept in place so later members keep their numbers: removing it would turn Status from 18
    /// into 17.
    /// </summary>
    ServerRole, // Deprecated
    Status,
    Username,
    Url,
    Version,
    IP,
    MAC,
    Software,
    ConnectionSubType,
    Expiration,
    DocumentType,
    State,

    AccountingNumber,
    PONumber,
    InvoiceNumber,
    ServiceTag,
    AssetTag,

    /// <summary>
    /// Blank lines do not affect numbering, so CheckedOutBy is 34, CreatedBy 35 and LastUpdatedBy
    /// 36.
    /// </summary>
    CheckedOutBy,

    [ResourceName("lblCreatedBy", Resource.UI)]
    CreatedBy,
    [ResourceName("lblLastUpdateBy", Resource.UI)]
    LastUpdatedBy
}
