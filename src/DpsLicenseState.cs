namespace Daldevel.RemoteDesktopManager
{
    //being explicit to reason about the state of the license
    public enum DpsLicenseState
    {
        //unknown
        Unknown = 0,
        //valid
        Valid = 1,
        //exceeded
        Exceeded = 2
    }
}
