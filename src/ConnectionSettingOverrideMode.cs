/*
 * Numbering is implicit, so None is 0, Local 1, User 2 and Both 3.
 */
namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    [AngularModelGenerator()]
    public enum ConnectionSettingOverrideMode {
        
        None,
        
        Local,
        
        User,
        
        Both,
    }
}
