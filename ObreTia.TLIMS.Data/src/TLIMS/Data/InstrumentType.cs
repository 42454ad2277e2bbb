/*
 * Defines the editable settings of an instrument type, plus an abstract subtype that adds an
 * instrument name and detectors. Each setter ignores an unchanged value and otherwise raises a
 * property-change notification. SetDataObjectFromDataRow and CloneSelfFromCopy load values by
 * assigning the backing fields, so nearly all loaded values raise no notification. The setters
 * keep the direct-input and calculated concentration flags opposite to each other.
 * GetPropertyError gives DevExpress editors per-property messages while a record is being added or
 * edited.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Adds instrument-specific reading data on top of the type settings. The instrument name is
    /// fixed at construction and has no setter.
    /// </summary>
    public abstract class BaseInstrumentReadingProperties : BaseInstrumentType, INotifyPropertyChanged
    {
        private string _InstrumentName;

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        /// <summary>
        /// Starts as a new empty collection, so Detectors is non-null until a caller assigns null
        /// through the setter.
        /// </summary>
        private InstrumentDetectors _Detectors = new InstrumentDetectors();
        
        public BaseInstrumentReadingProperties(string anInstrumentName)
        {
            _InstrumentName = anInstrumentName;
        }

        [DescriptionAttribute("Instrument Detectors")]
        public InstrumentDetectors Detectors
        {
            get { return _Detectors; }
            set 
            {
                // An unchanged assignment returns here, so bound controls see no notification for
                // it.
                if (_Detectors == value) return;
                _Detectors = value;
                this.NotifyPropertyChanged("Detectors");
            }
        }
    }

    /// <summary>
    /// Exposes every setting as a notifying property for data binding. Through IDXDataErrorInfo,
    /// DevExpress editors ask GetPropertyError about each bound property.
    /// </summary>
    public abstract class BaseInstrumentType : BaseDataRecord, IInstrumentType, INotifyPropertyChanged, IDXDataErrorInfo
    {
        #region Class Variables

        private string instrumentTypeName;
        private string instrumentTypeDescription;
        /// <summary>
        /// A new record starts as single point (S), with concentration entered directly, not
        /// calculated, and only reading 1 in use.
        /// </summary>
        private string readingType = "S";
        private bool isConcDirectInput = true;
        private bool isConcCalculated = false;
        private bool isInternallyCalibrated = false;
        private bool isCalibrationRecorded = false;
        private bool useReading1 = true;
        private string reading1Caption = string.Empty;
        private string reading1UOM = string.Empty;
        /// <summary>
        /// Three decimals is also the value the row loader passes for both precisions.
        /// </summary>
        private int reading1DecimalPrecision = 3;
        private bool useReading1ResponseCalc = false;
        private bool useReading2 = false;
        private string reading2Caption = string.Empty;
        private string reading2UOM = string.Empty;
        private bool useReading2ResponseCalc = false;
        private int reading2DecimalPrecision = 3;

        #endregion

        #region Properties

        [DescriptionAttribute("Instrument Type Name")]
        public string InstrumentTypeName
        {
            get { return instrumentTypeName; }
            set
            {
                // The same pattern runs through every setter below: leave early on an equal value
                // so no redundant change event reaches the grid or editors.
                if (instrumentTypeName == value) return;
                instrumentTypeName = value;
                this.NotifyPropertyChanged("InstrumentTypeName");
            }
        }

        [DescriptionAttribute("Instrument Type Description")]
        public string InstrumentTypeDescription
        {
            get { return instrumentTypeDescription; }
            set
            {
                if (instrumentTypeDescription == value) return;
                instrumentTypeDescription = value;
                this.NotifyPropertyChanged("InstrumentTypeDescription");
            }
        }

        [DescriptionAttribute("Reading Type (S=Single Point / M=Multipoint/Avg")]
        public string ReadingType
        {
            get { return readingType; }
            set
            {
                if (readingType == value) return;
                // Values other than S or M are dropped without an error, and the old value stays.
                // For example, assigning "X" leaves "S" in place and raises no notification.
                if (value == "S" || value == "M")
                {
                    readingType = value;
                    this.NotifyPropertyChanged("ReadingType");
                } 
            }
        }

        [DescriptionAttribute("Is Concentration Direct Input?")]
        public bool IsConcDirectInput
        {
            get { return isConcDirectInput; }
            set 
            {
                if (isConcDirectInput == value) return;
                isConcDirectInput = value;
                this.NotifyPropertyChanged("IsConcDirectInput");
                //Change opposite property to correct value and notify
                this.isConcCalculated = !value;
                this.NotifyPropertyChanged("IsConcCalculated");
            }

        }

        [DescriptionAttribute("Is Concentration Directly Input? (Text)")]
        public string IsConcDirectInputText
        {
            // A read-only text form of the flag for display. It comes from the inherited
            // GetBooleanStringValue and raises no notification of its own.
            get { return GetBooleanStringValue(this.IsConcDirectInput); }
        }

        [DescriptionAttribute("Is Concentration Calculated?")]
        public bool IsConcCalculated
        {
            get { return isConcCalculated; }
            set
            {
                if (isConcCalculated == value) return;
                isConcCalculated = value;
                this.NotifyPropertyChanged("IsConcCalculated");
                //Change opposite property to correct value and notify
                this.isConcDirectInput = !value;
                this.NotifyPropertyChanged("IsConcDirectInput");
            }
        }
        [DescriptionAttribute("Is Concentration Calculated? (Text)")]
        public string IsConcCalculatedText
        {
            get { return GetBooleanStringValue(this.IsConcCalculated); }
        }
        [DescriptionAttribute("Is Internally Calibrated?")]
        public bool IsInternallyCalibrated
        {
            get { return isInternallyCalibrated; }
            set
            {
                if (isInternallyCalibrated == value) return;
                isInternallyCalibrated = value;
                this.NotifyPropertyChanged("IsInternallyCalibrated");
            }
        }

        [DescriptionAttribute("Is Internally Calibrated? (Text)")]
        public string IsInternallyCalibratedText
        {
            get { return GetBooleanStringValue(this.IsInternallyCalibrated); }
        }
        
        [DescriptionAttribute("Is Calibration Recorded in TLIMS?")]
        public bool IsCalibrationRecorded
        {
            get { return isCalibrationRecorded; }
            set
            {
                if (isCalibrationRecorded == value) return;
                isCalibrationRecorded = value;
                this.NotifyPropertyChanged("IsCalibrationRecorded");
            }
        }

        [DescriptionAttribute("Is Calibration Recorded? (Text)")]
        public string IsCalibrationRecordedText
        {
            get { return GetBooleanStringValue(this.IsCalibrationRecorded); }
        }

        #region Reading 1 Properties

        /// <summary>
        /// When this is true, GetPropertyError requires Reading1Caption and Reading1UOM to be
        /// non-empty.
        /// </summary>
        [DescriptionAttribute("Use Reading #1"), CategoryAttribute("Reading 1")]
        public bool UseReading1
        {
            get { return useReading1; }
            set
            {
                if (useReading1 == value) return;
                useReading1 = value;
                this.NotifyPropertyChanged("UseReading1");
            }
        }

        [DescriptionAttribute("Reading #1 Caption"),CategoryAttribute("Reading 1")]
        public string Reading1Caption
        {
            get { return reading1Caption; }
            set
            {
                if (reading1Caption == value) return;
                reading1Caption = value;
                this.NotifyPropertyChanged("Reading1Caption");
            }
        }

        [DescriptionAttribute("Reading #1 UOM"), CategoryAttribute("Reading 1")]
        public string Reading1UOM
        {
            get { return reading1UOM; }
            set
            {
                if (reading1UOM == value) return;
                reading1UOM = value;
                this.NotifyPropertyChanged("Reading1UOM");
            }
        }

        [DescriptionAttribute("Reading #1 Decimal Precision")]
        public int Reading1DecimalPrecision
        {
            get { return reading1DecimalPrecision; }
            set
            {
                // Any integer is accepted; no range is enforced here.
                if (reading1DecimalPrecision == value) return;
                reading1DecimalPrecision = value;
                this.NotifyPropertyChanged("Reading1DecimalPrecision");
            }
        }

        [DescriptionAttribute("Use Reading 1 Response Calculation"), CategoryAttribute("Reading 1")]
        public bool UseReading1ResponseCalc
        {
            get { return useReading1ResponseCalc; }
            set
            {
                if (useReading1ResponseCalc == value) return;
                useReading1ResponseCalc = value;
                this.NotifyPropertyChanged("UseReading1ResponseCalc");
            }
        }
        #endregion

        #region Reading 2 Properties

        /// <summary>
        /// Defaults to false, so a new type needs no caption or unit of measure for reading 2 until
        /// this is turned on.
        /// </summary>
        [DescriptionAttribute("Use Reading #2"), CategoryAttribute("Reading 2")]
        public bool UseReading2
        {
            get { return useReading2; }
            set
            {
                if (useReading2 == value) return;
                useReading2 = value;
                this.NotifyPropertyChanged("UseReading2");
            }
        }

        [DescriptionAttribute("Reading #2 Caption"), CategoryAttribute("Reading 2")]
        public string Reading2Caption
        {
            get { return reading2Caption; }
            set
            {
                if (reading2Caption == value) return;
                reading2Caption = value;
                this.NotifyPropertyChanged("Reading2Caption");
            }
        }

        [DescriptionAttribute("Reading #2 UOM"), CategoryAttribute("Reading 2")]
        public string Reading2UOM
        {
            get { return reading2UOM; }
            set
            {
                if (reading2UOM == value) return;
                reading2UOM = value;
                this.NotifyPropertyChanged("Reading2UOM");
            }
        }

        [DescriptionAttribute("Reading #2 Decimal Precision")]
        public int Reading2DecimalPrecision
        {
            get { return reading2DecimalPrecision; }
            set
            {
                if (reading2DecimalPrecision == value) return;
                reading2DecimalPrecision = value;
                this.NotifyPropertyChanged("Reading2DecimalPrecision");
            }
        }

        [DescriptionAttribute("Use Reading 2 Response Calculation"), CategoryAttribute("Reading 2")]
        public bool UseReading2ResponseCalc
        {
            get { return useReading2ResponseCalc; }
            set
            {
                if (useReading2ResponseCalc == value) return;
                useReading2ResponseCalc = value;
                this.NotifyPropertyChanged("UseReading2ResponseCalc");
            }
        }

        #endregion
        #endregion

        #region Overrides

        /// <summary>
        /// Calls the base loader first, then copies each column into its backing field. Because the
        /// fields are read one by one, the concentration flags hold whatever the row stores and are
        /// not forced to be opposite. The row must contain every column named here.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            instrumentTypeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentType);
            instrumentTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentTypeDescription);
            readingType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType);
            isConcDirectInput = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcDirectInput);
            isConcCalculated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculated);
            isInternallyCalibrated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsInternallyCalibrated);
            isCalibrationRecorded = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationRecorded);
            useReading1 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1);
            reading1Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1Caption);
            reading1UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1UOM);
            useReading1ResponseCalc = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1ResponseCalc);
            // The third argument is 3, the same as the field initializer.
            reading1DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading1DecimalPrecision, 3);
            useReading2 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2);
            reading2Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2Caption);
            reading2UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2UOM);
            useReading2ResponseCalc = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2ResponseCalc);
            this.Reading2DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading2DecimalPrecision, 3);
        }

        /// <summary>
        /// Sets info.ErrorText only for a failing required property. For any other property, or
        /// when no check fails, info is left as received.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Records that are neither being added nor edited are never flagged.
            if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Edit)
            {
                // The type name is always required. The caption and unit of measure of a reading
                // are required only while that reading's Use flag is on. For example, with
                // UseReading2 false an empty Reading2UOM passes.
                if (((propertyName == "InstrumentTypeName") && (string.IsNullOrEmpty(this.InstrumentTypeName)))
                || ((propertyName == "Reading1Caption") && (this.UseReading1) && (string.IsNullOrEmpty(this.Reading1Caption)))
                || ((propertyName == "Reading1UOM") && (this.UseReading1) && (string.IsNullOrEmpty(this.Reading1UOM)))
                || ((propertyName == "Reading2Caption") && (this.UseReading2) && (string.IsNullOrEmpty(this.Reading2Caption)))
                || ((propertyName == "Reading2UOM") && (this.UseReading2) && (string.IsNullOrEmpty(this.Reading2UOM))))
                {
                    // Takes the label from the property's Description attribute. Each of the five
                    // checked properties carries one, so the lookup finds it. For Reading1UOM the
                    // message reads "The Reading #1 UOM cannot be empty".
                    DescriptionAttribute propertyDescriptionAttribute =
                        (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", propertyDescriptionAttribute.Description);
                }
            }
        }

        /// <summary>
        /// Calls the base copy first, then assigns each backing field from the source's properties.
        /// No change notifications are raised, and both concentration flags are copied as the
        /// source holds them.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseInstrumentType sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            instrumentTypeName = sourceRecord.InstrumentTypeName;
            instrumentTypeDescription = sourceRecord.InstrumentTypeDescription;
            readingType = sourceRecord.ReadingType;
            isConcDirectInput = sourceRecord.IsConcDirectInput;
            isConcCalculated = sourceRecord.IsConcCalculated;
            isInternallyCalibrated = sourceRecord.IsInternallyCalibrated;
            isCalibrationRecorded = sourceRecord.IsCalibrationRecorded;
            useReading1 = sourceRecord.UseReading1;
            reading1Caption = sourceRecord.Reading1Caption;
            reading1UOM = sourceRecord.Reading1UOM;
            useReading1ResponseCalc = sourceRecord.UseReading1ResponseCalc;
            reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
            useReading2 = sourceRecord.UseReading2;
            reading2Caption = sourceRecord.Reading2Caption;
            reading2UOM = sourceRecord.Reading2UOM;
            useReading2ResponseCalc = sourceRecord.UseReading2ResponseCalc;
            reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
        }

        /// <summary>
        /// Reports no record-level error. Messages come only from the per-property checks in
        /// GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion
    }
}
