using ObreTia.TLIMS.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    /// <summary>
    /// Opens the shipping defect dialog for a given defect ID through the IDefectViewer contract.
    /// </summary>
    public class ShipDefViewer : IDefectViewer
    {
        /// <summary>
        /// Show the defect viewer dialog modally
        /// </summary>
        /// <param name="aSqlConn">The SQL connection object</param>
        /// <param name="aSessionID">The session ID to use</param>
        /// <param name="aDefectID">The defect ID to view/add</param>
        /// <param name="viewOnly">Set the dialog in view only mode.</param>
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The using block disposes the dialog once the modal call returns.
            using (ShipDefDlg dlg = new ShipDefDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
                dlg.ShowDialog();
        }

        /// <summary>
        /// Show the defect viewer dialog modally and return the dialog result
        /// </summary>
        /// <param name="aSqlConn">The SQL connection object</param>
        /// <param name="aSessionID">The session ID to use</param>
        /// <param name="aDefectID">The defect ID to view/add</param>
        /// <param name="viewOnly">Set the dialog in view only mode.</param>
        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // Returning from inside the using block still disposes the dialog. The DialogResult is
            // read before disposal, so the caller receives it.
            using (ShipDefDlg dlg = new ShipDefDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
                return dlg.ShowDialog();
        }
    }
}
