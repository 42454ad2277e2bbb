/*
 * Maintenance log defaults: a config ID, a day count and two bool settings, each next to a YesNo
 * property with its own setter.
 */
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface IInstrumentMaintenanceDefault {
        int ConfigID { get; set; }
        int DaysClosed { get; set; }
        bool RemovePrimaryOperator { get; set; }
        YesNo RemovePrimaryOp { get; set; }
        bool RemovePrimarySymptom { get; set; }
        YesNo RemovePrimarySymp { get; set; }
        void CloneFromSource(IInstrumentMaintenanceDefault source);
    }
}
