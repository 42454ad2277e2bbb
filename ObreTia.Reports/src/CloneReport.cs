using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.Reports
{
    /// <summary>
    /// A copy of a master report to be made under a new name and description (see
    /// ReportsDataLibrary.ReportMasterCopy).
    /// </summary>
    public class CloneReport : BaseReportObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private String _SourceReportName;

        [Description("Source Report Name")]
        public String SourceReportName
        {
            get { return _SourceReportName; }
            set
            {
                if (_SourceReportName == value) { return; }
                _SourceReportName = value;
                NotifyPropertyChanged("SourceReportName");
            }
        }

        /// <summary>
        /// Source, name and description are required, and the new name must not be a master report
        /// name already.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "SourceReportName" && string.IsNullOrWhiteSpace(this.SourceReportName)) ||
                (propertyName == "ReportName" && string.IsNullOrWhiteSpace(this.ReportName)) ||
                (propertyName == "ReportDescription" && string.IsNullOrWhiteSpace(this.ReportDescription)))
            {
                DescriptionAttribute aDescAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, aDescAttribute.Description);
            }

            if (propertyName == "ReportName" && DoesReportNameExistInMasterReports())
            {
                info.ErrorText = "New Report Name MUST be UNIQUE. The current report name exists in the Master Collection of Reports.";
            }
        }
    }
}
