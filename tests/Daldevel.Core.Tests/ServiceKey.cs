using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using RemoteDesktopManager.Jump.Agent;
using Xunit;

namespace Daldevel.Core.Tests
{
    /// <summary>
    /// The agent service's registry key and the status that the service control manager reports,
    /// which the tests of this collection set and remove one test at a time.
    /// </summary>
    [CollectionDefinition(nameof(ServiceKey))]
    public static class ServiceKey
    {
        private const string Path = @"SYSTEM\CurrentControlSet\Services\" + ServiceManager.ServiceName;

        private static readonly Func<ServiceControllerStatus> query = ServiceManager.QueryStatus;

        public static void Create(ServiceControllerStatus status)
        {
            ServiceManager.QueryStatus = () => status;
            Registry.LocalMachine.CreateSubKey(Path).Dispose();
        }

        public static void Delete()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Path, false);
            ServiceManager.QueryStatus = query;
        }
    }

    public static class Dialog
    {
        /// <summary>
        /// Pumps messages until done answers true or the milliseconds have passed; returns done.
        /// </summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// A private field of the form, as the dialog's own code holds it.
        /// </summary>
        public static T Field<T>(Form form, string name) =>
            (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
    }
}
