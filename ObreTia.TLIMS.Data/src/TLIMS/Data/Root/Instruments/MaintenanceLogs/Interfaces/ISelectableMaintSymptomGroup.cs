/*
 * Adds an IsSelected flag to a maintenance symptom group, with its own CloneFromSource overload.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface ISelectableMaintSymptomGroup : IMaintenanceSymptomGroup {
        bool IsSelected { get; set; }
        void CloneFromSource(ISelectableMaintSymptomGroup source);
    }
}
