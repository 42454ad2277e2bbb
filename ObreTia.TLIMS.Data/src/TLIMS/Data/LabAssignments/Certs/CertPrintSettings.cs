/*
 * A bindable record of integer ids, two report texts and two flags that choose and describe a
 * report for printing a cert. It has no validation, derived values or copy method; each setter
 * stores the value and raises NotifyPropertyChanged only when the value differs.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public class CertPrintSettings : BaseCoreDataObject
    {
        /// <summary>
        /// Ids stay 0 until assigned, and 0 is stored and compared like any other value.
        /// </summary>
        private int specificationId;
        public int SpecificationId
        {
            get => specificationId;
            set { if (specificationId == value) return; specificationId = value; NotifyPropertyChanged("SpecificationId"); }
        }

        private int formatId;
        public int FormatId
        {
            get => formatId;
            set { if (formatId == value) return; formatId = value; NotifyPropertyChanged("FormatId"); }
        }

        private int documentId;
        public int DocumentId
        {
            get => documentId;
            set { if (documentId == value) return; documentId = value; NotifyPropertyChanged("DocumentId"); }
        }

        /// <summary>
        /// Nothing in this class limits the default flag to one entry among several settings.
        /// </summary>
        private bool isDefault;
        public bool IsDefault
        {
            get => isDefault;
            set { if (isDefault == value) return; isDefault = value; NotifyPropertyChanged("IsDefault"); }
        }


        private int reportId;
        public int ReportId
        {
            get => reportId;
            set { if (reportId == value) return; reportId = value; NotifyPropertyChanged("ReportId"); }
        }

        private int reportProfileId;
        public int ReportProfileId
        {
            get => reportProfileId;
            set { if (reportProfileId == value) return; reportProfileId = value; NotifyPropertyChanged("ReportProfileId"); }
        }

        private string reportName;
        public string ReportName
        {
            get => reportName;
            set { if (reportName == value) return; reportName = value; NotifyPropertyChanged("ReportName"); }
        }

        private string reportDescription;
        public string ReportDescription
        {
            get => reportDescription;
            set { if (reportDescription == value) return; reportDescription = value; NotifyPropertyChanged("ReportDescription"); }
        }

        private int reportCategoryId;
        public int ReportCategoryId
        {
            get => reportCategoryId;
            set { if (reportCategoryId == value) return; reportCategoryId = value; NotifyPropertyChanged("ReportCategoryId"); }
        }

        /// <summary>
        /// A plain flag; the class itself reads neither this nor any other property.
        /// </summary>
        private bool isInteractive;
        public bool IsInteractive
        {
            get => isInteractive;
            set { if (isInteractive == value) return; isInteractive = value; NotifyPropertyChanged("IsInteractive"); }
        }
    }
}
