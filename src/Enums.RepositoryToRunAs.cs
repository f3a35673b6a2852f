using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

/// <summary>
/// Members take implicit values from 0 in order, so inserting one renumbers every value after it.
/// </summary>
public enum RepositoryLocation
{
    Default,
    NavigationPanelBottom,
    NavigationPanelTop,
    None
}

[AngularModelGenerator]
public enum RepositoryType
{
    DVLS,
    Asset
}

public enum RepositoryTypeId
{
    SharedRepository,
    PrivateVault,
    /// <summary>
    /// Set explicitly to 3, so the value 2 is left unused by this enum.
    /// </summary>
    Favorites = 3
}

[AngularModelGenerator]
public enum RequireCheckOutMode
{
    Default,
    True,
    False
}

[AngularModelGenerator]
public enum ResetTwoFactorResult
{
    AlreadyReset, // The user was already unlocked but now is.
    Reset, // The user was successfully unlocked.
    InvalidUserOrPassword, // The user name or password not match.
    LockedUser, // The reset was skipped because user is locked.
    NotApprovedUser, // The reset was skipped because user is not approved.
    InvalidIP, // The reset was skipped because from an invalid ip address.
}

public enum ResolveDuplicatesMode
{
    CustomSelection,
    SelectFirstFound,
    SkipDuplicates
}

public enum RibbonPanelStyle
{
    Default,
    Rounded,
    Classic
}

public enum RibbonStyle
{
    Default,
    Office2013,
    Office2019,
    Classic,
    Simplified
}

public enum RibbonTabType
{
    Default,
    Home,
    Action,
    Edit,
    View,
    Administration,
    Refactoring,
    Tools,
    Windows,
    Help
}

/// <summary>
/// Only Default is passed in Includes, the same pattern used for the other enums below that name
/// their zero member.
/// </summary>
[AngularModelGenerator(Includes = [(int)RiskyEvents.Default])]
public enum RiskyEvents
{
    Default,
    Enabled,
    /// <summary>
    /// Keeps its position so the values of OptionalPerVault and Disabled do not shift.
    /// </summary>
    EnabledWarning, // Hidden in the UI because not useful.
    OptionalPerVault,
    Disabled
}

[AngularModelGenerator]
public enum RoleType
{
    ActiveDirectory,
    Custom,
    Office365,
    Okta,
    PingOne
}

[AngularModelGenerator]
public enum RunAsCredentialSource
{
    None,
    CurrentSession,
    Custom,
    CredentialRepository,
    MyDefault,
    SameAsManagement,
    UserVaultSearchString,
    MyPrivilegedAccount
}

[AngularModelGenerator(Includes = [(int)RunAsMode.Default])]
public enum RunAsMode
{
    Default,
    ShellExecute,
    GSudo
}
