/*
 * Three tip schedules: Never 0, AtInitialConnect 1, AtEveryReconnect 2; Includes holds the value
 * of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType } )]
    public enum OpenVPNShowBalloonTips
    {
        Never,
        AtInitialConnect,
        AtEveryReconnect
    }
}
