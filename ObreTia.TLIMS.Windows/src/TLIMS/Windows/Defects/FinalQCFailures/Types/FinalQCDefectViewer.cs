/*
 * Opens the final QC defect dialog for one defect as a modal window and disposes it when it
 * closes. ShowViewer discards the dialog result, while ShowViewerDialog returns it so callers can
 * act on how the user closed it.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
    public class FinalQCDefectViewer : IDefectViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (var viewer = new FinalPrepQCDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                viewer.ShowDialog();
            }
        }

        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (var viewer = new FinalPrepQCDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                return viewer.ShowDialog();
            }
        }
    }
}
