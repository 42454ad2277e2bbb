using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Opens a calibration check in its read-only controller dialog (found by DefectsMgmt by class name).
    /// </summary>
    public class CalCheckViewer : ICalCheckViewer
    {
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aCalibrationCheckID, string aInstrumentName, bool viewOnly)
        {
            using (CalCheckControllerDlg viewer = new CalCheckControllerDlg(aCalibrationCheckID, ObreTia.Data.Connection.GetEncryptedConnectionString(aSqlConn)))
                viewer.ShowDialog();
        }
    }
}
