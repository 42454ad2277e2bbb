using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a oven (no record given) or edits the given one; the caller saves CurrentOven on OK.
    /// </summary>
    public class AddEditOvenHeaderDlg : RecordEditDlg<Oven>
    {
        public AddEditOvenHeaderDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Oven")
        {
        }

        public AddEditOvenHeaderDlg(SqlConnection aConnection, int aSessionID, Oven aOven)
            : base(aConnection, aSessionID, aOven, "Edit Oven")
        {
        }

        public Oven CurrentOven
        {
            get { return Record; }
        }
    }
}
