using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a recovery category (no record given) or edits the given one; the caller saves CurrentRecoveryCategory on OK.
    /// </summary>
    public class AddEditRecoveryCategoryDlg : RecordEditDlg<RecoveryCategory>
    {
        public AddEditRecoveryCategoryDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Recovery Category")
        {
        }

        public AddEditRecoveryCategoryDlg(SqlConnection aConnection, int aSessionID, RecoveryCategory aRecoveryCategory)
            : base(aConnection, aSessionID, aRecoveryCategory, "Edit Recovery Category")
        {
        }

        public RecoveryCategory CurrentRecoveryCategory
        {
            get { return Record; }
        }
    }
}
