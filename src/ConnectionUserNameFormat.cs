/*
 * There are seven implicitly numbered username formats, from Default at 0 to LowerCase at 6.
 */
namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Define the format of resolved username
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionUserNameFormat.Default})]
    public enum ConnectionUserNameFormat {
        
        Default,
        
        DomainBackslashUser,
        
        UserAtDomain,
        
        User,
        
        AssociatedEmail,
        
        UPN,

        [ResourceName(Resource.UI)]
        LowerCase,
    }
}
