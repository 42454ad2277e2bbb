using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Certifies a calibration check: the user certifies the operation and may add a status note.
    /// </summary>
    public class CertifyCalCheckDlg : Calibrations.CertifyCancelNoteDlg
    {
        public CertifyCalCheckDlg(int aCalibrationCheckId)
            : this(new BaseCalCheckCertifyModel(aCalibrationCheckId))
        {
        }

        private CertifyCalCheckDlg(BaseCalCheckCertifyModel aModel)
            : base(aModel, "CheckStatusNote", string.Format("Certify Calibration Check #{0}", aModel.CalibrationCheckId), "I certify this calibration check")
        {
            CurrentCertifyCalCheck = aModel;
        }

        /// <summary>The certify operation to send to the data library.</summary>
        public ICalCheckCertifyCancelOperation CurrentCertifyCalCheck { get; }
    }
}
