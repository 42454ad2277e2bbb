/*
 * Shows a modal dialog for entering an environmental reading at a location, saves the reading
 * through the data library once the dialog is confirmed, and reports the newest reading ID for
 * that location.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Locations
{
    public class LocationsUtils
    {
        public bool AddEnvironmentalReading(SqlConnection aConnection, int aSessionID, string aLocation, out int? aReadingID, out string aResultMsg)
        {
            bool result = false;
            aReadingID = null;
            aResultMsg = string.Empty;

            using (LocationsDataLibrary dl = new LocationsDataLibrary(aConnection) { SessionID = aSessionID })
            {
                using (AddLocationEnvironmentReadingDlg dlg = new AddLocationEnvironmentReadingDlg(aConnection, aSessionID, aLocation))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // On cancel, the result stays false and the message stays empty.
                        result = dl.CreateLocationEnvironmentReading(dlg.CurrentEnvReading, out aResultMsg);
                    }

                    // This lookup runs whether the dialog was confirmed or cancelled, so the ID
                    // returned may belong to an earlier reading.
                    aReadingID = dl.GetLastLocationEnvironmentReadingByLocation(aLocation).ReadingID;
                }
            }

            return result;
        }
    }
}
