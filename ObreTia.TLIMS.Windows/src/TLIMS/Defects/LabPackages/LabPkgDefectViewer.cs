/*
 * Opens the lab package defect manager dialog modally for one defect, using the caller's SQL
 * connection, session and view-only flag. ShowViewer ignores the dialog result; ShowViewerDialog
 * returns it. The dialog is disposed before either method returns.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;

namespace ObreTia.TLIMS.Defects.LabPackages
{
    using ObreTia.TLIMS.Data;
    ////////////
    //
    // ObreTia.TLIMS.Defects.LabPackages.LabPkgDefectViewer
    //

    public class LabPkgDefectViewer : IDefectViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (LabPkgDefectManagerDlg defectSetup = new LabPkgDefectManagerDlg(aSqlConn, aSessionID, aDefectID,
                viewOnly))
            {
                defectSetup.ShowDialog();
            }
        }

        public DialogResult ShowViewerDialog(
        SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            DialogResult res;
            using (LabPkgDefectManagerDlg defectSetup = new LabPkgDefectManagerDlg(aSqlConn, aSessionID, aDefectID,
                viewOnly))
            {
                // The result is captured inside the using block so it can still be returned after
                // the dialog is disposed.
                res = defectSetup.ShowDialog();
            }
            return res;
        }
    }
}
