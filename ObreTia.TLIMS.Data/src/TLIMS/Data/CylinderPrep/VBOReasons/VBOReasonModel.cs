/*
 * Adds DevExpress per-property validation to a VBO reason: the reason name and the description
 * must each contain non-whitespace text, and a blank value sets a critical error on info for that
 * property.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOReasons
{
    public class VBOReasonModel : VBOReason, IDXDataErrorInfo
    {
        /// <summary>
        /// Each check matches its own property name, so one call reports at most one message, and
        /// any other property leaves info unchanged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(ReasonName)
                && string.IsNullOrWhiteSpace(ReasonName))
            {
                info.ErrorText = "VBO Reason Name is a required field.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(ReasonDescription)
                && string.IsNullOrWhiteSpace(ReasonDescription))
            {
                info.ErrorText = "VBO Reason Description is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {
            // A placeholder for a cumulative record validation.
        }
    }
}
