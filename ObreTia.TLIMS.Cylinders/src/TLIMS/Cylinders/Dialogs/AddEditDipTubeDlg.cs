using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a dip tube (no record given) or edits the given one; the caller saves CurrentDipTube on OK.
    /// </summary>
    public class AddEditDipTubeDlg : RecordEditDlg<DipTube>
    {
        public AddEditDipTubeDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Dip Tube")
        {
        }

        public AddEditDipTubeDlg(SqlConnection aConnection, int aSessionID, DipTube aDipTube)
            : base(aConnection, aSessionID, aDipTube, "Edit Dip Tube")
        {
        }

        public DipTube CurrentDipTube
        {
            get { return Record; }
        }
    }
}
