/*
 * An empty PictureBox subclass, adding no members or behaviour.
 */
using System.Windows.Forms;

namespace Daldevel.RemoteDesktopManager.Controls
{
    public class EnhancedPictureBox : PictureBox
    {
    }
}
