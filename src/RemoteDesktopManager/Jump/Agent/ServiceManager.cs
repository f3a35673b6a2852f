using Microsoft.Win32;
using System;
using System.ServiceProcess;
using System.Threading;

namespace RemoteDesktopManager.Jump.Agent
{
    /// <summary>
    /// Status of the agent's Windows service. While anyone is subscribed to StatusChanged, whether
    /// the service runs is polled on a timer, and the event is raised on the timer's thread, not on
    /// the UI thread, each time it changes.
    /// </summary>
    public static class ServiceManager
    {
        public const string ServiceName = "DaldevelJumpAgent";

        private const int PollInterval = 1000;

        private static readonly object sync = new object();
        private static EventHandler statusChanged;
        private static Timer timer;
        private static bool lastStatus;

        /// <summary>
        /// Reads the installed service's status from the service control manager.
        /// </summary>
        internal static Func<ServiceControllerStatus> QueryStatus = () =>
        {
            using (var service = new ServiceController(ServiceName))
            {
                return service.Status;
            }
        };

        /// <summary>
        /// Whether the service is installed, that is whether its key exists under
        /// HKLM\SYSTEM\CurrentControlSet\Services.
        /// </summary>
        public static bool IsServiceInstalled
        {
            get
            {
                using (var key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + ServiceName))
                {
                    return key != null;
                }
            }
        }

        /// <summary>
        /// Whether the service is installed and running.
        /// </summary>
        public static bool IsServiceRunning
        {
            get
            {
                try
                {
                    return IsServiceInstalled && QueryStatus() == ServiceControllerStatus.Running;
                }
                catch (InvalidOperationException)
                {
                    // The service was removed after its key was read.
                    return false;
                }
                catch (NotImplementedException)
                {
                    // Mono on Unix has no service control manager, so no Windows service runs there.
                    return false;
                }
            }
        }

        public static event EventHandler StatusChanged
        {
            add
            {
                lock (sync)
                {
                    if (timer == null)
                    {
                        lastStatus = IsServiceRunning;
                        timer = new Timer(Poll, null, PollInterval, PollInterval);
                    }
                    statusChanged += value;
                }
            }
            remove
            {
                lock (sync)
                {
                    statusChanged -= value;
                    if (statusChanged == null && timer != null)
                    {
                        timer.Dispose();
                        timer = null;
                    }
                }
            }
        }

        private static void Poll(object state)
        {
            EventHandler handler;
            lock (sync)
            {
                bool status = IsServiceRunning;
                if (status == lastStatus)
                {
                    return;
                }
                lastStatus = status;
                handler = statusChanged;
            }
            handler?.Invoke(null, EventArgs.Empty);
        }
    }
}
