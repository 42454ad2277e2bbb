using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is the Instrument Log Custom Float Configuration File
    /// </summary>
    public class InstrumentLogFloatField
        : InstrumentLogBaseField
        , IDXDataErrorInfo
    {
        /// <summary>
        /// This is the Instrument Log Custom Float Configuration File
        /// </summary>
        public InstrumentLogFloatField()
        {
        }

        /// <summary>
        /// Null means the log entry starts without a value.
        /// </summary>
        private double? _DefaultValue = null;
        /// <summary>
        /// This value of the default float value on a log entry based off this field type.
        /// </summary>
        [DescriptionAttribute("Default Value")]
        public double? DefaultValue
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
    }
}
