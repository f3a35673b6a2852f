namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    
    /// <summary>
    /// Represent the type of exported document
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionExportType.Csv})]
    public enum ConnectionExportType {
        
        // Csv is 0, the default value of this enum. It is also named in the generator attribute,
        // so renaming it breaks that attribute.
        Csv,
        
        Html,
        
        Xlsx,
        
        Xml,
    }
}
