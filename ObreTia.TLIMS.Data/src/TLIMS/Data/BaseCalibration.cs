using ObreTia.DataAccessLibrary;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.Data 
{
    /// <summary>
    /// This is an abstract class definition of a calibration.
    /// Props include CalibrationID, InstrumentName 
    /// </summary>
    public abstract class BaseCalibration : BaseDataObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private string _InstrumentName = string.Empty;
        private int _CalibrationID;

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return _InstrumentName;
            }
            set
            {
                // Unlike the other calibration records, this setter raises no PropertyChanged, so
                // bound editors are not told of the change.
                if (_InstrumentName == value) return;
                _InstrumentName = value;
            }
        }

        /// <summary>
        /// ID for current calibration (default value 0), if remains zero/not-set form will report an error
        /// </summary>
        [Description("Calibration ID #")]
        public int CalibrationID
        {
            get
            {
                return _CalibrationID;
            }
            set
            {
                // Also raises no PropertyChanged; a form only sees a new ID when it re-reads the
                // value.
                if (_CalibrationID == value) return;
                _CalibrationID = value;
            }
        }

        /// <summary>
        /// Gets the error for a specific property.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="propertyName">Property to get error for</param>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Zero is the unset default, so any calibration that has not yet been given an ID
            // reports an error on this property.
            if (propertyName == "CalibrationID" && CalibrationID == 0)
            {
                // The message is built from the property's Description attribute, so renaming or
                // removing that attribute changes or breaks the text; a missing attribute makes
                // descrAtt null and throws.
                System.ComponentModel.DescriptionAttribute descrAtt = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.
                    GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descrAtt.Description);
            }
        }

        /// <summary>
        /// Gets the error for the current object.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises nothing when no handler is attached; subclasses may override to add side effects.
        /// </summary>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

    }

}
