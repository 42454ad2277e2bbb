/*
 * Enums for maintenance logs: instrument kind, log status with alias names, and a yes/no pair
 * stored as 0 and 1.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums {
    public enum MaintenanceInstrumentType {
        [Description("TLIMS Instrument")] TLIMS,
        [Description("Non-TLIMS Instrument")] NonTLIMS,
    }

    /// <summary>
    /// default(MaintenanceStatuses) is 0, which is CLOSED, so an unassigned status reads closed
    /// rather than open.
    /// </summary>
    public enum MaintenanceStatuses {
        [Description("CLOSED")] CLOSED = 0,
        [Description("OPEN")] OPEN = 1,
        [Description("CANCELLED")] CANCELLED = 2,
        // Other names ObreTia.TLIMS.Windows's maintenance log screens use.
        Completed = CLOSED,
        Cancelled = CANCELLED,
    }

    public enum YesNo {
        NO = 0,
        YES = 1,
    }
}
