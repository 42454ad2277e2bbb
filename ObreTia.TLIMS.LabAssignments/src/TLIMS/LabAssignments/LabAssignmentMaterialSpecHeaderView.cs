using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only header of a lab assignment material specification: the values of the lab assignment record.
    /// </summary>
    public class LabAssignmentMaterialSpecHeaderView : BaseDataControl
    {
        private readonly RecordValuesView _ValuesView = new RecordValuesView();

        public LabAssignmentMaterialSpecHeaderView()
        {
            Controls.Add(_ValuesView);
        }

        /// <summary>Shows the values of the lab assignment record.</summary>
        public void BindData(LabAssignmentDataRecord aRecord)
        {
            _ValuesView.ShowRecord(aRecord);
        }
    }
}
