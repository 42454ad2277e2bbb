using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Object for Instrument Log Bool Fields
    /// </summary>
    public class InstrumentLogBoolField
        : InstrumentLogBaseField
        , IDXDataErrorInfo
    {
        /// <summary>
        /// Object for Instrument Log Bool Fields
        /// </summary>
        public InstrumentLogBoolField()
        {
        }

        /// <summary>
        /// Null means no default is set. The text properties below render that third state.
        /// </summary>
        private bool? _DefaultValue = null;
        /// <summary>
        /// This value of the default bool value on a log entry based off this field type.
        /// </summary>
        [DescriptionAttribute("Default Value")]
        public bool? DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                if (_DefaultValue == value)
                {
                    return;
                }

                _DefaultValue = value;
                NotifyPropertyChanged("DefaultValue");
            }
        }

        /// <summary>
        /// Get of the Default value where the value is a bool? and can be null or there may be no default value.
        /// </summary>
        public string DefaultValueTrueFalseText
        {
            get
            {
                // Derived from the same field, but no change event is raised for these text
                // properties when DefaultValue changes.
                return DataHelper.GetNullableBooleanTrueFalseText(_DefaultValue);
            }
        }

        /// <summary>
        /// Get of the Default value where the value is a bool? and can be null or there may be no default value.
        /// </summary>
        public string DefaultValueYesNoText
        {
            get
            {
                return DataHelper.GetNullableBooleanYesNoText(_DefaultValue);
            }
        }
    }
}
