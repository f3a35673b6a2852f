/*
 * Three service client kinds, with Default at zero and explicit values for the rest.
 */
namespace Daldevel.RemoteDesktopManager {
	public enum RDMOServiceType {
		Default = 0,
		WebServiceClient = 1,
		WebApiClient = 2
	}
}
