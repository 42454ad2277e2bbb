using System.Linq;

using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
    /// <summary>
    /// Pairs a report document with the printer it prints to by default.
    /// </summary>
    public class ReportDefaultPrinter : BaseCoreDataObject, IReportDefaultPrinter
    {
        private int documentId;
        private string defaultPrinterName;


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
        /// Default Printer Name
        /// </summary>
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
        public void CloneFromSource(IReportDefaultPrinter sourceRecord)
        {
            // A null source leaves the current values untouched.
            if (sourceRecord != null)
            {
                // Fields are set directly, so no change notifications are raised.
                this.documentId = sourceRecord.DocumentId;
                this.defaultPrinterName = sourceRecord.DefaultPrinterName;
            }
        }
    }
}
