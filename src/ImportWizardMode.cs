/*
 * Three import wizard sources: Network 0, ActiveDirectory 1, HostList 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum ImportWizardMode
    {
        Network,
        ActiveDirectory,
        HostList
    }
}
