using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Edits the instrument log fields of a calibration check (the calibration dialog on the
    /// check's log record).
    /// </summary>
    public class EditInstrumentLogDlg : Calibrations.EditInstrumentLogDlg
    {
        public EditInstrumentLogDlg()
        {
        }

        public EditInstrumentLogDlg(string anAppConnectionString, int aSessionID, string anInstrumentName, int aCalibrationCheckId)
            : base(anAppConnectionString, aSessionID, anInstrumentName, aCalibrationCheckId, InstrumentLogDataTypes.CalibrationCheckHeader)
        {
        }
    }
}
