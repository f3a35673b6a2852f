using System.Security.Principal;

namespace Daldevel.Utils
{
    public static class SystemUtils
    {
        /// <summary>
        /// Whether the current user is in the Administrators role.
        /// </summary>
        public static bool IsElevatedPrivilege =>
            new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
    }
}
