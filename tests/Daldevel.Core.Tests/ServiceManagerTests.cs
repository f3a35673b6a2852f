/*
 * Checks that StatusChanged stays silent while the status holds and fires exactly once when the
 * faked service starts running.
 */
using System;
using System.ServiceProcess;
using RemoteDesktopManager.Jump.Agent;
using Xunit;

namespace Daldevel.Core.Tests
{
    [Collection(nameof(ServiceKey))]
    public class ServiceManagerTests
    {
        [Fact]
        public void StatusChangedIsRaisedOnceForOneChange()
        {
            ServiceKey.Delete();
            int raised = 0;
            EventHandler handler = (sender, e) => raised++;
            ServiceManager.StatusChanged += handler;
            try
            {
                // Two and a half seconds span two one-second polls with no change.
                Assert.False(Dialog.PumpUntil(() => raised > 0, 2500));
                ServiceKey.Create(ServiceControllerStatus.Running);
                Assert.True(ServiceManager.IsServiceRunning);
                Assert.True(Dialog.PumpUntil(() => raised > 0, 5000));
                // lastStatus now matches the running status, so later polls raise nothing.
                Assert.False(Dialog.PumpUntil(() => raised > 1, 2500));
            }
            finally
            {
                // Removing the only handler also stops the poll timer.
                ServiceManager.StatusChanged -= handler;
                ServiceKey.Delete();
            }
        }
    }
}
