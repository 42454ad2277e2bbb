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
    /// A lookup record for a valve body type. Its name is required, and on create it must differ
    /// from the names loaded through LoadExistingVBOTypeNames.
    /// </summary>
    public class VBOType : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo
    {
        private string _VBOTypeName;
        /// <summary>
        /// New records start with a sort order of 1. The column is read as a nullable int, so a
        /// fractional sort order cannot come from a loaded row.
        /// </summary>
        private double? _SortOrder = 1;

        private List<string> _ExistingVBOTypeNames = new List<string>();

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VBOType() : base() { }

        /// <summary>
        /// Overloaded constructor that will initialize this object
        /// from a <paramref name="dataRow"/> object properties.
        /// </summary>
        /// <param name="dataRow"> DataRow with which to initialize this object.</param>
        public VBOType(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// VBO Type Name
        /// </summary>
        [Description("VBO Type Name")]
        public string VBOTypeName
        {
            get { return _VBOTypeName; }
            set
            {
                if (_VBOTypeName == value) return;
                _VBOTypeName = value;
                NotifyPropertyChanged(nameof(VBOTypeName));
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

        #region Public VBOType Methods
        /// <summary>
        /// Sets the instance variables of this object based on the values
        /// of the <paramref name="dataRow"/> object provided.
        /// </summary>
        /// <param name="dataRow"> DataRow used to set the instance variables of this object.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.VBOTypeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VBOTypeName);
            SortOrder = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }
        public List<string> ExistingVBOTypeNames
        {
            get
            {
                return _ExistingVBOTypeNames;
            }
        }

        public void LoadExistingVBOTypeNames(List<string> vboTypeNames)
        {
            // The list is replaced rather than merged, so calling this again drops the old names.
            // Passing null throws from AddRange after the list has already been cleared.
            _ExistingVBOTypeNames.Clear();
            _ExistingVBOTypeNames.AddRange(vboTypeNames);
        }

        private bool DoesVBOTypeNameExistInList(string aVBOTypeName)
        {
            bool tFoundIt = false;
            foreach (string tName in ExistingVBOTypeNames)
            {
                // Matching ignores case under the current culture, so "Abc" and "ABC" count as
                // duplicates. Surrounding spaces are not trimmed, so " Abc" is not a match.
                if (tName.Equals(aVBOTypeName, StringComparison.CurrentCultureIgnoreCase))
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
            // Checks run only on create. Editing an existing record is never tested for a blank or
            // duplicate name.
            if (this.DataOperation == DataOperations.Create)
            {
                if ((propertyName == nameof(VBOTypeName)) && (string.IsNullOrWhiteSpace(VBOTypeName)))
                {
                    DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descAttribute.Description);
                }
                // This runs after the blank check and overwrites its message; a blank name can
                // match only if the list itself holds a blank entry.
                if ((propertyName == nameof(VBOTypeName)) && (DoesVBOTypeNameExistInList(VBOTypeName)))
                {
                    info.ErrorText = string.Format(Resources.PropertyError_VBOTypeAlreadyExists_FormatString, VBOTypeName);
                }
            }
        }
        #endregion
    }
}
