/*
 * Holds one oven's data for binding and validation: identity fields, reading defaults, and four
 * pairs of vacuum and temperature control limits. Each setter does nothing when the value is
 * equal, and otherwise raises a change notification under the property's name.
 * SetDataObjectFromDataRow fills every field through those setters. GetPropertyError validates one
 * property per call, and the checks depend on DataOperation. Add and update check the name, its
 * uniqueness against the list given to LoadExistingOvenNames, and the reading count. The
 * control-limit operation checks the change reason and that each lower limit is below its upper
 * one, and warns when no limit is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using OvenReadingTypes = ObreTia.TLIMS.Data.Root.Bakeouts.Enums.OvenReadingTypes;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Reference record for an oven, holding identity data, reading defaults and the vacuum and
    /// temperature control limits, with validation per data operation.
    /// </summary>
    public class Oven : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Member Variables

        /// <summary>
        /// Required on add and update, and compared with ExistingOvenNames ignoring case.
        /// </summary>
        private string mOvenName;
        private string mManufacturer;
        private string mModelNumber;
        private string mSerialNumber;
        /// <summary>
        /// New ovens start in service, and their default reading type is M.
        /// </summary>
        private bool? mInService = true;
        private DateTime? mPurchaseDate;
        private string mLocation;

        private string mDefaultVacuumInstrumentName;
        private string mDefaultTempInstrumentName;
        private string mDefaultVacuumUOM;
        private OvenReadingTypes mDefaultReadingType = OvenReadingTypes.M;
        private string mDefaultTempUOM;

        /// <summary>
        /// Null means no required count. A set value must be at least 1 on add or update.
        /// </summary>
        private int? mRequiredReadingCount;
        private double? mDefaultOvenRunTemp;

        /// <summary>
        /// Null until a version is loaded. NextControlLimitVersion then gives 1.
        /// </summary>
        private int? mControlLimitVersion;
        private string mControlLimitChangeReason;
        /// <summary>
        /// Vacuum limits are decimal and temperature limits are double, which is why
        /// IsControlLimitValid has one overload for each.
        /// </summary>
        private decimal? mVacuumUCL;
        private decimal? mVacuumLCL;
        private decimal? mVacuumProcessUCL;
        private decimal? mVacuumProcessLCL;
        private double? mTempUCL;
        private double? mTempLCL;
        private double? mTempProcessUCL;
        private double? mTempProcessLCL;
        /// <summary>
        /// The change date starts at construction time and is replaced when a row is loaded.
        /// </summary>
        private DateTime mControlLimitChangeDate = DateTime.Now;

        /// <summary>
        /// Filled only by LoadExistingOvenNames. It starts empty, so every name passes the
        /// duplicate check until names are loaded.
        /// </summary>
        private List<string> mExistingOvenNames = new List<string>();

        #endregion Member Variables

        #region Accessors/Mutators

        [Description("Oven Name")]
        public string OvenName
        {
            get { return mOvenName; }
            set
            {
                // String == is ordinal and case-sensitive, so changing "oven a" to "Oven A" still
                // raises a notification. Every setter below follows the same skip-if-equal
                // pattern.
                if (mOvenName == value)
                {
                    return;
                }

                mOvenName = value;
                NotifyPropertyChanged("OvenName");
            }
        }

        [Description("Manufacturer")]
        public string Manufacturer
        {
            get { return mManufacturer; }
            set
            {
                if (mManufacturer == value)
                {
                    return;
                }

                mManufacturer = value;
                NotifyPropertyChanged("Manufacturer");
            }
        }

        [Description("Model #")]
        public string ModelNumber
        {
            get { return mModelNumber; }
            set
            {
                if (mModelNumber == value)
                {
                    return;
                }

                mModelNumber = value;
                NotifyPropertyChanged("ModelNumber");
            }
        }

        [Description("Serial #")]
        public string SerialNumber
        {
            get { return mSerialNumber; }
            set
            {
                if (mSerialNumber == value)
                {
                    return;
                }

                mSerialNumber = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }

        /// <summary>
        /// Null is a third state besides true and false. New records start at true.
        /// </summary>
        [Description("In Service?")]
        public bool? InService
        {
            get { return mInService; }
            set
            {
                // Lifted equality treats null as equal only to null, so changing from null to
                // false still notifies.
                if (mInService == value)
                {
                    return;
                }

                mInService = value;
                NotifyPropertyChanged("InService");
            }
        }

        /// <summary>
        /// Has no setter and no notification of its own. It is recomputed from InService each time
        /// it is read.
        /// </summary>
        [Description("In Service Yes/No Text")]
        public string InServiceText
        {
            get { return ObjectUtils.GetBooleanText(InService); }
        }

        [Description("Purchase Date")]
        public DateTime? PurchaseDate
        {
            get { return mPurchaseDate; }
            set
            {
                if (mPurchaseDate == value)
                {
                    return;
                }

                mPurchaseDate = value;
                NotifyPropertyChanged("PurchaseDate");
            }
        }

        [Description("Location")]
        public string Location
        {
            get { return mLocation; }
            set
            {
                if (mLocation == value)
                {
                    return;
                }

                mLocation = value;
                NotifyPropertyChanged("Location");
            }
        }

        [Description("Default Vacuum Instrument Name")]
        public string DefaultVacuumInstrumentName
        {
            get { return mDefaultVacuumInstrumentName; }
            set
            {
                if (mDefaultVacuumInstrumentName == value)
                {
                    return;
                }

                mDefaultVacuumInstrumentName = value;
                NotifyPropertyChanged("DefaultVacuumInstrumentName");
            }
        }

        [Description("Default Temp Instrument Name")]
        public string DefaultTempInstrumentName
        {
            get { return mDefaultTempInstrumentName; }
            set
            {
                if (mDefaultTempInstrumentName == value)
                {
                    return;
                }

                mDefaultTempInstrumentName = value;
                NotifyPropertyChanged("DefaultTempInstrumentName");
            }
        }

        [Description("Default Vacuum UOM")]
        public string DefaultVacuumUOM
        {
            get { return mDefaultVacuumUOM; }
            set
            {
                if (mDefaultVacuumUOM == value)
                {
                    return;
                }

                mDefaultVacuumUOM = value;
                NotifyPropertyChanged("DefaultVacuumUOM");
            }
        }

        /// <summary>
        /// Not nullable, so a record always holds some reading type.
        /// </summary>
        [Description("Default Reading Type")]
        public OvenReadingTypes DefaultReadingType
        {
            get { return mDefaultReadingType; }
            set
            {
                if (mDefaultReadingType == value)
                {
                    return;
                }

                mDefaultReadingType = value;
                NotifyPropertyChanged("DefaultReadingType");
            }
        }

        [Description("Default Temp UOM")]
        public string DefaultTempUOM
        {
            get { return mDefaultTempUOM; }
            set
            {
                if (mDefaultTempUOM == value)
                {
                    return;
                }

                mDefaultTempUOM = value;
                NotifyPropertyChanged("DefaultTempUOM");
            }
        }

        [Description("Required Reading Count")]
        public int? RequiredReadingCount
        {
            get { return mRequiredReadingCount; }
            set
            {
                if (mRequiredReadingCount == value)
                {
                    return;
                }

                mRequiredReadingCount = value;
                NotifyPropertyChanged("RequiredReadingCount");
            }
        }

        /// <summary>
        /// GetPropertyError puts no range check on this value.
        /// </summary>
        [Description("Default Oven Run Temp")]
        public double? DefaultOvenRunTemp
        {
            get { return mDefaultOvenRunTemp; }
            set
            {
                if (mDefaultOvenRunTemp == value)
                {
                    return;
                }

                mDefaultOvenRunTemp = value;
                NotifyPropertyChanged("DefaultOvenRunTemp");
            }
        }

        /// <summary>
        /// Loaded from the row. NextControlLimitVersion is derived from it, and the setter does not
        /// change it.
        /// </summary>
        [Description("Control Limit Version")]
        public int? ControlLimitVersion
        {
            get { return mControlLimitVersion; }
            set
            {
                if (mControlLimitVersion == value)
                {
                    return;
                }

                mControlLimitVersion = value;
                NotifyPropertyChanged("ControlLimitVersion");
            }
        }

        /// <summary>
        /// One more than the stored version, or 1 when none is stored; for example, a stored
        /// version of 3 gives 4.
        /// </summary>
        public int NextControlLimitVersion
        {
            get
            { 
                if (ControlLimitVersion != null)
                {
                    return ControlLimitVersion.Value + 1;
                }

                return 1;
            }
        }

        [Description("Control Limit Change Reason")]
        public string ControlLimitChangeReason
        {
            get { return mControlLimitChangeReason; }
            set
            {
                if (mControlLimitChangeReason == value)
                {
                    return;
                }

                mControlLimitChangeReason = value;
                NotifyPropertyChanged("ControlLimitChangeReason");
            }
        }

        /// <summary>
        /// Null means this limit is unset. The pair check compares it with VacuumLCL only when both
        /// hold values.
        /// </summary>
        [Description("Vacuum UCL")]
        public decimal? VacuumUCL
        {
            get { return mVacuumUCL; }
            set
            {
                if (mVacuumUCL == value)
                {
                    return;
                }

                mVacuumUCL = value;
                NotifyPropertyChanged("VacuumUCL");
            }
        }

        [Description("Vacuum LCL")]
        public decimal? VacuumLCL
        {
            get { return mVacuumLCL; }
            set
            {
                if (mVacuumLCL == value)
                {
                    return;
                }

                mVacuumLCL = value;
                NotifyPropertyChanged("VacuumLCL");
            }
        }

        [Description("Vacuum Process UCL")]
        public decimal? VacuumProcessUCL
        {
            get { return mVacuumProcessUCL; }
            set
            {
                if (mVacuumProcessUCL == value)
                {
                    return;
                }

                mVacuumProcessUCL = value;
                NotifyPropertyChanged("VacuumProcessUCL");
            }
        }

        [Description("Vacuum Process LCL")]
        public decimal? VacuumProcessLCL
        {
            get { return mVacuumProcessLCL; }
            set
            {
                if (mVacuumProcessLCL == value)
                {
                    return;
                }

                mVacuumProcessLCL = value;
                NotifyPropertyChanged("VacuumProcessLCL");
            }
        }

        /// <summary>
        /// The setter compares doubles for exact equality, so any difference, however small,
        /// notifies.
        /// </summary>
        [Description("Temp UCL")]
        public double? TempUCL
        {
            get { return mTempUCL; }
            set
            {
                if (mTempUCL == value)
                {
                    return;
                }

                mTempUCL = value;
                NotifyPropertyChanged("TempUCL");
            }
        }

        [Description("Temp LCL")]
        public double? TempLCL
        {
            get { return mTempLCL; }
            set
            {
                if (mTempLCL == value)
                {
                    return;
                }

                mTempLCL = value;
                NotifyPropertyChanged("TempLCL");
            }
        }

        [Description("Temp Process UCL")]
        public double? TempProcessUCL
        {
            get { return mTempProcessUCL; }
            set
            {
                if (mTempProcessUCL == value)
                {
                    return;
                }

                mTempProcessUCL = value;
                NotifyPropertyChanged("TempProcessUCL");
            }
        }

        [Description("Temp Process LCL")]
        public double? TempProcessLCL
        {
            get { return mTempProcessLCL; }
            set
            {
                if (mTempProcessLCL == value)
                {
                    return;
                }

                mTempProcessLCL = value;
                NotifyPropertyChanged("TempProcessLCL");
            }
        }
        /// <summary>
        /// Not nullable. DateTime equality compares ticks, so setting the same instant again does
        /// not notify.
        /// </summary>
        [Description("Control Limit Change Date")]
        public DateTime ControlLimitChangeDate
        {
            get { return mControlLimitChangeDate; }
            set
            {
                if (mControlLimitChangeDate == value)
                {
                    return;
                }

                mControlLimitChangeDate = value;
                NotifyPropertyChanged("ControlLimitChangeDate");
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so a caller's changes affect the duplicate check
        /// directly.
        /// </summary>
        public List<string> ExistingOvenNames
        {
            get { return mExistingOvenNames; }
        }

        /// <summary>
        /// Replaces the whole list; it should hold other ovens' names, or an oven being updated
        /// would match its own name.
        /// </summary>
        public void LoadExistingOvenNames(List<string> ovenNames)
        {
            // Clearing first keeps names from an earlier load from lingering. A null argument
            // makes AddRange throw after the list has already been emptied.
            mExistingOvenNames.Clear();
            mExistingOvenNames.AddRange(ovenNames);
        }

        /// <summary>
        /// Compares with current-culture case-insensitive equality and stops at the first match.
        /// </summary>
        private bool DoesOvenNameExistInList(string aOvenName)
        {
            bool lExists = false;
            foreach (string lOvenName in ExistingOvenNames)
            {
                // The static string.Equals accepts nulls without throwing. For example, "oven a"
                // matches "Oven A", and a null name matches only a null entry.
                if (string.Equals(lOvenName, aOvenName, StringComparison.CurrentCultureIgnoreCase))
                {
                    lExists = true;
                    break;
                }
            }

            return lExists;
        }
        #endregion Accessors/Mutators

        #region Constructor(s)

        /// <summary>
        /// Leaves every field at its initializer: in service, reading type M, change date set to
        /// now, and an empty names list.
        /// </summary>
        public Oven()
        { }

        public Oven(System.Data.DataRow dataRow) : base(dataRow)
        { }

        #endregion

        /// <summary>
        /// Calls the base first, then assigns each field through its property, so each value that
        /// differs from the current one raises its change notification.
        /// </summary>
        override public void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.OvenName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OvenName);
            // Manufacturer and Location are read with the string-or-null reader, while the other
            // text fields use the plain string reader.
            this.Manufacturer = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Manufacturer);
            this.ModelNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ModelNumber);
            this.SerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SerialNumber);
            this.Location = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Location);
            // Purchase date, service flag, reading count, run temperature, version and all eight
            // limits use the nullable readers that match their nullable properties.
            this.PurchaseDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_PurchaseDate);
            this.InService = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_InService);
            this.DefaultVacuumInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultVacuumInstrumentName);
            this.DefaultTempInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultTempInstrumentName);
            this.DefaultVacuumUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultVacuumUOM);
            
            // The stored text goes through OvenReadingTypesUtils rather than a direct enum parse,
            // so that class decides how each text value maps.
            this.DefaultReadingType = OvenReadingTypesUtils.GetDefaultReadingType(GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultReadingType));
  
            this.DefaultTempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultTempUOM);

            this.RequiredReadingCount = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_RequiredReadingCount);
            this.DefaultOvenRunTemp = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DefaultOvenRunTemp);

            this.ControlLimitVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitVersion);
            this.ControlLimitChangeReason = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitChangeReason);
            this.VacuumUCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumUCL);
            this.VacuumLCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumLCL);
            this.VacuumProcessUCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumProcessUCL);
            this.VacuumProcessLCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumProcessLCL);
            this.TempUCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempUCL);
            this.TempLCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempLCL);
            this.TempProcessUCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempProcessUCL);
            this.TempProcessLCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempProcessLCL);
            // This is read as a non-nullable DateTime, unlike the nullable purchase date.
            this.ControlLimitChangeDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitChangeDate);
        }

        #region IDXDataErrorInfo Implementation

        /// <summary>
        /// Left empty, so no row-level error is reported. Every message comes from a property
        /// check.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            // Always use GetPropertyError instead
        }

        /// <summary>
        /// A pair passes when either limit is missing; only when both are set must lower be
        /// strictly below upper, so equal limits fail. For example, LCL 5 and UCL 5 is invalid,
        /// while LCL 5 with no UCL is valid.
        /// </summary>
        private bool IsControlLimitValid(decimal? lower, decimal? upper)
        {
            // The null tests come first because a lifted < returns false when either side is null.
            // Without them, a single missing limit would fail. For example, LCL 2.5 with UCL 4.0
            // passes, and LCL 4.0 with UCL 2.5 fails.
            return (lower == null || upper == null || lower < upper);
        }

        private bool IsControlLimitValid(double? lower, double? upper)
        {
            // Same rule for double. .Value is reached only after both null tests have passed. For
            // example, LCL 100.0 with UCL 99.5 fails.
            return (lower == null || upper == null || lower.Value < upper.Value);
        }

        /// <summary>
        /// True when any one of the eight limits has a value; the change reason and version are not
        /// counted.
        /// </summary>
        private bool AreAnyControlLimitsSet
        {
            get
            {
                if (VacuumUCL != null || VacuumLCL != null || VacuumProcessUCL != null || VacuumProcessLCL != null ||
                    TempUCL != null || TempLCL != null || TempProcessUCL != null || TempProcessLCL != null)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Exposed only so the grid has a column that can carry the "no limits set" warning in
        /// GetPropertyError.
        /// </summary>
        public string ControlLimitSetValidText
        {
            get { return ObjectUtils.GetBooleanText(AreAnyControlLimitsSet); }
        }

        /// <summary>
        /// Each call checks only the named property, and a check writes info.ErrorText only when it
        /// fails. A later failing check for the same property replaces an earlier message.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Unlike the other records, ovens are checked on update as well, which is why the name
            // list must not include this oven's own name.
            if ((DataOperation == DataOperations.Add) || (DataOperation == DataOperations.Update))
            {
                // A null, empty or whitespace-only name gets the required-field message.
                if (propertyName == "OvenName")
                {
                    if (string.IsNullOrWhiteSpace(OvenName))
                    {
                        // The message uses the property's Description attribute, so it names the
                        // field "Oven Name".
                        DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                    }
                }

                // Runs after the blank check and can overwrite its message. For example, if the
                // list holds an empty string, an empty name shows the duplicate message instead of
                // the required one.
                if (propertyName == "OvenName")
                {
                    if (DoesOvenNameExistInList(OvenName) == true)
                    {
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_OvenNameAlreadyExists_FormatString, OvenName);
                    }
                }

                // A null count is allowed; only a set value below 1 is rejected, so 0 and negative
                // values fail.
                if (propertyName == "RequiredReadingCount")
                {
                    if (RequiredReadingCount != null)
                    {
                        if (RequiredReadingCount.Value < 1)
                        {
                            // This message, like the limit messages below, is literal text rather
                            // than a resource string.
                            info.ErrorText = "Required Reading Count cannot be less than 1.";
                        }
                    }
                }
            }

            // Control-limit edits run as their own operation, so none of the name or count checks
            // above apply then.
            if (DataOperation == DataOperations.ControlLimits)
            {
                if (propertyName == "ControlLimitSetValidText")
                {
                    if (AreAnyControlLimitsSet == false)
                    {
                        info.ErrorText = "Yout must have at least one valid control limit set";
                        // Marked as a warning, so having no limits set is reported but does not
                        // count as an error.
                        info.ErrorType = ErrorType.Warning;
                    }
                }

                if (propertyName == "ControlLimitChangeReason")
                {
                    if (string.IsNullOrWhiteSpace(ControlLimitChangeReason))
                    {
                        // Fills the Description "Control Limit Change Reason" into the
                        // required-field format string, so a blank or whitespace-only reason
                        // fails.
                        DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                    }
                }

                // Both limits in a pair run the same comparison, so a bad pair marks the UCL and
                // LCL cells together and each shows its own message.
                if (propertyName == "VacuumUCL")
                {
                    // With VacuumLCL 0.5 and VacuumUCL 0.2, both the UCL and the LCL cell fail.
                    // With VacuumUCL null, neither does.
                    if (IsControlLimitValid(VacuumLCL, VacuumUCL) == false)
                    {
                        info.ErrorText = "Vacuum UCL must be > Vacuum LCL";
                    }
                }

                if (propertyName == "VacuumLCL")
                {
                    if (IsControlLimitValid(VacuumLCL, VacuumUCL) == false)
                    {
                        info.ErrorText = "Vacuum LCL must be < Vacuum UCL";
                    }
                }

                // Process limits are compared only with each other. Nothing checks them against
                // the plain UCL and LCL.
                if (propertyName == "VacuumProcessUCL")
                {
                    if (IsControlLimitValid(VacuumProcessLCL, VacuumProcessUCL) == false)
                    {
                        info.ErrorText = "Vacuum Process UCL must be > Vacuum Process LCL";
                    }
                }

                if (propertyName == "VacuumProcessLCL")
                {
                    if (IsControlLimitValid(VacuumProcessLCL, VacuumProcessUCL) == false)
                    {
                        info.ErrorText = "Vacuum Process LCL must be < Vacuum Process UCL";
                    }
                }

                // TempLCL 150 with TempUCL 150 fails both cells, because equal limits are
                // rejected.
                if (propertyName == "TempUCL")
                {
                    if (IsControlLimitValid(TempLCL, TempUCL) == false)
                    {
                        info.ErrorText = "Temp UCL must be > Temp LCL";
                    }
                }

                if (propertyName == "TempLCL")
                {
                    if (IsControlLimitValid(TempLCL, TempUCL) == false)
                    {
                        info.ErrorText = "Temp LCL must be < Temp UCL ";
                    }
                }

                // As with vacuum, the temperature process pair is checked on its own, apart from
                // TempUCL and TempLCL.
                if (propertyName == "TempProcessUCL")
                {
                    if (IsControlLimitValid(TempProcessLCL, TempProcessUCL) == false)
                    {
                        info.ErrorText = "Temp Process UCL must be > Temp Process LCL";
                    }
                }

                // The last check in the method. Any property name not matched above leaves info
                // unchanged, so it reports no error.
                if (propertyName == "TempProcessLCL")
                {
                    if (IsControlLimitValid(TempProcessLCL, TempProcessUCL) == false)
                    {
                        info.ErrorText = "Temp Process LCL must be < Temp Process UCL";
                    }
                }
            }
        }

        #endregion
    }
}
