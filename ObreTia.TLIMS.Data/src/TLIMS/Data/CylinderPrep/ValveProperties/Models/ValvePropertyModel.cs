/*
 * Adds DevExpress per-property validation to a valve property: the name and description must be
 * non-blank, the sort order must be set, and at least one of the twelve For flags must be true.
 * The flag rule is a group check, so asking about any single flag evaluates all twelve together.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Classes;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Models
{
    public class ValvePropertyModel : ValveProperty, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(PropertyName)
                && string.IsNullOrWhiteSpace(PropertyName))
            {
                info.ErrorText = "Property Name is a required field.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(PropertyDescription)
                && string.IsNullOrWhiteSpace(PropertyDescription))
            {
                info.ErrorText = "Property Description is a required field.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(SortOrder))
            {
                // Only a missing value is rejected; a sort order of 0 or a negative number passes.
                if (SortOrder == null)
                {
                    info.ErrorText = "Sort Order is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            // Any of the twelve flag names triggers the same group test, so the error appears on
            // whichever flag editor is being validated.
            if (propertyName == nameof(ForConditions)
                || propertyName == nameof(ForFamilyType)
                || propertyName == nameof(ForFamilyOperations)
                || propertyName == nameof(ForOutletOrientation)
                || propertyName == nameof(ForGlandSeals)
                || propertyName == nameof(ForPortStandards)
                || propertyName == nameof(ForOutletFillPorts)
                || propertyName == nameof(ForSealTypes)
                || propertyName == nameof(ForInletStandardSizes)
                || propertyName == nameof(ForDipTubeThreads)
                || propertyName == nameof(ForHandwheelTypes)
                || propertyName == nameof(ForSpindleKeyOperations))
            {
                // Fails only when every flag is false; for example, clearing ForSealTypes while
                // ForConditions is still true passes, but clearing the last true flag makes every
                // flag field report the error.
                if (
                    !ForConditions
                    && !ForFamilyType
                    && !ForFamilyOperations
                    && !ForOutletOrientation
                    && !ForGlandSeals
                    && !ForPortStandards
                    && !ForOutletFillPorts
                    && !ForSealTypes
                    && !ForInletStandardSizes
                    && !ForDipTubeThreads
                    && !ForHandwheelTypes
                    && !ForSpindleKeyOperations)
                {
                    info.ErrorText = $"Property must be assigned to at least one valve property.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// Empty, so no record-level error is produced and all rules live in GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            // A placeholder for a cumulative record validation.
        }
    }
}
