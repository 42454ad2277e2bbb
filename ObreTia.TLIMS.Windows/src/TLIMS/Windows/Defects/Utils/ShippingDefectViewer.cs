/*
 * Adapts the IDefectViewer interface to ShipDefViewer, creating a new viewer on each call and
 * forwarding the connection, session, defect ID and view-only flag.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Utils
{
    public class ShippingDefectViewer : IDefectViewer
    {
        #region IDefectViewer Members

        /// <summary>
        /// Returns the dialog result reported by the viewer, so the caller can tell how the modal
        /// view was closed.
        /// </summary>
        public DialogResult ShowViewerDialog(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var dlg = new ShipDefViewer();
            return (dlg.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly));
        }

        public void ShowViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var dlg = new ShipDefViewer();
            dlg.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }

        #endregion IDefectViewer Members
    }
}
