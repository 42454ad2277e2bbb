/*
 * A maintenance type with nullable ID, type name, description and nullable double sort order.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface IMaintenanceType {
        int? MaintenanceTypeId { get; set; }
        string MaintTypeName { get; set; }
        string Description { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IMaintenanceType source);
    }
}
