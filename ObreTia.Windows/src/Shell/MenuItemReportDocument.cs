/*
 * Keeps one flattened menu-to-report row in private fields behind change-notifying properties, and
 * copies a whole row from another IMenuItemReportDocument in one pass. Each setter compares the
 * incoming value with the stored one, returns early on equality, and otherwise stores it and calls
 * the inherited NotifyPropertyChanged with that property's name. CloneFromSource is the bulk path:
 * it overwrites all twenty-one fields from the source. Because it skips the setters, callers that
 * need listeners told of the new values must raise those notices themselves or assign through the
 * properties.
 */
using System.Linq;

using ObreTia.Data.Root;

using ObreTia.Windows.Reports;

namespace ObreTia.Windows.Shell
{
    /// <summary>
    /// Flattened row joining a menu entry with its report group, report document, print defaults
    /// and the print server profile used to run it. Each setter raises a change notice only when
    /// the value actually differs.
    /// </summary>
    public class MenuItemReportDocument : BaseCoreDataObject, IMenuItemReportDocument
    {
        /// <summary>
        /// Caption of the menu entry. It is null until assigned, since it has no initializer.
        /// </summary>
        private string menuText;
        /// <summary>
        /// A plain int rather than a nullable one, so an unset group id reads as 0, not null.
        /// </summary>
        private int reportGroupId;
        private string reportGroupName;
        private string reportGroupDescription;
        private int documentId;
        private int reportId;
        private string reportName;
        private string reportDescription;
        /// <summary>
        /// The one nullable number in the row: an absent category is null rather than 0.
        /// </summary>
        private int? reportCategoryId;
        /// <summary>
        /// Not range-checked anywhere in this class, so zero or negative counts are stored as
        /// given.
        /// </summary>
        private int defaultCopies;
        /// <summary>
        /// Defaults to false until assigned or copied.
        /// </summary>
        private bool defaultPrint;
        /// <summary>
        /// An int ordering key with no uniqueness check, so duplicate values between rows are
        /// stored as given.
        /// </summary>
        private int sortOrder;
        private bool isInteractive;
        /// <summary>
        /// Defaults to 0 and is not checked against profileName, so the id and the name can be set
        /// independently.
        /// </summary>
        private int profileId;
        private string profileName;
        /// <summary>
        /// Connection type and the server fields below travel together as one profile's settings;
        /// CloneFromSource copies them as a set.
        /// </summary>
        private ClientConnectionTypes connectionType;

        /// <summary>
        /// Stored as plain text with no format or reachability check.
        /// </summary>
        private string serverAddress;
        private string serverUserName;
        /// <summary>
        /// Holds a hash string as given; nothing in this class hashes or checks it.
        /// </summary>
        private string serverUserPasswordHash;
        /// <summary>
        /// Held as given, and independent of serverAddress; neither is derived from the other.
        /// </summary>
        private string hostName;
        /// <summary>
        /// May be null, since nothing here fills in a default printer.
        /// </summary>
        private string defaultPrinterName;

        public string MenuText
        {
            // Returns the field as stored, which is null if it was never set or was copied from a
            // null source value.
            get { return menuText; }
            set
            {
                // String comparison here is by value, so assigning an equal string raises no
                // notification.
                if (menuText == value) return;
                menuText = value;
                // The string passed is this property's own name, so renaming the property means
                // changing this literal too.
                NotifyPropertyChanged("MenuText");
            }
        }

        /// <summary>
        /// Same pattern as the other setters: an equality guard followed by store and notify.
        /// </summary>
        public int ReportGroupId
        {
            get { return reportGroupId; }
            set
            {
                if (reportGroupId == value) return;
                reportGroupId = value;
                NotifyPropertyChanged("ReportGroupId");
            }
        }

        public string ReportGroupName
        {
            get { return reportGroupName; }
            set
            {
                if (reportGroupName == value) return;
                reportGroupName = value;
                NotifyPropertyChanged("ReportGroupName");
            }
        }

        public string ReportGroupDescription
        {
            get { return reportGroupDescription; }
            set
            {
                if (reportGroupDescription == value) return;
                reportGroupDescription = value;
                NotifyPropertyChanged("ReportGroupDescription");
            }
        }

        public int DocumentId
        {
            get { return documentId; }
            set
            {
                if (documentId == value) return;
                // Stored without checking that a matching document exists.
                documentId = value;
                NotifyPropertyChanged("DocumentId");
            }
        }

        public int ReportId
        {
            get { return reportId; }
            set
            {
                if (reportId == value) return;
                reportId = value;
                NotifyPropertyChanged("ReportId");
            }
        }

        public string ReportName
        {
            get { return reportName; }
            set
            {
                if (reportName == value) return;
                reportName = value;
                NotifyPropertyChanged("ReportName");
            }
        }

        public string ReportDescription
        {
            get { return reportDescription; }
            set
            {
                if (reportDescription == value) return;
                reportDescription = value;
                NotifyPropertyChanged("ReportDescription");
            }
        }

        public int? ReportCategoryId
        {
            get { return reportCategoryId; }
            set
            {
                // Nullable comparison: null to null is equal and returns early, while null to any
                // number counts as a change.
                if (reportCategoryId == value) return;
                reportCategoryId = value;
                NotifyPropertyChanged("ReportCategoryId");
            }
        }

        public int DefaultCopies
        {
            get { return defaultCopies; }
            set
            {
                // For example, setting 2 while the field already holds 2 returns at once with no
                // notice, while setting 3 stores it and raises DefaultCopies.
                if (defaultCopies == value) return;
                defaultCopies = value;
                NotifyPropertyChanged("DefaultCopies");
            }
        }

        public bool DefaultPrint
        {
            get { return defaultPrint; }
            set
            {
                // A bool has only two values, so every accepted assignment here flips the flag.
                if (defaultPrint == value) return;
                defaultPrint = value;
                NotifyPropertyChanged("DefaultPrint");
            }
        }

        public int SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        public bool IsInteractive
        {
            get { return isInteractive; }
            set
            {
                // Only a real change from true to false or back reaches the notification.
                if (isInteractive == value) return;
                isInteractive = value;
                NotifyPropertyChanged("IsInteractive");
            }
        }

        public int ProfileId
        {
            get { return profileId; }
            set
            {
                if (profileId == value) return;
                profileId = value;
                NotifyPropertyChanged("ProfileId");
            }
        }

        public string ProfileName
        {
            get { return profileName; }
            set
            {
                if (profileName == value) return;
                profileName = value;
                NotifyPropertyChanged("ProfileName");
            }
        }

        public string ServerAddress
        {
            get { return serverAddress; }
            set
            {
                // String equality is ordinal, so an address that differs only in letter case
                // counts as a change.
                if (serverAddress == value) return;
                serverAddress = value;
                NotifyPropertyChanged("ServerAddress");
            }
        }

        public ClientConnectionTypes ConnectionType
        {
            get { return connectionType; }
            set
            {
                // Enums compare by their underlying number, so any value is accepted and
                // announced, even one that is not named in ClientConnectionTypes.
                if (connectionType == value) return;
                connectionType = value;
                NotifyPropertyChanged("ConnectionType");
            }
        }

        public string ServerUserName
        {
            get { return serverUserName; }
            set
            {
                if (serverUserName == value) return;
                serverUserName = value;
                NotifyPropertyChanged("ServerUserName");
            }
        }

        public string ServerUserPasswordHash
        {
            get { return serverUserPasswordHash; }
            set
            {
                // Compared as an ordinary string with no normalizing, so a hash differing only in
                // case or whitespace counts as a change.
                if (serverUserPasswordHash == value) return;
                serverUserPasswordHash = value;
                NotifyPropertyChanged("ServerUserPasswordHash");
            }
        }

        public string HostName
        {
            get { return hostName; }
            set
            {
                // Null and an empty string are different values here, so switching between them
                // raises a notice.
                if (hostName == value) return;
                hostName = value;
                NotifyPropertyChanged("HostName");
            }
        }

        public string DefaultPrinterName
        {
            get { return defaultPrinterName; }
            set
            {
                if (defaultPrinterName == value) return;
                defaultPrinterName = value;
                NotifyPropertyChanged("DefaultPrinterName");
            }
        }

        /// <summary>
        /// Copies the values from the source into the current object.
        /// Alternative to using reflection.
        /// </summary>
        /// <param name="sourceRecord">Source record to clone props from</param>
        public void CloneFromSource(IMenuItemReportDocument sourceRecord)
        {
            // A null source leaves every field as it was rather than clearing it.
            if (sourceRecord != null)
            {
                // Writes the backing fields directly, so no property-changed notices are raised; a
                // bound view will not refresh from this copy alone.
                this.menuText = sourceRecord.MenuText;
                // Each line is an independent field write with no dependency on the others, so the
                // order of the lines does not affect the result.
                this.reportGroupId = sourceRecord.ReportGroupId;
                this.reportGroupName = sourceRecord.ReportGroupName;
                this.reportGroupDescription = sourceRecord.ReportGroupDescription;
                this.documentId = sourceRecord.DocumentId;
                this.reportId = sourceRecord.ReportId;
                this.reportName = sourceRecord.ReportName;
                this.reportDescription = sourceRecord.ReportDescription;
                // A null category in the source stays null here rather than becoming 0.
                this.reportCategoryId = sourceRecord.ReportCategoryId;
                // Copied without the range check that the setter also lacks, so the source's count
                // is taken exactly.
                this.defaultCopies = sourceRecord.DefaultCopies;
                this.defaultPrint = sourceRecord.DefaultPrint;
                this.sortOrder = sourceRecord.SortOrder;
                this.isInteractive = sourceRecord.IsInteractive;
                // The profile id and name are copied as they stand in the source, with no check
                // that they belong together.
                this.profileId = sourceRecord.ProfileId;
                this.profileName = sourceRecord.ProfileName;
                this.serverAddress = sourceRecord.ServerAddress;
                this.connectionType = sourceRecord.ConnectionType;
                this.serverUserName = sourceRecord.ServerUserName;
                // The source's string reference is copied as is; no hashing or check takes place
                // during the copy.
                this.serverUserPasswordHash = sourceRecord.ServerUserPasswordHash;
                this.hostName = sourceRecord.HostName;
                // This is the last field copied, after which the object matches the source field
                // for field.
                this.defaultPrinterName = sourceRecord.DefaultPrinterName;
            }
        }
    }
}
