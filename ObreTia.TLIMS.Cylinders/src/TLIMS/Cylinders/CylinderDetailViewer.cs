namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only display of the history details of one cylinder.
    /// </summary>
    public class CylinderDetailViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _CylinderSerialNumber;
        private string _CylinderID;

        public int CylinderSerialNumber { get { return _CylinderSerialNumber; } }

        /// <summary>Cylinder ID of the record last shown; null before one is loaded.</summary>
        public string CylinderID { get { return _CylinderID; } }

        public void ChangeCylinderSerialNumber(int aCylinderSerialNumber)
        {
            _CylinderSerialNumber = aCylinderSerialNumber;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            if (CylindersDataLib != null && CylinderSerialNumber > 0)
            {
                CylinderHistory aCylinder = CylindersDataLib.GetCylinderHistoryBySerialNumberGetInfo(CylinderSerialNumber);
                _CylinderID = aCylinder != null ? aCylinder.CylinderID : null;
                ShowRecord(aCylinder);
            }
        }
    }
}
