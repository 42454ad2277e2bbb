/*
 * A maintenance symptom group with nullable ID, name, description and nullable double sort order.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface IMaintenanceSymptomGroup {
        int? MaintSymptomGroupId { get; set; }
        string GroupName { get; set; }
        string Description { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IMaintenanceSymptomGroup source);
    }
}
