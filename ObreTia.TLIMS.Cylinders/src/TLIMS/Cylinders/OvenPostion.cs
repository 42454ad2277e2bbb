/*
 * Holds one oven position record (name, sort order and in-service flag), filled from a DataRow
 * through SetDataObjectFromDataRow, and raises PropertyChanged from each setter only when the
 * value actually changes. Before validation, callers pass in the names already in use through
 * LoadExistingPositionNames. GetPropertyError reads that list during inserts to flag a blank or
 * duplicate PositionName.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Data class for oven positions.
    /// </summary>
    public class OvenPostion : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged, ISortOrder
    {
        #region Private Fields
        
        private string _PositionName = null;
        /// <summary>
        /// A new record starts with a sort order of 1 and in service; loading from a DataRow
        /// overwrites both, possibly with null.
        /// </summary>
        private double? _SortOrder = 1;

        private bool? _InService = true;
        /// <summary>
        /// The getter returns this same instance, so the record and its callers share one list.
        /// </summary>
        private List<string> _ExistingPositionNames = new List<string>();

        #endregion

        #region Constructors

        public OvenPostion()
        {
        }

        public OvenPostion(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Public Properties

        [Description("Position Name")]
        public string PositionName
        {
            get { return _PositionName; }
            set
            {
                if (_PositionName != value)
                {
                    _PositionName = value;
                    NotifyPropertyChanged("PositionName");
                }
            }
        }

        [Description("UOM Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set
            {
                if (_SortOrder != value)
                {
                    _SortOrder = value;
                    NotifyPropertyChanged("SortOrder");
                }
            }
        }

        [Description("In Service")]
        public bool? InService
        {
            get { return _InService; }
            set
            {
                if (_InService != value)
                {
                    _InService = value;
                    NotifyPropertyChanged("InService");
                }
            }
        }

        [Description("In Service Yes/No Text")]
        public string InServiceText
        {
            get { return ObjectUtils.GetBooleanText(InService); }
        }


        public List<string> ExistingPositionNames
        {
            get
            {
                return _ExistingPositionNames;
            }
        }

        /// <summary>
        /// The list's contents are replaced rather than the list itself, so a reference obtained
        /// earlier from ExistingPositionNames still sees the new names.
        /// </summary>
        public void LoadExistingPositionNames(List<string> positionNames)
        {
            _ExistingPositionNames.Clear();
            _ExistingPositionNames.AddRange(positionNames);
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// The scan stops at the first match and ignores case under the current culture, so "oven
        /// a" matches "Oven A"; a null name never matches.
        /// </summary>
        private bool DoesPositionNameExistInList(string aOvenName)
        {
            bool result = false;
            foreach (string positionName in ExistingPositionNames)
            {
                if (positionName.Equals(aOvenName, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
    

        #endregion

        #region Override Methods

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Each property below is assigned through its setter, so loading raises
            // PropertyChanged for every field whose value differs.
            base.SetDataObjectFromDataRow(dataRow);
            PositionName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PositionName);

            // The column is read as a nullable int and widened to double; null stays null and 3
            // becomes 3.0.
            int? nullableInt = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
            SortOrder = nullableInt != null ? (double?)nullableInt : null;
            InService = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_InService);
        }




        #endregion

        #region IDXDataErrorInfo 


        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Errors are reported only while the record is being inserted; other operations get no
            // property errors.
            if (base.DataOperation == DataOperations.Insert)
            {
                if (propertyName == "PositionName" && String.IsNullOrWhiteSpace(PositionName) == true)
                {
                    // The required-field message takes the property's Description text, "Position
                    // Name", as its label.
                    DescriptionAttribute pnda = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, pnda.Description);
                }
                // This check runs after the required check, so if both apply, its duplicate
                // message replaces the required one.
                if (propertyName == "PositionName" && DoesPositionNameExistInList(PositionName) == true)
                {
                    info.ErrorText = String.Format(Resources.PropertyError_OvenPositionAlreadyExists_FormatString, PositionName);
                }
            }
        }

        #endregion
    }
}
