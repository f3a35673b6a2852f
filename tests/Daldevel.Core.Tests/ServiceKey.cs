using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using RemoteDesktopManager.Jump.Agent;
using Xunit;

namespace Daldevel.Core.Tests
{
    /// <summary>
    /// The agent service's registry key, which the tests of this collection create and remove one
    /// test at a time.
    /// </summary>
    [CollectionDefinition(nameof(ServiceKey))]
    public static class ServiceKey
    {
        private const string Path = @"SYSTEM\CurrentControlSet\Services\" + ServiceManager.ServiceName;

        public static void Create() => Registry.LocalMachine.CreateSubKey(Path).Dispose();

        public static void Delete() => Registry.LocalMachine.DeleteSubKeyTree(Path, false);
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
