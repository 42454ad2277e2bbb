using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a bake out (no record given) or edits the given one; the caller saves CurrentBakeOutOperation on OK.
    /// </summary>
    public class AddEditBakeOutDlg : RecordEditDlg<BakeoutOperation>
    {
        public AddEditBakeOutDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Bake Out")
        {
        }

        public AddEditBakeOutDlg(SqlConnection aConnection, int aSessionID, BakeoutOperation aBakeoutOperation)
            : base(aConnection, aSessionID, aBakeoutOperation, "Edit Bake Out")
        {
        }

        public BakeoutOperation CurrentBakeOutOperation
        {
            get { return Record; }
        }
    }
}
