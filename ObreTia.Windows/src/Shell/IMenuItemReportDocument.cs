/*
 * Combines, in one flat shape, a menu item's text, its report group, a report document with print
 * defaults, and a report server profile, together with host and default printer names.
 * CloneFromSource takes another record of the same shape. The member names repeat those of
 * IReportGroup, IReportDocument, IReportServerProfile and IReportDefaultPrinter.
 */
namespace ObreTia.Windows.Shell
{
    public interface IMenuItemReportDocument
    {
        #region   MenuItem Interface...
        /// <summary>
        /// Menu Text
        /// </summary>
        string MenuText { get; set; }

        #region ___ReportGroup...
        /// <summary>
        /// Id for the associated Report Group
        /// </summary>
        int ReportGroupId { get; set; }
        string ReportGroupName { get; set; }
        string ReportGroupDescription { get; set; }
        #endregion
        #endregion

        #region ___ReportDocument...
        int DocumentId { get; set; }
        int ReportId { get; set; }
        string ReportName { get; set; }
        string ReportDescription { get; set; }
        /// <summary>
        /// Nullable here as in IReportDocument, so a missing category may be carried as null.
        /// </summary>
        int? ReportCategoryId { get; set; }
        int DefaultCopies { get; set; }
        bool DefaultPrint { get; set; }
        /// <summary>
        /// Used for ordering the printing of the reports in the document...
        /// </summary>
        int SortOrder { get; set; }
        bool IsInteractive { get; set; }
        #endregion

        #region ___ReportServerProfile...
        int ProfileId { get; set; }
        string ProfileName { get; set; }
        /// <summary>
        /// Written as Reports.ClientConnectionTypes without a using directive; from inside
        /// ObreTia.Windows.Shell this resolves to ObreTia.Windows.Reports.
        /// </summary>
        Reports.ClientConnectionTypes ConnectionType { get; set; }
        string ServerAddress { get; set; }
        string ServerUserName { get; set; }
        string ServerUserPasswordHash { get; set; }
        #endregion

        #region ___Methods...
        /// <summary>
        /// Although listed in the methods region, these two are properties and belong to none of
        /// the group, document or profile sections above.
        /// </summary>
        string HostName { get; set; }
        string DefaultPrinterName { get; set; }

        void CloneFromSource(IMenuItemReportDocument sourceRecord);

        #endregion

    }
}
