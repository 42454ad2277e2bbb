/*
 * Opens the RcvDefDlg dialog for one defect, using the given connection, session and view-only
 * flag. ShowViewer discards the dialog's result, while ShowViewerDialog returns it.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class RcvDefViewer : IDefectViewer
    {

        #region IDefectViewer Members

        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, Boolean viewOnly)
        {
            using (var defectDialog = new RcvDefDlg(aSqlConn, "", aSessionID, aDefectID, viewOnly))
            {
                defectDialog.ShowDialog();
            }
        }

        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, Boolean viewOnly)
        {
            using (var defectDialog = new RcvDefDlg(aSqlConn, "", aSessionID, aDefectID, viewOnly))
            {
                // The result is captured before the using block disposes the dialog, so callers
                // still receive it after the form is gone.
                return defectDialog.ShowDialog();
            }
        }

        #endregion
    }
}
