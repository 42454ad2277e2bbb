using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds (isEdit false) or edits a position of an oven; the caller saves CurrentOvenPostion on OK.
    /// </summary>
    public class AddEditOvenPostionDlg : RecordEditDlg<OvenPostion>
    {
        private readonly string _OvenName;

        public AddEditOvenPostionDlg(SqlConnection aConnection, int aSessionID, string aOvenName, OvenPostion aOvenPostion, bool isEdit)
            : base(aConnection, aSessionID, aOvenPostion, (isEdit ? "Edit Position of Oven " : "Add Position to Oven ") + aOvenName)
        {
            _OvenName = aOvenName;
            // A position handed over for adding (with its sort order filled in) is still a new record.
            CurrentOvenPostion.DataOperation = isEdit ? ObreTia.Data.DataOperations.Edit : ObreTia.Data.DataOperations.Create;
        }

        public string OvenName
        {
            get { return _OvenName; }
        }

        public OvenPostion CurrentOvenPostion
        {
            get { return Record; }
        }
    }
}
