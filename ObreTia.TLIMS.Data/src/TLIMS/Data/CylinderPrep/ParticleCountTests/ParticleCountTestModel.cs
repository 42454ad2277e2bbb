/*
 * Adds DevExpress per-property validation to a particle count test. Each time the error provider
 * asks about a property, GetPropertyError checks whether that property's required value is missing
 * and, if so, fills the supplied ErrorInfo with a message and ErrorType.Critical. A property with
 * no rule here, or one that passes, leaves the ErrorInfo untouched. GetError adds nothing for the
 * record as a whole.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests
{
    public class ParticleCountTestModel : ParticleCountTest, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The checks are separate ifs on distinct property names, so a single call can set at
            // most one message.
            if (propertyName == nameof(CylinderNumber))
            {
                // IsNullOrWhiteSpace treats null, an empty string and whitespace such as "   "
                // alike as missing.
                if (string.IsNullOrWhiteSpace(CylinderNumber))
                {
                    info.ErrorText = "Cylinder Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(CylinderSerialId))
            {
                if (CylinderSerialId.HasValue == false)
                {
                    info.ErrorText = "Cylinder Serial Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(InstrumentProfileId))
            {
                if (InstrumentProfileId.HasValue == false)
                {
                    info.ErrorText = "Instrument Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(TestedById))
            {
                if (TestedById.HasValue == false)
                {
                    info.ErrorText = "Tested By is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(TestDate))
            {
                if (TestDate.HasValue == false)
                {
                    info.ErrorText = "Test Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // The particle count is only required when the test is marked as detected. With
            // NotDetected true and ParticleCountCF null, no error is raised. With NotDetected
            // false and ParticleCountCF null, the Critical error is set.
            if (propertyName == nameof(ParticleCountCF))
            {
                if (NotDetected == false)
                {
                    if (ParticleCountCF.HasValue == false)
                    {
                        info.ErrorText = "Particle Count must be entered when detected.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }
        }

        /// <summary>
        /// Left empty, so no object-level error is ever reported; only the property checks above
        /// can flag problems.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
