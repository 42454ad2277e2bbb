/*
 * Holds one dip tube record, a name and a nullable sort order, loaded from a DataRow and validated
 * through DevExpress's IDXDataErrorInfo. Before validation is useful, a caller passes the names
 * already in use to LoadExistingDipTubeNames. While the record is being added, GetPropertyError
 * then flags a blank name or one that matches a loaded name regardless of case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Cylinders
{
    public class DipTube : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Private Members

        private string _DipTubeName;
        /// <summary>
        /// A record built with the parameterless constructor starts with a sort order of 1; loading
        /// from a row replaces this with the row's value, which may be null.
        /// </summary>
        private double? _SortOrder = 1;

        /// <summary>
        /// Names already in use, read only by the duplicate check; it starts empty, so no name
        /// counts as a duplicate until LoadExistingDipTubeNames fills it.
        /// </summary>
        private List<string> _ExistingDipTubeNames = new List<string>();

        #endregion Private Members

        #region Public Constructors

        public DipTube()
        {
        }

        public DipTube(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion Public Constructors

        #region Public Properties

        [Description("Dip Tube Name")]
        public string DipTubeName
        {
            get { return _DipTubeName; }
            set
            {
                // Returning early on an equal value keeps PropertyChanged from firing for a no-op
                // write; string == is case-sensitive, so changing "a" to "A" still counts as a
                // change.
                if (_DipTubeName == value)
                {
                    return;
                }

                _DipTubeName = value;
                NotifyPropertyChanged("DipTubeName");
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set
            {
                // Lifted nullable equality treats null == null as equal, while null compared with
                // 1 counts as a change and raises the event.
                if (_SortOrder == value)
                {
                    return;
                }

                _SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        #endregion Public Properties

        #region Public Methods

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Assigning through the properties rather than the fields means each value that
            // differs raises PropertyChanged during the load.
            DipTubeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DipTubeName);
            // The column is read as a nullable integer and cast to double? to fit the property, so
            // a null column gives a null SortOrder.
            SortOrder = (double?)GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }

        #endregion Public Methods

        public List<string> ExistingDipTubeNames
        {
            // The getter returns the list object itself, so entries added or removed through it
            // change what the duplicate check sees.
            get { return _ExistingDipTubeNames; }
        }

        public void LoadExistingDipTubeNames(List<string> dipTubeNames)
        {
            // Clearing first makes each call replace the set rather than append to it; AddRange
            // copies the entries, so later changes to the caller's list are not seen.
            _ExistingDipTubeNames.Clear();
            _ExistingDipTubeNames.AddRange(dipTubeNames);
        }

        private bool DoesDipTubeNameExistInList(string aGaseServiceName)
        {
            bool lExists = false;
            foreach (string lGaseServiceName in ExistingDipTubeNames)
            {
                // The comparison ignores case under the current culture, so "Long" matches "LONG";
                // the loop stops at the first match.
                if (string.Equals(lGaseServiceName, aGaseServiceName, StringComparison.CurrentCultureIgnoreCase))
                {
                    lExists = true;
                    break;
                }
            }

            return lExists;
        }

        #region IDXDataErrorInfo Members

        public virtual void GetError(ErrorInfo info)
        {
            // Always use GetPropertyError instead
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both checks run only while DataOperation is Add; for any other operation no error
            // text is set.
            if (DataOperation == DataOperations.Add)
            {
                if (propertyName == "DipTubeName")
                {
                    if (string.IsNullOrWhiteSpace(DipTubeName))
                    {
                        // The field label comes from the property's Description attribute ("Dip
                        // Tube Name") and fills the required-field format string.
                        DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                    }
                }

                if (propertyName == "DipTubeName")
                {
                    // This check runs after the required check, so when both apply the duplicate
                    // message replaces the required one.
                    if (DoesDipTubeNameExistInList(DipTubeName) == true)
                    {
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_DipTubeAlreadyExists_FormatString, DipTubeName);
                    }
                }
            }
        }

        #endregion
    }
}
