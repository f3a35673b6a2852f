namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Define the connection state
    /// </summary>
    [AngularModelGenerator()]
    public enum ConnectionStateType {
        
        /// <summary>
        /// The values are CheckOut = 0, LockEdit = 1 and Running = 2. Running is implicit and comes
        /// after the two lock-like states.
        /// </summary>
        CheckOut,
        
        LockEdit,
        
        Running,
    }
}
