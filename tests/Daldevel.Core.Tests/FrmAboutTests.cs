/*
 * Checks FrmAbout's texts and badges against the agent's state: the service key's presence and
 * faked status, the static SSH settings, and the library's own assembly attributes. The third test
 * also shows that the open form follows service changes, closes and disposes itself on Escape, and
 * stops following the service afterwards.
 */
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;
using Daldevel.RemoteDesktopManager.Controls;
using Daldevel.RemoteDesktopManager.UI;
using RemoteDesktopManager.Jump.Agent;
using Xunit;

namespace Daldevel.Core.Tests
{
    [Collection(nameof(ServiceKey))]
    public class FrmAboutTests
    {
        private static readonly Assembly library = typeof(FrmAbout).Assembly;

        [Fact]
        public void ShowsTheAgentsFactsAndStatus()
        {
            // With no key, IsServiceInstalled is false, so the form must report the service as
            // absent; Delete also restores the real status query.
            ServiceKey.Delete();
            using (var form = new FrmAbout())
            {
                Assert.Equal("Windows Service is not installed or is not running", Dialog.Field<Label>(form, "lblService").Text);
                Assert.Same(Icons.BadgeWarningSmall, Dialog.Field<EnhancedPictureBox>(form, "imgServiceStatus").Image);
                // SshSettings start off and FeatureLicensed is always false, so the SSH lines show
                // stopped with a caution badge and disabled with an info badge.
                Assert.Equal("SSH Server Stopped", Dialog.Field<Label>(form, "lblSshServer").Text);
                Assert.Same(Icons.BadgeCautionSmall, Dialog.Field<EnhancedPictureBox>(form, "imgSshEnabled").Image);
                Assert.Equal("SSH Feature Disabled", Dialog.Field<Label>(form, "lblEnabledSshFunctionallity").Text);
                Assert.Same(Icons.BadgeInfoSmall, Dialog.Field<EnhancedPictureBox>(form, "imgDwankStatus").Image);

                Assert.Equal(library.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + library.GetName().Version,
                    Dialog.Field<Label>(form, "lbl_version").Text);
                Assert.Equal("(" + library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version + ")",
                    Dialog.Field<Label>(form, "lbl_buildnumber").Text);
                Assert.Equal(library.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, Dialog.Field<Label>(form, "lblCopyright").Text);
                Assert.Equal(library.GetCustomAttribute<AssemblyDescriptionAttribute>().Description, Dialog.Field<Label>(form, "lblDescription").Text);
                Assert.Equal("Middleware Path: " + Path.GetDirectoryName(library.Location), Dialog.Field<Label>(form, "lblInstallPath").Text);
                // Showing and closing runs the form's load and closing code, and Close on a
                // modeless form also disposes it.
                form.Show();
                form.Close();
            }
        }

        [Fact]
        public void ShowsTheRunningSshServer()
        {
            // The SSH settings are static and shared by every test, so the finally block restores
            // their defaults.
            SshSettings.ServerEnabled = true;
            SshSettings.ConnectionPath = "ssh://127.0.0.1:2222";
            try
            {
                using (var form = new FrmAbout())
                {
                    var label = Dialog.Field<Label>(form, "lblSshServer");
                    Assert.Equal("SSH Server Running", label.Text);
                    Assert.Same(Icons.BadgeNoticeSmall, Dialog.Field<EnhancedPictureBox>(form, "imgSshEnabled").Image);
                    // The connection path appears as the SSH label's tooltip, not in its text.
                    Assert.Equal("ssh://127.0.0.1:2222", Dialog.Field<ToolTip>(form, "toolTip").GetToolTip(label));
                    form.Show();
                    form.Close();
                }
            }
            finally
            {
                SshSettings.ServerEnabled = false;
                SshSettings.ConnectionPath = string.Empty;
            }
        }

        [Fact]
        public void FollowsTheServiceWhileOpenAndClosesOnEscape()
        {
            ServiceKey.Create(ServiceControllerStatus.Stopped);
            try
            {
                var form = new FrmAbout();
                var label = Dialog.Field<Label>(form, "lblService");
                Assert.Equal("Windows Service is not installed or is not running", label.Text);
                Assert.Same(Icons.BadgeWarningSmall, Dialog.Field<EnhancedPictureBox>(form, "imgServiceStatus").Image);
                form.Show();

                ServiceKey.Create(ServiceControllerStatus.Running);
                Assert.True(Dialog.PumpUntil(() => label.Text == "Windows Service is Running", 5000));
                Assert.Same(Icons.BadgeNoticeSmall, Dialog.Field<EnhancedPictureBox>(form, "imgServiceStatus").Image);

                // 0x0100 is WM_KEYDOWN and wParam carries the Escape key code; PreProcessMessage
                // answering true means the form handled the key.
                var escape = Message.Create(form.Handle, 0x0100, (System.IntPtr)Keys.Escape, System.IntPtr.Zero);
                Assert.True(form.PreProcessMessage(ref escape));
                // The form closes and disposes itself, so no using block wraps it.
                Assert.True(Dialog.PumpUntil(() => form.IsDisposed, 2000));

                ServiceKey.Create(ServiceControllerStatus.Stopped);
                // After disposal, a change back to stopped must not reach the label within two and
                // a half seconds, which spans two polls.
                Assert.False(Dialog.PumpUntil(() => label.Text != "Windows Service is Running", 2500));
            }
            finally
            {
                ServiceKey.Delete();
            }
        }
    }
}
