using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only header of a lab assignment work step: the values of the step.
    /// </summary>
    public class StepsHeaderView : BaseControl
    {
        private readonly RecordValuesView _ValuesView = new RecordValuesView();

        public StepsHeaderView()
        {
            Controls.Add(_ValuesView);
        }

        /// <summary>Shows the values of the step.</summary>
        public void BindData(Step aStep)
        {
            _ValuesView.ShowRecord(aStep);
        }
    }
}
