/*
 * Holds one bakeout run loaded from a database row: oven, run temperature, start and end times,
 * final vacuum, last temperature reading, the control limits each reading is judged against, and
 * cylinder and reading counts. The DataRow constructor hands the row to the base class and then to
 * SetDataObjectFromDataRow, which fills every property through its setter, so each changed value
 * raises a property-change notification. StatusType and CurrentRunElapsedTime are computed on each
 * read from the operation status text and the run times, not stored. GetPropertyError supplies
 * validation text to a DevExpress error provider, and requires an oven name only while the object
 * is being inserted or updated.
 */
using System;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using BakeOutStatusTypes = ObreTia.TLIMS.Data.Root.Bakeouts.Enums.BakeoutStatuses;
namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// One bakeout run of a cylinder prep operation, read from a single DataRow. Every stored value
    /// lives in a private field behind a property that notifies only on real change; the base class
    /// supplies the status text, the data operation mode and the field-reading helpers.
    /// </summary>
    public class BakeoutOperation : BasePrepOperation
    {
        #region Private Variables
        /// <summary>
        /// Backing fields for the run's identity and measurements; the nullable ones stay null when
        /// the row gives no value, so callers can tell a missing reading from a zero one.
        /// </summary>
        string _VBOTypeName;
        string _OvenName;
        double? _OvenRunTemp;
        string _TempUOM;
        DateTime? _RunTimeStart;
        DateTime? _RunTimeEnd;
        double? _ElapsedTimeHrs;
        decimal? _FinalVacuum;
        string _VacuumUOM;
        string _VacuumInControlStatusText;
        bool? _VacuumInControlValue;
        string _VacuumInProcessControlStatusText;
        bool? _VacuumInProcessControlValue;
        /// <summary>
        /// Control-limit data: the limit version, upper and lower limits for vacuum and
        /// temperature, and their process-limit counterparts, each paired with a status text and a
        /// nullable flag for whether the reading fell inside them.
        /// </summary>
        int? _ControlLimitVersion;
        decimal? _VacuumUCL;
        decimal? _VacuumLCL;
        decimal? _VacuumProcessUCL;
        decimal? _VacuumProcessLCL;
        double? _LastActualTemp;
        string _LastTempUOM;
        int? _LastTempReadingID;
        string _LastTempInControlStatusText;
        bool? _LastTempInControlValue;
        double? _TempUCL;
        double? _TempLCL;
        double? _TempProcessUCL;
        double? _TempProcessLCL;
        string _LastTempInProcessControlStatusText;
        bool? _LastTempInProcessControlValue;
        int? _FinalReadingID;

        /// <summary>
        /// The three counts are plain ints, not nullable, so a run with no figure reads as zero
        /// rather than null.
        /// </summary>
        int _TotalCylinders;
        int _RequiredReadingCount;
        int _TotalReadings;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field null or zero until properties are set one by one or
        /// SetDataObjectFromDataRow is called.
        /// </summary>
        public BakeoutOperation()
        {
        }

        /// <summary>
        /// The base constructor gets the row first; this class's columns are then read in a
        /// separate pass through SetDataObjectFromDataRow.
        /// </summary>
        public BakeoutOperation(DataRow dataRow)
            : base(dataRow)
        {
            SetDataObjectFromDataRow(dataRow);
        }
        #endregion

        #region Properties

        #region Table Fields
        [System.ComponentModel.Description("VBO Type")]
        public string VBOTypeName
        {
            get { return _VBOTypeName; }
            set
            {
                // Every setter in this class follows this pattern: an equal value returns early
                // and raises no notification. Nullable comparisons treat null equal to null, so
                // setting null over null is silent, while a change between null and a value does
                // notify.
                if (_VBOTypeName == value)
                    return;
                _VBOTypeName = value;
                NotifyPropertyChanged("VBOTypeName");
            }
        }

        [System.ComponentModel.Description("Bake Out Operation Status Type")]
        public BakeOutStatusTypes StatusType
        {
            // Derived from the base status text on each read, so it has no setter and raises no
            // notification of its own; listeners must watch the underlying status property
            // instead.
            get
            {
                // Null or empty status text gives None, the same as any text that matches none of
                // the three known words.
                if (string.IsNullOrEmpty(this.OperationStatus))
                    return BakeOutStatusTypes.None;
                // Matching ignores case under the current culture, so "running", "Running" and
                // "RUNNING" all give Running; text with extra spaces, such as "RUNNING ", falls
                // through to None.
                if (this.OperationStatus.Equals("RUNNING", StringComparison.CurrentCultureIgnoreCase))
                {
                    return BakeOutStatusTypes.Running;
                }
                else if (this.OperationStatus.Equals("CLOSED", StringComparison.CurrentCultureIgnoreCase))
                {
                    return BakeOutStatusTypes.Closed;
                }
                else if (this.OperationStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                {
                    return BakeOutStatusTypes.Open;
                }
                else
                    return BakeOutStatusTypes.None;
            }
        }

        [System.ComponentModel.Description("Oven Name")]
        public string OvenName
        {
            get { return _OvenName; }
            set
            {
                if (_OvenName == value)
                    return;
                _OvenName = value;
                NotifyPropertyChanged("OvenName");
            }
        }

        /// <summary>
        /// Nullable so a run with no set temperature is kept as null instead of a zero reading. For
        /// double? fields, NaN never equals itself, so assigning NaN again still notifies.
        /// </summary>
        [System.ComponentModel.Description("Oven Run Temperature Value")]
        public double? OvenRunTemp
        {
            get { return _OvenRunTemp; }
            set
            {
                if (_OvenRunTemp == value)
                    return;
                _OvenRunTemp = value;
                NotifyPropertyChanged("OvenRunTemp");
            }
        }

        [System.ComponentModel.Description("Temperature Unit of Measure")]
        public string TempUOM
        {
            get { return _TempUOM; }
            set
            {
                if (_TempUOM == value)
                    return;
                _TempUOM = value;
                NotifyPropertyChanged("TempUOM");
            }
        }

        [System.ComponentModel.Description("Date/Time of Last Run Starting Time")]
        public DateTime? RunTimeStart
        {
            get { return _RunTimeStart; }
            set
            {
                if (_RunTimeStart == value)
                    return;
                _RunTimeStart = value;
                NotifyPropertyChanged("RunTimeStart");
            }
        }

        [System.ComponentModel.Description("Date/Time of Last Run Ending Time")]
        public DateTime? RunTimeEnd
        {
            get { return _RunTimeEnd; }
            set
            {
                if (_RunTimeEnd == value)
                    return;
                _RunTimeEnd = value;
                NotifyPropertyChanged("RunTimeEnd");
            }
        }

        /// <summary>
        /// Stored hours from the database, separate from CurrentRunElapsedTime, which is worked out
        /// live from the start and end times.
        /// </summary>
        [System.ComponentModel.Description("Final Elapsed Run Time in Hours (from DB)")]
        public double? ElapsedTimeHrs
        {
            get { return _ElapsedTimeHrs; }
            set
            {
                if (_ElapsedTimeHrs == value)
                    return;
                _ElapsedTimeHrs = value;
                NotifyPropertyChanged("ElapsedTimeHrs");
            }
        }

        [System.ComponentModel.Description("Elapsed Run Time")]
        public TimeSpan? CurrentRunElapsedTime
        {
            // Computed on every read and never stored, and no notification is raised when it
            // changes, so a display of a running bake must poll it to update.
            get
            {
                // Without a start time the run has not begun, so the result is null whatever the
                // end time holds.
                if (!_RunTimeStart.HasValue)
                    return null;
                TimeSpan elapsedTime;
                // A finished run uses the fixed end time. For example, a start of 08:00 and an end
                // of 14:30 on the same day give 6 hours 30 minutes.
                if (_RunTimeEnd.HasValue)
                {
                    elapsedTime = this._RunTimeEnd.Value - _RunTimeStart.Value;
                }
                else
                {
                    // An open run measures up to the local clock, so the value grows with each
                    // read; a start of 08:00 read at 10:15 gives 2 hours 15 minutes.
                    elapsedTime = DateTime.Now - _RunTimeStart.Value;
                }
                return elapsedTime;
            }
        }

        [System.ComponentModel.Description("Final Vacuum Value for Oven Run")]
        public decimal? FinalVacuum
        {
            get { return _FinalVacuum; }
            set
            {
                if (_FinalVacuum == value)
                    return;
                _FinalVacuum = value;
                NotifyPropertyChanged("FinalVacuum");
            }
        }

        [System.ComponentModel.Description("Vacuum UOM")]
        public string VacuumUOM
        {
            get { return _VacuumUOM; }
            set
            {
                if (_VacuumUOM == value)
                    return;
                _VacuumUOM = value;
                NotifyPropertyChanged("VacuumUOM");
            }
        }

        [System.ComponentModel.Description("Vacuum In-Control Status Text")]
        public string VacuumInControlStatusText
        {
            get { return _VacuumInControlStatusText; }
            set
            {
                if (_VacuumInControlStatusText == value)
                    return;
                _VacuumInControlStatusText = value;
                NotifyPropertyChanged("VacuumInControlStatusText");
            }
        }

        /// <summary>
        /// Nullable flag: true or false when the final vacuum has been judged against its limits,
        /// null when no judgement is in the row.
        /// </summary>
        [System.ComponentModel.Description("Vacuum In-Control Value")]
        public bool? VacuumInControlValue
        {
            get { return _VacuumInControlValue; }
            set
            {
                if (_VacuumInControlValue == value)
                    return;
                _VacuumInControlValue = value;
                NotifyPropertyChanged("VacuumInControlValue");
            }
        }

        [System.ComponentModel.Description("Vacuum Process Control Status Text")]
        public string VacuumInProcessControlStatusText
        {
            get { return _VacuumInProcessControlStatusText; }
            set
            {
                if (_VacuumInProcessControlStatusText == value)
                    return;
                _VacuumInProcessControlStatusText = value;
                NotifyPropertyChanged("VacuumInProcessControlStatusText");
            }
        }

        [System.ComponentModel.Description("Vacuum Process Control Status Value")]
        public bool? VacuumInProcessControlValue
        {
            get { return _VacuumInProcessControlValue; }
            set
            {
                if (_VacuumInProcessControlValue == value)
                    return;
                _VacuumInProcessControlValue = value;
                NotifyPropertyChanged("VacuumInProcessControlValue");
            }
        }

        /// <summary>
        /// Version number of the limit set the status flags were judged against, read from the same
        /// row as the limits themselves.
        /// </summary>
        [System.ComponentModel.Description("Control Limit Version")]
        public int? ControlLimitVersion
        {
            get { return _ControlLimitVersion; }
            set
            {
                if (_ControlLimitVersion == value)
                    return;
                _ControlLimitVersion = value;
                NotifyPropertyChanged("ControlLimitVersion");
            }
        }

        /// <summary>
        /// Vacuum limits are decimal while temperature limits are double, matching the types used
        /// for FinalVacuum and LastActualTemp so each reading compares against limits of its own
        /// type.
        /// </summary>
        [System.ComponentModel.Description("Vacuum Upper Control Limit Value")]
        public decimal? VacuumUCL
        {
            get { return _VacuumUCL; }
            set
            {
                if (_VacuumUCL == value)
                    return;
                _VacuumUCL = value;
                NotifyPropertyChanged("VacuumUCL");
            }
        }

        [System.ComponentModel.Description("Vacuum Lower Control Limit Value")]
        public decimal? VacuumLCL
        {
            get { return _VacuumLCL; }
            set
            {
                if (_VacuumLCL == value)
                    return;
                _VacuumLCL = value;
                NotifyPropertyChanged("VacuumLCL");
            }
        }

        [System.ComponentModel.Description("Vacuum Process Upper Control Limit Value")]
        public decimal? VacuumProcessUCL
        {
            get { return _VacuumProcessUCL; }
            set
            {
                if (_VacuumProcessUCL == value)
                    return;
                _VacuumProcessUCL = value;
                NotifyPropertyChanged("VacuumProcessUCL");
            }
        }

        [System.ComponentModel.Description("Vacuum Lower Control Limit Value")]
        public decimal? VacuumProcessLCL
        {
            get { return _VacuumProcessLCL; }
            set
            {
                if (_VacuumProcessLCL == value)
                    return;
                _VacuumProcessLCL = value;
                NotifyPropertyChanged("VacuumProcessLCL");
            }
        }

        /// <summary>
        /// Most recent measured temperature, as opposed to OvenRunTemp, the set temperature of the
        /// run.
        /// </summary>
        [System.ComponentModel.Description("Last Actual Temperature Measured")]
        public double? LastActualTemp
        {
            get { return _LastActualTemp; }
            set
            {
                if (_LastActualTemp == value)
                    return;
                _LastActualTemp = value;
                NotifyPropertyChanged("LastActualTemp");
            }
        }

        [System.ComponentModel.Description("Last Temperature Unit of Measure")]
        public string LastTempUOM
        {
            get { return _LastTempUOM; }
            set
            {
                if (_LastTempUOM == value)
                    return;
                _LastTempUOM = value;
                NotifyPropertyChanged("LastTempUOM");
            }
        }

        /// <summary>
        /// Identifier of the temperature reading that LastActualTemp and its status fields
        /// describe.
        /// </summary>
        [System.ComponentModel.Description("Last Temp Reading ID #")]
        public int? LastTempReadingID
        {
            get { return _LastTempReadingID; }
            set
            {
                if (_LastTempReadingID == value)
                    return;
                _LastTempReadingID = value;
                NotifyPropertyChanged("LastTempReadingID");
            }
        }

        [System.ComponentModel.Description("Last Temp In-Control Status Text")]
        public string LastTempInControlStatusText
        {
            get { return _LastTempInControlStatusText; }
            set
            {
                if (_LastTempInControlStatusText == value)
                    return;
                _LastTempInControlStatusText = value;
                NotifyPropertyChanged("LastTempInControlStatusText");
            }
        }

        [System.ComponentModel.Description("Last Temp In-Control Value")]
        public bool? LastTempInControlValue
        {
            get { return _LastTempInControlValue; }
            set
            {
                if (_LastTempInControlValue == value)
                    return;
                _LastTempInControlValue = value;
                NotifyPropertyChanged("LastTempInControlValue");
            }
        }

        [System.ComponentModel.Description("Temperature UCL")]
        public double? TempUCL
        {
            get { return _TempUCL; }
            set
            {
                if (_TempUCL == value)
                    return;
                _TempUCL = value;
                NotifyPropertyChanged("TempUCL");
            }
        }

        [System.ComponentModel.Description("Temperature LCL")]
        public double? TempLCL
        {
            get { return _TempLCL; }
            set
            {
                if (_TempLCL == value)
                    return;
                _TempLCL = value;
                NotifyPropertyChanged("TempLCL");
            }
        }

        [System.ComponentModel.Description("Temperature Process UCL")]
        public double? TempProcessUCL
        {
            get { return _TempProcessUCL; }
            set
            {
                if (_TempProcessUCL == value)
                    return;
                _TempProcessUCL = value;
                NotifyPropertyChanged("TempProcessUCL");
            }
        }

        [System.ComponentModel.Description("Temperature Process LCL")]
        public double? TempProcessLCL
        {
            get { return _TempProcessLCL; }
            set
            {
                if (_TempProcessLCL == value)
                    return;
                _TempProcessLCL = value;
                NotifyPropertyChanged("TempProcessLCL");
            }
        }

        [System.ComponentModel.Description("Last Temp In-Process Control Status Text")]
        public string LastTempInProcessControlStatusText
        {
            get { return _LastTempInProcessControlStatusText; }
            set
            {
                if (_LastTempInProcessControlStatusText == value)
                    return;
                _LastTempInProcessControlStatusText = value;
                NotifyPropertyChanged("LastTempInProcessControlStatusText");
            }
        }

        [System.ComponentModel.Description("Last Temp In-Process Control Value")]
        public bool? LastTempInProcessControlValue
        {
            get { return _LastTempInProcessControlValue; }
            set
            {
                if (_LastTempInProcessControlValue == value)
                    return;
                _LastTempInProcessControlValue = value;
                NotifyPropertyChanged("LastTempInProcessControlValue");
            }
        }

        /// <summary>
        /// Identifier of the vacuum reading that FinalVacuum and its status fields describe.
        /// </summary>
        [System.ComponentModel.Description("Final Vaccumm Reading ID #")]
        public int? FinalReadingID
        {
            get { return _FinalReadingID; }
            set
            {
                if (_FinalReadingID == value)
                    return;
                _FinalReadingID = value;
                NotifyPropertyChanged("FinalReadingID");
            }
        }

        /// <summary>
        /// Number of cylinders in this bakeout, read as a plain int.
        /// </summary>
        [System.ComponentModel.Description("Total Cylinders")]
        public int TotalCylinders
        {
            get { return _TotalCylinders; }
            set
            {
                if (_TotalCylinders == value)
                    return;
                _TotalCylinders = value;
                NotifyPropertyChanged("TotalCylinders");
            }
        }

        /// <summary>
        /// Count of readings the run is expected to have, kept beside TotalReadings so the two can
        /// be compared by callers.
        /// </summary>
        [System.ComponentModel.Description("Required Reading Count")]
        public int RequiredReadingCount
        {
            get { return _RequiredReadingCount; }
            set
            {
                if (_RequiredReadingCount == value)
                    return;
                _RequiredReadingCount = value;
                NotifyPropertyChanged("RequiredReadingCount");
            }
        }

        [System.ComponentModel.Description("Total Readings")]
        public int TotalReadings
        {
            get { return _TotalReadings; }
            set
            {
                if (_TotalReadings == value)
                    return;
                _TotalReadings = value;
                NotifyPropertyChanged("TotalReadings");
            }
        }
        #endregion        
        #endregion

        #region Methods

        /// <summary>
        /// Copies the row into this object. The base fields are read first so its status and
        /// operation data exist before this class's columns are applied. Each value passes through
        /// its property setter, so a reload raises notifications only for values that actually
        /// changed.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Each helper takes the row and a column name from TableFieldNames and returns the
            // typed value, with the nullable variants giving null for database nulls.
            this.VBOTypeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VBOTypeName);

            this.OvenName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OvenName);
            this.OvenRunTemp = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_OvenRunTemp);
            this.TempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempUOM);

            this.ElapsedTimeHrs = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ElapsedTimeHrs);

            this.FinalVacuum = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_FinalVacuum);

            this.VacuumUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VacuumUOM);
            // Status text and its boolean flag come from separate columns, so the displayed text
            // and the flag are stored as given and can be read independently.
            this.VacuumInControlStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VacuumInControlStatus);
            this.VacuumInControlValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_VacuumInControl);
            this.VacuumInProcessControlStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VacuumInProcessControlStatus);
            this.VacuumInProcessControlValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_VacuumInProcessControl);
            this.ControlLimitVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitVersion);
            this.VacuumUCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumUCL);
            this.VacuumLCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumLCL);
            this.VacuumProcessUCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumProcessUCL);
            this.VacuumProcessLCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumProcessLCL);
            this.LastActualTemp = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LastActualTemp);
            this.LastTempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastTempUOM);
            this.LastTempReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastTempReadingID);
            this.LastTempInControlStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastTempInControlStatus);
            // The flag is read from the same column name as the status text above it, so both
            // properties depend on what that one column holds.
            this.LastTempInControlValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_LastTempInControlStatus);
            this.TempUCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempUCL);
            this.TempLCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempLCL);
            this.TempProcessUCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempProcessUCL);
            this.TempProcessLCL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempProcessLCL);
            this.LastTempInProcessControlStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastTempInProcessControlStatusText);
            this.LastTempInProcessControlValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_LastTempInProcessControlStatus);
            this.FinalReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_FinalReadingID);

            // Start and end times feed CurrentRunElapsedTime; loading them also changes that
            // computed value, which raises no notification of its own.
            this.RunTimeStart = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RunTimeStart);
            this.RunTimeEnd = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RunTimeEnd);
            this.ElapsedTimeHrs = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ElapsedTimeHrs);

            // The non-nullable int helper is used for the counts, so these three properties cannot
            // hold null after loading.
            this.TotalCylinders = GetIntFromFieldValue(dataRow, TableFieldNames._tf_TotalCylinders);
            this.RequiredReadingCount = GetIntFromFieldValue(dataRow, TableFieldNames._tf_RequiredReadingCount);
            // This column is named by a literal string instead of a TableFieldNames constant, so a
            // rename of the result column must be made here by hand.
            this.TotalReadings = GetIntFromFieldValue(dataRow, "TotalReadings");
        }

        /// <summary>
        /// Called by the DevExpress error provider for each bound property name; text assigned to
        /// info.ErrorText marks that property as invalid in the editor.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Base validation runs first; the oven check below assigns ErrorText afterwards, so
            // for OvenName it takes the place of any text the base call set.
            base.GetPropertyError(propertyName, info);
            // Oven name is enforced only while the object is being inserted or updated; in any
            // other data operation mode a blank oven name passes without error.
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                switch (propertyName)
                {
                    // Only the oven name is checked here; every other property name falls through
                    // with no error from this class.
                    case "OvenName":
                        // Whitespace counts as missing, so null, "" and "   " all fail, while "
                        // Oven A " passes with its spaces kept.
                        if (string.IsNullOrWhiteSpace(this.OvenName))
                        {
                            // The label comes from the property's Description attribute rather
                            // than a fixed string; for OvenName that is "Oven Name". The cast
                            // result is used without a null check, so the property named here must
                            // keep its Description attribute.
                            var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                            // The resource format string receives the label, so the message names
                            // the field as it is described, for example a required-field message
                            // built around "Oven Name".
                            info.ErrorText =  string.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
                        }
                        // Leaving the switch without touching info when the name is present keeps
                        // whatever the base validation produced.
                        break;
                }
            }
        }
        #endregion
    }
}
