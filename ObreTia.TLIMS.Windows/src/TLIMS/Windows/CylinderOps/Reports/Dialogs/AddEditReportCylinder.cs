using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    /// <summary>
    /// Names one cylinder to add to a cylinder report (written from CylinderReportsController,
    /// which adds CurrentCylinder by its serial number on OK; the model reports a missing serial
    /// number, so OK needs one).
    /// </summary>
    public class AddEditReportCylinder : RecordEditorDlg
    {
        private readonly CylinderReportCylinderModel currentCylinder = new CylinderReportCylinderModel();

        public AddEditReportCylinder(string appConnectionString, int sessionId)
            : base(appConnectionString, sessionId, null, "Add Cylinder to Report")
        {
            EditRecord = currentCylinder;
        }

        public ICylinderReportCylinder CurrentCylinder => currentCylinder;
    }
}
