/*
 * Supplies per-property validation messages for a cylinder history record to the DevExpress error
 * provider through IDXDataErrorInfo. The editor calls GetPropertyError with a property name, and
 * the method fills info.ErrorText when that property fails. Which rules apply depends on
 * IdentityMode and IsCylinderIDValidated, both inherited from the base CylinderHistory class.
 * Before the cylinder number is validated, only CylinderID can be flagged; after that, empty
 * detail and manufacturer fields are flagged. GetError adds no record-level error.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Models
{
    using ObreTia.TLIMS.Data.Root.SharedEnums;

    public class CylinderHistoryModel : ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes.CylinderHistory, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Cylinder number and detail checks run only while a new cylinder identity is being
            // entered; manufacturer checks also run when identity is required on selection. In any
            // other mode every property passes.
            if (IdentityMode == CylinderIdentityModes.NewCylinderIdentity)
            {
                // A non-blank but unvalidated cylinder number gets this message. A blank one fails
                // this test and is caught by the next block instead, so the two CylinderID
                // messages never both apply.
                if (propertyName == "CylinderID" && !IsCylinderIDValidated && !string.IsNullOrWhiteSpace(CylinderID))
                {
                    info.ErrorText = "You must enter a valid Cylinder #";
                }
                // Detail fields are checked only once the cylinder number is validated, so no
                // errors show on them while the number is still being entered.
                if ((propertyName == "CylinderID" && !IsCylinderIDValidated && string.IsNullOrWhiteSpace(CylinderID))
                    || (propertyName == "CylinderSizeID" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(CylinderSizeID))
                    || (propertyName == "CylinderMaterial" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(CylinderMaterial))
                    || (propertyName == "CylOwnerID" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(CylOwnerID))
                    || (propertyName == "LastCylTestDate" && IsCylinderIDValidated && LastCylTestDate == null)
                    || (propertyName == "LastCylTester" && IsCylinderIDValidated && LastCylTester == null)
                    || (propertyName == "LastCylTestType" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(LastCylTestType))
                    )
                {
                    // The message names the field by its Description attribute, so each property
                    // listed above is expected to carry one.
                    var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} must contain a valid value.", descriptionAttribute.Description);
                }                
            }
            if (IdentityMode == CylinderIdentityModes.NewCylinderIdentity || IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
            {
                if ((propertyName == "MfgID" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(MfgID))
                    || (propertyName == "MfgYear" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(MfgYear))
                    || (propertyName == "MfgMonth" && IsCylinderIDValidated && string.IsNullOrWhiteSpace(MfgMonth))
                    )
                {
                    var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The same empty manufacturer field reads "cannot be empty" when selecting and
                    // "MUST be updated" when entering a new identity.
                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    {
                        info.ErrorText = string.Format("The {0} cannot be empty. Full Cylinder Identification is required.", descriptionAttribute.Description);
                    }
                    else
                    {
                        info.ErrorText = string.Format("The {0} MUST be updated. Full Cylinder Identification is required.", descriptionAttribute.Description);
                    }
                }
            }
        }

        /// <summary>
        /// Leaves info untouched, so only per-property errors are ever reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }
    }
}
