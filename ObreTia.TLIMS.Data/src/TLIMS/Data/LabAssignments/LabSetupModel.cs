/*
 * Adds DevExpress per-property validation to the lab setup entity it extends. The editor passes a
 * property name and an ErrorInfo; each check fires only for its own name, and a failing one writes
 * a message and marks it Critical. Valid values and unlisted names leave info untouched.
 */
using System;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
namespace ObreTia.TLIMS.Data.LabAssignments {
    public class LabSetupModel : LabSetup, ILabSetup, IDXDataErrorInfo {
        #region IDXDataErrorInfo Members
        public void GetPropertyError(String propertyName, ErrorInfo info) {
            // The four label fields fail on null, empty or whitespace-only text, e.g. "  ", and
            // share one generic resource message.
            if ((propertyName == "CylinderNumberLabel" && String.IsNullOrWhiteSpace(this.CylinderNumberLabel)) ||
                (propertyName == "ProductionReferenceLabel" && String.IsNullOrWhiteSpace(this.ProductionReferenceLabel)) ||
                (propertyName == "ProcessLimitLabel" && String.IsNullOrWhiteSpace(this.ProcessLimitLabel)) ||
                (propertyName == "CommercialLimitLabel" && String.IsNullOrWhiteSpace(this.CommercialLimitLabel))) {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                info.ErrorType = ErrorType.Critical;
            }
            // The minimum is inclusive: 29 fails and 30 passes; the field name and 30 are inserted
            // into the resource format string.
            if (propertyName == "ClosedListViewDays" && this.ClosedListViewDays < 30) {
                info.ErrorText = String.Format(Properties.Resources.PropertyError_GenericMinValue_FormatString, "Closed List View Days", 30);
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == "ConfigurationName") {
                if (String.IsNullOrWhiteSpace(this.ConfigurationName)) {
                    info.ErrorText = "Configuration name is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // This check and the next fail only when the id is null, meaning no type is chosen;
            // their messages are literal text, not resources.
            if (propertyName == "NotDetectedHandlerTypeId") {
                if (this.NotDetectedHandlerTypeId == null) {
                    info.ErrorText = "Not Detected Handler Type is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == "DefaultPullMultiValueTypeId") {
                if (this.DefaultPullMultiValueTypeId == null) {
                    info.ErrorText = "Default Pull Multi Value Type is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // Only exactly 0 fails here; a value such as 7 passes.
            if (propertyName == "FillOrderClosedDays") {
                if (this.FillOrderClosedDays == 0) {
                    info.ErrorText = "Fill Order Closed Days is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No object-level error is set, so only the per-property checks ever report anything.
        /// </summary>
        public void GetError(ErrorInfo info) {
        }
        #endregion
    }
}
