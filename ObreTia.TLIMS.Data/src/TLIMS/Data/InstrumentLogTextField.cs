using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This class represents an Instrument Log Custom String field
    /// </summary>
    public class InstrumentLogTextField
        : InstrumentLogBaseField
        , IDXDataErrorInfo
    {
        /// <summary>
        /// This class represents an Instrument Log Custom String field
        /// </summary>
        public InstrumentLogTextField()
        {
        }

        private bool _UseList;
        /// <summary>
        /// If this field is using a list.
        /// </summary>
        [DescriptionAttribute("Use List?")]
        public bool UseList
        {
            get
            {
                return _UseList;
            }
            set
            {
                if (_UseList == value)
                {
                    return;
                }

                _UseList = value;
                NotifyPropertyChanged("UseList");
            }
        }

        private string _ListName;
        /// <summary>
        /// The Name of the List - This is what is saved in the database tables.
        /// </summary>
        [DescriptionAttribute("List Name")]
        public string ListName
        {
            get
            {
                return _ListName;
            }
            set
            {
                if (_ListName == value)
                {
                    return;
                }

                _ListName = value;
                NotifyPropertyChanged("ListName");
            }
        }

        private string _ListCaption;
        /// <summary>
        /// The Caption of the List - This is what is displayed to the user.
        /// </summary>
        [DescriptionAttribute("List Caption")]
        public string ListCaption
        {
            get
            {
                return _ListCaption;
            }
            set
            {
                if (_ListCaption == value)
                {
                    return;
                }

                _ListCaption = value;
                NotifyPropertyChanged("ListCaption");
            }
        }

        private string _DefaultValue;
        /// <summary>
        /// This value of the default text value on a log entry based off this field type.
        /// </summary>
        [DescriptionAttribute("Default Value")]
        public string DefaultValue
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
        /// Returns the Property Error String
        /// </summary>
        /// <param name="propertyName">Name of the Property</param>
        /// <param name="info">Error Info</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base check runs first. If a list error applies it overwrites the message, so
            // only one error shows per property.
            base.GetPropertyError(propertyName, info);
            // ListName and ListCaption are required only while UseList is on. This check does not
            // depend on Used.
            if (((propertyName == "ListName") && (UseList == true) && (string.IsNullOrEmpty(ListName)))
                || ((propertyName == "ListCaption") && (UseList == true) && (string.IsNullOrEmpty(ListCaption))))
            {
                // Depends on the DescriptionAttribute on ListName and ListCaption.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
        }
    }
}
