/*
 * Adds IsSelected and IsPrimary flags to a maintenance symptom, with its own CloneFromSource
 * overload.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface ISelectableMaintSymptom : IMaintenanceSymptom {
        bool IsSelected { get; set; }
        bool IsPrimary { get; set; }
        void CloneFromSource(ISelectableMaintSymptom source);
    }
}
