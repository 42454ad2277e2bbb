namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    /// <summary>
    /// The explicit numbers make the values explicit. Keep them fixed if they are stored.
    /// </summary>
    public enum NotDetectedHandlerTypes
    {
        NDAsZero = 0,
        NDAsDetectionLimit = 1
    }

    /// <summary>
    /// The numbers are explicit; renumbering would change the meaning of any stored status.
    /// </summary>
    public enum TestStatuses
    {
        OPEN = 0,
        TESTING = 1,
        CLOSED = 2,
        CANCELLED = 3,
        // Names the lab-assignment screens of ObreTia.TLIMS.WinForms use; a test completed out of tolerance under an
        // override is a closed test of its own status, so reopening and completing stay blocked.
        Pending = OPEN,
        InProgress = TESTING,
        Incomplete = TESTING,
        Closed = CLOSED,
        CompleteOutOfToleranceOverride = 4,

        // Names the status colours use.
        NotStarted = OPEN,
        Resulted = CLOSED,
        Rejected = CANCELLED
    }
}
