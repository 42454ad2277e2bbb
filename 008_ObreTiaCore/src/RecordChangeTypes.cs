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
        Closed
    }
}
