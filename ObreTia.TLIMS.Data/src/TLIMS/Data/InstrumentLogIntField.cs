using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is the Instrument Log Custom Integer Configuration File
    /// </summary>
    public class InstrumentLogIntField
        : InstrumentLogBaseField
        , IDXDataErrorInfo
    {
        /// <summary>
        /// This is the Instrument Log Custom Integer Configuration File
        /// </summary>
        public InstrumentLogIntField()
        {
        }
        
        /// <summary>
        /// Null means the log entry starts without a value.
        /// </summary>
        private int? _DefaultValue = null;
        /// <summary>
        /// This value of the default integer value on a log entry based off this field type.
        /// </summary>
        [DescriptionAttribute("Default Value")]
        public int? DefaultValue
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
