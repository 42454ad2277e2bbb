/*
 * Holds one queued material specification request: who asked, the material number, the version
 * known before the request and the version it produced, timestamps for each stage of handling,
 * elapsed-second counters and details of the service host that handled it. Every property but
 * MaterialSpecVersionStatus is a plain get and set over its own private field, with no validation
 * and no link to any other property. MaterialSpecVersionStatus is computed from CurrentSpecVersion
 * on each read. The string constructor sets only MaterialNumber.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Plain data holder for a material specification request and the service that processes it.
    /// Its setters raise no change notifications.
    /// </summary>
    public class SAPMaterialSpecificationRequest : BaseDataObject
    {
        /// <summary>
        /// Null on a newly constructed request; nothing in this class assigns it.
        /// </summary>
        [Description("Request Entry ID")]
        public int? EntryID
        {
            get { return _EntryID; }
            set { _EntryID = value; }
        }

        [Description("Person Requesting Material Specification")]
        public string Requestor
        {
            get { return _Requestor; }
            set { _Requestor = value; }
        }

        [Description("SAP Material Number")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        /// <summary>
        /// Null here is what makes MaterialSpecVersionStatus read "NEW REQUEST"; 0 counts as a
        /// value, so a version of 0 reads "CURRENT VERSION: 0".
        /// </summary>
        [Description("Current Specification Version")]
        public int? CurrentSpecVersion
        {
            get { return _CurrentSpecVersion; }
            set { _CurrentSpecVersion = value; }
        }

        /// <summary>
        /// Derived text for display: a known current version gives "CURRENT VERSION: 3", and no
        /// version gives "NEW REQUEST".
        /// </summary>
        [Description("Material Specification Status Text")]
        public string MaterialSpecVersionStatus
        {
            get
            {
                // Tests only HasValue, not the size of the number, so zero or negative versions
                // still produce version text.
                if (this.CurrentSpecVersion.HasValue)
                {
                    return string.Format("CURRENT VERSION: {0}", this.CurrentSpecVersion.Value);
                }
                return "NEW REQUEST";
            }
        }

        /// <summary>
        /// Separate from CurrentSpecVersion; MaterialSpecVersionStatus never reads it, so setting
        /// only this property leaves the status at "NEW REQUEST".
        /// </summary>
        [Description("Specification Version")]
        public int? SpecVersion
        {
            get { return _SpecVersion; }
            set { _SpecVersion = value; }
        }

        /// <summary>
        /// Free text; no code here checks it against IsComplete or the completion dates.
        /// </summary>
        [Description("Service Status of Entry")]
        public string EntryServiceStatus
        {
            get { return _EntryServiceStatus; }
            set { _EntryServiceStatus = value; }
        }

        /// <summary>
        /// Each stage date is nullable and null means the stage has no recorded time; nothing here
        /// checks that a start date comes before its end date.
        /// </summary>
        [Description("Date/Time Entry Started")]
        public DateTime? EntryStartDate
        {
            get { return _EntryStartDate; }
            set { _EntryStartDate = value; }
        }

        [Description("Date/Time Entry Completed")]
        public DateTime? EntryEndDate
        {
            get { return _EntryEndDate; }
            set { _EntryEndDate = value; }
        }

        [Description("Date/Time Entry Picked By Service")]
        public DateTime? EntryPickupDate
        {
            get { return _EntryPickupDate; }
            set { _EntryPickupDate = value; }
        }

        [Description("Date/Time Entry Started Request to Web Service")]
        public DateTime? EntryServiceRequestDate
        {
            get { return _EntryServiceRequestDate; }
            set { _EntryServiceRequestDate = value; }
        }

        [Description("Date/Time Entry Completed Request to Web Service")]
        public DateTime? EntryServiceCompleteDate
        {
            get { return _EntryServiceCompleteDate; }
            set { _EntryServiceCompleteDate = value; }
        }

        /// <summary>
        /// Stored, not computed: setting EntryStartDate or EntryPickupDate does not change this
        /// count, so the dates and the seconds must each be filled in by whoever loads the object.
        /// </summary>
        [Description("Elapsed Time (seconds) From Entry to Service Pickup")]
        public int? ElapsedTimeEntryToPickupSeconds
        {
            get { return _ElapsedTimeEntryToPickupSeconds; }
            set { _ElapsedTimeEntryToPickupSeconds = value; }
        }

        [Description("Elapsed Time (seconds) to complete Web Service Request")]
        public int? ElapsedTimeEntryServiceRequestSeconds
        {
            get { return _ElapsedTimeEntryServiceRequestSeconds; }
            set { _ElapsedTimeEntryServiceRequestSeconds = value; }
        }

        /// <summary>
        /// Also stored as a plain value and not derived from the start and end dates, so it can
        /// disagree with them if only one side is updated.
        /// </summary>
        [Description("Elapsed Time (seconds) Process")]
        public int? ElapsedTimeSeconds
        {
            get { return _ElapsedTimeSeconds; }
            set { _ElapsedTimeSeconds = value; }
        }

        /// <summary>
        /// Defaults to false and is not tied to EntryEndDate or EntryServiceStatus; setting either
        /// of those leaves this flag as it was.
        /// </summary>
        [Description("Is Entry Request Completed?")]
        public bool IsComplete
        {
            get { return _IsComplete; }
            set { _IsComplete = value; }
        }

        [Description("Service Queue Entry Messages")]
        public string EntryMessage
        {
            get { return _EntryMessage; }
            set { _EntryMessage = value; }
        }

        /// <summary>
        /// The service fields from here down describe the host that handled the entry and are
        /// independent of the entry fields above.
        /// </summary>
        [Description("Service Name")]
        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; }
        }

        [Description("Service Description")]
        public string ServiceDescription
        {
            get { return _ServiceDescription; }
            set { _ServiceDescription = value; }
        }

        [Description("Service Status")]
        public string ServiceStatus
        {
            get { return _ServiceStatus; }
            set { _ServiceStatus = value; }
        }

        /// <summary>
        /// Kept as a string, not a number, so any value the loader supplies is stored unchanged.
        /// </summary>
        [Description("Service Host SPID")]
        public string ServiceHostID
        {
            get { return _ServiceHostID; }
            set { _ServiceHostID = value; }
        }

        [Description("Service Host Name")]
        public string ServiceHostName
        {
            get { return _ServiceHostName; }
            set { _ServiceHostName = value; }
        }

        [Description("Service Host IP Address")]
        public string ServiceHostIPAddress
        {
            get { return _ServiceHostIPAddress; }
            set { _ServiceHostIPAddress = value; }
        }

        /// <summary>
        /// Times for the service itself, separate from the per-entry dates; both are null until
        /// assigned.
        /// </summary>
        [Description("Last Date/Time Service Started")]
        public DateTime? LastStartDate
        {
            get { return _LastStartDate; }
            set { _LastStartDate = value; }
        }

        [Description("Last Date/Time Service Ended")]
        public DateTime? LastEndDate
        {
            get { return _LastEndDate; }
            set { _LastEndDate = value; }
        }

        /// <summary>
        /// Defaults to false and is independent of IsComplete; changing it neither sets nor clears
        /// RequestResultMessage.
        /// </summary>
        [Description("Request Submitted Successfully")]
        public bool RequestSubmitted
        {
            get { return _RequestSubmitted;}
            set { _RequestSubmitted = value; }
        }
        
        
        [Description("Request Result Message")]
        public string RequestResultMessage
        {
            get { return _RequestResultMessage; }
            set { _RequestResultMessage = value; }
        }


        /// <summary>
        /// Leaves every field at its default: strings and nullable values null, both bool flags
        /// false.
        /// </summary>
        public SAPMaterialSpecificationRequest()
            : base()
        { }

        /// <summary>
        /// Starts a request for one material number; every other field stays null or false.
        /// </summary>
        public SAPMaterialSpecificationRequest(string aMaterialNumber)
            : this()
        {
            this.MaterialNumber = aMaterialNumber;
        }

        #region Private Members
        /// <summary>
        /// No field has an initializer, so a new request starts with every value at its type
        /// default.
        /// </summary>
        private int? _EntryID;
        private string _Requestor;
        private string _MaterialNumber;
        private int? _CurrentSpecVersion;
        private int? _SpecVersion;
        private string _EntryServiceStatus;
        private DateTime? _EntryStartDate;
        private DateTime? _EntryEndDate;
        private DateTime? _EntryPickupDate;
        private DateTime? _EntryServiceRequestDate;
        private DateTime? _EntryServiceCompleteDate;
        private int? _ElapsedTimeEntryToPickupSeconds;
        private int? _ElapsedTimeEntryServiceRequestSeconds;
        private int? _ElapsedTimeSeconds;
        private bool _IsComplete;
        private string _EntryMessage;

        private string _ServiceName;
        private string _ServiceDescription;
        private string _ServiceStatus;
        private string _ServiceHostID;
        private string _ServiceHostName;
        private string _ServiceHostIPAddress;
        private DateTime? _LastStartDate;
        private DateTime? _LastEndDate;
        private bool _RequestSubmitted;
        private string _RequestResultMessage;
        #endregion Private Members

    }
}
