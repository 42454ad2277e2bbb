/*
 * Lists cylinder states; with no explicit values they map to READY = 0 through DELETED = 6, so
 * reordering changes those numbers.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders
{
    public enum CylinderStatuses
    {
        READY,
        TESTING,
        CERTIFIED,
        HOLD,
        FAILED,
        MIGRATED,
        DELETED
    }
}
