using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Sets one bulk action (particle count, safety change, valve change values) for the
    /// cylinders of a prep order; the caller applies CurrentBulkAction on OK.
    /// </summary>
    public class BulkPrepActionDlg : RecordEditDlg<BulkActionPrep>
    {
        private readonly int _PrepOrderID;

        public BulkPrepActionDlg(SqlConnection aConnection, int aSessionID, int aPrepOrderID)
            : base(aConnection, aSessionID, null, "Bulk Action - Prep Order " + aPrepOrderID)
        {
            _PrepOrderID = aPrepOrderID;
        }

        public int PrepOrderID
        {
            get { return _PrepOrderID; }
        }

        public BulkActionPrep CurrentBulkAction
        {
            get { return Record; }
        }
    }
}
