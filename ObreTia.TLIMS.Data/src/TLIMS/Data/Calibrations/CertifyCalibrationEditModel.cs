/*
 * Certifies a calibration using only the inherited base fields and the single rule that
 * CertifiedFlag must be true.
 */
namespace ObreTia.TLIMS.Data.Calibrations
{
    public class CertifyCalibrationEditModel : BaseCalibrationCertifyEditModel
    {
        public CertifyCalibrationEditModel()
        {
        }

        public CertifyCalibrationEditModel(int aCalibrationId)
            : base(aCalibrationId)
        {
        }
    }
}
