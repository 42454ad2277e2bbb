namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    /// <summary>
    /// Extends only IBaseTestInfo, not IBaseImport, so a run session has no ImportId. HasErrors and
    /// HasErrorsText are get-only, which leaves TotalErrorCount as the only error field
    /// CloneFromSource can set.
    /// </summary>
    public interface IImportRunSession : IBaseTestInfo
    {
        int RunSessionId { get; set; }

        /// <summary>
        /// Gets or sets the cylinder number.
        /// </summary>
        string CylinderID { get; set; }

        /// <summary>
        /// Gets or sets the date of the analysis.
        /// </summary>
        System.DateTime SessionDate { get; set; }

        /// <summary>
        /// Gets or sets the total number of errors.
        /// </summary>
        int TotalErrorCount { get; set; }

        /// <summary>
        /// Gets a value indicating if there are errors.
        /// </summary>
        bool HasErrors { get; }

        /// <summary>
        /// Gets the formatted value indicating if errors where encountered.
        /// </summary>
        string HasErrorsText { get; }

        /// <summary>
        /// Performs copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IImportRunSession source);
    }
}
