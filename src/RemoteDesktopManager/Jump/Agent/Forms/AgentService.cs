using System;

namespace RemoteDesktopManager.Jump.Agent.Forms
{
    /// <summary>
    /// The agent service's status under this version's names; ServiceManager holds it.
    /// </summary>
    public static class AgentService
    {
        public static bool IsConnected => ServiceManager.IsServiceRunning;

        public static event EventHandler ConnectionStatusChanged
        {
            add { ServiceManager.StatusChanged += value; }
            remove { ServiceManager.StatusChanged -= value; }
        }
    }
}
