using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only header of an OOC violation approval request: the values of the request.
    /// </summary>
    public class ViolationRequestHeaderViewer : BaseDataControl
    {
        private readonly RecordValuesView _ValuesView = new RecordValuesView();

        public ViolationRequestHeaderViewer()
        {
            Controls.Add(_ValuesView);
        }

        /// <summary>Shows the values of the request.</summary>
        public void OpenRefreshData(OOCViolationRequest aRequest)
        {
            _ValuesView.ShowRecord(aRequest);
        }
    }
}
