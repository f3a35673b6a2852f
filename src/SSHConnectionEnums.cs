using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager;

public enum SSHEngine
{
    Default,
    V1,
    V2
}

public enum SSHGatewayMode
{
    None, //For management only
    Custom, //Use manually defined VPN or SSH
    Linked //Use Bastion/JumpServer hops
}

/// <summary>
/// Pageant is 0, so an unset value reads as Pageant.
/// </summary>
public enum SSHKeyAgentMode
{
    //the order is for XML serialization. new item must be appended at the end.
    Pageant,
    OpenSSH
}

public enum SSHKeyCrypted
{
    Unknown,
    Yes,
    No
}

public enum SSHKeyFileKind
{
    None,
    Private,
    Public
}

/// <summary>
/// Unknown is last (4), so it is not the default; an unset field reads as OpenSSH.
/// </summary>
public enum SSHKeyFormat
{
    OpenSSH,
    Putty,
    PKCS1,
    PKCS8,
    Unknown
}

/// <summary>
/// Only DSA is passed in Includes; DSA is the zero member, and Unknown (4) is not the default.
/// </summary>
[AngularModelGenerator(Includes = [(int)SSHKeyType.DSA])]
public enum SSHKeyType
{
    DSA,
    RSA,
    ECDSA,
    ED25519,
    Unknown
}

public enum SSHPkcs1EncryptionType
{
    //the order is for XML serialization. new item must be appended at the end.
    AES_128_CBC,
    DES_EDE3_CBC,
    AES_192_CBC,
    AES_256_CBC
}

/// <summary>
/// Values run 0 to 4 in declaration order; the stored number, not the name, identifies the scheme.
/// </summary>
public enum SSHPkcs8EncryptionType
{
    //the order is for XML serialization. new item must be appended at the end.
    MD5_DES,
    SHA1_DES,
    SHA1_2DES,
    SHA1_3DES,
    SHA1_RC4_128
}

public enum SSHPublicKeyFormat
{
    //the order is for XML serialization. new item must be appended at the end.
    Standard,
    OpenSSH,
    PKCS1,
    PKCS8
}

public enum SSHTerminalSearchDirection
{
    Forward,
    Backward
}

public enum SSHTerminalSearchType
{
    Contains,
    Match,
    BeginsWith,
    EndsWith,
    Regex
}
