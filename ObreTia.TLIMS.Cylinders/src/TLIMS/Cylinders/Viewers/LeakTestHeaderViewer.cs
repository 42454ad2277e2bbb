/*
 * Shows one leak test header, looked up by test id; ChangeTestID stores the id and reloads.
 */
namespace ObreTia.TLIMS.Cylinders.Viewers
{
    /// <summary>
    /// Read-only display of the header of one leak test.
    /// </summary>
    public class LeakTestHeaderViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _TestID;

        public int TestID { get { return _TestID; } }

        public void ChangeTestID(int aTestID)
        {
            _TestID = aTestID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            // Only the data library is checked, so an id of 0 is passed to GetLeakTest too.
            if (CylindersDataLib != null)
            {
                ShowRecord(CylindersDataLib.GetLeakTest(TestID));
            }
        }
    }
}
