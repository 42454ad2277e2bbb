/*
 * Holds one instrument maintenance record as a bindable object. Each property pairs a private
 * field with a setter that compares the old and new values and calls the inherited
 * NotifyPropertyChanged only when they differ. Two read-only text properties turn the status and
 * instrument-type enums into display strings by reading their Description attributes through
 * reflection. The InstrumentType setter also re-announces InstrumentName and NonTLIMSInstrumentId,
 * which links three properties for listeners. CloneFromSource fills the object from any
 * IInstrumentMaintenanceLog without notifications, upper-casing the operator and deriving a
 * missing instrument type from the non-TLIMS id.
 */
using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// A maintenance log for either a TLIMS-managed instrument or a non-TLIMS one, selected by
    /// InstrumentType. Each setter notifies only when the value actually changes.
    /// </summary>
    public class InstrumentMaintenanceLog : BaseCoreDataObject, IInstrumentMaintenanceLog
    {
        #region Fields

        /// <summary>
        /// The ids and the type are nullable, so a log that is unsaved or only partly filled holds
        /// null wherever no value has been chosen yet.
        /// </summary>
        private int? maintenanceLogId;
        private MaintenanceInstrumentType? instrumentType;
        private string instrumentName;
        /// <summary>
        /// Holds the id of a NonTLIMSInstrument. CloneFromSource checks whether it is null to infer
        /// the type of records that have no type.
        /// </summary>
        private int? nonTLIMSInstrumentId;
        private string nonTLIMSInstrumentName;
        private int? maintenanceTypeId;
        private string maintenanceType;
        private int? primarySymptomId;
        private string primarySymptom;
        /// <summary>
        /// The operator code and the operator's display name are separate fields, and setting one
        /// never changes the other.
        /// </summary>
        private string primaryOperator;
        private string primaryOperatorName;
        private string issueDescription;
        private string maintenancePerformed;
        private string partsUsed;
        private string labLocation;
        private DateTime? endDate;
        /// <summary>
        /// A new log starts open, with a start date of the moment it was created.
        /// </summary>
        private MaintenanceStatuses maintenanceStatus = MaintenanceStatuses.OPEN;
        /// <summary>
        /// The initializer runs once for each new instance and uses local time, not UTC. Two logs
        /// created a moment apart therefore get different start dates.
        /// </summary>
        private DateTime? startDate = DateTime.Now;

        #endregion Fields

        #region Public Properties

        [Description("Maintenance Log Id")]
        public int? MaintenanceLogId
        {
            get
            {
                return maintenanceLogId;
            }
            set
            {
                // This uses lifted nullable comparison. Setting 5 over 5, or null over null,
                // returns early, while setting null over 5 counts as a change and notifies.
                if (maintenanceLogId == value)
                    return;
                maintenanceLogId = value;
                NotifyPropertyChanged(nameof(MaintenanceLogId));
            }
        }

        [Description("Maintenance Status")]
        public MaintenanceStatuses MaintenanceStatus
        {
            get
            {
                return maintenanceStatus;
            }
            set
            {
                if (maintenanceStatus == value)
                    return;
                maintenanceStatus = value;
                // Only this name is raised. No notification carries MaintenanceStatusText, so a
                // binding to the text picks up a new status only when it reads the text again.
                NotifyPropertyChanged(nameof(MaintenanceStatus));
            }
        }

        /// <summary>
        /// Reads the Description attribute of the current status member. Every MaintenanceStatuses
        /// member needs that attribute, or indexing [0] throws.
        /// </summary>
        [Description("Maintenance Status")]
        public string MaintenanceStatusText
        {
            get
            {
                var enumType = typeof(MaintenanceStatuses);
                // For a named member, ToString gives its identifier, which GetMember then looks
                // up. A value with no named member, such as a cast integer, gives digits instead,
                // so GetMember returns an empty array and the next line throws.
                var memberInfos = enumType.GetMember(MaintenanceStatus.ToString());
                var enumValueMemberInfo = memberInfos[0];
                var valueAttributes =
                    enumValueMemberInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
                // Returns the first Description attribute's text, so users see that text and not
                // the enum identifier.
                return ((DescriptionAttribute)valueAttributes[0]).Description;
            }
        }

        public MaintenanceInstrumentType? InstrumentType
        {
            get
            {
                return instrumentType;
            }
            set
            {
                if (instrumentType == value)
                    return;
                instrumentType = value;
                // The name and id validity both depend on the type, so both are re-announced so
                // the error provider rechecks them.
                NotifyPropertyChanged(nameof(InstrumentType));
                // InstrumentType is raised before these two, so a handler that rechecks them
                // already sees the new type. Neither InstrumentTypeText nor NonTLIMSInstrumentName
                // is announced here.
                NotifyPropertyChanged(nameof(InstrumentName));
                NotifyPropertyChanged(nameof(NonTLIMSInstrumentId));
            }
        }

        /// <summary>
        /// While InstrumentType is null, ToString gives an empty string, GetMember finds nothing,
        /// and indexing [0] throws.
        /// </summary>
        [Description("Instrument Type")]
        public string InstrumentTypeText
        {
            get
            {
                var enumType = typeof(MaintenanceInstrumentType);
                var memberInfos = enumType.GetMember(InstrumentType.ToString());
                var enumValueMemberInfo = memberInfos[0];
                var valueAttributes =
                    enumValueMemberInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
                return ((DescriptionAttribute)valueAttributes[0]).Description;
            }
        }

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
            set
            {
                // String == compares the text ordinally. A change of case alone, or a change from
                // null to an empty string, counts as a change and notifies.
                if (instrumentName == value)
                    return;
                instrumentName = value;
                NotifyPropertyChanged(nameof(InstrumentName));
            }
        }

        [Description("Non-TLIMS Instrument")]
        public int? NonTLIMSInstrumentId
        {
            get
            {
                return nonTLIMSInstrumentId;
            }
            set
            {
                if (nonTLIMSInstrumentId == value)
                    return;
                nonTLIMSInstrumentId = value;
                NotifyPropertyChanged(nameof(NonTLIMSInstrumentId));
            }
        }

        [Description("Non-TLIMS Instrument Name")]
        public string NonTLIMSInstrumentName
        {
            get
            {
                return nonTLIMSInstrumentName;
            }
            set
            {
                if (nonTLIMSInstrumentName == value)
                    return;
                nonTLIMSInstrumentName = value;
                NotifyPropertyChanged(nameof(NonTLIMSInstrumentName));
            }
        }

        [Description("Maintenance Type")]
        public int? MaintenanceTypeId
        {
            get
            {
                return maintenanceTypeId;
            }
            set
            {
                // The id and the MaintenanceType name are independent fields. Changing the id
                // leaves the name as it was, and the reverse holds too.
                if (maintenanceTypeId == value)
                    return;
                maintenanceTypeId = value;
                NotifyPropertyChanged(nameof(MaintenanceTypeId));
            }
        }

        [Description("Maintenance Type Name")]
        public string MaintenanceType
        {
            get
            {
                return maintenanceType;
            }
            set
            {
                if (maintenanceType == value)
                    return;
                maintenanceType = value;
                NotifyPropertyChanged(nameof(MaintenanceType));
            }
        }

        /// <summary>
        /// PrimarySymptomId and PrimarySymptom carry the same Description text, so that text alone
        /// does not tell them apart.
        /// </summary>
        [Description("Primary Symptom")]
        public int? PrimarySymptomId
        {
            get
            {
                return primarySymptomId;
            }
            set
            {
                if (primarySymptomId == value)
                    return;
                primarySymptomId = value;
                NotifyPropertyChanged(nameof(PrimarySymptomId));
            }
        }

        [Description("Primary Symptom")]
        public string PrimarySymptom
        {
            get
            {
                return primarySymptom;
            }
            set
            {
                if (primarySymptom == value)
                    return;
                primarySymptom = value;
                NotifyPropertyChanged(nameof(PrimarySymptom));
            }
        }

        [Description("Primary Operator")]
        public string PrimaryOperator
        {
            get
            {
                return primaryOperator;
            }
            set
            {
                // The setter stores the text as given, and only CloneFromSource upper-cases it.
                // For example, "ab12" set here stays "ab12", but it becomes "AB12" once it is
                // cloned into another log.
                if (primaryOperator == value)
                    return;
                primaryOperator = value;
                NotifyPropertyChanged(nameof(PrimaryOperator));
            }
        }
        /// <summary>
        /// This property carries no Description attribute, unlike the other stored properties in
        /// this class.
        /// </summary>
        public string PrimaryOperatorName
        {
            get
            {
                return primaryOperatorName;
            }
            set
            {
                if (primaryOperatorName == value)
                    return;
                primaryOperatorName = value;
                NotifyPropertyChanged(nameof(PrimaryOperatorName));
            }
        }

        [Description("Issue Description")]
        public string IssueDescription
        {
            get
            {
                return issueDescription;
            }
            set
            {
                if (issueDescription == value)
                    return;
                issueDescription = value;
                NotifyPropertyChanged(nameof(IssueDescription));
            }
        }

        [Description("Maintenance Performed")]
        public string MaintenancePerformed
        {
            get
            {
                return maintenancePerformed;
            }
            set
            {
                if (maintenancePerformed == value)
                    return;
                maintenancePerformed = value;
                NotifyPropertyChanged(nameof(MaintenancePerformed));
            }
        }

        [Description("Parts Used")]
        public string PartsUsed
        {
            get
            {
                return partsUsed;
            }
            set
            {
                if (partsUsed == value)
                    return;
                partsUsed = value;
                NotifyPropertyChanged(nameof(PartsUsed));
            }
        }

        [Description("Lab Location")]
        public string LabLocation
        {
            get
            {
                return labLocation;
            }
            set
            {
                if (labLocation == value)
                    return;
                labLocation = value;
                NotifyPropertyChanged(nameof(LabLocation));
            }
        }

        [Description("Start Date")]
        public DateTime? StartDate
        {
            get
            {
                return startDate;
            }
            set
            {
                // DateTime equality compares ticks only. The same instant with a different Kind
                // therefore counts as unchanged and raises no notification.
                if (startDate == value)
                    return;
                startDate = value;
                NotifyPropertyChanged(nameof(StartDate));
            }
        }

        [Description("End Date")]
        public DateTime? EndDate
        {
            get
            {
                return endDate;
            }
            set
            {
                // Nothing here checks EndDate against StartDate or MaintenanceStatus. Any value is
                // stored, including one earlier than the start or one set while the log is still
                // open.
                if (endDate == value)
                    return;
                endDate = value;
                NotifyPropertyChanged(nameof(EndDate));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Assigns fields directly, so bound editors get no change notifications. A null source is
        /// ignored.
        /// </summary>
        public void CloneFromSource(IInstrumentMaintenanceLog source)
        {
            if (source == null)
                return;
            // Each field is overwritten even when the source value is null, and no value is
            // compared first. The order of these assignments does not matter, because none of them
            // reads a field of this object.
            maintenanceLogId = source.MaintenanceLogId;
            maintenanceStatus = source.MaintenanceStatus;
            instrumentName = source.InstrumentName;
            nonTLIMSInstrumentId = source.NonTLIMSInstrumentId;
            nonTLIMSInstrumentName = source.NonTLIMSInstrumentName;
            maintenanceTypeId = source.MaintenanceTypeId;
            maintenanceType = source.MaintenanceType;
            primarySymptomId = source.PrimarySymptomId;
            primarySymptom = source.PrimarySymptom;
            // The operator is stored in upper case. A null operator stays null.
            primaryOperator = source.PrimaryOperator?.ToUpper();
            primaryOperatorName = source.PrimaryOperatorName;
            issueDescription = source.IssueDescription;
            maintenancePerformed = source.MaintenancePerformed;
            partsUsed = source.PartsUsed;
            labLocation = source.LabLocation;
            // A null StartDate in the source replaces the start date set at creation with null.
            startDate = source.StartDate;
            // The type inference below works like this. A source whose InstrumentType is null and
            // whose NonTLIMSInstrumentId is 12 gives NonTLIMS, and one where both are null gives
            // TLIMS. A type that is set is copied as it is, even if it disagrees with the id.
            endDate = source.EndDate;
            // Older records may lack a type. A non-TLIMS id then implies NonTLIMS, and otherwise
            // TLIMS is assumed.
            if (source.InstrumentType != null)
                instrumentType = source.InstrumentType;
            else
                instrumentType = source.NonTLIMSInstrumentId != null
                                     ? MaintenanceInstrumentType.NonTLIMS
                                     : MaintenanceInstrumentType.TLIMS;
        }

        #endregion Public Methods
    }
}
