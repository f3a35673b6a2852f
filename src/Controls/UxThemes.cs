/*
 * Holds fixed, fully opaque colours, each built once from red, green and blue parts and exposed as
 * a read-only static property.
 */
using System.Drawing;

namespace Daldevel.RemoteDesktopManager.Controls
{
    /// <summary>
    /// Theme colours read by ToolStripRendererCustom.
    /// </summary>
    public static class UxThemes
    {
        /// <summary>
        /// Office 2007 blue, the palette of the renderer's own fixed colours.
        /// </summary>
        public static class Office2007NormalColorTable
        {
            /// <summary>
            /// The tool strip's fill, with the same value as StatusBarBackColor; the renderer test
            /// expects this exact colour at the strip's top and bottom.
            /// </summary>
            public static Color ToolStripBackColor { get; } = Color.FromArgb(191, 219, 255);

            public static Color ToolStripHighLightColor { get; } = Color.FromArgb(255, 231, 162);

            public static Color ToolStripHighLightBorderColor { get; } = Color.FromArgb(255, 189, 105);

            public static Color MenuStripBackColor { get; } = Color.FromArgb(250, 250, 250);

            public static Color MenuStripBorderColor { get; } = Color.FromArgb(101, 147, 207);

            /// <summary>
            /// The dark half of the separator pair; ToolStripSeparatorLight is the white half.
            /// </summary>
            public static Color ToolStripSeparatorDark { get; } = Color.FromArgb(154, 198, 255);

            public static Color ToolStripSeparatorLight { get; } = Color.FromArgb(255, 255, 255);

            public static Color StatusBarBackColor { get; } = Color.FromArgb(191, 219, 255);
        }
    }
}
