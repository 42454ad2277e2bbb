using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a prep order (no record given) or edits the given one; the caller saves CurrentCylinderPrepOrder on OK.
    /// </summary>
    public class AddEditPrepOrderHeaderDlg : RecordEditDlg<CylinderPrepOrder>
    {
        public AddEditPrepOrderHeaderDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Prep Order")
        {
        }

        public AddEditPrepOrderHeaderDlg(SqlConnection aConnection, int aSessionID, CylinderPrepOrder aCylinderPrepOrder)
            : base(aConnection, aSessionID, aCylinderPrepOrder, "Edit Prep Order")
        {
        }

        public CylinderPrepOrder CurrentCylinderPrepOrder
        {
            get { return Record; }
        }
    }
}
