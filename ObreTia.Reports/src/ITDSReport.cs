/*
 * Report contract: a DevExpress report and document source that also has a settable name and
 * description.
 */
namespace ObreTia.Reports
{
    using System;

    public interface ITDSReport : DevExpress.XtraReports.IReport, DevExpress.XtraPrinting.IDocumentSource
    { 
        String ReportName { get; set; }
        String ReportDescription { get; set; }
    }
}
