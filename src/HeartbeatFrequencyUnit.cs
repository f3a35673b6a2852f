/*
 * Heartbeat interval units, each carrying a ResourceName key in Resource.UI; Invalid sits at 0, so
 * a zero value reads as Invalid, and Includes holds the value of Resource.UI.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)Resource.UI } )]
    public enum HeartbeatFrequencyUnit 
    {
        [ResourceName("lblInvalid", Resource.UI )]
        Invalid,
        [ResourceName("lblMinutes", Resource.UI )]
        Minute,
        [ResourceName("lblHours", Resource.UI )]
        Hour,
        [ResourceName("lblDays", Resource.UI )]
        Day
    }
}
