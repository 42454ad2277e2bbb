/*
 * Extends the base F2 analyte with a reported value and a report-as-mixed flag read from a data
 * row, and warns in the editor when the base reading is not valid.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class F2ResultAnalyte : BaseF2Analyte, IDXDataErrorInfo
    {
        #region Member Variables
        double? _ReportedValue;
        bool? _ReportAsMixed;
        #endregion

        #region Exposed Public Properties
        [Description("Reported Value")]
        public double? ReportedValue
        {
            get { return _ReportedValue; }
            set
            {
                if (this._ReportedValue == value)
                    return;
                this._ReportedValue = value;
                // Don't fire this event because the Leak Check portion of the form uses this object.  
                // The reported value is performed by the F2Grams property.
            }
        }
        [Description("Report As Mixed?")]
        public bool? ReportAsMixed
        {
            get { return _ReportAsMixed; }
            set
            {
                if (_ReportAsMixed == value)
                   return;
                _ReportAsMixed = value;
                // Don't fire this event because this text is not broadcast across multiple controls.
            }
        }
        [Description("Report as Mixed? (Text)")]
        public string ReportAsMixedText
        {
            get
            {
                // Text form of the nullable flag; because the setter raises no notification, bound
                // text does not refresh on its own when ReportAsMixed changes.
                return GetYesNoTextForNullableBool(this.ReportAsMixed);
            }
        }
        #endregion

        #region Override Support Method
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Columns are read by literal name rather than through MedF2TableFieldNames, so the
            // source row must carry columns named exactly ReportedValue and ReportAsMixed.
            this.ReportedValue = GetNullableDoubleFromFieldValue(dataRow, "ReportedValue");
            this.ReportAsMixed = GetNullableBoolFromFieldValue(dataRow, "ReportAsMixed");
        }

        #endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Declared virtual here as the IDXDataErrorInfo implementation, so subclasses can override
        /// it.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            // not being implemented at this time.
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "MeasuredValue"
                || propertyName == "NotDetected" 
                || propertyName == "IsDetectedOnly"
            )
            {
                // All three inputs share the single IsValidReading check, so an invalid reading
                // marks each of them, and the mark shows as a warning rather than an error.
                if (!this.IsValidReading)
                {
                    info.ErrorType = ErrorType.Warning;
                    info.ErrorText = "Measure value not set correctly.";
                }
            }
        }
        #endregion
    }
}
