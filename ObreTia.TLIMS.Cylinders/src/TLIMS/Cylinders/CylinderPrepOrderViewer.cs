/*
 * Lists one cylinder prep order's simple values as property rows, loaded by ID through the
 * inherited data library.
 */
namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only display of one cylinder prep order.
    /// </summary>
    public class CylinderPrepOrderViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _PrepOrderID;

        public int PrepOrderID { get { return _PrepOrderID; } }

        public void ChangePrepOrderID(int aPrepOrderID)
        {
            _PrepOrderID = aPrepOrderID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            // Without a connection, or with an ID of zero or less, nothing is loaded and the
            // previous listing stays.
            if (CylindersDataLib != null && PrepOrderID > 0)
            {
                ShowRecord(CylindersDataLib.GetPrepOrder(PrepOrderID));
            }
        }
    }
}
