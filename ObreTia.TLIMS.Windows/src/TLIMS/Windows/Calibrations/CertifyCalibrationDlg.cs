using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// Certifies a calibration: the user certifies the operation and may add a status note.
    /// </summary>
    public class CertifyCalibrationDlg : CertifyCancelNoteDlg
    {
        public CertifyCalibrationDlg(int aCalibrationId)
            : this(new CertifyCalibrationEditModel(aCalibrationId))
        {
        }

        private CertifyCalibrationDlg(CertifyCalibrationEditModel aModel)
            : base(aModel, "CalibrationStatusNote", string.Format("Certify Calibration #{0}", aModel.CalibrationId), "I certify this calibration")
        {
            CurrentCancelCalibration = aModel;
        }

        /// <summary>The certify operation to send to the data library (the controller reads it by this name).</summary>
        public ICalibrationCertifyCancelOperation CurrentCancelCalibration { get; }
    }
}
