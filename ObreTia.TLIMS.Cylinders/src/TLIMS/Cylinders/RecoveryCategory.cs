/*
 * Holds a leak test recovery category with a name and a sort order, and checks a new name against
 * a list of names already in use. A caller fills that list with LoadExistingCategoryNames before
 * validation; if it never does, the list stays empty and no duplicate is reported. All checks run
 * only while the record is being added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A Leak Test Recovery Category
    /// </summary>
    public class RecoveryCategory : ObreTia.TLIMS.Data.BaseDataRecord
    {

        private string _CategoryName;
        /// <summary>
        /// New categories start with a sort order of 1 until a value is set or loaded.
        /// </summary>
        private double? _SortOrder = 1;
        private List<string> _ExistingCategoryNames = new List<string>();



        #region Constructor

        public RecoveryCategory()
        {
        }

        public RecoveryCategory(DataRow dataRow)
          : base(dataRow)
        {
        }

        #endregion

        #region Public Members

        [Description("Category Name")]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                if (_CategoryName == value)
                    return;

                _CategoryName = value;
                NotifyPropertyChanged("CategoryName");
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                if (_SortOrder == value)
                    return;

                _SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.CategoryName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CategoryName);
            // The column is read as a nullable int and widened to double?, so a stored null gives
            // a null sort order.
            this.SortOrder = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);

        }
        #endregion

        #region Recovery Category Collection Methods and Properties

        public List<string> ExistingCategoryNames
        {
            get { return _ExistingCategoryNames; }
        }


        /// <summary>
        /// Clears and refills the same list object, so a reference taken earlier from
        /// ExistingCategoryNames sees the new names.
        /// </summary>
        public void LoadExistingCategoryNames(List<string> categoryNames)
        {
            _ExistingCategoryNames.Clear();

            _ExistingCategoryNames.AddRange(categoryNames);
        }

        private bool DoesCategoryNameExistInList(string aCategoryName)
        {
            bool result = false;

            foreach (string categoryString in ExistingCategoryNames)
            {
                // The match ignores case under the current culture, so "Valve" matches an existing
                // "valve". The scan stops at the first match.
                if (categoryString.Equals(aCategoryName, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = true;
                    break;
                }
            }

            return result;
        }
        #endregion

        #region IDataErrorInfo Members

        /// <summary>
        /// Sets no object-level error.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add)
            {
                // A blank name gets the required message, labelled from the Description attribute.
                if (propertyName == "CategoryName" && string.IsNullOrWhiteSpace(this.CategoryName))
                {

                    DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                }

                // Runs after the blank check, so when both match, the duplicate message replaces
                // the required one.
                if (propertyName == "CategoryName" && DoesCategoryNameExistInList(this.CategoryName))
                {
                    info.ErrorText = string.Format(Resources.PropertyError_RecoveryCategoryAlreadyExists_FormatString, this.CategoryName);
                }
            }
        }
        #endregion
    }
}
