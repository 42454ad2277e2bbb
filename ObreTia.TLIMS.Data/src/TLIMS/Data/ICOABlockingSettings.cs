namespace ObreTia.TLIMS.Data
{
    #region COABlockingSettings

    /// <summary>
    /// Interface Template for a source, so it can be easily 
    /// controlled in Libraries without direct reference
    /// </summary>
    public interface ICOABlockingSettings
    {
        /// <summary>
        /// Each flag says whether violating that limit type should block, and the matching Text
        /// property carries the message to show.
        /// </summary>
        bool BlockSpecViolation { get; }
        string BlockSpecViolationText { get; }
        bool BlockControlViolation { get; }
        string BlockControlViolationText { get; }
        bool BlockProcessViolation { get; }
        string BlockProcessViolationText { get; }
    }
    #endregion COABlockingSettings
}
