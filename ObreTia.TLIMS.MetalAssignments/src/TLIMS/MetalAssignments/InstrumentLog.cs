/*
 * Holds one instrument log record: who created and completed it, start, end and elapsed times, an
 * environmental reading with its units and text, instrument count and peak-width values,
 * calibration standard names and a location. A record is filled from a database row by
 * SetDataObjectFromDataRow, which lets the base class load its own part first and then assigns
 * each property through its setter. Every setter stores a value and raises a change notification
 * only when the value differs from the stored one. DevExpress editors validate through
 * GetPropertyError, which reports a required-field message for a fixed set of properties when they
 * are empty.
 */
using ObreTia.TLIMS.Data;
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Implements INotifyPropertyChanged and IDXDataErrorInfo, so bound DevExpress editors can
    /// refresh on each NotifyPropertyChanged call and ask GetPropertyError for a per-field error
    /// text.
    /// </summary>
    public class InstrumentLog : BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo
    {
        /// <summary>
        /// Does no work of its own; field initializers still run, so a new record starts with
        /// CreateDate set to the local time of construction.
        /// </summary>
        public InstrumentLog()
        {
        }

        /// <summary>
        /// Stays 0 until a row is loaded or the value is set.
        /// </summary>
        private int _InstrumentLogID;

        [Description("Instrument Log #")]
        public int InstrumentLogID
        {
            get { return _InstrumentLogID; }
            set
            {
                // This early return means assigning the stored value again raises no notification.
                // The same guard is used in every setter below.
                if (_InstrumentLogID == value) return;
                _InstrumentLogID = value;
                // The string passed here must match the property name exactly. Bound editors and
                // GetPropertyError both identify fields by these names.
                NotifyPropertyChanged("InstrumentLogID");
            }
        }

        /// <summary>
        /// Like every string field here, it starts as null.
        /// </summary>
        private string _LogStatusNote;

        [Description("Log Status Note")]
        public string LogStatusNote
        {
            get { return _LogStatusNote; }
            set
            {
                // String == compares by content. Assigning an equal string held in a different
                // instance is ignored, while null and "" count as different values.
                if (_LogStatusNote == value) return;
                _LogStatusNote = value;
                NotifyPropertyChanged("LogStatusNote");
            }
        }

        private string _InstrumentName;

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set
            {
                if (_InstrumentName == value) return;
                _InstrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private string _LogStatus;

        [Description("Log Status")]
        public string LogStatus
        {
            get { return _LogStatus; }
            set
            {
                if (_LogStatus == value) return;
                _LogStatus = value;
                NotifyPropertyChanged("LogStatus");
            }
        }

        private string _CreatedBy;

        [Description("Created By")]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (_CreatedBy == value) return;
                _CreatedBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        private string _CreatedByFullName;

        [Description("Created By Full Name")]
        public string CreatedByFullName
        {
            get { return _CreatedByFullName; }
            set
            {
                if (_CreatedByFullName == value) return;
                _CreatedByFullName = value;
                NotifyPropertyChanged("CreatedByFullName");
            }
        }

        /// <summary>
        /// Defaults to the local time when the object is constructed, so an unloaded record already
        /// shows a creation time. Loading a row overwrites it.
        /// </summary>
        private DateTime _CreateDate = DateTime.Now;

        [Description("Create Date")]
        public new DateTime CreateDate
        {
            get { return _CreateDate; }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind are treated as equal and raise no notification.
                if (_CreateDate == value) return;
                _CreateDate = value;
                NotifyPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// A new record starts as inactive (false) until a row or caller sets it.
        /// </summary>
        private bool _IsActive;

        [Description("Is Active Flag")]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                if (_IsActive == value) return;
                _IsActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        private bool _IsLogOK;

        [Description("Is Log OK Flag")]
        public bool IsLogOK
        {
            get { return _IsLogOK; }
            set
            {
                if (_IsLogOK == value) return;
                _IsLogOK = value;
                NotifyPropertyChanged("IsLogOK");
            }
        }

        private string _CompletedBy;

        [Description("Completed By")]
        public string CompletedBy
        {
            get { return _CompletedBy; }
            set
            {
                if (_CompletedBy == value) return;
                _CompletedBy = value;
                NotifyPropertyChanged("CompletedBy");
            }
        }

        private string _CompletedByFullName;

        [Description("Completed By Full Name")]
        public string CompletedByFullName
        {
            get { return _CompletedByFullName; }
            set
            {
                if (_CompletedByFullName == value) return;
                _CompletedByFullName = value;
                NotifyPropertyChanged("CompletedByFullName");
            }
        }

        /// <summary>
        /// Nullable, unlike CreateDate, so an unfinished log can hold no completion date at all.
        /// </summary>
        private DateTime? _CompletionDate;

        [Description("Completion Date")]
        public DateTime? CompletionDate
        {
            get { return _CompletionDate; }
            set
            {
                // Lifted equality on nullable values: null equals null, and null never equals a
                // date. Clearing a set date therefore does raise a notification.
                if (_CompletionDate == value) return;
                _CompletionDate = value;
                NotifyPropertyChanged("CompletionDate");
            }
        }

        /// <summary>
        /// Holds whole minutes as an int?; null means no value was entered.
        /// </summary>
        private int? _UsrElapsedTimeMins;

        [Description("User Elapsed Time Mins")]
        public int? UsrElapsedTimeMins
        {
            get { return _UsrElapsedTimeMins; }
            set
            {
                if (_UsrElapsedTimeMins == value) return;
                _UsrElapsedTimeMins = value;
                NotifyPropertyChanged("UsrElapsedTimeMins");
            }
        }

        /// <summary>
        /// Not nullable, so before loading it holds DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _SysDateStarted;

        [Description("System  Date Started")]
        public DateTime SysDateStarted
        {
            get { return _SysDateStarted; }
            set
            {
                if (_SysDateStarted == value) return;
                _SysDateStarted = value;
                NotifyPropertyChanged("SysDateStarted");
            }
        }

        /// <summary>
        /// Nullable end time, paired with the non-nullable SysDateStarted above.
        /// </summary>
        private DateTime? _SysDateEnded;

        [Description("System Date Ended")]
        public DateTime? SysDateEnded
        {
            get { return _SysDateEnded; }
            set
            {
                if (_SysDateEnded == value) return;
                _SysDateEnded = value;
                NotifyPropertyChanged("SysDateEnded");
            }
        }

        private int? _SysElapsedTimeMins;

        [Description("System Elapsed Time Mins")]
        public int? SysElapsedTimeMins
        {
            get { return _SysElapsedTimeMins; }
            set
            {
                if (_SysElapsedTimeMins == value) return;
                _SysElapsedTimeMins = value;
                NotifyPropertyChanged("SysElapsedTimeMins");
            }
        }

        /// <summary>
        /// One of the fields GetPropertyError requires: a null value here produces the
        /// required-field error.
        /// </summary>
        private int? _EnvReadingID;

        [Description("Environmental Reading ID")]
        public int? EnvReadingID
        {
            get { return _EnvReadingID; }
            set
            {
                if (_EnvReadingID == value) return;
                _EnvReadingID = value;
                NotifyPropertyChanged("EnvReadingID");
            }
        }

        /// <summary>
        /// Not checked by GetPropertyError, so the Li7 values may stay null without any validation
        /// message.
        /// </summary>
        private double? _SMC_Li7_cps;

        [Description("SMC Li7 cps")]
        public double? SMC_Li7_cps
        {
            get { return _SMC_Li7_cps; }
            set
            {
                // Lifted double equality: setting null over null is ignored, but NaN never equals
                // NaN, so assigning NaN raises a notification every time.
                if (_SMC_Li7_cps == value) return;
                _SMC_Li7_cps = value;
                NotifyPropertyChanged("SMC_Li7_cps");
            }
        }

        private double? _SMC_Li7_PeakWidth_amu;

        [Description("SMC Li7 Peak Width amu")]
        public double? SMC_Li7_PeakWidth_amu
        {
            get { return _SMC_Li7_PeakWidth_amu; }
            set
            {
                if (_SMC_Li7_PeakWidth_amu == value) return;
                _SMC_Li7_PeakWidth_amu = value;
                NotifyPropertyChanged("SMC_Li7_PeakWidth_amu");
            }
        }

        /// <summary>
        /// The Co59 count and peak width are both in GetPropertyError's required list, and so are
        /// the In115 and U238 pairs.
        /// </summary>
        private double? _SMC_Co59_cps;

        [Description("SMC Co59 cps")]
        public double? SMC_Co59_cps
        {
            get { return _SMC_Co59_cps; }
            set
            {
                if (_SMC_Co59_cps == value) return;
                _SMC_Co59_cps = value;
                NotifyPropertyChanged("SMC_Co59_cps");
            }
        }

        private double? _SMC_Co59_PeakWidth_amu;

        [Description("SMC Co59 Peak Width amu")]
        public double? SMC_Co59_PeakWidth_amu
        {
            get { return _SMC_Co59_PeakWidth_amu; }
            set
            {
                if (_SMC_Co59_PeakWidth_amu == value) return;
                _SMC_Co59_PeakWidth_amu = value;
                NotifyPropertyChanged("SMC_Co59_PeakWidth_amu");
            }
        }

        private double? _SMC_In115_cps;

        [Description("SMC In115 cps")]
        public double? SMC_In115_cps
        {
            get { return _SMC_In115_cps; }
            set
            {
                if (_SMC_In115_cps == value) return;
                _SMC_In115_cps = value;
                NotifyPropertyChanged("SMC_In115_cps");
            }
        }

        private double? _SMC_In115_PeakWidth_amu;

        /// <summary>
        /// GetPropertyError puts this Description text into the required-field message, so an empty
        /// value shows the text exactly as written here.
        /// </summary>
        [Description("SM In115 Peak Width amu")]
        public double? SMC_In115_PeakWidth_amu
        {
            get { return _SMC_In115_PeakWidth_amu; }
            set
            {
                if (_SMC_In115_PeakWidth_amu == value) return;
                _SMC_In115_PeakWidth_amu = value;
                NotifyPropertyChanged("SMC_In115_PeakWidth_amu");
            }
        }

        private double? _SMC_U238_cps;

        [Description("SMC U238 cps")]
        public double? SMC_U238_cps
        {
            get { return _SMC_U238_cps; }
            set
            {
                if (_SMC_U238_cps == value) return;
                _SMC_U238_cps = value;
                NotifyPropertyChanged("SMC_U238_cps");
            }
        }

        private double? _SMC_U238_PeakWidth_amu;

        [Description("SMC U238 Peak Width amu")]
        public double? SMC_U238_PeakWidth_amu
        {
            get { return _SMC_U238_PeakWidth_amu; }
            set
            {
                if (_SMC_U238_PeakWidth_amu == value) return;
                _SMC_U238_PeakWidth_amu = value;
                NotifyPropertyChanged("SMC_U238_PeakWidth_amu");
            }
        }

        /// <summary>
        /// The two CCS values are not in GetPropertyError's list, so they may remain null.
        /// </summary>
        private double? _CCS_In115_cps;

        [Description("CCS In115 cps")]
        public double? CCS_In115_cps
        {
            get { return _CCS_In115_cps; }
            set
            {
                if (_CCS_In115_cps == value) return;
                _CCS_In115_cps = value;
                NotifyPropertyChanged("CCS_In115_cps");
            }
        }

        private double? _CCS_CeO156_Co140_cps;

        [Description("CCS CeO156 Co140 cps")]
        public double? CCS_CeO156_Co140_cps
        {
            get { return _CCS_CeO156_Co140_cps; }
            set
            {
                if (_CCS_CeO156_Co140_cps == value) return;
                _CCS_CeO156_Co140_cps = value;
                NotifyPropertyChanged("CCS_CeO156_Co140_cps");
            }
        }

        /// <summary>
        /// Calibration standard names A to D are plain strings with no validation. Each is loaded
        /// from its own column.
        /// </summary>
        private string _CalStdA;

        [Description("Cal Std A")]
        public string CalStdA
        {
            get { return _CalStdA; }
            set
            {
                if (_CalStdA == value) return;
                _CalStdA = value;
                NotifyPropertyChanged("CalStdA");
            }
        }

        private string _CalStdB;

        [Description("Cal Std B")]
        public string CalStdB
        {
            get { return _CalStdB; }
            set
            {
                if (_CalStdB == value) return;
                _CalStdB = value;
                NotifyPropertyChanged("CalStdB");
            }
        }

        private string _CalStdC;

        [Description("Cal Std C")]
        public string CalStdC
        {
            get { return _CalStdC; }
            set
            {
                if (_CalStdC == value) return;
                _CalStdC = value;
                NotifyPropertyChanged("CalStdC");
            }
        }

        private string _CalStdD;

        [Description("Cal Std D")]
        public string CalStdD
        {
            get { return _CalStdD; }
            set
            {
                if (_CalStdD == value) return;
                _CalStdD = value;
                NotifyPropertyChanged("CalStdD");
            }
        }

        /// <summary>
        /// Location and LocationDescription are loaded from separate columns and kept
        /// independently. Nothing here keeps them consistent.
        /// </summary>
        private string _Location;

        [Description("Location")]
        public string Location
        {
            get { return _Location; }
            set
            {
                if (_Location == value) return;
                _Location = value;
                NotifyPropertyChanged("Location");
            }
        }

        private string _LocationDescription;

        [Description("Location Description")]
        public string LocationDescription
        {
            get { return _LocationDescription; }
            set
            {
                if (_LocationDescription == value) return;
                _LocationDescription = value;
                NotifyPropertyChanged("LocationDescription");
            }
        }

        /// <summary>
        /// A non-nullable double, so a missing reading cannot be told apart from 0 once loaded.
        /// </summary>
        private double _TempReading;

        [Description("Temp Reading")]
        public double TempReading
        {
            get { return _TempReading; }
            set
            {
                // Exact double comparison: 20.0 followed by 20.0 raises no notification, but 20.0
                // followed by 20.0000001 does.
                if (_TempReading == value) return;
                _TempReading = value;
                NotifyPropertyChanged("TempReading");
            }
        }

        /// <summary>
        /// Each environmental reading is stored three ways (number, unit string, text). The setters
        /// do not keep them in step with one another.
        /// </summary>
        private string _TempUOM;

        [Description("Temp UOM")]
        public string TempUOM
        {
            get { return _TempUOM; }
            set
            {
                if (_TempUOM == value) return;
                _TempUOM = value;
                NotifyPropertyChanged("TempUOM");
            }
        }

        private string _TempReadingText;

        [Description("Temp Reading Text")]
        public string TempReadingText
        {
            get { return _TempReadingText; }
            set
            {
                if (_TempReadingText == value) return;
                _TempReadingText = value;
                NotifyPropertyChanged("TempReadingText");
            }
        }

        /// <summary>
        /// Same number/unit/text layout as the temperature fields, loaded in that order.
        /// </summary>
        private double _BarometerReading;

        [Description("Barometer Reading")]
        public double BarometerReading
        {
            get { return _BarometerReading; }
            set
            {
                if (_BarometerReading == value) return;
                _BarometerReading = value;
                NotifyPropertyChanged("BarometerReading");
            }
        }

        private string _BarometerUOM;

        [Description("Barometer UOM")]
        public string BarometerUOM
        {
            get { return _BarometerUOM; }
            set
            {
                if (_BarometerUOM == value) return;
                _BarometerUOM = value;
                NotifyPropertyChanged("BarometerUOM");
            }
        }

        private string _BarometerReadingText;

        [Description("Barometer Reading Text")]
        public string BarometerReadingText
        {
            get { return _BarometerReadingText; }
            set
            {
                if (_BarometerReadingText == value) return;
                _BarometerReadingText = value;
                NotifyPropertyChanged("BarometerReadingText");
            }
        }

        /// <summary>
        /// The last number/unit/text triple. Like the other readings it is a non-nullable double.
        /// </summary>
        private double _HumidityReading;

        [Description("Humidity Reading")]
        public double HumidityReading
        {
            get { return _HumidityReading; }
            set
            {
                if (_HumidityReading == value) return;
                _HumidityReading = value;
                NotifyPropertyChanged("HumidityReading");
            }
        }

        private string _HumidityUOM;

        [Description("Humidity UOM")]
        public string HumidityUOM
        {
            get { return _HumidityUOM; }
            set
            {
                if (_HumidityUOM == value) return;
                _HumidityUOM = value;
                NotifyPropertyChanged("HumidityUOM");
            }
        }

        private string _HumidityReadingText;

        [Description("Humidity Reading Text")]
        public string HumidityReadingText
        {
            get { return _HumidityReadingText; }
            set
            {
                if (_HumidityReadingText == value) return;
                _HumidityReadingText = value;
                NotifyPropertyChanged("HumidityReadingText");
            }
        }

        /// <summary>
        /// Overrides the base loader. Every assignment below goes through a property setter, so
        /// each value that changes raises its notification while the row is loaded.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            // Called first, so anything the base class sets from the row is in place before this
            // class's properties are assigned.
            base.SetDataObjectFromDataRow(dataRow);
            // Each column name comes from a TableFieldNames constant. A renamed database column
            // has to change there, not here.
            InstrumentLogID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_InstrumentLogID);
            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            LogStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LogStatus);
            IsActive = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive);
            IsLogOK = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsLogOK);
            LogStatusNote = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LogStatusNote);
            CreatedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            CreatedByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedByFullName);
            // Read with the non-nullable getter, which replaces the construction-time default with
            // the row's value.
            CreateDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreateDate);
            CompletedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CompletedBy);
            CompletedByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CompletedByFullName);
            // Columns that may be empty use the Nullable getters, which match the int?, double?
            // and DateTime? property types.
            CompletionDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CompletionDate);
            UsrElapsedTimeMins = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_UsrElapsedTimeMins);
            SysDateStarted = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SysDateStarted);
            SysDateEnded = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SysDateEnded);
            SysElapsedTimeMins = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SysElapsedTimeMins);
            EnvReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_EnvReadingID);
            // All instrument count and peak-width columns are read as nullable doubles, so an
            // empty column keeps the property null and GetPropertyError can detect it.
            SMC_Li7_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_Li7_cps);
            SMC_Li7_PeakWidth_amu = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_Li7_PeakWidth_amu);
            SMC_Co59_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_Co59_cps);
            SMC_Co59_PeakWidth_amu = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_Co59_PeakWidth_amu);
            SMC_In115_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_In115_cps);
            SMC_In115_PeakWidth_amu = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_In115_PeakWidth_amu);
            SMC_U238_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_U238_cps);
            SMC_U238_PeakWidth_amu = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SMC_U238_PeakWidth_amu);
            CCS_In115_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CCS_In115_cps);
            CCS_CeO156_Co140_cps = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CCS_CeO156_Co140_cps);
            // The calibration standard names are read as strings, in order A to D.
            CalStdA = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalStdA);
            CalStdB = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalStdB);
            CalStdC = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalStdC);
            CalStdD = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalStdD);
            Location = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Location);
            LocationDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LocationDescription );
            // The three readings use the non-nullable GetDoubleFromFieldValue, matching their
            // double properties.
            TempReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempReading);
            TempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempUOM);
            TempReadingText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempReadingText);
            BarometerReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_BarometerReading);
            BarometerUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarometerUOM);
            BarometerReadingText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarometerReadingText);
            HumidityReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_HumidityReading);
            HumidityUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_HumidityUOM);
            // The last column read. A property added later must also get a line here, or it stays
            // at its default after loading.
            HumidityReadingText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_HumidityReadingText);

        }

        #region error checking overrides

        /// <summary>
        /// Part of IDXDataErrorInfo for whole-record errors. It leaves info unchanged, so no
        /// record-level error is ever reported. It is virtual so a subclass can add one.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Called by the DevExpress error provider for each bound property. When none of the listed
        /// conditions holds, info is left untouched and the property shows no error.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // && binds tighter than ||, so each line is one (name, empty) pair. Example:
            // propertyName "SMC_U238_cps" with SMC_U238_cps null matches. For InstrumentName, both
            // null and "" count as empty.
            if (propertyName == "SMC_Co59_cps" && SMC_Co59_cps == null
                || propertyName == "SMC_Co59_PeakWidth_amu" && SMC_Co59_PeakWidth_amu == null
                || propertyName == "SMC_U238_cps" && SMC_U238_cps == null
                || propertyName == "SMC_U238_PeakWidth_amu" && SMC_U238_PeakWidth_amu == null
                || propertyName == "SMC_In115_cps" && SMC_In115_cps == null
                || propertyName == "SMC_In115_PeakWidth_amu" && SMC_In115_PeakWidth_amu == null
                || propertyName == "EnvReadingID" && EnvReadingID == null
                || propertyName == "InstrumentName" && String.IsNullOrEmpty(InstrumentName))
            {
                // Looks up the property by name through TypeDescriptor and reads its Description
                // attribute. This is reached only for the names listed above, each of which
                // carries a Description attribute.
                var desc = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                // Fills the resource format string with the Description text. For "EnvReadingID"
                // the message gets "Environmental Reading ID", not the property name.
                info.ErrorText = String.Format(Resources.GetPropertyError_RequiredField_FormatString, desc.Description);
            }

        }
        #endregion error checking overrides
    }
}
