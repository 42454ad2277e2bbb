/*
 * Holds a record that pairs a report group with a document, plus print defaults (copy count and
 * print flag), a sort key and an interactive flag. Each property setter returns early on an equal
 * value and otherwise stores it and calls NotifyPropertyChanged with the property's name.
 * CloneFromSource copies all eight backing fields from another IReportGroupDocument without going
 * through the setters, so no notifications fire during a copy.
 */
using System.Linq;

using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
    public class ReportGroupDocument : BaseCoreDataObject, IReportGroupDocument
    {
        private int reportGroupId;
        private string reportGroupName;
        private int documentId;
        private string reportName;
        /// <summary>
        /// No range is enforced here: zero or negative copy counts are stored and notified like any
        /// other value.
        /// </summary>
        private int defaultCopies;
        private bool defaultPrint;
        private double sortOrder;
        private bool isInteractive;
        

        /// <summary>
        /// Report Group Id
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

        /// <summary>
        /// Report Group Name
        /// </summary>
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
                NotifyPropertyChanged("DocumentId");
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
        /// Default Copies to Print
        /// </summary>
        public int DefaultCopies
        {
            get { return defaultCopies; }
            set
            {
                if (defaultCopies == value) return;
                defaultCopies = value;
                NotifyPropertyChanged("DefaultCopies");
            }
        }

        /// <summary>
        /// Default Print Flag
        /// </summary>
        public bool DefaultPrint
        {
            get { return defaultPrint; }
            set
            {
                if (defaultPrint == value) return;
                defaultPrint = value;
                NotifyPropertyChanged("DefaultPrint");
            }
        }

        /// <summary>
        /// Report Sort Order
        /// </summary>
        public double SortOrder
        {
            get { return sortOrder; }
            set
            {
                // Exact == on doubles: assigning 1.0 over 1.0 does nothing, 1.0000001 over 1.0
                // notifies, and NaN never equals itself, so assigning NaN again still notifies.
                if (sortOrder == value) return;
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// Interactive Report Flag
        /// </summary>
        public bool IsInteractive
        {
            get { return isInteractive; }
            set
            {
                if (isInteractive == value) return;
                isInteractive = value;
                NotifyPropertyChanged("IsInteractive");
            }
        }

        /// <summary>
        /// Copies the values from the source into the current object.
        /// Alternative to using reflection.
        /// </summary>
        /// <param name="source">Source record to clone props from</param>
        public void CloneFromSource(IReportGroupDocument source)
        {
            // A null source leaves every field as it was and throws nothing.
            if (source != null)
            {
                // Only the fields declared in this class are written; when the target is a
                // ReportGroupDocumentSelection, its Selected and ProfileName keep their values,
                // and no change events are raised for anything copied.
                this.reportGroupId = source.ReportGroupId;
                this.reportGroupName = source.ReportGroupName;
                this.documentId = source.DocumentId;
                this.reportName = source.ReportName;
                this.defaultCopies = source.DefaultCopies;
                this.defaultPrint = source.DefaultPrint;
                this.sortOrder = source.SortOrder;
                this.isInteractive = source.IsInteractive;
            }
        }
    }
}
