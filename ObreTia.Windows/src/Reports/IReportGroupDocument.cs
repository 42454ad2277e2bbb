namespace ObreTia.Windows.Reports
{
    /// <summary>
    /// Links a report group to one document with its print defaults.
    /// </summary>
    public interface IReportGroupDocument
    {
        int ReportGroupId { get; set; }
        string ReportGroupName { get; set; }
        int DocumentId { get; set; }
        string ReportName { get; set; }
        int DefaultCopies { get; set; }
        bool DefaultPrint { get; set; }
        /// <summary>
        /// Used for ordering the printing of the reports in the document...
        /// </summary>
        double SortOrder { get; set; }
        bool IsInteractive { get; set; }

        #region ___Methods...

        void CloneFromSource(IReportGroupDocument source);

        #endregion

    }
}
