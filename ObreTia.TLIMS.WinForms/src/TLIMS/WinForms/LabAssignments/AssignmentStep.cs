using ObreTia.TLIMS.Data.LabAssignments.Steps;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// The lab assignment step a step tab or a pull-source dialog shows: a BaseStep that the screen
    /// fills with CloneFromSource from the step the data library returns (a LabAssignmentStep,
    /// so it is an IAssignmentStep too).
    /// </summary>
    public class AssignmentStep : LabAssignmentStep
    {
    }
}
