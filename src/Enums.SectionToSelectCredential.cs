/*
 * Declares enumerations for sections, secure attachments and messages, security dashboard checks,
 * role rights and credential search modes; none carries behaviour, so each is a set of named
 * integer constants. Most members take implicit values counting up from 0 in declaration order, so
 * inserting or reordering members changes the number behind every later name, while
 * SecurityDashboardWeakness pins each member to an explicit number. Several enums carry
 * AngularModelGenerator, some with Includes or Excludes lists whose entries are integer values
 * taken by casting a member to int.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

/// <summary>
/// Excludes gets (int)Section.None, which is 0, as a compile-time constant, so the entry follows
/// None if its value ever changes.
/// </summary>
[AngularModelGenerator(Excludes = [(int)Section.None])]
public enum Section
{
    None,
    Default,
    Settings,
    Advanced,
    LinkedAccount,
}

[AngularModelGenerator]
public enum SecureAttachmentType
{
    Password,
    PrivateConnection,
    PamCheckout,
    File,
    TemporaryAccessRequest,
    Issue, //not used yet by Apps, used by windows pipelines
    RepositoryAccessRequest,
}

public enum SecureDesktopFormType
{
    Default,
    ApplicationPassword,
    Login,
    Masterkey
}

[AngularModelGenerator(Includes = [(int)SecureMessagePermission.MessagesWithAttachments])]
public enum SecureMessagePermission
{
    MessagesWithAttachments,
    MessagesWithoutAttachments,
    NoMessages
}

[AngularModelGenerator(Includes = [(int)SecureMessagePriority.Normal])]
public enum SecureMessagePriority
{
    Normal,
    High,
};

[AngularModelGenerator]
public enum SecureNoteType
{
    Rtf,
    Text,
    Markdown,
}

public enum SecurityDashboardLevelResult
{
    /// <summary>
    /// Levels rise in value from Poor at 0 to VeryGood at 4, so Good (3) compares greater than Low
    /// (1).
    /// </summary>
    Poor,
    Low,
    Acceptable,
    Good,
    VeryGood
}

public enum SecurityDashboardSortOrder
{
    SeverityHigh,
    SeverityLow,
    ScoreHigh,
    ScoreLow,
    Alphabetical,
    Category
}

[AngularModelGenerator(Includes = [0])]
public enum SecurityDashboardWeakness
{
    /// <summary>
    /// Each member has a fixed number from 1 to 44 with no gaps, so the order of lines does not
    /// affect values and a new member needs its own unused number, such as 45.
    /// </summary>
    HTTPS = 1,
    SMTP = 2,
    LDAPS = 3,
    SyslogServer = 4,
    NumberOfAdmin = 5,
    NumberOfAdminRole = 6,
    EncryptWebConfig = 7,
    MultipleDbAccounts = 8,
    SaDbAccount = 9,
    Backups = 10,
    LegacySecurity = 11,
    SqlSsl = 12,
    SecurityProvider = 13,
    RestrictedVaultCreation = 14,
    ForceMfa = 15,
    MfaType = 16,
    Policy = 17,
    AllowOffline = 18,
    PasswordStrengthEngine = 19,
    AllowDataSourcePasswordVariable = 20,
    MinimalVersion = 21,
    EncryptedWebConfig = 22,
    DifferentComponentAccount = 23,
    SaUserAccountIsUsed = 24,
    BackupModes = 25,
    SqlTde = 26,
    LogUserVaultActivities = 27,
    DefaultPasswordTemplate = 28,
    RiskyEvents = 29,
    MasterkeyConfigured = 30,
    LocalConfigEncryption = 31,
    ApplicationCertificateError = 32,
    RDPAuthenticationLevel = 33,
    AESForZipEncryption = 34,
    RefreshTokenLifetime = 35,
    CustomUserPasswordExpiration = 36,
    HTTPSDatasource = 37,
    NumberOfDatabaseUsers = 38,
    GatewayTLS = 39,
    VaultSecurityLevel = 40,
    AzureToken = 41,
    OktaToken = 42,
    InsecureSshAlgorithms = 43,
    InsecureSshKey = 44
}

public enum SecurityManagementOpenMode
{
    User,
    Repository,
    Role,
    Unlock,
    License,
    ServerSettingsGeneralSettings,
    BusinessUnit,
    Email,
    SystemDashboard,
    Authentication,
    Gateway
}

public enum SecurityReportCategory
{
    DataSource,
    Application,
    Overall
}

[AngularModelGenerator]
public enum SecurityRoleDataSourceRight
{
    User,
    Role,
    Repository,
    SecurityGroup,
    DataSourceSettings,
    Export, //display
    Import, //display
    AddInRoot,
    Root,
    Report,

    /// <summary>
    /// Blank lines do not restart numbering: ViewDeleted is 10 because it follows Report at 9.
    /// </summary>
    ViewDeleted,
    ViewServerLogs, //display
    ViewLogs,
    Template,
    DefaultEntryTemplate,
    PasswordTemplate,
    ViewAdministrationLogs, //display

    RemoteTools,

    WebManagementTools,
    ConsoleManagementTools,
    MacroScriptTools,
    MacroScriptToolsEntry,

    #region Pam specific
    /// <summary>
    /// The region directive only groups lines for editors; AllowCheckinOverride still takes 22, one
    /// past MacroScriptToolsEntry at 21.
    /// </summary>
    AllowCheckinOverride,
    RepositoryAdd,
    PamAccess,
    PamAllowCheckoutWithoutRequest,
    PamManageCredentials,
    PamManageRequest,
    #endregion

    ViewRecordings,//display

    ViewInformation,
    License,//display
    FlagAsClosed,//display
    PamExport, //display

    GatewaysManage, //to manage gateways

    EntrySecurityAnalyzer, //to allow access to the security analyzer, a feature of Pam
    [ResourceName("gbEntryImageManagement", Resource.UI)]
    ManageEntryImages, // Can edit/add/remove entry's images
    PrivilegedSessionsMonitoring, // Possibility to view and terminate privileged sessions
}

[AngularModelGenerator]
public enum SecurityRoleOverride
{
    Default,
    Custom,
    Inherited,
    Everyone,
    Never,
    CustomInherited
}

[AngularModelGenerator]
public enum SecurityRoleRight
{
    /// <summary>
    /// Not marked Flags, so members are sequential indexes from View at 0 to
    /// EditSessionRecordingConfiguration at 37, not bit masks; or-ing two of them yields another
    /// member's number, such as ViewPassword (1) | Add (2) giving Delete (3).
    /// </summary>
    View,
    ViewPassword,
    Add,
    Delete,
    Edit,
    EditStatus,
    EditDescription,
    EditSecurity,
    PasswordHistory,
    ConnectionHistory,
    RemoteTools,
    Attachment,
    EditAttachment,
    Inventory,
    ViewLogs,//display
    Handbook,
    EditHandbook,
    WebManagementTools,
    ConsoleManagementTools,
    MacroScriptTools,
    MacroScriptToolsEntry,
    EditPassword,
    Execute,
    ViewSessionRecording,
    ViewInformation,
    Export,//display
    EditInformation,
    Move,
    DeleteHandbook,
    ViewSensitiveInformation,
    ResetPassword,
    ApproveCheckoutRequest,
    ForceCheckin,
    Checkout,
    ReadLogs,
    Sealed,
    EditVPNSSHGatewayConfiguration,
    EditSessionRecordingConfiguration
}

public enum SecurityScoreScope
{
    All,
    Local,
    Server
}

public enum SecurityScoreState
{
    Critical,
    Recommendation,
    Good,
    Perfect
}

[AngularModelGenerator(Includes = [(int)SecurityTaskStatus.Passed])]
public enum SecurityTaskStatus
{
    /// <summary>
    /// Passed is 0, so a default-initialised SecurityTaskStatus reads as Passed.
    /// </summary>
    Passed,
    Failed,
    Ignored
}

public enum SelectCredentialSearchMode
{
    Default,
    EntriesOnly,
    EntriesAndGroups,
    GroupsOnly,
    Username,
    Tag
}
