namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// Status of a step, in the order it progresses.
    /// </summary>
    public enum StepStatuses
    {
        OPEN,
        ASSIGNED,
        INPROGRESS,
        COMPLETED
    }
}
