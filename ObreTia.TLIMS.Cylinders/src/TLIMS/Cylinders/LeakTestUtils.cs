using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A class utilities used to manage cylinder leak test data.
    /// </summary>
    public class LeakTestUtils : CylindersDataLibrary
    {
      #region Constructor

      public LeakTestUtils(SqlConnection aSqlConnection, int aSessionID)
        : base(aSqlConnection, aSessionID) { }

      #endregion
    }
}
