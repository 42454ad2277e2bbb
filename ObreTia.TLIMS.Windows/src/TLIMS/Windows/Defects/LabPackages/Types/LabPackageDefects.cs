/*
 * Models lab package defects as data objects that load from a DataRow, raise property-change
 * notifications and report per-property validation errors through GetPropertyError, which
 * DevExpress editors read. LabPkgDefect holds cylinder, disposition and valve data and is the base
 * for two subclasses: NewLabPkgDefect, which also ties the reported, closed and status values
 * together, and UpdateLabPkgDefect, which copies fields in from a LabPkgDefect while
 * LabPkgDefect.LoadPropertiesFromUpdate copies the edited fields back. CloseLabPkgDefect only
 * warns when the certified flag is off. CylinderStatusChange is a separate status-change record
 * without notifications. NewLabPkgDefect and CylinderStatusChange both implement
 * ILabCylinderStatusChange, and both report ShouldChangeStatus as false whenever the new status
 * equals the current one after trimming and upper-casing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Inerfaces;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Types
{
    #region Main Lab Package Defect Object

    /// <summary>
    /// This is the main Lab Package Defect object used by the system.
    /// </summary>
    public class LabPkgDefect : BaseLabAssignmentDefect, ILabPkgDefect
    {
        #region Private Members
        /// <summary>
        /// Backing fields for the bindable properties below; each setter in this class compares
        /// against the field first, so reassigning an equal value raises no notification.
        /// </summary>
        private String _CylinderID;
        private String _BarcodeID;
        private String _ApprovedBy;
        private String _ApprovedByDescription;
        private String _CylinderHistory;
        private String _CylinderHistoryText;
        private String _CylinderHistoryComments;
        
        /// <summary>
        /// Disposition, FinalDisposition, ValveType and ValveMaterial hold codes, each paired with
        /// a separate description field; the pairs are loaded from separate columns and are not
        /// kept in step by the setters.
        /// </summary>
        private String _Disposition;
        private String _DispositionDescription;
        private String _FinalDisposition;
        private String _FinalDispositionDescription;

        private String _ValveType;
        private String _ValveTypeDescription;

        private String _ValveMaterial;
        private String _ValveMaterialDescription;

        private String _ValveSerialNumber;

        /// <summary>
        /// Both parts are nullable so an unknown manufacture date stays blank; the month setter
        /// keeps _ValveMfgMonth either null or within 1 to 12.
        /// </summary>
        private Int32? _ValveMfgYear;
        private Int32? _ValveMfgMonth;

        private Boolean? _IsValveRefurb;

        /// <summary>
        /// Starts as an empty string rather than null because NewLabPkgDefect.ShouldChangeStatus
        /// calls Trim on this value.
        /// </summary>
        private String _CurrentCylinderStatus = String.Empty;
        #endregion

        #region Constructor
        public LabPkgDefect()
        { }

        public LabPkgDefect(Int32 aDefectID) : base(aDefectID) { }
        #endregion

        #region Properties
        /// <summary>
        /// The Description text is looked up by GetPropertyError through TypeDescriptor to build
        /// error messages, so changing it changes what the user reads.
        /// </summary>
        [Description("Cylinder # Affected")]
        public String CylinderID
        {
            get { return this._CylinderID; }
            set
            {
                // The != test is ordinal string equality, so a value differing only in case still
                // counts as a change and raises the notification.
                if (value != this._CylinderID)
                {
                    this._CylinderID = value; NotifyPropertyChanged("CylinderID");
                }
            }
        }

        [Description("Current Cylinder Status")]
        public String CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set
            {
                if (value != _CurrentCylinderStatus)
                {
                    _CurrentCylinderStatus = value;
                    NotifyPropertyChanged("CurrentCylinderStatus");
                }
            }
        }

        [Description("Cylinder Barcode ID #")]
        public String BarcodeID
        {
            get { return this._BarcodeID; }
            set
            {
                if (value != this._BarcodeID)
                {
                    this._BarcodeID = value; NotifyPropertyChanged("BarcodeID");
                }
            }
        }

        [Description("ApprovedBy")]
        public String ApprovedBy
        {
            get { return this._ApprovedBy; }
            set
            {
                if (value != this._ApprovedBy)
                {
                    this._ApprovedBy = value; NotifyPropertyChanged("ApprovedBy");
                }
            }
        }

        [Description("Approved By Description")]
        public String ApprovedByDescription
        {
            get { return this._ApprovedByDescription; }
            set
            {
                if (value != this._ApprovedByDescription)
                {
                    this._ApprovedByDescription = value; NotifyPropertyChanged("ApprovedByDescription");
                }
            }
        }

        [Description("Cylinder History")]
        public String CylinderHistory
        {
            get { return this._CylinderHistory; }
            set
            {
                if (value != this._CylinderHistory)
                {
                    this._CylinderHistory = value; NotifyPropertyChanged("CylinderHistory");
                }
            }
        }

        [Description("Cylinder History Text")]
        public String CylinderHistoryText
        {
            get { return this._CylinderHistoryText; }
            set
            {
                if (value != this._CylinderHistoryText)
                {
                    this._CylinderHistoryText = value; NotifyPropertyChanged("CylinderHistoryText");
                }
            }
        }

        [Description("Cylinder History Comments")]
        public String CylinderHistoryComments
        {
            get { return this._CylinderHistoryComments; }
            set
            {
                if (value != this._CylinderHistoryComments)
                {
                    this._CylinderHistoryComments = value; NotifyPropertyChanged("CylinderHistoryComments");
                }
            }
        }

        [Description("Action Taken/Disposition")]
        public String Disposition
        {
            get { return this._Disposition; }
            set
            {
                if (value != this._Disposition)
                {
                    this._Disposition = value; NotifyPropertyChanged("Disposition");
                }
            }
        }

        [Description("Action Taken/Disposition Description")]
        public String DispositionDescription
        {
            get { return this._DispositionDescription; }
            set
            {
                if (value != this._DispositionDescription)
                {
                    this._DispositionDescription = value; NotifyPropertyChanged("DispositionDescription");
                }
            }
        }

        [Description("Final Disposition")]
        public String FinalDisposition
        {
            get { return this._FinalDisposition; }
            set
            {
                if (value != this._FinalDisposition)
                {
                    this._FinalDisposition = value; NotifyPropertyChanged("FinalDisposition");
                }
            }
        }

        [Description("Final Disposition Description")]
        public String FinalDispositionDescription
        {
            get { return this._FinalDispositionDescription; }
            set
            {
                if (value != this._FinalDispositionDescription)
                {
                    this._FinalDispositionDescription = value; NotifyPropertyChanged("FinalDispositionDescription");
                }
            }
        }

        [Description("Valve Type")]
        public String ValveType
        {
            get { return this._ValveType; }
            set
            {
                if (value != this._ValveType)
                {
                    this._ValveType = value; NotifyPropertyChanged("ValveType");
                }
            }
        }

        [Description("Valve Type Description")]
        public String ValveTypeDescription
        {
            get { return this._ValveTypeDescription; }
            set
            {
                if (value != this._ValveTypeDescription)
                {
                    this._ValveTypeDescription = value; NotifyPropertyChanged("ValveTypeDescription");
                }
            }
        }

        [Description("Valve Material")]
        public String ValveMaterial
        {
            get { return this._ValveMaterial; }
            set
            {
                if (value != this._ValveMaterial)
                {
                    this._ValveMaterial = value; NotifyPropertyChanged("ValveMaterial");
                }
            }
        }

        [Description("Valve Material Description")]
        public String ValveMaterialDescription
        {
            get { return this._ValveMaterialDescription; }
            set
            {
                if (value != this._ValveMaterialDescription)
                {
                    this._ValveMaterialDescription = value; NotifyPropertyChanged("ValveMaterialDescription");
                }
            }
        }

        [Description("Valve Serial #")]
        public String ValveSerialNumber
        {
            get { return this._ValveSerialNumber; }
            set
            {
                if (this._ValveSerialNumber == value)
                    return;
                this._ValveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }

        [Description("Value Mfg. Year")]
        public Int32? ValveMfgYear
        {
            get { return this._ValveMfgYear; }
            set
            {
                if (this._ValveMfgYear == value)
                    return;
                this._ValveMfgYear = value;
                NotifyPropertyChanged("ValveMfgYear");
            }
        }

        [Description("Valve Mfg. Month")]
        public Int32? ValveMfgMonth
        {
            get { return this._ValveMfgMonth; }
            set
            {
                // An unchanged value returns early; any other value lands in one of the two
                // branches below, and the notification is raised even when an out-of-range value
                // turns a null field into null again.
                if (this._ValveMfgMonth == value)
                    return;
                // Keeps the month valid for the month-name lookups below; for example 13 or 0 is
                // stored as null, while 3 is kept.
                if (value.HasValue && value >= 1 && value <= 12)
                {
                    this._ValveMfgMonth = value;
                }
                else
                {
                    this._ValveMfgMonth = null;
                }
                NotifyPropertyChanged("ValveMfgMonth");
            }
        }

        [Description("Valve Mfg. Full Month Name")]
        public String ValveLongMonthName
        {
            get
            {
                // GetMonthName takes 1 to 12, which the ValveMfgMonth setter guarantees for any
                // non-null field value.
                if (this._ValveMfgMonth.HasValue)
                {
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(this._ValveMfgMonth.Value);
                }
                return String.Empty;

            }
        }

        [Description("Valve Mfg. Short Month Name")]
        public String ValveShortMonthName
        {
            get
            {
                if (this._ValveMfgMonth.HasValue)
                {
                    // The abbreviated name follows the current culture, so the same month may
                    // render differently on machines with other regional settings.
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(this._ValveMfgMonth.Value);
                }
                return String.Empty;

            }
        }

        [Description("Valve Mfg. Date Text")]
        public String ValveMfgDateText
        {
            // Joins the short month and the year with a hyphen; with month 3 and year 2015 under
            // an English culture this gives "Mar-2015", and with both null it gives just "-".
            get { return String.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear); }
        }

        [Description("Is Valve Refurb")]
        public Boolean? IsValveRefurb
        {
            get { return this._IsValveRefurb; }
            set
            {
                if (this._IsValveRefurb == value)
                    return;
                this._IsValveRefurb = value;
                NotifyPropertyChanged("IsValveRefurb");
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Set the object's properties from a DataRow.
        /// </summary>
        /// <param name="dataRow">Source of data.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base load runs first so the fields shared with other lab assignment defects are
            // filled before the lab package columns are read.
            base.SetDataObjectFromDataRow(dataRow);

            // Code columns go through GetStringOrNullFromFieldValue and text columns through
            // GetStringFromFieldValue, so the two kinds may differ in how a missing value arrives;
            // each assignment goes through its property setter and raises a notification when the
            // value changes.
            this.FailureType = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            this.CylinderID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.BarcodeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);

            this.ApprovedBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            this.CylinderHistoryComments = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            this.CylinderHistory = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            this.ApprovedByDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            
            this.Disposition = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            this.DispositionDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            this.FinalDisposition = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            // The description is read from the _tf_FinalDispositionText column, not from a column
            // named after the property.
            this.FinalDispositionDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            this.CurrentCylinderStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            this.CylinderHistoryText = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            this.ValveType = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            this.ValveTypeDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            this.ValveMaterial = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            this.ValveMaterialDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);

            this.ValveMfgYear = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            // Passing through the property setter means a stored month outside 1 to 12 is loaded
            // as null.
            this.ValveMfgMonth = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            this.ValveSerialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);

            this.IsValveRefurb = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
        }

        #region Public Methods
        /// <summary>
        /// Copies back only the user-editable fields from an update object; identifiers,
        /// CylinderID, BarcodeID, CurrentCylinderStatus, CylinderHistoryText and the approval and
        /// disposition descriptions are left as they are on this object.
        /// </summary>
        public void LoadPropertiesFromUpdate(UpdateLabPkgDefect defectSource)
        {
            this.FailureType = defectSource.FailureType;
            this.Disposition = defectSource.Disposition;
            this.DefectDescription = defectSource.DefectDescription;
            this.FinalDisposition = defectSource.FinalDisposition;
            this.ApprovedBy = defectSource.ApprovedBy;
            this.CylinderHistory = defectSource.CylinderHistory;
            this.CylinderHistoryComments = defectSource.CylinderHistoryComments;
            this.ValveType = defectSource.ValveType;
            this.ValveTypeDescription = defectSource.ValveTypeDescription;
            this.ValveMaterial = defectSource.ValveMaterial;
            this.ValveMaterialDescription = defectSource.ValveMaterialDescription;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            // Assigning through the setter re-applies the 1 to 12 rule, so an invalid month on the
            // source arrives here as null.
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;
        }

        #endregion
        #region Public Methods
        public override void GetPropertyError(String propertyName, ErrorInfo info)
        {
            // The base checks run first; any check below that matches overwrites the ErrorText the
            // base may have set for the same property.
            base.GetPropertyError(propertyName, info);

            if (propertyName == "ValveMfgYear")
            {
                if ((this.ValveMfgYear.HasValue))
                {
                    // The upper bound follows the machine clock, so the accepted range grows each
                    // year; for example 1971 is rejected, and so is any year after the current
                    // one.
                    if (this.ValveMfgYear.Value < 1972 || this.ValveMfgYear.Value > DateTime.Now.Year)
                    {
                        // The property label comes from the DescriptionAttribute on ValveMfgYear
                        // via TypeDescriptor, so renaming the attribute text changes the message.
                        info.ErrorText = String.Format("The {0} must between 1972 and the {1}",
                            ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]).Description,
                            DateTime.Now.Year);
                    }
                }
            }

            // Whitespace-only values count as empty here, because IsNullOrWhiteSpace is used for
            // these three required fields.
            if ((propertyName == "FailureType" && String.IsNullOrWhiteSpace(this.FailureType)) ||
               (propertyName == "DefectDescription" && String.IsNullOrWhiteSpace(this.DefectDescription)) ||
               (propertyName == "Disposition" && String.IsNullOrWhiteSpace(this.Disposition)))
            {
                info.ErrorText =
                    String.Format("The {0} cannot be empty", ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]).Description);
            }
        }


        #endregion
        #endregion
    }
    #endregion

    #region Special Client Defect Objects
    #region CloseLabPkgDefect Defect Object

    /// <summary>
    /// Close-time defect record whose only addition is the certification flag and a warning while
    /// that flag is unset.
    /// </summary>
    public class CloseLabPkgDefect : BaseCloseDefect
	{
        #region Private Fields
        /// <summary>
        /// Starts false, so a freshly created close record reports the certification warning until
        /// the flag is set.
        /// </summary>
        private Boolean _CertifiedFlag = false;
        #endregion

        #region Constructors
        public CloseLabPkgDefect() : base() { }
        public CloseLabPkgDefect(Int32 aDefectID) : base(aDefectID) { }

        #endregion

        #region Public Properties
        [Description("Certified Flag")]
        public Boolean CertifiedFlag
        {
            get { return this._CertifiedFlag; }
            set
            {
                if (value != this._CertifiedFlag)
                {
                    this._CertifiedFlag = value;
                    this.NotifyPropertyChanged("CertifiedFlag");
                }
            }
        }
        #endregion

        #region IDXDataErrorInfo Implementation
        public override void GetPropertyError(String propertyName, ErrorInfo info)
        {

            base.GetPropertyError(propertyName, info);

            // The message is a Warning rather than an error, so it is shown to the user without
            // being a Critical error.
            if (propertyName == "CertifiedFlag")
            {
                if (!this.CertifiedFlag)
                {
                    info.ErrorText = Resources.CloseLabPkgDefect_CertifiedFlagMissing_Text;
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }
        #endregion
	}
    #endregion
    #region NewLabPkgDefect Defect Object
    /// <summary>
    /// Defect object used when reporting a new defect; adds the optional cylinder status change and
    /// keeps DateClosed later than DateReported.
    /// </summary>
    public class NewLabPkgDefect : LabPkgDefect, ILabCylinderStatusChange
    {
        #region Private Fields

        private Boolean _ShouldChangeStatus = false;
        private String _NewCylinderStatus = String.Empty;

        #endregion

        #region Constructors
        public NewLabPkgDefect() : base() { InitializeSettings(); }
        public NewLabPkgDefect(Int32 aDefectID) : base(aDefectID) { InitializeSettings(); }

        /// <summary>
        /// Runs after the base constructors, so the overridden setters below already apply: "OPEN"
        /// clears DateClosed, and DateReported gets the current time.
        /// </summary>
        private void InitializeSettings()
        {
            this.DefectStatus = "OPEN";
            this.DateReported = DateTime.Now;
            this.DateTimeStart = DateTime.Now;
        }
        #endregion

        #region Public Properties
        [Description("Should Change Status of Cylinder")]
        public Boolean ShouldChangeStatus
        {
            get 
            {
                // Comparison trims and upper-cases both sides, so "Active " and "ACTIVE" count as
                // the same status and the stored flag is ignored.
                if (this.CurrentCylinderStatus.Trim().ToUpper() == this.NewCylinderStatus.Trim().ToUpper())
                {
                    return false;
                }
                return this._ShouldChangeStatus;
            }
            set
            {
                if (value != this._ShouldChangeStatus)
                {
                    this._ShouldChangeStatus = value;
                    this.NotifyPropertyChanged("ShouldChangeStatus");
                }
            } 
        }

        [Description("New Cylinder Status")]
        public String NewCylinderStatus
        {
            get { return this._NewCylinderStatus; }
            set
            {
                if (value != this._NewCylinderStatus)
                {
                    this._NewCylinderStatus = value;
                    this.NotifyPropertyChanged("NewCylinderStatus");
                }
            }
        }

        [Description("Status Change Comment")]
        public String StatusChangeComment { get { return this.DefectDescription; } }
        
        [Description("Status Change Date")]
        public DateTime? StatusChangeDate { get { return this.DateReported; } }

        /// <summary>
        /// A date chosen without a time arrives as midnight; the setter swaps in the current hour
        /// and minute so the report carries a real time of day.
        /// </summary>
        public override DateTime? DateReported
        {
            get { return base.DateReported; }
            set
            {

                if (value != null)
                {
                    // Only an exact 00:00 (seconds ignored) is adjusted; for example a picked day
                    // at 00:00 while the clock reads 14:37 is stored as that day at 14:37, and
                    // 00:05 is kept unchanged.
                    if (value.Value.Hour == 0)
                    {
                        if (value.Value.Minute == 0)
                        {
                            TimeSpan timeAdj = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
                            value = value.Value.Date + timeAdj;
                        }
                    }
                }
                base.DateReported = value;
                // Reassigning DateClosed to itself re-runs its setter against the new
                // DateReported; for example reported 14:37 and closed 14:30 moves the close to
                // 14:39.
                if (this.DateClosed != null && this.DateReported != null)
                {
                    this.DateClosed = this.DateClosed;
                }
            }
        }

        public override DateTime? DateClosed
        {
            get { return base.DateClosed; }
            set
            {
                if (value != null)
                {
                    if (this.DateReported != null)
                    {
                        // A close time equal to or earlier than the report time is replaced by the
                        // report time plus two minutes, so closing never precedes reporting.
                        if (this.DateReported.Value >= value)
                        {
                            value = this.DateReported.Value.AddMinutes(2);
                        }
                    }
                }
                base.DateClosed = value;
            }
        }

        public override String DefectStatus
        {
            get { return base.DefectStatus; }
            set
            {
                // The comparison ignores case, so "closed" also stamps a close time; any other
                // status clears DateClosed before the base status is stored.
                if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase))
                {
                    if (this.DateReported != null)
                    {
                        // The current time plus two minutes still passes through the DateClosed
                        // setter, so a DateReported later than that pushes the close to
                        // DateReported plus two minutes.
                        this.DateClosed = ((DateTime?)DateTime.Now.AddMinutes(2));
                    }
                }
                else
                {
                    this.DateClosed = null;
                }


                base.DefectStatus = value;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Adds the optional default status-change columns on top of the full LabPkgDefect load;
        /// each is checked for existence first so rows without them leave the defaults in place.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
            {
                // The flag column goes through SetBooleanIfDBNull with false as the second
                // argument.
                this.ShouldChangeStatus = ObreTia.Data.BaseObject.SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
            {
                // ToString turns a DBNull value into an empty string, which the status-change
                // checks then treat as no status chosen.
                this.NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
            }
        }
        #endregion

        #region IDXDataErrorInfo Implementation
        public override void GetPropertyError(String propertyName, ErrorInfo info)
        {
            
            // The LabPkgDefect checks run first, so year range and required failure type,
            // description and disposition still apply to new defects.
            base.GetPropertyError(propertyName, info);

            // Unlike the base checks, IsNullOrEmpty is used here, so a CylinderID or ReportedBy of
            // only spaces is not reported as empty.
            if ((propertyName == "CylinderID" && String.IsNullOrEmpty(this.CylinderID)) ||
               (propertyName == "ReportedBy" && String.IsNullOrEmpty(base.ReportedBy)))
            {
                info.ErrorText =
                    String.Format("The {0} cannot be empty", ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]).Description);
            }

            if (propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
            {
                // The getter already returns false when the new and current statuses match, so
                // this error is raised only when the flag is set, the new status is empty and the
                // current status is not blank; for example current "ACTIVE", new "" and flag true
                // gives the Critical error.
                if (this.ShouldChangeStatus == true)
                {
                    if (String.IsNullOrEmpty(this.NewCylinderStatus))
                    {
                        info.ErrorType = ErrorType.Critical;
                        info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
                    }
                }
            }

            if (propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
            {
                if ((this.ShouldChangeStatus == true) && (this.NewCylinderStatus.Trim().ToUpper() == this.CurrentCylinderStatus.Trim().ToUpper()))
                {
                    info.ErrorType = ErrorType.Information;
                    info.ErrorText = "If you do not select a different Cylinder Status, no status changes will be made.";
                }
            }

            if (propertyName == "DateClosed")
            {
                // The status is trimmed and upper-cased before comparing, matching the
                // case-insensitive check in the DefectStatus setter.
                if (this.DefectStatus.Trim().ToUpper() == "CLOSED")
                {
                    if (!this.DateClosed.HasValue)
                    {
                        info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                    }
                }
            }
        }
        #endregion
    }
    #endregion
    #region CylinderStatusChange Defedt Object
    /// <summary>
    /// Standalone status-change record with plain auto-style properties; its setters raise no
    /// notifications and it applies only its own validation.
    /// </summary>
    public class CylinderStatusChange : BaseLabAssignmentDefect, ILabCylinderStatusChange
    {
        #region Private Fields
        private String _CylinderID = String.Empty;
        private DateTime? _StatusChangeDate;
        private String _StatusChangeComment = String.Empty;
        /// <summary>
        /// Defaults to true, and the constructors set it to true again; the getter still reports
        /// false while new and current statuses match.
        /// </summary>
        private Boolean _ShouldChangeStatus = true;
        private String _NewCylinderStatus = String.Empty;
        private String _BarcodeID;
        private String _CurrentCylinderStatus = String.Empty;
        #endregion

        #region Constructors

        public CylinderStatusChange() : base() { InitializeStatusChangeDefaults(); }

        public CylinderStatusChange(Int32 aDefectID) : base(aDefectID) { InitializeStatusChangeDefaults(); }

        /// <summary>
        /// The change date defaults to the moment the object is created.
        /// </summary>
        private void InitializeStatusChangeDefaults()
        {
            this.StatusChangeDate = DateTime.Now;
            this.ShouldChangeStatus = true;
        }
        #endregion

        #region Properties
        [Description("Cylinder #")]
        public String CylinderID
        {
            get { return this._CylinderID; }
            set{ this._CylinderID = value; }
        }

        [Description("Barcode ID")]
        public String BarcodeID
        {
            get { return this._BarcodeID; }
            set{ this._BarcodeID = value; }
        }

        [Description("Should Change Status of Cylinder")]
        public Boolean ShouldChangeStatus
        {
            // Same rule as in NewLabPkgDefect: matching statuses after trimming and upper-casing
            // override the stored flag to false.
            get 
            {
                if (this.CurrentCylinderStatus.Trim().ToUpper() == this.NewCylinderStatus.Trim().ToUpper())
                {
                    return false;
                }
                return this._ShouldChangeStatus;
            }
            set { this._ShouldChangeStatus = value; } 
        }

        [Description("New Cylinder Status")]
        public String NewCylinderStatus
        {
            get { return this._NewCylinderStatus; }
            set{ this._NewCylinderStatus = value; }
        }

        [Description("Status Change Comment")]
        public String StatusChangeComment
        {
            get { return this._StatusChangeComment; }
            set{ this._StatusChangeComment = value; }
        }

        [Description("Status Change Date")]
        public DateTime? StatusChangeDate
        {
            get { return this._StatusChangeDate; }
            set{ this._StatusChangeDate = value;}
        }

        [Description("Current Cylinder Status")]
        public String CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set { _CurrentCylinderStatus = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Every column is optional and is read only if present; the text columns go through
        /// ToString, so a DBNull value becomes an empty string.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
            {
                this.ShouldChangeStatus = ObreTia.Data.BaseObject.SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
            {
                this.NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderID))
            {
                this.CylinderID = dataRow[TableFieldNames._tf_CylinderID].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_BarcodeID))
            {
                this.BarcodeID = dataRow[TableFieldNames._tf_BarcodeID].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderStatus))
            {
                this.CurrentCylinderStatus = dataRow[TableFieldNames._tf_CylinderStatus].ToString();
            }
        }
        #endregion

        #region IDXDataErrorInfoImplementation
        /// <summary>
        /// The base GetPropertyError is not called, so only the checks in this method apply to this
        /// type.
        /// </summary>
        public override void GetPropertyError(String propertyName, ErrorInfo info)
        {
            if ((propertyName == "CylinderID" && String.IsNullOrEmpty(this.CylinderID)) ||
               (propertyName == "StatusChangeDate" && this.StatusChangeDate == null) ||
               (propertyName == "NewCylinderStatus" && String.IsNullOrEmpty(this.NewCylinderStatus)) ||
               (propertyName == "StatusChangeComment" && String.IsNullOrEmpty(this.StatusChangeComment)))
            {
                info.ErrorText =
                    String.Format("The {0} cannot be empty", ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]).Description);
            }
            if (propertyName == "NewCylinderStatus")
            {
                // Runs after the emptiness check and overwrites its message; for example with both
                // statuses empty, the "cannot be empty" text is replaced by this Critical error.
                if (this.CurrentCylinderStatus.Trim().ToUpper() == this.NewCylinderStatus.Trim().ToUpper())
                {
                    info.ErrorType = ErrorType.Critical;
                    info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
                }
            }
        }
        #endregion
    }
    #endregion
    #region Update Lab Package Defect

    /// <summary>
    /// Editable copy of a LabPkgDefect; it adds no fields and relies on the inherited setters and
    /// validation.
    /// </summary>
    public class UpdateLabPkgDefect : LabPkgDefect
    {
        #region Constructor
        public UpdateLabPkgDefect()
            : base()
        { }

        public UpdateLabPkgDefect(Int32 aDefectID) : base(aDefectID) { }
        #endregion

        #region Public Methods
        /// <summary>
        /// Copies identifiers, CylinderID and CurrentCylinderStatus as well as the editable fields;
        /// BarcodeID, CylinderHistoryText and the approval and disposition description fields are
        /// not copied.
        /// </summary>
        public void LoadProperties(LabPkgDefect defectSource)
        {
            this.DefectID = defectSource.DefectID;
            this.LabAssignmentID = defectSource.LabAssignmentID;
            this.StepID = defectSource.StepID;
            this.TestID = defectSource.TestID;
            this.InjectionID = defectSource.InjectionID;
            this.CylinderID = defectSource.CylinderID;
            this.CurrentCylinderStatus = defectSource.CurrentCylinderStatus;

            this.FailureType = defectSource.FailureType;
            this.Disposition = defectSource.Disposition;
            this.DefectDescription = defectSource.DefectDescription;
            this.FinalDisposition = defectSource.FinalDisposition;
            this.ApprovedBy = defectSource.ApprovedBy;
            this.CylinderHistory = defectSource.CylinderHistory;
            this.CylinderHistoryComments = defectSource.CylinderHistoryComments;
            this.ValveType = defectSource.ValveType;
            this.ValveTypeDescription = defectSource.ValveTypeDescription;
            this.ValveMaterial = defectSource.ValveMaterial;
            this.ValveMaterialDescription = defectSource.ValveMaterialDescription;
            // Month is assigned before year, but the two setters do not depend on each other, so
            // the order has no effect; the month still passes the 1 to 12 rule.
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;
        }


        #endregion
    }
    #endregion
    #endregion
}
