/*
 * Declares enumerations for credential prompt tabs, send-link limits, serial port settings,
 * serialization, server cache, server roles, login results, server user types and ServiceNow
 * options. Members are named integer constants; SendLinkDuration sets explicit values,
 * ServerCacheElement is a bit-flag set, and the rest number from 0 in declaration order. System is
 * imported for the Flags and Obsolete attributes.
 */
using System;
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

public enum SelectPromptForCredentialTab
{
    Default,
    Credentials,
    PrivateVault,
    Custom
}

[AngularModelGenerator]
public enum SendEmailResetTwoFactorToType
{
    Administrators,
    SpecificEmail
}

[AngularModelGenerator(Includes = [0])]
[HubModelGenerator]
public enum SendLinkDuration
{
    /// <summary>
    /// Values are counts of seconds: 3600 is 60 × 60, TwentyFourHours is 24 × 3600 = 86400, and
    /// OneMonth is 30 × 86400 = 2592000; Custom holds 60, so casting a member to int yields these
    /// numbers rather than positions.
    /// </summary>
    OneHour = 3600,
    TwentyFourHours = 86400,
    ThreeDays = 259200,
    OneWeek = 604800,
    TwoWeeks = 1209600,
    OneMonth = 2592000,
    Custom = 60
}

[AngularModelGenerator(Includes = [(int)SendViewLimit.Unlimited])]
[HubModelGenerator]
public enum SendViewLimit
{
    Unlimited,
    Single,
    Multiple
}

public enum SerialFlowControlMode
{
    Default, //To be used in remote sessions in order to use this entry settings or datasource one.
    None,
    XONXOFF,
    RTSCTS,
    DSRDTR
}

public enum SerialParityMode
{
    Default, //To be used in remote sessions in order to use this entry settings or datasource one.
    None,
    Odd,
    Even,
    Mark,
    Space
}

public enum SerializationFormat
{
    Default,
    Json,
    Xml,
}

[AngularModelGenerator(Includes = [(int)SerializationMode.Default])]
public enum SerializationMode
{
    Default,
    Compare,
    Offline,
    Jump,
    Export,
    Full,
    AndroidMemory,
    ReGuid,
    OptionSensitive
}

//To add a new element, add it at the end
[Flags]
[AngularModelGenerator(Includes = [(int)ServerCacheElement.None])]
public enum ServerCacheElement
{
    /// <summary>
    /// None is 0, so a check for None has to compare with equality, since Enum.HasFlag(None) is
    /// true for any value.
    /// </summary>
    None = 0,
    /// <summary>
    /// All sets the low 31 bits, a superset of every named bit from 0x1 to 0x20, so a value built
    /// by or-ing all five of them, 0x3F, is not equal to All.
    /// </summary>
    All = 0x7FFFFFFF,
    Connections = 0x1,
    Domain = 0x2,
    Repositories = 0x4,
    Roles = 0x8,
    Office365 = 0x10,
    Users = 0x20
}

[AngularModelGenerator]
public enum ServerFeatureRole
{
    Default,
    Terminal,
    VMware,
    XenServer,
    HyperV,
    Domain,
    Mail,
    Exchange,
    Print,
    SQL,
    Sharepoint,
    File,
    Citrix,
    SBS,
    Backup,
    Web,
    Application,
    FTP,
    Collaboration,
    Proxy,
    Game,
    Fax,
    Media,
    Communications,
    DC,
    GPO,
    DHCP,
    DNS,
    PDC,
    ServerCore
}

[AngularModelGenerator]
public enum ServerLoginResult
{
    /// <summary>
    /// Error is 0, so a default-initialised ServerLoginResult reads as Error rather than Success.
    /// </summary>
    Error,
    Success,
    InvalidUserNamePassword,
    InvalidDataSource,
    DisabledDataSource,
    InvalidSubscription,
    TooManyUserForTheLicense,
    ExpiredSubscription,
    InGracePeriod,
    DisabledUser,
    UserNotFound,
    LockedUser,
    NotApprovedUser,
    BlackListed,
    InvalidIP,
    UnableToCreateUser,
    TwoFactorTypeNotConfigured,
    TwoFactorTypeActivatedNotAllowedClientSide,
    DomainNotTrusted,
    UserDoesNotBelongToDefaultDomain,
    InvalidGeoIP,
    TwoFactorIsRequired,
    TwoFactorPreconfigured,
    TwoFactorSecondStepIsRequired,
    TwoFactorUserIsDenied,
    TwoFactorSmsSended,
    TwoFactorTimeout,
    TwoFactorUserLockedOut,
    TwoFactorUserFraud,
    TwoFactorUserEmailNotConfigured,
    TwoFactorUserSmsNotConfigured,
    NotInTrustedGroup,
    ServerNotResponding,
    NotAccessToApplication,
    DirectoryNotResponding,
    WindowsAuthenticationFailure,
    ForcePasswordChange,
    TwoFactorInvalid,
    OutsideValidUsageTimePeriod,
    UserApplicationAccessDenied,
    SecurityPolicyAccessDenied,
    InvalidLicense,
    ExpiredLicense,
    InvalidEmergencyCode,
    UserIsDeleted,
}

[AngularModelGenerator]
public enum ServerUserType
{
    Builtin,
    LocalWindows,
    SqlServer,
    Domain,
    /// <summary>
    /// Office365 keeps its slot at 4 so None stays 5 and later members keep their numbers;
    /// referring to it raises a compiler warning carrying the given message.
    /// </summary>
    [Obsolete("Use AzureAD instead")] Office365,
    None,
    Cloud,
    Legacy, // For an Azure AD B2C account created prior to DVLS 2020.2
    AzureAD,  // For an Azure AD account created after DVLS 2020.2
    Application,
    Okta,
    PingOne
}

public enum ServiceNowAnnotationType
{
    Comment,
    WorkLog
}

[AngularModelGenerator(Includes = [(int)ServiceNowAuthenticationMode.Default])]
[ResourceNameAuto]
public enum ServiceNowAuthenticationMode
{
    Default,
    Basic,
    BasicWithMfa,
    OAuth
}
