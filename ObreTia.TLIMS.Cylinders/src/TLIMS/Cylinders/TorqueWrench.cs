/*
 * Holds one torque wrench record with name, manufacturer, model and serial numbers, purchase date
 * and location, loaded from a DataRow and validated through DevExpress's IDXDataErrorInfo. Each
 * property setter raises PropertyChanged only when the value really changes, so a row load
 * notifies bound editors field by field. Validation depends on a prior call to
 * LoadExistingWrenchNames. After that call, GetPropertyError, while the record is being added,
 * rejects a blank wrench name or one matching a loaded name regardless of case. No other property
 * is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class TorqueWrench : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Private Members

        private string _WrenchName;
        private string _Manufacturer;
        private string _ModelNumber;
        private string _SerialNumber;
        private DateTime? _PurchaseDate;
        private string _Location;

        /// <summary>
        /// Names already in use, read only by the duplicate check; it stays empty until
        /// LoadExistingWrenchNames is called, and until then no name is reported as taken.
        /// </summary>
        private List<string> _ExistingWrenchNames = new List<string>();

        #endregion Private Members

        #region Public Constructors

        public TorqueWrench()
        {
        }

        public TorqueWrench(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion Public Constructors

        #region Public Properties

        [Description("Wrench Name")]
        public string WrenchName
        {
            get { return _WrenchName; }
            set
            {
                // Returning early on an equal value avoids a redundant PropertyChanged; the
                // comparison is case-sensitive, so "tw-1" to "TW-1" still notifies.
                if (_WrenchName == value)
                {
                    return;
                }

                _WrenchName = value;
                NotifyPropertyChanged("WrenchName");
            }
        }

        [Description("Manufacturer")]
        public string Manufacturer
        {
            get { return _Manufacturer; }
            set
            {
                if (_Manufacturer == value)
                {
                    return;
                }

                _Manufacturer = value;
                NotifyPropertyChanged("Manufacturer");
            }
        }

        [Description("Model #")]
        public string ModelNumber
        {
            get { return _ModelNumber; }
            set
            {
                if (_ModelNumber == value)
                {
                    return;
                }

                _ModelNumber = value;
                NotifyPropertyChanged("ModelNumber");
            }
        }

        [Description("Serial #")]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set
            {
                if (_SerialNumber == value)
                {
                    return;
                }

                _SerialNumber = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }

        [Description("Purchase Date")]
        public DateTime? PurchaseDate
        {
            get { return _PurchaseDate; }
            set
            {
                // Lifted nullable equality compares the full DateTime, so a different time of day
                // on the same date counts as a change.
                if (_PurchaseDate == value)
                {
                    return;
                }

                _PurchaseDate = value;
                NotifyPropertyChanged("PurchaseDate");
            }
        }

        [Description("Location")]
        public string Location
        {
            get { return _Location; }
            set
            {
                if (_Location == value)
                {
                    return;
                }

                _Location = value;
                NotifyPropertyChanged("Location");
            }
        }

        #endregion Public Properties

        #region Private Methods

        public List<string> ExistingWrenchNames
        {
            // The getter returns the live list, so changes made through it affect later duplicate
            // checks directly.
            get { return _ExistingWrenchNames; }
        }

        public void LoadExistingWrenchNames(List<string> ovenNames)
        {
            // Clearing first makes each call replace the set rather than add to it; the entries
            // are copied, so the caller's list can change afterwards without effect here.
            _ExistingWrenchNames.Clear();
            _ExistingWrenchNames.AddRange(ovenNames);
        }

        private bool DoesWrenchNameExistInList(string aOvenName)
        {
            bool lExists = false;
            foreach (string lOvenName in ExistingWrenchNames)
            {
                // Matching ignores case under the current culture, so "Bench A" equals "BENCH A";
                // the search stops at the first hit and returns false for an empty list.
                if (string.Equals(lOvenName, aOvenName, StringComparison.CurrentCultureIgnoreCase))
                {
                    lExists = true;
                    break;
                }
            }

            return lExists;
        }

        #endregion Private Methods

        #region Public Methods

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record reads its own columns first, then this type's fields are assigned
            // through their setters, each raising PropertyChanged when it differs.
            base.SetDataObjectFromDataRow(dataRow);

            WrenchName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WrenchName);
            // Manufacturer and Location use the OrNull string reader, while WrenchName,
            // ModelNumber and SerialNumber use the plain one.
            Manufacturer = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Manufacturer);
            ModelNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ModelNumber);
            SerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SerialNumber);
            Location = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Location);
            // The date comes through a nullable reader, matching the DateTime? property.
            PurchaseDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_PurchaseDate);
        }

        #endregion Public Methods

        #region IDXDataErrorInfo Members

        public virtual void GetError(ErrorInfo info)
        {
            // Always use GetPropertyError instead
        }
        
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation applies only while DataOperation is Add; for any other operation the
            // error text is left unset.
            if (DataOperation == DataOperations.Add)
            {
                if (propertyName == "WrenchName")
                {
                    if (string.IsNullOrWhiteSpace(WrenchName))
                    {
                        // The field label is read from the property's Description attribute
                        // ("Wrench Name") and placed into the required-field format string.
                        DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                    }
                }

                if (propertyName == "WrenchName")
                {
                    // This runs after the required check on the same property, so a name that
                    // fails both shows the duplicate message, which is assigned last.
                    if (DoesWrenchNameExistInList(WrenchName) == true)
                    {
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_WrenchNameAlreadyExists_FormatString, WrenchName);
                    }
                }
            }
        }
        #endregion
    }
}
