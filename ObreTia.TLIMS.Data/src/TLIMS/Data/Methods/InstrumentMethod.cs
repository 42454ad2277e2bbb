/*
 * Represents one instrument method record, filled from a database row or copied from another
 * instance. Edits through most setters raise a change notification only when the value differs.
 * While the record is being added or updated, the DevExpress error provider asks GetPropertyError
 * for required-field messages. It also carries a list of existing method names, loaded from a
 * table or from another list, and a bindable list of analytes. The description properties are
 * derived from the stored values on every read.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// The InstrumentMethod class derives from the BaseDataRecord class.  It represent an InstrumentMethod object
    /// </summary>
    public class InstrumentMethod : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region data elements

        private string methodName;
        private string methodDescription;
        private string methodTypeName;
        private string instrumentTypeName;
        private Data.MethodKinds methodKind;

        private bool isAccuratePressure;
        /// <summary>
        /// Starts true so that a new record that has not been loaded counts as active; the row
        /// loader overwrites it.
        /// </summary>
        private bool isActive = true;

        private string readingType;	// S:  Single Point; M: Multi-Point (AVG) Readings

        /// <summary>
        /// Created empty up front so callers can bind to it or add analytes without a null check;
        /// the setter replaces the whole list and raises no event.
        /// </summary>
        private MethodAnalytes _MethodAnalytes = new MethodAnalytes();

        /// <summary>
        /// Filled only by LoadExistingMethodNames, which clears it on every load, so it never mixes
        /// names from two sources.
        /// </summary>
        private List<string> existingMethodNames = new List<string>();

        #endregion data elements

        #region properties
        [Description("Instrument Method Name")]
        public string MethodName { get => methodName;
            // Returns early on an equal value so bound controls see no change event for a no-op
            // assignment; the other notifying setters follow the same pattern.
            set
            {
                if (methodName == value)
                    return;
                methodName = value; NotifyPropertyChanged("MethodName");
            }
        }

        [Description("Instrument Method Description")]
        public string MethodDescription { get => methodDescription;
            set
            {
                if (methodDescription == value)
                    return;
                methodDescription = value; NotifyPropertyChanged("MethodDescription");
            }
        }

        [Description("Method Type Name")]
        public string MethodTypeName { get => methodTypeName;
            set
            {
                if (methodTypeName == value)
                    return;
                methodTypeName = value; NotifyPropertyChanged("MethodTypeName");
            }
        }

        [Description("Instrument Type Name")]
        public string InstrumentTypeName { get => instrumentTypeName;
            set
            {
                if (instrumentTypeName == value)
                    return;
                instrumentTypeName = value; NotifyPropertyChanged("InstrumentTypeName");
            }
        }

        [Description("Method Kind")]
        public Data.MethodKinds MethodKind { get => methodKind;
            set
            {
                if (methodKind == value)
                    return;
                methodKind = value; NotifyPropertyChanged("MethodKind");
            }
        }

        /// <summary>
        /// Computed on each read from MethodKind, so it follows changes to that property, but it
        /// raises no change event of its own.
        /// </summary>
        [Description("Method Kind Description")]
        public string MethodKindDescription { get { return Data.MethodKindUtils.GetMethodKindDescription(MethodKind); } }

        [Description("Use For Accurate Pressure Reading")]
        public bool IsAccuratePressure { get => isAccuratePressure;
            set
            {
                if (isAccuratePressure == value)
                    return;
                isAccuratePressure = value; NotifyPropertyChanged("IsAccuratePressure");
            }
        }

        [Description("Is Accurate Pressure (Text)")]
        public string IsAccuratePressureText { get { return GetNullableBooleanStringValue(IsAccuratePressure); } }

        /// <summary>
        /// Has no setter; the value changes only through SetDataObjectFromDataRow or
        /// CloneSelfFromCopy, which write the field directly.
        /// </summary>
        [Description("Record Is Active/Deleted in Database")]
        public bool IsActive { get => isActive;
        }

        [Description("Is Active (Text)?")]
        public string IsActiveText { get { return GetNullableBooleanStringValue(IsActive); } }

        [Description("Method Analytes List")]
        public MethodAnalytes MethodAnalytes { get => _MethodAnalytes; set => _MethodAnalytes = value; }

        [Description("Reading Type")]
        public string ReadingType { get => readingType;
            set
            {
                if (readingType == value)
                    return;
                readingType = value; NotifyPropertyChanged("ReadingType");
            }
        }

        [Description("Reading Type Description")]
        public string ReadingTypeDescription 
        {
            // A null or empty value gives an empty string, and "S" in any case gives the
            // single-point text; any other value, such as "M" or "X", gives the multi-point text.
            get
            {
                if (string.IsNullOrEmpty(readingType))
                    return string.Empty;
                if (readingType.Equals("S", StringComparison.CurrentCultureIgnoreCase))
                    return "Single Point Reading";
                else
                    return "Multi Point (AVG) Readings";
            }
        }

        #endregion properties

        #region methods

        /// <summary>
        /// Assigns the backing fields rather than the properties, so loading a row raises no
        /// PropertyChanged events. A missing or empty reading type becomes "S", a null
        /// accurate-pressure flag becomes false, and a null active flag becomes true.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            methodName = SetStringOrNullIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_MethodName]);
            methodDescription = SetStringOrNullIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_MethodDescription]);
            methodTypeName = SetStringOrNullIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_MethodType]);
            instrumentTypeName = SetStringOrNullIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_InstrumentType]);
            // The kind column is read as text, with empty giving null, and MethodKindUtils turns
            // that text into the enum.
            methodKind = Data.MethodKindUtils.GetMethodKind(SetStringOrNullIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_MethodKind]));

            readingType = SetStringOrDefaultValueIfDBNullOrEmptyString(dataRow[TableFieldNames._tf_ReadingType], "S");

            isAccuratePressure = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_IsAccuratePressure], false);

            isActive = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_IsActive], true);
        }

        [Description("Existing Method Names")]
        public List<string> ExistingMethodNames { get => existingMethodNames; }

        /// <summary>
        /// Clears the list first, so a null table, a table without the method-name column, or a
        /// table with no rows leaves it empty. Each value is stored through ToString, so a DBNull
        /// cell adds an empty string.
        /// </summary>
        public void LoadExistingMethodNames(DataTable existingMethodNamesDataTable)
        {
                existingMethodNames.Clear();

                if ((existingMethodNamesDataTable != null) && (existingMethodNamesDataTable.Columns.Contains(TableFieldNames._tf_MethodName)) && (existingMethodNamesDataTable.Rows.Count > 0))
                {
                    foreach (DataRow row in existingMethodNamesDataTable.Rows)
                    {
                        existingMethodNames.Add((row[TableFieldNames._tf_MethodName].ToString()));
                    }
                }
        }

        /// <summary>
        /// Copies the names one by one into this record's own list instead of keeping the caller's
        /// list, so a later Clear here leaves the source list untouched.
        /// </summary>
        public void LoadExistingMethodNames(List<string> listOfMethodNames)
        {
            existingMethodNames.Clear();

            foreach (string methodName in listOfMethodNames)
                existingMethodNames.Add(methodName);
        }

        /// <summary>
        /// Declared with new, so it runs only when called through an InstrumentMethod reference.
        /// The base part is copied first; the fields here are then set directly, without change
        /// events, and the source's name list is copied into this record's list.
        /// </summary>
        public new void CloneSelfFromCopy(InstrumentMethod sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            methodName = sourceRecord.MethodName;
            methodDescription = sourceRecord.MethodDescription;
            methodTypeName = sourceRecord.MethodTypeName;
            instrumentTypeName = sourceRecord.InstrumentTypeName;
            methodKind = sourceRecord.MethodKind;
            isAccuratePressure = sourceRecord.IsAccuratePressure;
            isActive = sourceRecord.IsActive;
            readingType = sourceRecord.ReadingType;

            LoadExistingMethodNames(sourceRecord.ExistingMethodNames);
        }

        /// <summary>
        /// Checks required fields only while DataOperation is Add or Update, and shows nothing in
        /// other operations. Whitespace-only text counts as empty, so a name of "  " gives "The
        /// Instrument Method Name cannot be empty".
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((DataOperation == DataOperations.Add) || (DataOperation == DataOperations.Update))
            {
                if (((propertyName == "MethodName") && string.IsNullOrWhiteSpace(MethodName)) ||
                    ((propertyName == "MethodDescription") && string.IsNullOrWhiteSpace(MethodDescription)) ||
                    ((propertyName == "MethodTypeName") && string.IsNullOrWhiteSpace(MethodTypeName)) ||
                    ((propertyName == "InstrumentTypeName") && string.IsNullOrWhiteSpace(InstrumentTypeName)) ||
                    ((propertyName == "ReadingType") && string.IsNullOrWhiteSpace(ReadingType)))
                {
                    // The message uses the property's Description attribute read by reflection, so
                    // editing an attribute changes the text the user sees.
                    DescriptionAttribute descriptionAttribute =
                        (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                        .Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
                }
            }
        }

        /// <summary>
        /// No record-wide error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion methods
    }
}
