/*
 * Shows one torque wrench, looked up by name, in the base record viewer; ChangeWrenchName stores
 * the name and reloads.
 */
namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only display of one torque wrench.
    /// </summary>
    public class TorqueWrenchViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private string _WrenchName;

        public string WrenchName { get { return _WrenchName; } }

        public void ChangeWrenchName(string aWrenchName)
        {
            _WrenchName = aWrenchName;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            // A missing data library or a null or empty name leaves the display as it was.
            if (CylindersDataLib != null && !string.IsNullOrEmpty(WrenchName))
            {
                ShowRecord(CylindersDataLib.GetTorqueWrench(WrenchName));
            }
        }
    }
}
