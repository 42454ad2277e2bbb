// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Prints or previews a report.</summary>
    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(IReport report) : this(report, true) { }

        public ReportPrintTool(IReport report, bool createDocument)
        {
            Report = report;
            if (createDocument) report?.CreateDocument();
        }

        public IReport Report { get; }

        /// <summary>The printing system of the report (its StartPrint event tells which printer is used).</summary>
        public DevExpress.XtraPrinting.PrintingSystemBase PrintingSystem => (Report as XtraReport)?.PrintingSystem;

        public void Print() => Print(null);

        public void Print(string printerName)
        {
            if (Report is XtraReport report) report.Print(printerName);
        }

        public DialogResult ShowPreviewDialog() => Report is XtraReport report ? report.ShowPreviewDialog() : DialogResult.None;

        public void ShowPreview() => ShowPreviewDialog();
        public DialogResult ShowRibbonPreviewDialog() => ShowPreviewDialog();

        public void Dispose() { }
    }
}
