/*
 * Opens the calibration-check defect dialog for one defect, as an IDefectViewer. Both methods
 * build a CalChecksDefectDlg from the connection, session, defect ID and view-only flag, show it
 * modally and dispose it on return; ShowViewer drops the dialog result while ShowViewerDialog
 * hands it back to the caller.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types {
    public class CalCheckDefectViewer : IDefectViewer {
        #region IDefectViewer Members
        public void ShowViewer(
            SqlConnection aSqlConn,
            int aSessionID,
            int aDefectID,
            bool viewOnly) {
            using (var Dlg = new CalChecksDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly)) {
                Dlg.ShowDialog();
            } // using Dlg
        } // ShowViewer

        public DialogResult ShowViewerDialog(
            SqlConnection aSqlConn,
            int aSessionID,
            int aDefectID,
            bool viewOnly) {
            using (var Dlg = new CalChecksDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly)) {
                return Dlg.ShowDialog();
            } // using Dlg
        } // ShowViewerDialog
        #endregion IDefectViewer Members
    } // public class CalCheckDefectViewer
} // namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types
