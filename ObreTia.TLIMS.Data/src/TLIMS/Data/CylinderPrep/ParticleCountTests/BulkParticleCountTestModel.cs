/*
 * Adds DevExpress required-field validation to a bulk particle count test. The editor calls
 * GetPropertyError with one property name at a time. A missing value fills the ErrorInfo with a
 * message and a Critical type. A property that passes, or one with no rule, leaves the ErrorInfo
 * untouched.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests
{
    public class BulkParticleCountTestModel : BulkParticleCountTest, IDXDataErrorInfo
    {

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The rule tests the id, so an instrument name set without an instrument profile id
            // still fails.
            if (propertyName == nameof(InstrumentProfileId))
            {
                if (!InstrumentProfileId.HasValue)
                {
                    info.ErrorText = "Instrument Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(TestedById))
            {
                if (!TestedById.HasValue)
                {
                    info.ErrorText = "Tested By is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(TestDate))
            {
                if (!TestDate.HasValue)
                {
                    info.ErrorText = "Test Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // The count is only required when NotDetected is false. For example, NotDetected true
            // with a null count gives no error, while NotDetected false with a null count gives a
            // Critical error.
            if (propertyName == nameof(ParticleCountCF) && !NotDetected)
            {
                if (!ParticleCountCF.HasValue)
                {
                    info.ErrorText = "Particle Count must be entered when detected.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
