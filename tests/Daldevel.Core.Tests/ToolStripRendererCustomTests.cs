/*
 * Draws a tool strip background with ToolStripRendererCustom into a bitmap and checks that the
 * middle column's top and bottom pixels both equal ToolStripBackColor, as a flat fill would give.
 */
using System.Drawing;
using System.Windows.Forms;
using Daldevel.RemoteDesktopManager.Controls;
using Xunit;

namespace Daldevel.Core.Tests
{
    public class ToolStripRendererCustomTests
    {
        [Fact]
        public void ToolStripBackgroundIsFlat()
        {
            using (var strip = new ToolStrip { Size = new Size(120, 40) })
            using (var bitmap = new Bitmap(120, 40))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                var renderer = new ToolStripRendererCustom();
                var args = new ToolStripRenderEventArgs(graphics, strip);
                renderer.DrawToolStripBackground(args);

                int x = args.AffectedBounds.Width / 2;
                int expected = UxThemes.Office2007NormalColorTable.ToolStripBackColor.ToArgb();
                // ToArgb compares the colours as numbers, because Color equality also weighs their
                // names.
                Assert.Equal(expected, bitmap.GetPixel(x, args.AffectedBounds.Top).ToArgb());
                // Bottom is exclusive, so Bottom - 1 is the last row drawn.
                Assert.Equal(expected, bitmap.GetPixel(x, args.AffectedBounds.Bottom - 1).ToArgb());
            }
        }
    }
}
