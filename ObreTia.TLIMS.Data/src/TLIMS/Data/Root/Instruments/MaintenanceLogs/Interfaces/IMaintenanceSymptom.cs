/*
 * A maintenance symptom with nullable ID, name, description and sort order; a null SortOrder sorts
 * first under LINQ OrderBy.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface IMaintenanceSymptom {
        int? MaintSymptomId { get; set; }
        string SymptomName { get; set; }
        string Description { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IMaintenanceSymptom source);
    }
}
