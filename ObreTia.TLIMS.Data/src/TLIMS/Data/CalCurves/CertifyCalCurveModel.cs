
/*
 * Declares a model that adds nothing of its own and only passes a calibration id to its base
 * model's constructor.
 */
namespace ObreTia.TLIMS.Data.CalCurves
{
    public class CertifyCalCurveModel : BaseCalCurveCancelCertifyModel
    {
        public CertifyCalCurveModel()
        {
        }

        public CertifyCalCurveModel(int aCalibrationId)
            : base(aCalibrationId)
        {

        }
    }
}
