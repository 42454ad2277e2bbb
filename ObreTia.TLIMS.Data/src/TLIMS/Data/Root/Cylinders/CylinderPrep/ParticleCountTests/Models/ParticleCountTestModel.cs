/*
 * Validates a particle count test for DevExpress editors through IDXDataErrorInfo, marking missing
 * required values as critical errors whose wording comes from each property's Description
 * attribute.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Models
{
    public class ParticleCountTestModel : ParticleCountTest, IDXDataErrorInfo
    {
        public void GetPropertyError(
        string propertyName, ErrorInfo info)
        {
            // Each property is checked only when it is the one asked about. Particle Count CF may
            // be empty only when NotDetected is set: CF null with NotDetected false is an error,
            // while CF null with NotDetected true is not.
            if ((propertyName == nameof(InstrumentName) &&
                 string.IsNullOrWhiteSpace(InstrumentName)) ||
                (propertyName == nameof(TestedBy) &&
                 string.IsNullOrWhiteSpace(TestedBy)) ||
                (propertyName == nameof(TestDate) &&
                 TestDate == default(DateTime)) ||
                (propertyName == nameof(CylinderSerialNumber) && !CylinderSerialNumber.HasValue) ||
                (propertyName == nameof(ParticleCountCF) && (!ParticleCountCF.HasValue && NotDetected == false)))
            {
                // Any property added to these checks needs a Description attribute, because the
                // message text is read from it.
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                                    System.ComponentModel.TypeDescriptor
                                    .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                info.ErrorText = info.ErrorText = $"The {descriptionAttribute.Description} must contain a valid value.";
            }

        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
