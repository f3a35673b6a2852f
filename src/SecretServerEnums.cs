/*
 * Declares option and result enumerations for Secret Server settings: API codes, approval
 * durations, authentication, credential handling, results, two-factor modes and versions, each
 * numbered from 0 in declaration order.
 */
namespace Daldevel.RemoteDesktopManager;
/// <summary>
/// The explicit int base is the default underlying type, so values stay CommentRequired 0 through
/// ExtendCheckout 3.
/// </summary>
public enum SecretServerAPICode : int
{
    CommentRequired,
    ApprovalDenied,
    DoubleLock,
    ExtendCheckout
}

public enum SecretServerApprovalDuration
{
    ThirtyMinutes,
    OneHour,
    FourHours,
    EightHours,
    EndOfDay,
    TwentyFourHours,
    EndOfNextDay,
    OneWeek,
    OneMonth
}

public enum SecretServerAuthenticationMode
{
    Default,
    OAuth,
    SSO
}

public enum SecretServerCredentialMethod
{
    Default,
    ByName,
    Prompt,
    ByField
}

public enum SecretServerCredentialMode
{
    Credential,
    PrivateKey
}

public enum SecretServerCredentialResolvingMode
{
    Injection,
    ProxyConnection
}
public enum SecretServerResult
{
    /// <summary>
    /// Default is 0 ahead of Success at 2, so an unset SecretServerResult is neither success nor an
    /// error code.
    /// </summary>
    Default,
    UnknownError,
    Success,
    FailedLogin,
    IncorrectServerURL,
    VerificationCodeNeeded,
    VerificationCodeFailed,
    AccessDenied
}

public enum SecretServerTwoFactorMode
{
    None,
    EveryLogin,
    ExpiredSession
}

//the order is for XML serialization. new item must be appended at the end.
public enum SecretServerVersion
{
    Default,
    SecretServer08,
    SecretServer09,
    SecretServer10
}
