/*
 * There are two field kinds, with Text at 0 as the default and Hidden at 1.
 */
namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    

    [AngularModelGenerator()]
    public enum CustomFieldType {

        Text,

        Hidden,
    }
}
