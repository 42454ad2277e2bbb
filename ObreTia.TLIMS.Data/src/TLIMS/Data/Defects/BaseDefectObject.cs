/*
 * Holds the fields shared by every defect record, loads them from a DataRow and answers DevExpress
 * per-property validation queries. Each settable property raises NotifyPropertyChanged only when
 * its value changes, so reloading a row with matching values raises no events.
 * SetDataObjectFromDataRow lets BaseDataRecord load its columns first. It then fills the defect
 * fields in an order that matters to derived setter overrides: status before the dates, and the
 * reported date before the closed date. Derived defect classes extend the loader and
 * GetPropertyError, calling these base versions first.
 */
using System.Windows.Forms;
using System.Data;
using ObreTia.Data;
using System.ComponentModel;
using System;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using System.Linq;
using ObreTia.DataAccessLibrary;


namespace ObreTia.TLIMS.Data.Defects
{
    /// <summary>
    /// Base class for defect objects
    /// </summary>
    public abstract class BaseDefectObject : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, IBaseDefectObject
    {
        #region INTERNAL PROPERTIES
         /// <summary>
         /// The public DefectType has no setter, so the type changes through this field.
         /// SetDataObjectFromDataRow overwrites it from the type-name column, and a record loaded
         /// without that column keeps LabFailure.
         /// </summary>
         protected internal DefectTypes _DefectType = DefectTypes.LabFailure;
        #endregion

        #region BACKING CLASS PROPERTIES
        /// <summary>
        /// Nullable so an unsaved defect has no ID; the preset constructor writes it directly,
        /// without a change notification.
        /// </summary>
        private int? _DefectID;
        private string _DefectStatus;
        private string _FailureType;
        private string _DefectDescription;
        private string _OpenedBy;
        /// <summary>
        /// The full-name fields have read-only properties and are filled straight from the row, so
        /// they never raise change notifications.
        /// </summary>
        private string _OpenedByFullName;
        private string _ReportedBy;
        private string _ReportedByFullName;
        private string _ClosedBy;
        private string _ClosedByFullName;
        private DateTime? _DateReported;
        private DateTime? _DateClosed;
        /// <summary>
        /// System start time; the three 4D elapsed-time properties measure from this value.
        /// </summary>
        private DateTime? _DateTimeStart;
        private DateTime? _DateTimeEnd;
        /// <summary>
        /// The 4D flag and its time stamp are set independently; setting the flag here does not
        /// stamp a time.
        /// </summary>
        private bool _Is4DFlagged;
        private DateTime? _FourDFlagDateTime;

        #endregion

        #region PUBLIC PROPERTIES

        [Description("Defect ID #")]
        public int? DefectID 
        {
            get { return _DefectID; }
            set
            {
                // Lifted nullable comparison: null to null is no change, while null to a number
                // counts as a change and notifies.
                if (_DefectID != value)
                {
                    _DefectID = value;
                    NotifyPropertyChanged("DefectID");
                }
            }
        }

        /// <summary>
        /// Computed from DefectType on every read, so it follows the loaded type-name column
        /// without its own notification.
        /// </summary>
        [Description("Defect Type Name")]
        public string DefectTypeName { get { return DefectType.ToDefectTypeDescription(); } }
        [Description("Defect Type Protected Value")]
        public DefectTypes DefectType { get { return _DefectType; } }

        [Description("Defect Status")]
        public virtual string DefectStatus
        {
            get { return _DefectStatus; }
            set
            {
                if (value != _DefectStatus)
                {
                    _DefectStatus = value;
                    NotifyPropertyChanged("DefectStatus");
                }
            }
        }

        /// <summary>
        /// Null or empty status counts as open. Otherwise the status is trimmed and upper-cased, so
        /// " closed " reads as closed, and any other text, including unknown statuses, reads as
        /// open.
        /// </summary>
        [Description("Flag to indicate if the status is anything BUT CLOSED")]
        public bool IsDefectOpen
        {
            get
            {   // nulls get excluded
                if (String.IsNullOrEmpty(DefectStatus)) {   return true;    }
                // closed excluded
                if (DefectStatus.Trim().ToUpper() == "CLOSED") {    return false;   }
                // all else is OPEN
                return true;
            }
        }

        [Description("Failure Type")]
        public string FailureType
        {
            get { return _FailureType; }
            set
            {
                if (value != _FailureType)
                {
                    _FailureType = value;
                    NotifyPropertyChanged("FailureType");
                }
            }
        }

        [Description("Defect Description")]
        public string DefectDescription
        {
            get { return _DefectDescription; }
            set
            {
                if (value != _DefectDescription)
                {
                    _DefectDescription = value;
                    NotifyPropertyChanged("DefectDescription");
                }
            }
        }

        [Description("Opened By")]
        public string OpenedBy
        {
            get { return _OpenedBy; }
            set
            {
                if (value != _OpenedBy)
                {
                    _OpenedBy = value;
                    NotifyPropertyChanged("OpenedBy");
                }
            }
        }


        [Description("Opened By Full Name")]
        public string OpenedByFullName { get { return _OpenedByFullName; } }

        [Description("Reported By")]
        public string ReportedBy
        {
            get { return _ReportedBy; }
            set
            {
                if (value != _ReportedBy)
                {
                    _ReportedBy = value;
                    NotifyPropertyChanged("ReportedBy");
                }
            }
        }


        [Description("Reported By Full Name")]
        public string ReportedByFullName { get { return _ReportedByFullName; } }

        [Description("Closed By")]
        public string ClosedBy
        {
            get { return _ClosedBy; }
            set
            {
                if (value != _ClosedBy)
                {
                    _ClosedBy = value;
                    NotifyPropertyChanged("ClosedBy");
                }
            }
        }

        [Description("Closed By Full Name")]
        public string ClosedByFullName { get { return _ClosedByFullName; } }

        [Description("Date Opened (Reported)")]
        public virtual DateTime? DateReported
        {
            get { return _DateReported; }
            set
            {
                if (value != _DateReported)
                {
                    _DateReported = value;
                    NotifyPropertyChanged("DateReported");
                }
            }
        }

        [Description("Date Closed (Reported)")]
        public virtual DateTime? DateClosed
        {
            get { return _DateClosed; }
            set
            {
                if (value != _DateClosed)
                {
                    _DateClosed = value;
                    NotifyPropertyChanged("DateClosed");
                }
            }
        }

        [Description("Date/Time Started (System Actual)")]
        public DateTime? DateTimeStart
        {
            get { return _DateTimeStart; }
            set
            {
                if (value != _DateTimeStart)
                {
                    _DateTimeStart = value;
                    NotifyPropertyChanged("DateTimeStart");
                }
            }
        }

        [Description("Date/Time Ended (System Actual)")]
        public DateTime? DateTimeEnd
        {
            get { return _DateTimeEnd; }
            set
            {
                if (value != _DateTimeEnd)
                {
                    _DateTimeEnd = value;
                    NotifyPropertyChanged("DateTimeEnd");
                }
            }
        }

        [Description("Is 4D Flagged (Value)")]
        public bool Is4DFlagged
        {
            get
            {
                return _Is4DFlagged;
            }
            set
            {
                if (_Is4DFlagged == value) return;

                _Is4DFlagged = value;
                NotifyPropertyChanged("Is4DFlagged");
            }
        }

        /// <summary>
        /// Text form of the flag via the GetBooleanText extension, recomputed on each read and
        /// never stored.
        /// </summary>
        [Description("Is 4D Flagged?")]
        public string Is4DFlaggedText { get { return Is4DFlagged.GetBooleanText(); } }

        [Description("4D Flag Date/Time")]
        public DateTime? FourDFlagDateTime
        {
            get
            {
                return _FourDFlagDateTime;
            }
            set
            {
                if (_FourDFlagDateTime == value) return;

                _FourDFlagDateTime = value;
                NotifyPropertyChanged("FourDFlagDateTime");
            }
        }

        /// <summary>
        /// Null unless both the flag time and DateTimeStart are set, and negative if the flag time
        /// is earlier. Example: start 08:00 and flag 10:30 give 150 minutes here, 2.5 hours and
        /// about 0.104 days in the two properties below.
        /// </summary>
        [Description("4D Elapsed Time (Minutes)")]
        public double? Elapsed4DTimeMins
        {
            get 
            {
                if (FourDFlagDateTime.HasValue && DateTimeStart.HasValue)
                    return (FourDFlagDateTime.Value - DateTimeStart.Value).TotalMinutes;
                else
                    return null;
            }
        }

        /// <summary>
        /// Same span as Elapsed4DTimeMins, expressed in hours.
        /// </summary>
        [Description("4D Elapsed Time (Hours)")]
        public double? Elapsed4DTimeHrs
        {
            get 
            {
                if (FourDFlagDateTime.HasValue && DateTimeStart.HasValue)
                    return (FourDFlagDateTime.Value - DateTimeStart.Value).TotalHours;
                else
                    return null;
            }
        }

        /// <summary>
        /// Same span as Elapsed4DTimeMins, expressed in days.
        /// </summary>
        [Description("4D Elapsed Time (Days)")]
        public double? Elapsed4DTimeDays
        {
            get 
            {
                if (FourDFlagDateTime.HasValue && DateTimeStart.HasValue)
                    return (FourDFlagDateTime.Value - DateTimeStart.Value).TotalDays;
                else
                    return null;
            }
        }


        #endregion

        #region CLASS CONSTRUCTOR(S)

        /// <summary>
        /// Default constructor
        /// </summary>
        public BaseDefectObject() { }

        /// <summary>
        /// Preset constructor (with defect id#)
        /// </summary>
        /// <param name="aDefectID"></param>
        public BaseDefectObject(int aDefectID)
        {
            // Writes the backing field, so constructing with an ID raises no property-changed
            // notification.
            _DefectID = aDefectID;
        }
        #endregion

        #region CLASS METHODS
        /// <summary>
        /// Sets the data object proprties from a ROW from a DataTable (adapter)
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {

            // The base loader runs first, then each defect field is overwritten from the row. The
            // ID and type columns are applied only when present, so a result set without them
            // leaves the constructor ID and current type in place; the remaining columns are read
            // without that check.
            base.SetDataObjectFromDataRow(dataRow); // sets the created by/date, updated by/date...

            // NOTE: we need to ACCOMIDATE if the defect ID does NOT exist in the result set
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefectID))
            {   // if the field exists in the datarow NOT the current object instance
                
                DefectID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_DefectID);
            }


            // NOTE: the defect type is assigned from the type name in the data row
            //       via GetDefectTypeByDBString()
            // Notes: depending on the set value in the DB the underlying sub-classes will have
            //        the appropriate type string (used by views and other DB table sets)
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefectTypeName))
            {   // DEFECT TYPE NAME (ex: 'CALIB' = Calibration Defect), field forces assignment of the extension type
                // GetDefectTypeByDBString maps the column text to a DefectTypes value; assigning
                // the field directly means no notification for DefectType or DefectTypeName.
                _DefectType = dataRow[TableFieldNames._tf_DefectTypeName].ToString().GetDefectTypeByDBString();

            };

            // Status is set before the dates, so a derived DefectStatus setter that rewrites
            // DateClosed has its result replaced by the row's own closed date below.
            DefectStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefectStatus);
            FailureType = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            DefectDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefectDescription);

            OpenedBy = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_OpenedBy);
            _OpenedByFullName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_OpenedByFullName);

            ReportedBy = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReportedBy);
            _ReportedByFullName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReportedByFullName);

            ClosedBy = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ClosedBy);
            _ClosedByFullName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ClosedByFullName);

            // Reported is set before closed, so a DateClosed setter that compares against
            // DateReported sees the newly loaded reported date.
            DateReported = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateReported);
            DateClosed = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateClosed);

            DateTimeStart = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTimeStart);
            DateTimeEnd = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTimeEnd);

            // Passes false as the fallback value for the flag.
            Is4DFlagged = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_Is4DFlagged, false);
            FourDFlagDateTime = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_4DFlagDateTime);
        }

        /// <summary>
        /// Empty here, so the base reports no object-level error; derived classes may override it.
        /// </summary>
        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

        }

        /// <summary>
        /// Answers one property per call. It sets ErrorText only when a rule fails and never clears
        /// it, so an override that calls this first can add or replace the message.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // check for required fields type 
            if ((propertyName == "FailureType" && String.IsNullOrEmpty(FailureType))
                || (propertyName == "DefectDescription" && String.IsNullOrEmpty(DefectDescription)))
            {   // FailureType, DefectDescription are the same for all defect types
                // The message uses the property's Description attribute text, e.g. "The Failure
                // Type cannot be empty" for FailureType.
                DescriptionAttribute TDE = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                // set the error text
                info.ErrorText = string.Format("The {0} cannot be empty", TDE.Description);
            }

            // check for time period related issues
            if (propertyName == "DateClosed")
            {   //must NOT have a date closed before a date reported value to indicate something wasn't 'closed' before it was 'reported'
                // A closed date with no reported date is an error on its own.
                if (DateClosed.HasValue)
                    if (DateReported.HasValue == false)
                        info.ErrorText = "Date Closed can NOT be set if Date Reported has no value.";

                // Closed must be strictly later: reported 09:00 with closed 09:00 fails just as
                // closed 08:30 does.
                if (DateClosed.HasValue)
                    if (DateReported.HasValue)
                        if (DateClosed.Value <= DateReported.Value)
                            info.ErrorText = string.Format("Date Closed MUST be set to a date/time greater (>) than the current Reported Date: {0}", DateReported.Value);
            }
        }

        #endregion
    }
}
