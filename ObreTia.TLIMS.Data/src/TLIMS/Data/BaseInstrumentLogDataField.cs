using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base class for instrument log data field implements the IDXDataErrorInfo and INotifyPropertyChanged interfaces.
    /// </summary>
    public class BaseInstrumentLogDataField : IDXDataErrorInfo, INotifyPropertyChanged
    {

        #region Properties

        /// <summary>
        /// The Name of the Field.
        /// </summary>
        [Description("Field Name")]
        public string Name 
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        private string _Name;



        /// <summary>
        /// Indicates if the Field is Used.
        /// </summary>
        [Description("Field is Defined")]
        public bool Used
        {
            get { return _Used; }
            set
            {
                if (_Used != value)
                {
                    _Used = value;
                    NotifyPropertyChanged("Used");
                }
            }
        }
        private bool _Used;


        /// <summary>
        /// Indicaate if the data entry is required.
        /// </summary>
        [Description("Data Entry Required")]
        public bool Required
        {
            get { return _Required; }
            set
            {
                if (_Required != value)
                {
                    _Required = value;
                    NotifyPropertyChanged("Required");
                }
            }
        }
        private bool _Required;

        #endregion // Properties

        #region Validation Routines

        /// <summary>
        /// Validates the name of the field.
        /// </summary>
        /// <param name="propertyName">The name of the property to validate for empty / null.</param>
        /// <param name="info">The error info.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "Name")
            {
                // Null and "" are both rejected; whitespace-only names pass.
                if (string.IsNullOrEmpty(Name))
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The message names the field through its Description, "Field Name".
                    info.ErrorText = string.Format("The {0} property can not be left blank.", attrib.Description);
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

        #endregion // Validation Routines        

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// PropertyChanged is copied to no local variable before use, so the event is checked and
        /// then raised in two separate reads.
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
