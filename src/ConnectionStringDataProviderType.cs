namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Describe the type of Database
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionStringDataProviderType.SqlDataProvider})]
    public enum ConnectionStringDataProviderType {

        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        SqlDataProvider,

        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        OracleDataProvider,

        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        OleDBDataProvider,

        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        OdbcDataProvider,

        /// <summary>
        /// Describe the type of Accessed Database
        /// </summary>
        MySQLDataProvider,

    }
}
