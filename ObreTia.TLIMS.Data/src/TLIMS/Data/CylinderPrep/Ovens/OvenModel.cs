/*
 * Validates an oven record for DevExpress edit controls, which call GetPropertyError with a
 * property name and show the message it sets when a required value is missing. Each property name
 * has its own check against the current field value. A name with no check leaves the error info
 * untouched.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    /// <summary>
    /// Object class that supports the IOven interface and integrates data validation code for use with the 
    /// visual data edit controls
    /// </summary>
    public class OvenModel : Oven, IDXDataErrorInfo
    {
        /// <summary>
        /// Text and type are written only when a check fails, so a valid value leaves the info as
        /// the caller supplied it.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "OvenName")
            {
                if (String.IsNullOrWhiteSpace(this.OvenName))
                {
                    info.ErrorText = "Oven Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "OvenStatusId")
            {
                // Only an unset id counts as missing; any assigned id passes.
                if (this.OvenStatusId == null)
                {
                    info.ErrorText = "Oven Status is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "OvenMfgId")
            {
                if (this.OvenMfgId == null)
                {
                    info.ErrorText = "Manufacturer Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "DefaultReadingTypeId")
            {
                if (this.DefaultReadingTypeId == null)
                {
                    info.ErrorText = "Default reading type is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "DefaultVacuumUOMCode")
            {
                // A code of only spaces fails the same as an empty one.
                if (String.IsNullOrWhiteSpace(this.DefaultVacuumUOMCode))
                {
                    info.ErrorText = "Default Vacuum UOM Code is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "DefaultTempUOMCode")
            {
                if (String.IsNullOrWhiteSpace(this.DefaultTempUOMCode))
                {
                    info.ErrorText = "Default Temp UOM Code is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            // Both names run the same check, so the error appears on whichever of the two fields
            // is being validated. For example, with end type DURATION and no hours, both fields
            // report it. Any other end type skips the check.
            if ((propertyName == "DefaultRunTimeEndType") || (propertyName == "DefaultHoursDuration"))
            {
                if (this.DefaultRunTimeEndType == RunTimeEndTypes.DURATION)
                {
                    if (this.DefaultHoursDuration == null)
                    {
                        info.ErrorText = "Duration is required when the end type of \"By Duration\" us selected.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }
        }

        /// <summary>
        /// Left empty, so the record reports no object-level error, only the per-property ones
        /// above.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
