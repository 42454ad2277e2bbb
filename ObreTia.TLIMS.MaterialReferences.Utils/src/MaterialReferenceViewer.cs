/*
 * Opens a modal dialog for one material reference, passing the caller's connection, session ID and
 * reference ID straight through, then disposes it once closed.
 */
using ObreTia.TLIMS.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.MaterialRefs;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.MaterialReferences.Utils
{
    public class MaterialReferenceViewer : IMaterialReferenceViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, string aMaterialReferenceID)
        {
            // The using block is needed because a form shown with ShowDialog is not disposed
            // automatically when it closes.
            using (MaterialReferenceManagerDlg aMatReferenceView = new MaterialReferenceManagerDlg(aSqlConn, aSessionID, aMaterialReferenceID))
            {
                aMatReferenceView.ShowDialog();
            }
        }

    }
}
