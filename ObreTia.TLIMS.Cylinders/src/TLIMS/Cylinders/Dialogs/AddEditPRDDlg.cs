using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a prd (no record given) or edits the given one; the caller saves CurrentPRD on OK.
    /// </summary>
    public class AddEditPRDDlg : RecordEditDlg<PRD>
    {
        public AddEditPRDDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add PRD")
        {
        }

        public AddEditPRDDlg(SqlConnection aConnection, int aSessionID, PRD aPRD)
            : base(aConnection, aSessionID, aPRD, "Edit PRD")
        {
        }

        public PRD CurrentPRD
        {
            get { return Record; }
        }
    }
}
