namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Members are not listed in numeric order. Only Completed (0) means finished. Started (4096)
    /// means the work goes on as a job, so it is neither success nor failure yet. Failures run in
    /// sequence from 32768 (0x8000) to 32778 (0x800A). Backed by uint, so a code outside this list
    /// casts to an unnamed value.
    /// </summary>
    public enum HyperVReturnCode : uint
    {
        /// <summary>
        /// Method Parameters Checked - Job Started
        /// </summary>
        Started = 4096, // 0x00001000
        /// <summary>
        /// Completed with No Error
        /// </summary>
        Completed = 0, // 0x00000000
        /// <summary>
        /// Failed
        /// </summary>
        Failed = 32768, // 0x00008000
        /// <summary>
        /// Access Denied
        /// </summary>
        AccessDenied = 32769, // 0x00008001
        /// <summary>
        /// Not Supported
        /// </summary>
        NotSupported = 32770, // 0x00008002
        /// <summary>
        /// Status is unknown
        /// </summary>
        Unknown = 32771, // 0x00008003
        /// <summary>
        /// Timeout
        /// </summary>
        Timeout = 32772, // 0x00008004
        /// <summary>
        /// Invalid Parameter
        /// </summary>
        InvalidParameter = 32773, // 0x00008005
        /// <summary>
        /// System is in use
        /// </summary>
        SystemInUse = 32774, // 0x00008006
        /// <summary>
        /// Invalid state for this operation
        /// </summary>
        InvalidState = 32775, // 0x00008007
        /// <summary>
        /// Incorrect data type
        /// </summary>
        IncorrectDataType = 32776, // 0x00008008
        /// <summary>
        /// System is not available
        /// </summary>
        SystemNotAvailable = 32777, // 0x00008009
        /// <summary>
        /// Out of memory
        /// </summary>
        OutofMemory = 32778, // 0x0000800A
    }
}
