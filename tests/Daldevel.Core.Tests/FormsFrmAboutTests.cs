using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;
using Daldevel.RemoteDesktopManager.Controls;
using Daldevel.RemoteDesktopManager.UI;
using RemoteDesktopManager.Jump.Agent.Forms;
using Xunit;

namespace Daldevel.Core.Tests
{
    /// <summary>
    /// Joins the ServiceKey collection, so xUnit runs this test one at a time with the other tests
    /// in it that fake the service.
    /// </summary>
    [Collection(nameof(ServiceKey))]
    public class FormsFrmAboutTests
    {
        [Fact]
        public void ShowsTheAssemblyLicenceAndConnection()
        {
            var library = typeof(FrmAbout).Assembly;
            ServiceKey.Create(ServiceControllerStatus.Stopped);
            try
            {
                var form = new FrmAbout();
                Assert.Equal(library.GetCustomAttribute<AssemblyProductAttribute>().Product, Dialog.Field<Label>(form, "lblProductName").Text);
                Assert.Equal(library.GetCustomAttribute<AssemblyCompanyAttribute>().Company, Dialog.Field<Label>(form, "lblCompany").Text);
                Assert.Equal(library.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, Dialog.Field<Label>(form, "lblCopyright").Text);
                Assert.Equal(library.GetCustomAttribute<AssemblyDescriptionAttribute>().Description, Dialog.Field<Label>(form, "lblDescription").Text);
                Assert.Same(Icons.BadgeCautionSmall, Dialog.Field<EnhancedPictureBox>(form, "pictureBoxLicenseStatus").Image);
                Assert.Same(Icons.BadgeInfoSmall, Dialog.Field<EnhancedPictureBox>(form, "pictureBoxFeatureStatus").Image);

                var connection = Dialog.Field<EnhancedPictureBox>(form, "pictureBoxConnectionStatus");
                Assert.Same(Icons.BadgeWarningSmall, connection.Image);
                form.Show();
                ServiceKey.Create(ServiceControllerStatus.Running);
                // The badge changes only after a one-second poll sees the new status, so the check
                // pumps messages for up to five seconds.
                Assert.True(Dialog.PumpUntil(() => connection.Image == Icons.BadgeNoticeSmall, 5000));
                form.Close();
            }
            finally
            {
                ServiceKey.Delete();
            }
        }
    }
}
