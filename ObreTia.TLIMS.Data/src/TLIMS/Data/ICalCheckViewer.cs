namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Interface for defining a control that views a Calibration Check
    /// </summary>
    public interface ICalCheckViewer
    {
        /// <summary>
        /// viewOnly opens the check without allowing edits. The connection is supplied by the
        /// caller.
        /// </summary>
        void ShowViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aCalibrationCheckID, string aInstrumentName, bool viewOnly);
    }
}
