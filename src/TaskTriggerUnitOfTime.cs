namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Defines the units used to schedule a task.
    /// </summary>
    public enum TaskTriggerUnitOfTime
    {
        /// <summary>
        /// Names are lower case. The numbers are 0 to 3 in ascending order.
        /// </summary>
        seconds,
        minutes,
        hours,
        days,
    }
}
