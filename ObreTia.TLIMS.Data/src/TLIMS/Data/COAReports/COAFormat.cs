/*
 * Holds one COA format row as properties that raise change notification. Each setter returns early
 * when the new value equals the stored one; otherwise it stores the value and calls
 * NotifyPropertyChanged with the property's name, so bound views update only on real changes.
 * CloneFromSource fills a record from any ICOAFormat by assigning through those same setters, then
 * sets the inherited last-modified values.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.COAReports
{
    /// <summary>
    /// A COA format record: a report layout linked to a certificate document (cp_sys_200 COA format
    /// procedures). Selected is the choice on screen, not stored with the format.
    /// </summary>
    public class COAFormat : BaseCoreDataLastModifiedObject, ICOAFormat, ObreTia.TLIMS.Data.Interfaces.ISelectable
    {
        /// <summary>
        /// Nullable, unlike the other ids, so a record can hold no format id at all.
        /// </summary>
        private int? formatId;
        private int documentId;
        private int reportId;
        private string reportName;
        private string reportDescription;
        private bool isDefault;
        private bool selected;

        public int? FormatId
        {
            get => formatId;
            set
            {
                // For int? the comparison is lifted: null equals null, so setting null twice
                // notifies once, while null against 5 counts as a change.
                if (formatId == value) { return; }
                formatId = value;
                NotifyPropertyChanged("FormatId");
            }
        }

        public int DocumentId
        {
            get => documentId;
            set
            {
                if (documentId == value) { return; }
                documentId = value;
                NotifyPropertyChanged("DocumentId");
            }
        }

        public int ReportId
        {
            get => reportId;
            set
            {
                if (reportId == value) { return; }
                reportId = value;
                NotifyPropertyChanged("ReportId");
            }
        }

        public string ReportName
        {
            get => reportName;
            set
            {
                // String == compares content, so an equal string from another instance is no
                // change; null and an empty string differ and do notify.
                if (reportName == value) { return; }
                reportName = value;
                NotifyPropertyChanged("ReportName");
            }
        }

        public string ReportDescription
        {
            get => reportDescription;
            set
            {
                if (reportDescription == value) { return; }
                reportDescription = value;
                NotifyPropertyChanged("ReportDescription");
            }
        }

        public bool IsDefault
        {
            get => isDefault;
            set
            {
                if (isDefault == value) { return; }
                isDefault = value;
                NotifyPropertyChanged("IsDefault");
            }
        }

        public bool Selected
        {
            get => selected;
            set
            {
                if (selected == value) { return; }
                selected = value;
                NotifyPropertyChanged("Selected");
            }
        }

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICOAFormat sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // Going through the setters means each value that differs from the current one raises
            // its own notification, in this order; equal values stay silent.
            FormatId = sourceRecord.FormatId;
            DocumentId = sourceRecord.DocumentId;
            ReportId = sourceRecord.ReportId;
            ReportName = sourceRecord.ReportName;
            ReportDescription = sourceRecord.ReportDescription;
            IsDefault = sourceRecord.IsDefault;
            Selected = sourceRecord.Selected;

            // These members come from the base class and are copied after the format values; how
            // their setters behave is decided there.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
