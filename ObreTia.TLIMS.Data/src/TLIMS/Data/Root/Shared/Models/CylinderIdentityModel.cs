/*
 * Validates a cylinder identity for a DevExpress error provider, which asks about one property at
 * a time through GetPropertyError and fills in the ErrorInfo it passes. The rules depend on
 * IdentityMode. A new identity needs a cylinder number and a manufacturer ID, year and month. The
 * two select modes want the same fields and also warn when a cylinder number is typed but no
 * serial number is set. Any other mode reports nothing, and GetError leaves the whole-object error
 * empty.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Shared.Models
{
    using ObreTia.TLIMS.Data.Root.SharedEnums;

    public class CylinderIdentityModel : Classes.CylinderIdentity, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (IdentityMode == CylinderIdentityModes.NewCylinderIdentity)
            {
                if ((propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID)))
                {
                    DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes
                        [typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format("Enter Cylinder #", description.Description);
                    info.ErrorType = ErrorType.Critical;
                }

                // Each manufacturer field is checked only when it is the property being asked
                // about and its value is empty or whitespace.
                if ((propertyName == "MfgID" && string.IsNullOrWhiteSpace(MfgID))
                    || ((propertyName == "MfgYear" && string.IsNullOrWhiteSpace(MfgYear))
                    || (propertyName == "MfgMonth" && string.IsNullOrWhiteSpace(MfgMonth))))
                {
                    // The Description attribute on the property being checked supplies the wording
                    // put into {0} of the message.
                    DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes
                        [typeof(DescriptionAttribute)];

                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    {
                        info.ErrorText = string.Format("The {0} cannot be empty. Full Cylinder Identification is required.", description.Description);
                    }
                    else
                    {
                        info.ErrorText = string.Format("The {0} MUST be updated. Full Cylinder Identification is required.", description.Description);
                    }
                }
            }
            else if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity || IdentityMode == CylinderIdentityModes.SelectAndIdentify)
            {
                if ((propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID)))
                {
                    DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes
                        [typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format("Enter a Cylinder # or Starting Cylinder # to search for.", description.Description);
                    // In the select modes a missing cylinder number is reported as information,
                    // not as a critical error.
                    info.ErrorType = ErrorType.Information;
                }

                if ((propertyName == "MfgID" && string.IsNullOrWhiteSpace(MfgID))
                    || ((propertyName == "MfgYear" && string.IsNullOrWhiteSpace(MfgYear))
                    || (propertyName == "MfgMonth" && string.IsNullOrWhiteSpace(MfgMonth))))
                {
                    DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes
                        [typeof(DescriptionAttribute)];

                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    {
                        info.ErrorText = string.Format("The {0} cannot be empty. Full Cylinder Identification is required.", description.Description);
                    }
                    else
                    {
                        info.ErrorText = string.Format("The {0} MUST be updated. Full Cylinder Identification is required.", description.Description);
                    }
                }

                // A typed CylinderID with no SerialNumber value means no cylinder has been matched
                // yet. This check and the empty check above cannot both fire for the same value.
                if (propertyName == "CylinderID" && !string.IsNullOrWhiteSpace(CylinderID))
                {
                    if (!SerialNumber.HasValue)
                    {
                        DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes
                            [typeof(DescriptionAttribute)];

                        info.ErrorText = string.Format("A Valid Cylinder # has not yet been fully selected", description.Description);
                        info.ErrorType = ErrorType.Warning;
                    }
                }
            }
        }

        /// <summary>
        /// No object-level error is reported; only per-property errors are.
        /// </summary>
        public void GetError(ErrorInfo info)
        { }
    }
}
