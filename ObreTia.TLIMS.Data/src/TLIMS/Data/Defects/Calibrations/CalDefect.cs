/*
 * Defines the calibration defect record, a new-defect variant and an update variant built on it,
 * and a bindable list of selected analytes. CalDefect adds calibration, RSD warning and
 * disposition fields, extends the base row loader and requires more fields in validation.
 * NewCalDefect starts as OPEN with reported and start times of now. Its setters keep DateClosed
 * later than DateReported, and status changes set or clear the closed date.
 * UpdateCalDefect.LoadProperties and CalDefect.LoadPropertiesFromUpdate copy the same editable
 * fields in opposite directions, so edits can be made on a separate object and then applied back.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using System.Linq;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.TLIMS.Data.Defects.Calibrations
{
    /// <summary>
    /// Class structured for creating/maintaining defect records about CALIBRATIONS
    /// </summary>
    public class CalDefect : BaseDefectObject, ICalDefect,
        INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region BACKING CLASS PROPERTIES
        /// <summary>
        /// Plain int, so a record never loaded or copied reports calibration 0.
        /// </summary>
        private int _CalibrationID;

        /// <summary>
        /// Not nullable; an unloaded record holds DateTime.MinValue.
        /// </summary>
        private DateTime _CalibrationDate;
        private string _InstrumentName;
        private string _StandardName;
        private string _StdProductName;
        private int _ShelfLifeMonths;

        /// <summary>
        /// Nullable so an unset warning flag stays distinct from false.
        /// </summary>
        private bool? _UseRSDWarning;
        private string _UseRSDWarningText;
        private double? _RSDWarningPercent;
        private int _TotalFlaggedAnalytes;

        /// <summary>
        /// Disposition codes and their descriptions are separate fields; validation requires only
        /// Disposition itself.
        /// </summary>
        private string _Disposition;
        private string _DispositionDescription;
        private string _FinalDisposition;
        private string _FinalDispositionDescription;
        private string _ApprovedBy;
        private string _ApprovedByDescription;

        #endregion

        #region PUBLIC PROPERTIES

        [Description("Calibration ID")]
        public int CalibrationID
        {
            get { return _CalibrationID; }
            set
            {
                if (_CalibrationID == value) return;

                _CalibrationID = value;
                NotifyPropertyChanged("CalibrationID");
            }
        }

        [Description("Calibration Date")]
        public DateTime CalibrationDate
        {
            get { return _CalibrationDate; }
            set
            {
                if (_CalibrationDate == value) return;

                _CalibrationDate = value;
                NotifyPropertyChanged("CalibrationDate");
            }
        }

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

        [Description("Standard Name")]
        public string StandardName
        {
            get { return _StandardName; }
            set
            {
                if (_StandardName == value) return;

                _StandardName = value;
                NotifyPropertyChanged("StandardName");
            }
        }

        [Description("Std Product Name")]
        public string StdProductName
        {
            get { return _StdProductName; }
            set
            {
                if (_StdProductName == value) return;

                _StdProductName = value;
                NotifyPropertyChanged("StdProductName");
            }
        }

        [Description("Shelf Life Months")]
        public int ShelfLifeMonths
        {
            get { return _ShelfLifeMonths; }
            set
            {
                if (_ShelfLifeMonths == value) return;

                _ShelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
            }
        }

        [Description("Use RSD Warning Flag")]
        public bool? UseRSDWarning
        {
            get { return _UseRSDWarning; }
            set
            {
                if (_UseRSDWarning == value) return;

                _UseRSDWarning = value;
                NotifyPropertyChanged("UseRSDWarning");
            }
        }

        [Description("Use RSD Warning Text")]
        public string UseRSDWarningText
        {
            get { return _UseRSDWarningText; }
            set
            {
                if (_UseRSDWarningText == value) return;

                _UseRSDWarningText = value;
                NotifyPropertyChanged("UseRSDWarningText");
            }
        }

        [Description("RSD Warning Percent")]
        public double? RSDWarningPercent
        {
            get { return _RSDWarningPercent; }
            set
            {
                // Lifted comparison on double?: null equals null, and null against a number counts
                // as a change.
                if (_RSDWarningPercent == value) return;

                _RSDWarningPercent = value;
                NotifyPropertyChanged("RSDWarningPercent");
            }
        }

        [Description("Total Flagged Analytes")]
        public int TotalFlaggedAnalytes
        {
            get { return _TotalFlaggedAnalytes; }
            set
            {
                if (_TotalFlaggedAnalytes == value) return;

                _TotalFlaggedAnalytes = value;
                NotifyPropertyChanged("TotalFlaggedAnalytes");
            }
        }

        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value != _Disposition)
                {
                    _Disposition = value;
                    NotifyPropertyChanged("Disposition");
                }
            }
        }

        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get { return _DispositionDescription; }
            set
            {
                if (value != _DispositionDescription)
                {
                    _DispositionDescription = value;
                    NotifyPropertyChanged("DispositionDescription");
                }
            }
        }

        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return _FinalDisposition; }
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged("FinalDisposition");
                }
            }
        }

        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get { return _FinalDispositionDescription; }
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged("FinalDispositionDescription");
                }
            }
        }

        [Description("ApprovedBy")]
        public string ApprovedBy
        {
            get { return _ApprovedBy; }
            set
            {
                if (value != _ApprovedBy)
                {
                    _ApprovedBy = value;
                    NotifyPropertyChanged("ApprovedBy");
                }
            }
        }

        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get { return _ApprovedByDescription; }
            set
            {
                if (value != _ApprovedByDescription)
                {
                    _ApprovedByDescription = value;
                    NotifyPropertyChanged("ApprovedByDescription");
                }
            }
        }


        #endregion

        #region CLASS CONSTRUCTOR(S)

        /// <summary>
        /// Default constructor
        /// </summary>
        public CalDefect() { }

        /// <summary>
        /// Preset constructor (with defect id#)
        /// </summary>
        /// <param name="aDefectID"></param>
        public CalDefect(int aDefectID)
            : base(aDefectID) { }
        #endregion

        #region CLASS METHODS

        /// <summary>
        /// Sets the data object proprties from a ROW from a DataTable (adapter)
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Binding errors are cleared, the base loader fills the shared defect and audit
            // fields, then the calibration columns are read; no DoesFieldNameExistInDataRow check
            // guards these reads.
            base.ClearBindingErrors();  // ensures the list of errors/warnings is cleared PRIOR to loading the defect

            // dapper, even if by dynamic assignment, will not ACCOMODATE for missing field data ... the DataRow does
            base.SetDataObjectFromDataRow(dataRow);

            CalibrationID = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationID);

            // Approval and disposition codes use the or-null reader, while their descriptions use
            // the plain string reader.
            ApprovedBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            ApprovedByDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);

            Disposition = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);

            FinalDisposition = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            FinalDispositionDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionDescription);

            // Read as a non-nullable DateTime to match the CalibrationDate property type.
            CalibrationDate = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CalibrationDate);

            InstrumentName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            StandardName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StandardName);
            StdProductName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StdProductName);
            ShelfLifeMonths = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);

            // RSD WARNING ITEMS
            UseRSDWarning = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRSDWarning);
            // This column is named by a literal string rather than a TableFieldNames constant.
            UseRSDWarningText = base.GetStringFromFieldValue(dataRow, "UseRSDWarningText");
            RSDWarningPercent = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_RSDWarningPercent);
            // TotalFlaggedAnalytes is filled from the column constant _tf_TotalFailedAnalytes.
            TotalFlaggedAnalytes = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_TotalFailedAnalytes);


        }

        /// <summary>
        /// Loads properties from a defect record that was [hopefully] already updated
        /// </summary>
        /// <param name="defectSource"></param>
        public void LoadPropertiesFromUpdate(UpdateCalDefect defectSource)
        {
            // Copies fifteen fields in the same order as UpdateCalDefect.LoadProperties. DefectID,
            // full names, 4D, RSD and instrument fields are not copied. The reported date is
            // copied before the closed date, so a DateClosed override compares against the new
            // reported date.
            CalibrationID = defectSource.CalibrationID;

            // On a NewCalDefect this also rewrites DateClosed, which the DateClosed copy below
            // then overwrites with the source value.
            DefectStatus = defectSource.DefectStatus;
            FailureType = defectSource.FailureType;
            DefectDescription = defectSource.DefectDescription;

            OpenedBy = defectSource.OpenedBy;
            ReportedBy = defectSource.ReportedBy;
            ClosedBy = defectSource.ClosedBy;

            DateReported = defectSource.DateReported;
            DateClosed = defectSource.DateClosed;

            Disposition = defectSource.Disposition;
            DispositionDescription = defectSource.DispositionDescription;

            FinalDisposition = defectSource.FinalDisposition;
            FinalDispositionDescription = defectSource.FinalDispositionDescription;

            ApprovedBy = defectSource.ApprovedBy;
            ApprovedByDescription = defectSource.ApprovedByDescription;
        }

        /// <summary>
        /// Defect 'warnings' should be relative to what data is available                     
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // call the base type -- for checks
            base.GetPropertyError(propertyName, info);

            // Runs after the base rules and widens them: whitespace-only text now fails, and
            // ReportedBy and Disposition become required. For FailureType and DefectDescription
            // this may write the same message the base already set.
            if ((propertyName == "FailureType" && String.IsNullOrWhiteSpace(FailureType))
                || (propertyName == "DefectDescription" && String.IsNullOrWhiteSpace(DefectDescription))
                || (propertyName == "ReportedBy" && String.IsNullOrWhiteSpace(ReportedBy))
                || (propertyName == "Disposition" && String.IsNullOrWhiteSpace(Disposition))
            )
            {
                // E.g. an empty Disposition yields "The Action Taken/Disposition cannot be empty".
                DescriptionAttribute TDE = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                // set the error text
                info.ErrorText = String.Format("The {0} cannot be empty", TDE.Description);
            }
        }


        #endregion
    }

    /// <summary>
    /// Analyte selected for a defect
    /// </summary>
    public class DefectSelectAnalyte
    {
        /// <summary>
        /// Plain holder whose setters raise no property-changed event, unlike the defect classes.
        /// </summary>
        private int _InjectionID;
        private string _Analyte;
        private string _DetectorName;

        public int InjectionID
        {
            get { return _InjectionID; }
            set { _InjectionID = value; }
        }

        public string Analyte
        {
            get { return _Analyte; }
            set { _Analyte = value; }
        }

        public string DetectorName
        {
            get { return _DetectorName; }
            set { _DetectorName = value; }
        }





    }
    /// <summary>
    /// Bindable list of analytes selected for a defect
    /// </summary>
    public class DefectSelectAnalytes : System.ComponentModel.BindingList<ObreTia.TLIMS.Data.Defects.Calibrations.DefectSelectAnalyte>
    {

        /// <summary>
        /// Empty list, for adding analytes one at a time.
        /// </summary>
        public DefectSelectAnalytes() : base() { }

        /// <summary>
        /// Builds the binding list over an existing list of analytes.
        /// </summary>
        public DefectSelectAnalytes(System.Collections.Generic.IList<DefectSelectAnalyte> list)
            : base(list) { }
    }

    /// <summary>
    /// Class structured for creating/maintaining defect records about CALIBRATIONS
    /// </summary>
    public class NewCalDefect : CalDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Both constructors run InitializeSettings after the base constructors, so a new defect
        /// starts OPEN with reported and start times of now.
        /// </summary>
        public NewCalDefect() { InitializeSettings(); }
        public NewCalDefect(int aDefectID) : base(aDefectID) { InitializeSettings(); }

        public override DateTime? DateReported
        {
            get { return base.DateReported; }
            set
            {   // no time?
                // Only a value whose hour and minute are both zero gets the current time of day: a
                // picked date at 00:00 entered at 14:35 becomes that date at 14:35 with zero
                // seconds. A real midnight time is treated the same way.
                if (value.HasValue)
                    if (value.Value.Hour == 0 && value.Value.Minute == 0)
                    {
                        TimeSpan CurrentTime = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);

                        value = value.Value.Date + CurrentTime;
                    }

                // E.g. with closed at 10:00, moving reported to 10:30 makes the re-assignment
                // below push closed to 10:32.
                base.DateReported = value;

                // re-assign the closed date so it is re-checked against the reported date
                if (DateClosed.HasValue && value.HasValue) { DateClosed = DateClosed; }
            }
        }

        /// <summary>
        /// (override) DateClosed
        /// </summary>
        public override DateTime? DateClosed
        {
            get { return base.DateClosed; }
            set
            {   // date closed can NOT be early or equal to the date reported (test of integrity)
                // E.g. reported 09:00 with closed 08:30 or 09:00 becomes 09:02; a null value, or a
                // missing reported date, passes through unchanged.
                if (value.HasValue)
                    if (DateReported.HasValue)
                        if (DateReported.Value >= value.Value)
                            value = DateReported.Value.AddMinutes(2);

                base.DateClosed = value;
            }
        }

        /// <summary>
        /// (override) DefectStatus
        /// </summary>
        public override string DefectStatus
        {
            // Every assignment rewrites DateClosed, even when the status is unchanged. CLOSED in
            // any case with a reported date gets now plus two minutes, which the DateClosed setter
            // may push later. Any other status, or CLOSED without a reported date, clears it. A
            // null status throws on Equals.
            get { return base.DefectStatus; }
            set
            {   // NOTE: we are NOT setting date reported (used for START DATE) using the 'reported' amount on purpose
                //       any existing amount is totaly acceptable and in-line with how the process is being implemented
                //       [several defect by the SAME issue within a production day, would be considered the same issue/failure]

                if (value.Equals("CLOSED",StringComparison.OrdinalIgnoreCase) && DateReported.HasValue)
                    DateClosed = DateTime.Now.AddMinutes(2);    // closing requires the initial 'reported' time to exist first
                else
                    DateClosed = null;

                // The status is stored only after DateClosed is updated, so DateClosed change
                // handlers still see the old status.
                base.DefectStatus = value;
            }
        }

        private void InitializeSettings()
        {
            DefectStatus = "OPEN";  // ensures we have the 'standard' naming -- installed into database 'lookup'/constrains
            // Runs after the status, so the OPEN assignment found no reported date and simply
            // cleared DateClosed. The reported and start times come from separate DateTime.Now
            // calls and can differ slightly.
            DateReported = DateTime.Now;
            DateTimeStart = DateTime.Now;
        }


        /// <summary>
        /// Adds its own rule after the inherited ones: a CLOSED status, trimmed and in any case,
        /// needs a closed date. That is missing when CLOSED was set without a reported date, or
        /// when DateClosed was cleared afterwards.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // call the base type -- for checks
            base.GetPropertyError(propertyName, info);

            // defect marked as 'Closed' ?
            // check to make sure DateClose has some valid setting
            if (propertyName == "DateClosed" && DefectStatus.Trim().ToUpper() == "CLOSED")
            {
                if (DateClosed.HasValue == false)
                {
                    // This overwrites any message the inherited checks set for DateClosed.
                    info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                }

            }
        }


    }


    /// <summary>
    /// Class structured for creating/maintaining defect records about CALIBRATIONS
    /// </summary>
    public class UpdateCalDefect : CalDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Unlike NewCalDefect, no defaults are applied; the object stays empty until
        /// LoadProperties or a row load fills it.
        /// </summary>
        public UpdateCalDefect() { }
        public UpdateCalDefect(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// Copies the editable fields from the source and leaves the defect ID, type, full names,
        /// 4D and calibration detail fields untouched.
        /// </summary>
        public void LoadProperties(CalDefect defectSource)
        {
            CalibrationID = defectSource.CalibrationID;
            DefectStatus = defectSource.DefectStatus;
            FailureType = defectSource.FailureType;
            DefectDescription = defectSource.DefectDescription;

            OpenedBy = defectSource.OpenedBy;
            ReportedBy = defectSource.ReportedBy;
            ClosedBy = defectSource.ClosedBy;

            DateReported = defectSource.DateReported;
            DateClosed = defectSource.DateClosed;

            Disposition = defectSource.Disposition;
            DispositionDescription = defectSource.DispositionDescription;

            FinalDisposition = defectSource.FinalDisposition;
            FinalDispositionDescription = defectSource.FinalDispositionDescription;

            ApprovedBy = defectSource.ApprovedBy;
            ApprovedByDescription = defectSource.ApprovedByDescription;
        }

        /// <summary>
        /// Defect 'warnings' should be relative to what data is available                     
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // call the base type -- for checks
            base.GetPropertyError(propertyName, info);

        }


    }

}
