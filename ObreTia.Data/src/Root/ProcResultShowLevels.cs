namespace ObreTia.Data.Root {
    /// <summary>
    /// Which procedure results to show.
    /// </summary>
    public enum ProcResultShowLevels {
        /// <summary>
        /// 0 is None, so a default-initialised value shows no procedure results.
        /// </summary>
        None = 0,
        All = 1,
        Errors = 2,
        Warnings = 3
    }
}
