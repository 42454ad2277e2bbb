using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.LabAssignments.Sources;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// The pull session PullSourceDlg edits: the RunPullSession sent to the server, with the number of
    /// blanket source results found for the step, which decides whether a blanket pull can run.
    /// </summary>
    public class RunPullSessionModel : RunPullSession, IDXDataErrorInfo
    {
        private int blanketResultsCount;

        /// <summary>The number of source blanket results the sources grid holds; set on each sources refresh.</summary>
        public int BlanketResultsCount
        {
            get => blanketResultsCount;
            set
            {
                if (blanketResultsCount == value) { return; }
                blanketResultsCount = value;
                NotifyPropertyChanged("BlanketResultsCount");
            }
        }

        /// <summary>A blanket pull needs at least one source blanket result to pull values from.</summary>
        public bool CanPullBlanketResults => BlanketResultsCount > 0;

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "BlanketResultsCount" && BlanketResultsCount <= 0)
            {
                info.ErrorText = "There are no source blanket results to pull values from.";
                info.ErrorType = ErrorType.Warning;
            }
        }

        /// <summary>
        /// No record-level error is reported here.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
