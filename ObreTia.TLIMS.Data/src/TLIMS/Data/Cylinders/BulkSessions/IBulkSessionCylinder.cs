/*
 * One cylinder entry in a bulk session, keyed by BulkSessionId plus EntryId, with its add result,
 * run flag, linked serial id and selection flag.
 */
namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
    public interface IBulkSessionCylinder
    {
        int BulkSessionId { get; set; }
        int EntryId { get; set; }
        string CylinderNumber { get; set; }
        int AddCylResultId { get; set; }
        string AddCylResultMsg { get; set; }
        bool HasRun { get; set; }
        int LinkedCylinderSerialId { get; set; }
        string ERPItemCode { get; set; }
        bool IsSelected { get; set; }
        void CloneFromSource(IBulkSessionCylinder source);
    }
}
