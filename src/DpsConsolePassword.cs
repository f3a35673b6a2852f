namespace Daldevel.RemoteDesktopManager
{
    //being explicit to reason about the state of the password
    public enum DPSConsolePasswordState
    {
        //password is uninialized
        Uninitialized = 0,
        //password is initalized
        Initialized = 1,
        //password is disabled
        PasswordDisabled = 2
    }

    /// <summary>
    /// three values rather than a bool, so casting or comparing this as true/false loses the
    /// connection string case
    /// </summary>
    public enum SupportDPSConsolePassword
    {
        //password is not enabled
        False = 0,
        //password is enabled
        True = 1,
        //DPS Connection string not correctly set
        ConnectionStringNotSetCorrectly = 2
    }

}
