/*
 * Opens the cylinder-prep defect dialog modally for one defect, either editable or read-only
 * according to viewOnly. The dialog is disposed when it closes, and only ShowViewerDialog passes
 * its result back to the caller.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class CPDefectViewer : IDefectViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The using block disposes the dialog once ShowDialog returns, because a form shown
            // modally is not disposed automatically when it is closed.
            using (var defectsdlg = new CPDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                defectsdlg.ShowDialog();
            }
        }

        /// <summary>
        /// Same as ShowViewer, but returns the DialogResult so the caller can tell how the dialog
        /// was closed.
        /// </summary>
        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (var defectsdlg = new CPDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                return defectsdlg.ShowDialog();
            }
        }
    }
}
