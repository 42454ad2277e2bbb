using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    /// <summary>
    /// Adds a cylinder report or edits a copy of the given one (written from its callers:
    /// CylinderReportsManager, CylinderReportsController, which save CurrentReport on OK).
    /// </summary>
    public class AddEditCylinderReport : RecordEditorDlg
    {
        private readonly CylinderReportModel currentReport = new CylinderReportModel();

        public AddEditCylinderReport()
            : base(string.Empty, 0, null, "Add Cylinder Report")
        {
            EditRecord = currentReport;
        }

        public AddEditCylinderReport(ICylinderReport aReport)
            : base(string.Empty, 0, null, "Edit Cylinder Report")
        {
            currentReport.CloneFromSource(aReport);
            EditRecord = currentReport;
        }

        public ICylinderReport CurrentReport => currentReport;
    }
}
