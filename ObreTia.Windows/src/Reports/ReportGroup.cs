using System.Linq;
using System.ComponentModel;

using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
    /// <summary>
    /// A named group of reports that menu items can point to through ReportGroupId.
    /// </summary>
    public class ReportGroup : BaseCoreDataObject, IReportGroup
    {
        private int reportGroupId;
        private string reportGroupName;
        private string reportGroupDescription;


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
        /// Report Group Description
        /// </summary>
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

        /// <summary>
        /// Copies the values from the source into the current object.
        /// Alternative to using reflection.
        /// </summary>
        /// <param name="source">Source record to clone props from</param>
        public void CloneFromSource(IReportGroup source)
        {
            // A null source is ignored. Direct field writes mean listeners are not told of the
            // copied values.
            if (source != null)
            {
                this.reportGroupId = source.ReportGroupId;
                this.reportGroupName = source.ReportGroupName;
                this.reportGroupDescription = source.ReportGroupDescription;
            }
        }
    }
}
