/*
 * Shows a calibration by id over an open SQL connection, optionally read-only.
 */
namespace ObreTia.TLIMS.Data
{
    public interface ICalibrationViewer
    {
        void ShowViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aCalibrationID, bool viewOnly);
    }
}
