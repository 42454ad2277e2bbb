/*
 * Describes a report document through its document, report, profile and report-document ids and
 * its names, with CloneFromSource taking another document. ReportCategoryId is the only nullable
 * member, so the category may be null.
 */
namespace ObreTia.Windows.Reports
{
    public interface IReportDocument
    {
        int DocumentId { get; set; }
        int ReportId { get; set; }
        int ReportProfileId { get; set; }
        string ReportProfileName { get; set; }
        int ReportDocumentId { get; set; }
        string ReportName { get; set; }
        string ReportDescription { get; set; }
        int? ReportCategoryId { get; set; }

        #region ___Methods...

        void CloneFromSource(IReportDocument sourceRecord);

        #endregion

    }
}
