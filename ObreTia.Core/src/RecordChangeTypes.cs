namespace ObreTia.Core
{
    /// <summary>
    /// None means the record was left unchanged.
    /// </summary>
    public enum RecordChangeTypes
    {
        None,
        Updated,
        Cancelled,
        Closed,
        // A record removed; last so the values above keep their numbers.
        Deleted,
        // Older names callers (ObreTia.TLIMS.Cylinders) use for the same changes.
        Update = Updated,
        CHANGED = Updated,
        DataModified = Updated,
        Cancel = Cancelled,
        Canceled = Cancelled,
        RecordCanceled = Cancelled,
        Close = Closed,
        RecordClosed = Closed,
        DataClosed = Closed,
        CloseMilitoneSignoff = Closed,
        Delete = Deleted,
        DeleteRecord = Deleted,
        REMOVED = Deleted,
        RecordDeleted = Deleted
    }
}
