/*
 * Opens the fill-area defect dialog for a connection, session and defect id, optionally read-only.
 * ShowViewer discards the dialog result while ShowViewerDialog returns it, and both dispose the
 * dialog once it closes.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    public class FillAreaDefectViewer : IDefectViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The using block disposes the form after the modal ShowDialog returns.
            using (FillAreaDefectDlg dlg = new FillAreaDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                dlg.ShowDialog();
            }
        }

        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (FillAreaDefectDlg dlg = new FillAreaDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                return dlg.ShowDialog();
            }
        }
    }
}
