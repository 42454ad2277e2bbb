using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Cancels a calibration check: the reason goes in the status note, and the user certifies the
    /// operation.
    /// </summary>
    public class CancelCalCheckDlg : Calibrations.CertifyCancelNoteDlg
    {
        public CancelCalCheckDlg(int aCalibrationCheckId)
            : this(new BaseCalCheckCertifyModel(aCalibrationCheckId))
        {
        }

        private CancelCalCheckDlg(BaseCalCheckCertifyModel aModel)
            : base(aModel, "CheckStatusNote", string.Format("Cancel Calibration Check #{0}", aModel.CalibrationCheckId), "I certify that this calibration check is to be cancelled")
        {
            CurrentCancelCalCheck = aModel;
        }

        /// <summary>The cancel operation to send to the data library.</summary>
        public ICalCheckCertifyCancelOperation CurrentCancelCalCheck { get; }
    }
}
