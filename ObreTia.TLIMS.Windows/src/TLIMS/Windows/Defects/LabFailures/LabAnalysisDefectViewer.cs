/*
 * Opens the lab-failure defect manager dialog modally for one defect and disposes it once closed,
 * either ignoring or returning how it was closed.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures
{
    public class LabAnalysisDefectViewer : IDefectViewer
    {
        /// <summary>
        /// Blocks until the dialog closes; callers needing the DialogResult use ShowViewerDialog
        /// instead.
        /// </summary>
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (var dlg = new LabFailureDefectManagerDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                dlg.ShowDialog();
            }
        }

        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (var dlg = new LabFailureDefectManagerDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                // The result is read before the using block disposes the dialog.
                var result = dlg.ShowDialog();
                return result;
            }
        }
    }
}
