/*
 * Holds one report document record as change-notifying properties, with a method that copies
 * values in from another IReportDocument. Each setter compares the incoming value with its backing
 * field and returns early when they are equal, so NotifyPropertyChanged runs only on a real
 * change. CloneFromSource writes the backing fields directly, so a copy never passes through the
 * setters and raises no notifications.
 */
using System.Linq;
using System.ComponentModel;

using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
    public class ReportDocument : BaseCoreDataObject, IReportDocument
    {
        /// <summary>
        /// documentId and reportDocumentId are separate fields, and CloneFromSource copies each
        /// from its own source property, so the two can hold different values.
        /// </summary>
        private int documentId;
        private int reportId;
        private int reportProfileId;
        private string reportProfileName;
        private int reportDocumentId;
        private string reportName;
        private string reportDescription;
        private int? reportCategoryId;


        /// <summary>
        /// Report Document Id
        /// </summary>
        public int DocumentId
        {
            get { return documentId; }
            set
            {
                if (documentId == value) return;
                documentId = value;
                // The name passed here is a plain string, so it must be spelled exactly like the
                // property for listeners to match the event to DocumentId.
                NotifyPropertyChanged("DocumentId");
            }
        }

        /// <summary>
        /// Report Id
        /// </summary>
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

        /// <summary>
        /// Report Profile Id
        /// </summary>
        public int ReportProfileId
        {
            get { return reportProfileId; }
            set
            {
                if (reportProfileId == value) return;
                reportProfileId = value;
                NotifyPropertyChanged("ReportProfileId");
            }
        }

        /// <summary>
        /// Report Profile Name
        /// </summary>
        public string ReportProfileName
        {
            get { return reportProfileName; }
            set
            {
                // String == compares contents ordinally, so setting "Sales" over "Sales" does
                // nothing, while "Sales" over "sales" stores the value and notifies.
                if (reportProfileName == value) return;
                reportProfileName = value;
                NotifyPropertyChanged("ReportProfileName");
            }
        }

        /// <summary>
        /// Report Document Id
        /// </summary>
        public int ReportDocumentId
        {
            get { return reportDocumentId; }
            set
            {
                if (reportDocumentId == value) return;
                reportDocumentId = value;
                NotifyPropertyChanged("ReportDocumentId");
            }
        }

        /// <summary>
        /// Report Name
        /// </summary>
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

        /// <summary>
        /// Report Description
        /// </summary>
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

        /// <summary>
        /// Report Category Id
        /// </summary>
        public int? ReportCategoryId
        {
            get { return reportCategoryId; }
            set
            {
                // The lifted == on int? treats null as equal to null and unequal to any number, so
                // assigning null to an already null category raises nothing, while null to 5
                // notifies.
                if (reportCategoryId == value) return;
                reportCategoryId = value;
                NotifyPropertyChanged("ReportCategoryId");
            }
        }

        /// <summary>
        /// Copies the values from the source into the current object.
        /// Alternative to using reflection.
        /// </summary>
        /// <param name="sourceRecord">Source record to clone props from</param>
        public void CloneFromSource(IReportDocument sourceRecord)
        {
            // A null source is ignored: the object keeps its current values and no exception is
            // thrown.
            if (sourceRecord != null)
            {
                // Fields are assigned rather than properties, so listeners bound to this object
                // are not told that any of these eight values changed.
                this.documentId = sourceRecord.DocumentId;
                this.reportId = sourceRecord.ReportId;
                this.reportProfileId = sourceRecord.ReportProfileId;
                this.reportProfileName = sourceRecord.ReportProfileName;
                this.reportDocumentId = sourceRecord.ReportDocumentId;
                this.reportName = sourceRecord.ReportName;
                this.reportDescription = sourceRecord.ReportDescription;
                // A null category on the source is copied as null, clearing any category this
                // object held.
                this.reportCategoryId = sourceRecord.ReportCategoryId;
            }
        }
    }
}
