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
    /// Class that represents a PRD
    /// </summary>
    public class PRD : ObreTia.TLIMS.Data.BaseDataRecord , IDXDataErrorInfo
    {
        // Private member variables
        private string _PRDName;  
        /// <summary>
        /// New records start with a sort order of 1. Loaded values come through a nullable-int
        /// read.
        /// </summary>
        private double? _SortOrder = 1;
        /// <summary>
        /// Holds the names of existing PRDs for the duplicate check on create; it stays empty until
        /// LoadExistingPRDNames is called.
        /// </summary>
        private List<string> _ExistingPRDNames = new List<string>();

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PRD() : base() { }

        /// <summary>
        /// Overloaded constructor that will initialize this object
        /// from a <paramref name="dataRow"/> object properties.
        /// </summary>
        /// <param name="dataRow"> DataRow with which to initialize this object.</param>
        public PRD(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// PRD Name
        /// </summary>
        [Description("Pressure Release Device Name")]
        public string PRDName
        {
            get { return _PRDName; }
            set
            {
                if (_PRDName == value) return;
                _PRDName = value;
                NotifyPropertyChanged(nameof(PRDName));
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

        public List<string> ExistingPRDNames
        {
            get
            {
                return _ExistingPRDNames;
            }
        }

        public void LoadExistingPRDNames(List<string> prdNames)
        {
            // Clearing first makes this a replacement of the whole list. A null argument leaves
            // the list empty and then throws.
            _ExistingPRDNames.Clear();
            _ExistingPRDNames.AddRange(prdNames);
        }

        private bool DoesPRDNameExistInList(string aPRDName)
        {
            bool tFoundIt = false;
            foreach (string tName in ExistingPRDNames)
            {
                // A name that differs only in letter case, under the current culture, counts as
                // existing. Whitespace is not trimmed.
                if (tName.Equals(aPRDName, StringComparison.CurrentCultureIgnoreCase))
                {
                    tFoundIt = true;
                    break;
                }
            }
            return tFoundIt;
        }

        /// <summary>
        /// Sets the instance variables of this object based on the values
        /// of the <paramref name="dataRow"/> object provided.
        /// </summary>
        /// <param name="dataRow"> DataRow used to set the instance variables of this object.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            this.PRDName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PRDName);
            SortOrder = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }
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
            // Only creation is validated, so a rename during an edit is not checked against
            // existing names.
            if (this.DataOperation == DataOperations.Create)
            {
                if ((propertyName == nameof(PRDName)) && (string.IsNullOrWhiteSpace(PRDName)))
                {
                    DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descAttribute.Description);
                }
                // Runs after the blank check, so the duplicate message wins when both apply.
                if ((propertyName == nameof(PRDName)) && (DoesPRDNameExistInList(PRDName)))
                {
                    info.ErrorText = string.Format(Resources.PropertyError_PRDAlreadyExists_FormatString, PRDName);
                }
            }
        }
        #endregion
    }
}
