using System;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base Record, Contains the Base Information used in the Derived Field Types.
    /// This class does not replace the need to create the Derived Types.
    /// This class can be used as a Base type, but also is set to Abstract as it should not be used as a type on its own.
    /// </summary>
    public abstract class InstrumentLogBaseField : IDXDataErrorInfo
        , IInstrumentLogBaseField
        , INotifyPropertyChanged
    {
        /// <summary>
        /// Automatically assigns a number to each Field Type.
        /// </summary>
        private int _FieldNumber = 1;


        /// <summary>
        /// This is automatically assigned to the field.  The Field Number is the Field Number in the Instrument Log tables.
        /// </summary>
        [DescriptionAttribute("Field Number")]
        public int FieldNumber
        {
            get
            {
                return _FieldNumber;
            }
        }

        /// <summary>
        /// This is an automatically assigned number.  This is the field number minus 1 due to the Arrays being base 0 and the field Numbers being base 1
        /// </summary>
        public int ArrayElement { get { return FieldNumber - 1; } }

        /// <summary>
        /// Sets the Field Number.  This is automatically assigned when the config is loaded.
        /// </summary>
        /// <param name="aFieldNumber"></param>
        public void SetFieldNumber(int aFieldNumber)
        {
            // No range check is made. A value of 0 or less gives a negative ArrayElement, for
            // example 0 gives -1.
            _FieldNumber = aFieldNumber;
        }

        private string _Name;
        /// <summary>
        /// This is the name of the field as it is used in the SQL Tables
        /// </summary>
        [DescriptionAttribute("Field Name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Spaces are removed before the comparison, so "Lot No" and "LotNo" count as equal
                // and raise no change event. The stored name never contains spaces.
                if (_Name == value?.Replace(" ", string.Empty))
                {
                    return;
                }

                // A null value stays null, because the ?. operator skips the Replace call.
                _Name = value?.Replace(" ", string.Empty);
                NotifyPropertyChanged("Name");
            }
        }

        private string _Caption;
        /// <summary>
        /// This is the caption of the field that is displayed to users
        /// </summary>
        [DescriptionAttribute("Field Caption")]
        public string Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                if (_Caption == value)
                {
                    return;
                }

                _Caption = value;
                NotifyPropertyChanged("Caption");
            }
        }

        private bool _Used;
        /// <summary>
        /// If this field is to be used by the Instrument Log.  If this is set to false, the user can not enter information about this field.
        /// </summary>
        [DescriptionAttribute("Field Used?")]
        public bool Used
        {
            get
            {
                return _Used;
            }
            set
            {
                if (_Used == value)
                {
                    return;
                }

                _Used = value;
                NotifyPropertyChanged("Used");
            }
        }

        private bool _Required;
        /// <summary>
        /// If this field is required.  By Default, the field is set to not required.  This limits the user interface to help them remember what fields need to be filled out.  Once set to required, you cannot save the log using null in the field.
        /// </summary>
        [DescriptionAttribute("Field is Required")]
        public bool Required
        {
            get
            {
                return _Required;
            }
            set
            {
                if (_Required == value)
                {
                    return;
                }

                _Required = value;
                NotifyPropertyChanged("Required");
            }
        }

        /// <summary>
        /// Returns the Field Error String
        /// </summary>
        /// <param name="info">Error Info</param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Returns the Property Error String
        /// </summary>
        /// <param name="propertyName">Name of the Property</param>
        /// <param name="info">Error Info</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Name and Caption must be filled only while the field is Used. An unused field with
            // empty values reports no error.
            if (((propertyName == "Name") && (Used == true) && (string.IsNullOrEmpty(Name)))
                || ((propertyName == "Caption") && (Used == true) && (string.IsNullOrEmpty(Caption))))
            {
                // The message text comes from the property's DescriptionAttribute. A property
                // checked here without that attribute would throw a NullReferenceException.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies any attached methods or objects of any changes.
        /// </summary>
        /// <param name="info">Property Name that Changed</param>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            // Copying is not needed on the UI thread, but the null check stops an exception when
            // nothing is subscribed.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
