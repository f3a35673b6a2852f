/*
 * Three scheduling modes, with Frequency at zero, so it is the value of unassigned fields.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager {
    [AngularModelGenerator]
    public enum SchedulingType {
        Frequency = 0,
        Recurrence = 1,
        SpecificDates = 2
    }
}
