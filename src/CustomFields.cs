/*
 * The five slots are numbered by declaration order, so CustomField1 is 0 and CustomField5 is 4.
 */
namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    [AngularModelGenerator(Includes=new int[] {
            (int)CustomFields.CustomField1})]
    public enum CustomFields {
        
        CustomField1,
        
        CustomField2,
        
        CustomField3,
        
        CustomField4,
        
        CustomField5,
    }
}
