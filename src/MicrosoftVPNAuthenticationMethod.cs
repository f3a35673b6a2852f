/*
 * Four VPN authentication protocols, Pap 0 to Eap 3; Includes holds the value of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{        
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum MicrosoftVPNAuthenticationMethod
    {        
        Pap,
        Chap,
        MSChapv2,
        Eap
    }
    
}
