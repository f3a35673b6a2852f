namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Describe the type of Database
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionStringDataSourceType.SqlDataSource})]
    public enum ConnectionStringDataSourceType {
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        SqlDataSource,
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        SqlFileDataSource,
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        OracleDataSource,
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        AccessDataSource,
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        MySQLDatasource,
        
        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        OdbcDataSource,

    }
}
