/*
 * A lab assignment id with optional ids of its weight, pressure and volume limit sets.
 */
namespace ObreTia.TLIMS.Data.LabAssignments
{
    public interface ICoreLabAssignmentInfo
    {
        int LabAssignmentId { get; set; }

        int? WeightLimitSetId { get; set; }
        int? PressureLimitSetId { get; set; }
        int? VolumeLimitSetId { get; set; }
    }
}
