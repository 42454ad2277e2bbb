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
        COMPLETED,
        // Names the lab-assignment screens of ObreTia.TLIMS.WinForms use for the same statuses.
        Open = OPEN,
        Unopened = OPEN,
        Pending = ASSIGNED,
        InProcess = INPROGRESS,
        Completed = COMPLETED,
        Closed = COMPLETED
    }
}
