using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Gas Calibration data object class of the IDXDataErrorInfo and INotifyPropertyChanged interfaces.
    /// </summary>
    public abstract class BaseGasCalibrationInjection : INotifyPropertyChanged
    {
        private int _CalibrationID;
        private int _InjectionID;
        /// <summary>
        /// Starts as empty rather than null, so reading EFileName before it is set gives "".
        /// </summary>
        private string _EFileName = string.Empty;

        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected BaseGasCalibrationInjection() { }


        /// <summary>
        /// The Calibration ID #.
        /// </summary>
        [Description("Calibraton ID #")]
        public int CalibrationID 
        {
            get { return _CalibrationID; }
            set
            {
                if (_CalibrationID != value)
                {
                    _CalibrationID = value;
                    NotifyPropertyChanged("CalibrationID");
                }
            }
        }

        /// <summary>
        /// The Injection/Sample ID #.
        /// </summary>
        [Description("Injection/Sample #")]
        public int InjectionID
        {
            get { return _InjectionID; }
            set
            {
                if (_InjectionID != value)
                {
                    _InjectionID = value;
                    NotifyPropertyChanged("InjectionID");
                }
            }
        }

        /// <summary>
        /// The name of the sample or injection data file.
        /// </summary>
        [Description("Data File Name")]
        public string EFileName
        {
            get { return _EFileName; }
            set
            {
                if (_EFileName != value)
                {
                    _EFileName = value;
                    NotifyPropertyChanged("EFileName");
                }
            }
        }

        /// <summary>
        /// Provides the data object property validation.
        /// </summary>
        /// <param name="propertyName">Specifies the nam of the data object property.</param>
        /// <param name="info">Provides details about the data error.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CalibrationID")
            {
                // 0 counts as not set; an unassigned ID fails validation.
                if (CalibrationID == 0)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The Description text, such as "Injection/Sample #", is placed in the message
                    // through {0}.
                    info.ErrorText = string.Format("The {0} cannot be empty", attrib.Description);
                }
            }
            if (propertyName == "InjectionID")
            {
                if (InjectionID == 0)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", attrib.Description);
                }
            }
        }
        /// <summary>
        /// Provides information about the validation errors for the data object as a whole.
        /// </summary>
        /// <param name="info">Provides details about the data error.</param>
        public virtual void GetError(ErrorInfo info)
        {           
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Protected internal and virtual, so derived classes in this assembly can raise or
        /// override notifications.
        /// </summary>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion
    }
}
