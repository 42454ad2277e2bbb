/*
 * Shows one safety change operation, looked up by operation id. It also records the prep order id
 * of the loaded operation, so callers can test HasPrepOrderLink.
 */
namespace ObreTia.TLIMS.Cylinders.Viewers
{
    /// <summary>
    /// Read-only display of one safety change operation.
    /// </summary>
    public class SafetyChangeViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _OperationID;
        private int? _PrepOrderID;

        public int OperationID { get { return _OperationID; } }

        public int? PrepOrderID { get { return _PrepOrderID; } }

        /// <summary>True when the operation was made from a prep order.</summary>
        public bool HasPrepOrderLink { get { return PrepOrderID.HasValue; } }

        public void ChangeOperationID(int aOperationID)
        {
            _OperationID = aOperationID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            if (CylindersDataLib != null)
            {
                ObreTia.TLIMS.Cylinders.SafetyChange aSafetyChange = CylindersDataLib.GetSafetyChange(OperationID);
                // The prep order id is refreshed with every load and set to null when no operation
                // comes back, so HasPrepOrderLink tracks the record last shown.
                _PrepOrderID = aSafetyChange != null ? aSafetyChange.PrepOrderID : null;
                ShowRecord(aSafetyChange);
            }
        }
    }
}
