using System.Drawing;

namespace Daldevel.RemoteDesktopManager.UI
{
    /// <summary>
    /// The application's images. The art is not part of this library: each name holds a blank
    /// image of its size, one instance per name, so that a caller can still tell them apart.
    /// </summary>
    public static class Icons
    {
        public static Image BadgeNoticeSmall { get; } = new Bitmap(16, 16);

        public static Image BadgeCautionSmall { get; } = new Bitmap(16, 16);

        public static Image BadgeInfoSmall { get; } = new Bitmap(16, 16);

        public static Image BadgeWarningSmall { get; } = new Bitmap(16, 16);

        public static Image ApplicationRDMA64x64 { get; } = new Bitmap(64, 64);
    }
}
