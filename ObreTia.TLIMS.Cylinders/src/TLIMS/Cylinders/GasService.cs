using System;
using System.Collections.Generic;
using System.ComponentModel; // DescriptionAttribute
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A lookup record for a gas service. Its name and description are required, and on create the
    /// name must not match one loaded through LoadExistingGasServiceNames.
    /// </summary>
    public class GasService : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo
    {
        private string _ServiceName;
        private string _ServiceDescription;
        /// <summary>
        /// New records start with a sort order of 1. Loaded rows go through a nullable-int read, so
        /// whole numbers only.
        /// </summary>
        private double? _SortOrder = 1;

        private List<string> _ExistingGasServiceNames = new List<string>();

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GasService() : base() { }

        /// <summary>
        /// Overloaded constructor that will initialize this object
        /// from a <paramref name="dataRow"/> object properties.
        /// </summary>
        /// <param name="dataRow"> DataRow with which to initialize this object.</param>
        public GasService(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// Service Name
        /// </summary>
        [Description("Service Name")]
        public string ServiceName
        {
            get { return _ServiceName; }
            set
            {
                if (_ServiceName == value) return;
                _ServiceName = value;
                NotifyPropertyChanged(nameof(ServiceName));
            }
        }

        /// <summary>
        /// Service Description
        /// </summary>
        [Description("Service Description")]
        public string ServiceDescription
        {
            get { return _ServiceDescription; }
            set
            {
                if (_ServiceDescription == value) return;
                _ServiceDescription = value;
                NotifyPropertyChanged(nameof(ServiceDescription));
            }
        }

        /// <summary>
        /// Sort Order
        /// </summary>
        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set
            {
                if (_SortOrder == value) return;
                _SortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        #region Public GasServices Methods
        /// <summary>
        /// Sets the instance variables of this object based on the values
        /// of the <paramref name="dataRow"/> object provided.
        /// </summary>
        /// <param name="dataRow"> DataRow used to set the instance variables of this object.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.ServiceName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ServiceName);
            this.ServiceDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ServiceDescription);
            SortOrder = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }
        public List<string> ExistingGasServiceNames
        {
            get
            {
                return _ExistingGasServiceNames;
            }
        }

        public void LoadExistingGasServiceNames(List<string> gasServiceNames)
        {
            // The list is replaced rather than merged. A null list throws after the old contents
            // are already gone.
            _ExistingGasServiceNames.Clear();
            _ExistingGasServiceNames.AddRange(gasServiceNames);
        }

        private bool DoesServiceNameExistInList(string aServiceName)
        {
            bool tFoundIt = false;
            foreach (string tName in ExistingGasServiceNames)
            {
                // The comparison is case-insensitive under the current culture and does not trim,
                // so a name that differs only in case is a duplicate, but one with extra spaces is
                // not.
                if (tName.Equals(aServiceName, StringComparison.CurrentCultureIgnoreCase))
                {
                    tFoundIt = true;
                    break;
                }
            }
            return tFoundIt;
        }
        #endregion

        #region IDXErrorProvider Interface Members

        /// <summary>
        /// Retrieves any valdation error associated with this object instance.
        /// </summary>
        /// <param name="info"> <see cref="ErrorInfo"/> object that represents the validation errors for this object.</param>
        public virtual void GetError(ErrorInfo info) { }

        /// <summary>
        /// This method is called for each public field associated with this object instance to
        /// retrieve a validation error for that field.
        /// </summary>
        /// <param name="propertyName"> Field Name to validate.</param>
        /// <param name="info"> <see cref="ErrorInfo"/> object that represents the validation errors for the <paramref name="propertyName"/> value entered.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation applies only to new records; edits skip both the required-field and the
            // duplicate checks.
            if (this.DataOperation == DataOperations.Create)
            {
                // Each && pair is its own field-and-condition test. The shared message reads the
                // property's DescriptionAttribute text.
                if ((propertyName == nameof(ServiceName)) && (string.IsNullOrWhiteSpace(ServiceName)) ||
                    (propertyName == nameof(ServiceDescription)) && (string.IsNullOrWhiteSpace(ServiceDescription)))
                {
                    DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descAttribute.Description);
                }
                // For ServiceName this is checked last, so a duplicate message replaces any
                // earlier text.
                if ((propertyName == nameof(ServiceName)) && (DoesServiceNameExistInList(ServiceName)))
                {
                    info.ErrorText = string.Format(Resources.PropertyError_GasServiceAlreadyExists_FormatString, ServiceName);
                }
            }
        }
        #endregion
    }
}
