/*
 * Adds a double SortOrder to IBaseStep, so 1.5 sorts between steps 1 and 2.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    public interface IAssignmentStep : ICoreLabAssignmentInfo, IBaseStep
    {
        double SortOrder { get; set; }
        void CloneFromSource(IAssignmentStep sourceRecord);
    }
}
