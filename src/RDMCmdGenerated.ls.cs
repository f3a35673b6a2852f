/*
 * Defines two enums, each starting with Default, which is zero and so each enum's default value.
 */
namespace Daldevel.RemoteDesktopManager
{
	public enum BasicAuthenticationCredentialsHandlingMethod
	{
		Default,
		HandleInternally,
		SendCredentialsInUrl
	}
	[Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
	public enum UserLicenceTypeMode
	{
		Default,
		ConnectionManagement,
		PasswordManagement
	}
}
