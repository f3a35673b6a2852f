namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Names of the resource strings that a generated model takes along with an enum.
    /// </summary>
    public static class ResourceNames
    {
        public enum Value
        {
            lblType,
            lblDialog,
            lblPropertyToValidate
        }
    }
}
