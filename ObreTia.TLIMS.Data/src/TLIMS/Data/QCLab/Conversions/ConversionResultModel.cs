using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
    /// <summary>
    /// ConversionResultModel is used as the UI-inbound data wrapper for the
    /// ConversionResult class to inherit validation, property change notifications,
    /// and other behaviors for WinForms Forms.
    /// </summary>
    public class ConversionResultModel : ConversionResult, IDXDataErrorInfo
    {
        /// <summary>
        /// Held only in this UI model; it is not part of ConversionResult and is not copied by
        /// CloneFromSource.
        /// </summary>
        private DateTime? lastRunTime;

        /// <summary>
        /// Plain auto-style property with no change notification, unlike the inherited properties.
        /// </summary>
        public DateTime? LastRunTime { get => lastRunTime; set => lastRunTime = value; }

        /// <summary>
        /// No validation is applied; the interface is implemented so DevExpress editors can bind to
        /// the model.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // empty
        }

        public void GetError(ErrorInfo info)
        {
            // empty
        }
    }
}
