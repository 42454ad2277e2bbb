using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// Cancels a calibration: the reason goes in the status note, and the user certifies the
    /// operation.
    /// </summary>
    public class CancelCalibrationDlg : CertifyCancelNoteDlg
    {
        public CancelCalibrationDlg(int aCalibrationId)
            : this(new CancelCalibrationEditModel(aCalibrationId))
        {
        }

        private CancelCalibrationDlg(CancelCalibrationEditModel aModel)
            : base(aModel, "CalibrationStatusNote", string.Format("Cancel Calibration #{0}", aModel.CalibrationId), "I certify that this calibration is to be cancelled")
        {
            CurrentCancelCalibration = aModel;
        }

        /// <summary>The cancel operation to send to the data library.</summary>
        public ICalibrationCertifyCancelOperation CurrentCancelCalibration { get; }
    }
}
