/*
 * Validates MaterialReferenceSetup for DevExpress editors, requiring the configuration name, three
 * reference labels and the default vessel mode. Each error uses a fixed English message instead of
 * a resource string and is marked ErrorType.Critical.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Data.Materials
{
    public class MaterialReferenceSetupModel : MaterialReferenceSetup, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Whitespace-only values count as missing for all four text fields.
            if (propertyName == nameof(ConfigurationName) && string.IsNullOrWhiteSpace(ConfigurationName))
            {
                info.ErrorText = "Configuration Name is required.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(InternalReferenceLabel) && string.IsNullOrWhiteSpace(InternalReferenceLabel))
            {
                info.ErrorText = "Internal Reference Label is required.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(VendorReferenceLabel) && string.IsNullOrWhiteSpace(VendorReferenceLabel))
            {
                info.ErrorText = "Vendor Reference Label is required.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(BatchReferenceLabel) && string.IsNullOrWhiteSpace(BatchReferenceLabel))
            {
                info.ErrorText = "Batch Reference Label is required.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(DefaultVesselMode))
            {
                // DefaultVesselMode is nullable; only null fails, and any value passes.
                if (!DefaultVesselMode.HasValue)
                {
                    info.ErrorText = "Default Vessel Mode is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
