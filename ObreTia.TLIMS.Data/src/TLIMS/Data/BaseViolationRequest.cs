/*
 * Models a request tied to a violation: who opened it and when, its status, whether it was
 * approved, who closed it and when, and its final disposition. Values are exposed through
 * properties whose setters raise a change notification only when the value actually changes.
 * ApprovalStatus and ElapsedTime have no fields and are computed on each read from the stored
 * values. A record is filled from a database row by SetDataObjectFromDataRow or from another
 * request by CloneSelfFromCopy. Each runs the base class step first and then writes fields
 * directly, without notifications.
 */
namespace ObreTia.TLIMS.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// base class for violation requests / timeline for rep lab and QC lab requests
    /// </summary>
    public abstract class BaseViolationRequest : BaseDataRecord,
                                                 IViolationRequest
    {
        #region properties / data members
        // date/time, operator
        private DateTime requestedDate = DateTime.Now;

        // integer ID for this request
        private int? requestID;

        // load-only values
        private string requestStatus, requestStatusDescription;
        /// <summary>
        /// Null means no decision has been made yet; ApprovalStatus turns the three possible states
        /// into resource text.
        /// </summary>
        private bool? isApproved;
        private string requestedBy, requestedByDisplayName, requestDescription;
        /// <summary>
        /// Null while the request is open, which makes ElapsedTime measure against the current time
        /// instead.
        /// </summary>
        private DateTime? closedDate;
        private string closedBy, closedByDisplayName;
        private string finalDisposition, finalDispositionStatus;

        #endregion proeprties / data members

        #region display-only properties

        [Description("Request ID #")]
        public int? RequestID
        {
            get { return this.requestID; }
            set
            {
                if (this.requestID == value) { return; }
                this.requestID = value;
                this.NotifyPropertyChanged("RequestID");
            }
        }

        [Description("Request Status Code")]
        public string RequestStatus
        {
            get { return this.requestStatus; }
            set
            {
                if (this.requestStatus == value) { return; }
                this.requestStatus = value;
                this.NotifyPropertyChanged("RequestStatus");
            }
        }

        [Description("Request Status Description")]
        public string RequestStatusDescription
        {
            get { return this.requestStatusDescription; }
            set
            {
                if (this.requestStatusDescription == value) { return; }
                this.requestStatusDescription = value;
                this.NotifyPropertyChanged("RequestStatusDescription");
            }
        }

        [Description("Is Approved?")]
        public bool? IsApproved
        {
            get { return this.isApproved; }
            set
            {
                if (this.isApproved == value) { return; }
                this.isApproved = value;
                this.NotifyPropertyChanged("IsApproved");
            }
        }

        /// <summary>
        /// Has no field or setter of its own, so its text follows IsApproved on every read.
        /// </summary>
        [Description("Approval Status Text")]
        public string ApprovalStatus
        {
            get
            {
                // HasValue is checked first because reading Value on an empty nullable would
                // throw. Null yields the not-determined text, true the approved text and false the
                // rejected text.
                if (!this.IsApproved.HasValue)
                { return Properties.Resources.ViolationRequest_NotDetermined_Text; }
                if (this.IsApproved.Value)
                { return Properties.Resources.ViolationRequest_Approved_Text; }
                else
                { return Properties.Resources.ViolationRequest_Rejected_Text; }
            }
        }

        [Description("Requested Date/Time")]
        public DateTime RequestedDate
        {
            get { return this.requestedDate; }
            set
            {
                if (this.requestedDate == value) { return; }
                this.requestedDate = value;
                this.NotifyPropertyChanged("RequestedDate");
            }
        }

        [Description("Requested By (User Name)")]
        public string RequestedBy
        {
            get { return this.requestedBy; }
            set
            {
                if (this.requestedBy == value) { return; }
                this.requestedBy = value;
                this.NotifyPropertyChanged("RequestedBy");
            }
        }

        [Description("Requested By Display Name")]
        public string RequestedByDisplayName
        {
            get { return this.requestedByDisplayName; }
            set
            {
                if (this.requestedByDisplayName == value) { return; }
                this.requestedByDisplayName = value;
                this.NotifyPropertyChanged("RequestedByDisplayName");
            }
        }

        [Description("Request Description")]
        public string RequestDescription
        {
            get { return this.requestDescription; }
            set
            {
                if (this.requestDescription == value) { return; }
                this.requestDescription = value;
                this.NotifyPropertyChanged("RequestDescription");
            }
        }

        [Description("Close Date")]
        public DateTime? ClosedDate
        {
            get { return this.closedDate; }
            set
            {
                if (this.closedDate == value) { return; }
                this.closedDate = value;
                this.NotifyPropertyChanged("ClosedDate");
            }
        }

        [Description("Closed By (User Name)")]
        public string ClosedBy
        {
            get { return this.closedBy; }
            set
            {
                if (this.closedBy == value) { return; }
                this.closedBy = value;
                this.NotifyPropertyChanged("ClosedBy");
            }
        }

        [Description("Closed By (Display Name)")]
        public string ClosedByDisplayName
        {
            get { return this.closedByDisplayName; }
            set
            {
                if (this.closedByDisplayName == value) { return; }
                this.closedByDisplayName = value;
                this.NotifyPropertyChanged("ClosedByDisplayName");
            }
        }

        /// <summary>
        /// calculated or closed date minus requested date
        /// </summary>
        [Description("Elapsed Time Span")]
        public TimeSpan ElapsedTime
        {
            get
            {
                TimeSpan output;
                // A closed request measures up to its close date; for example, a request made at
                // 09:00 and closed at 11:30 gives 2 hours 30 minutes.
                if (this.ClosedDate.HasValue)
                {
                    output = this.ClosedDate.Value - this.RequestedDate;
                }
                else
                {
                    // An open request measures against the local clock, so the value grows between
                    // reads and stays fixed only once ClosedDate is set.
                    output = DateTime.Now - this.RequestedDate;
                }
                return output;
            }
        }

        /// <summary>
        /// literal disposition enum as string
        /// </summary>
        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return this.finalDisposition; }
            set
            {
                if (this.finalDisposition == value) { return; }
                this.finalDisposition = value;
                this.NotifyPropertyChanged("FinalDisposition");
            }
        }

        /// <summary>
        /// translated status from enum / Properties.Resources
        /// </summary>
        [Description("Final Disposition Note/Status")]
        public string FinalDispositionStatus
        {
            get { return this.finalDispositionStatus; }
            set
            {
                if (this.finalDispositionStatus == value) { return; }
                this.finalDispositionStatus = value;
                this.NotifyPropertyChanged("FinalDispositionStatus");
            }
        }

        #endregion display-only properties

        #region class constructors / destructors

        // default constructor / protected so as to be implicitly abstract
        protected BaseViolationRequest()
            : base()
        { }

        #endregion class constructors / destructors

        #region instance methods

        /// <summary>
        /// Runs the base load, then reads each request column by name. The request ID, approval
        /// flag and close date use nullable getters so they can hold no value, while the requested
        /// date uses the non-nullable getter. Fields are assigned directly, so no notifications
        /// fire.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // 0. base instance
            base.SetDataObjectFromDataRow(dataRow: dataRow);

            // 1. call-date, operator vessel
            this.requestID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_RequestID);
            this.requestStatus = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RequestStatus);
            this.requestStatusDescription = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RequestStatusDescription);
            // If this yields null, ApprovalStatus shows the not-determined text.
            this.isApproved = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsApproved);
            this.requestedBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RequestedBy);
            this.requestedByDisplayName = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RequestedByDisplayName);
            this.requestDescription = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_RequestDescription);
            // Replaces the construction-time default of DateTime.Now with the stored request time,
            // which ElapsedTime then measures from.
            this.requestedDate = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RequestedDate);
            this.closedDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ClosedDate);
            this.closedBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ClosedBy);
            this.closedByDisplayName = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ClosedByDisplayName);
            this.finalDisposition = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            this.finalDispositionStatus = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionStatus);
        }

        /// <summary>
        /// Copies each request value from another instance after the base copy, reading through the
        /// source's getters and writing the fields directly, so no notifications fire on this
        /// instance. The derived ApprovalStatus and ElapsedTime need no copy because they follow
        /// from the copied values.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseViolationRequest sourceRecord)
        {
            // 0. base instance
            base.CloneSelfFromCopy(sourceRecord: sourceRecord);

            // 1. this instance
            this.requestID = sourceRecord.RequestID;
            this.requestStatus = sourceRecord.RequestStatus;
            this.requestStatusDescription = sourceRecord.RequestStatusDescription;
            this.isApproved = sourceRecord.IsApproved;
            this.requestedDate = sourceRecord.RequestedDate;
            this.requestedBy = sourceRecord.RequestedBy;
            this.requestedByDisplayName = sourceRecord.RequestedByDisplayName;
            this.requestDescription = sourceRecord.RequestDescription;
            // Copying the close date along with the requested date gives both records the same
            // ElapsedTime once the request is closed; for an open request, each still measures
            // against the current time.
            this.closedDate = sourceRecord.ClosedDate;
            this.closedBy = sourceRecord.ClosedBy;
            this.closedByDisplayName = sourceRecord.ClosedByDisplayName;
            this.finalDisposition = sourceRecord.FinalDisposition;
            this.finalDispositionStatus = sourceRecord.FinalDispositionStatus;
        }
        #endregion instance methods
    }
}
