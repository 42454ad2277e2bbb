namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only display of one bake-out operation.
    /// </summary>
    public class BakeoutOperationMainViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _OperationID;
        private ObreTia.TLIMS.Data.Root.Bakeouts.Enums.BakeoutStatuses _CurrentOperationStatus;

        public int OperationID { get { return _OperationID; } }

        /// <summary>Status of the operation last loaded; the screen also sets it after a start or stop.</summary>
        public ObreTia.TLIMS.Data.Root.Bakeouts.Enums.BakeoutStatuses CurrentOperationStatus
        {
            get { return _CurrentOperationStatus; }
            set { _CurrentOperationStatus = value; }
        }

        public void ChangeOperationID(int anOperationID)
        {
            _OperationID = anOperationID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            if (CylindersDataLib != null)
            {
                BakeoutOperation anOperation = CylindersDataLib.GetBakeoutOperation(OperationID);
                if (anOperation != null)
                {
                    _CurrentOperationStatus = anOperation.StatusType;
                }
                ShowRecord(anOperation);
            }
        }
    }
}
