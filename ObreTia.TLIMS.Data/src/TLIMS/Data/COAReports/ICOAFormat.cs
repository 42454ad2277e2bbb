/*
 * Describes one COA report format by document and report ids, report name and description, and
 * default and selected flags, with last-change details from ILastModfiedByInfo.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.COAReports {
    public interface ICOAFormat : ILastModfiedByInfo {
        int? FormatId { get; set; }
        int DocumentId { get; set; }
        int ReportId { get; set; }
        string ReportName { get; set; }
        string ReportDescription { get; set; }
        bool IsDefault { get; set; }
        bool Selected { get; set; }

        void CloneFromSource(ICOAFormat sourceRecord);
    }
}
