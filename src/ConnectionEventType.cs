namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Define the type of event on a connection
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionEventType.None})]
    public enum ConnectionEventType {
        
        /// <summary>
        /// No associated event
        /// </summary>
        None,
        
        /// <summary>
        /// Specify a command line executed as separate process
        /// </summary>
        Script,
        
        CommandLine,
        
        PromptMessage,
        
        MacroScript,
        
        /// <summary>
        /// Specify a PowerShell script executed in-process to the running RDM process
        /// </summary>
        PowerShell,
        
        CopyToClipboard,
        
        CopyToClipboardUsername,
        
        CopyToClipboardPassword,
        
        CopyToClipboardUsernameAndPassword,
    }
}
