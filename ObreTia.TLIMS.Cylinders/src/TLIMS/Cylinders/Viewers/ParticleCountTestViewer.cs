/*
 * Shows one particle count test, read-only, fetched by its ID through the cylinders data library,
 * and keeps that test's prep order ID. ChangeTestID stores the new ID and reloads at once.
 */
namespace ObreTia.TLIMS.Cylinders.Viewers
{
    /// <summary>
    /// Read-only display of one particle count test.
    /// </summary>
    public class ParticleCountTestViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private int _TestID;
        private int? _PrepOrderID;

        public int TestID { get { return _TestID; } }

        public int? PrepOrderID { get { return _PrepOrderID; } }

        /// <summary>True when the test was made from a prep order.</summary>
        public bool HasPrepOrderLink { get { return PrepOrderID.HasValue; } }

        public void ChangeTestID(int aTestID)
        {
            _TestID = aTestID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            if (CylindersDataLib != null)
            {
                ObreTia.TLIMS.Cylinders.ParticleCountTest aTest = CylindersDataLib.GetParticleCountTest(TestID);
                // A missing test clears the prep order ID, so HasPrepOrderLink becomes false, and
                // null is still passed on to ShowRecord.
                _PrepOrderID = aTest != null ? aTest.PrepOrderID : null;
                ShowRecord(aTest);
            }
        }
    }
}
