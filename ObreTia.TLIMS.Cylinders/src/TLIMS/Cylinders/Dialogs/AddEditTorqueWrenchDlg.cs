using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a torque wrench (no record given) or edits the given one; the caller saves CurrentTorqueWrench on OK.
    /// </summary>
    public class AddEditTorqueWrenchDlg : RecordEditDlg<TorqueWrench>
    {
        public AddEditTorqueWrenchDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Torque Wrench")
        {
        }

        public AddEditTorqueWrenchDlg(SqlConnection aConnection, int aSessionID, TorqueWrench aTorqueWrench)
            : base(aConnection, aSessionID, aTorqueWrench, "Edit Torque Wrench")
        {
        }

        public TorqueWrench CurrentTorqueWrench
        {
            get { return Record; }
        }
    }
}
