/*
 * Declares five enumerations with no other types or logic; each member gets an implicit integer
 * value, counting up from zero in the order listed.
 */
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Daldevel.RemoteDesktopManager
{
    public enum SessionAddOnConnectionCategory { RemoteConnection, Virtualization, Other, System, CloudExplorer, Document, General }
    public enum DwlCredentialsSource { Default, None, Inherited, CredentialRepository }
    /// <summary>
    /// Modem288 is 0 and Custom is 4, so reordering or inserting members changes the numbers that
    /// existing names map to.
    /// </summary>
    public enum PerformanceSettings { Modem288, Modem566, Broadband, LAN, Custom }
    public enum TerminalApplication { Terminal, iTerm2 }
    public enum WebBrowserRequestPermissionsValue { Microphone, Webcam, GeoLocation, StorageQuota }
}
