using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    /// <summary>
    /// Object class that supports the IOvenControlLimitSet interface and integrates data validation code for use with the 
    /// visual data edit controls
    /// </summary>
    public class OvenControlLimitSetModel : OvenControlLimitSet, IDXDataErrorInfo
    {
        /// <summary>
        /// Called by the DevExpress error provider for each bound property. Leaving info unchanged
        /// means the field has no error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Property names are compared as literal strings, so renaming a property silently
            // turns this check off.
            if (propertyName == "VersionReason")
            {
                if (String.IsNullOrWhiteSpace(this.VersionReason))
                {
                    info.ErrorText = "Version Reason is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "ControlLimitChangeDate")
            {
                if (this.ControlLimitChangeDate == null)
                {
                    info.ErrorText = "Change Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No whole-record error is reported; all checks are per field.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
