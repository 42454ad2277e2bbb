using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only view of the Intel EDI properties of a COA.
    /// </summary>
    public class IntelEDIPropertiesViewer : BaseDataControl
    {
        private readonly RecordValuesView _ValuesView = new RecordValuesView();

        public IntelEDIPropertiesViewer()
        {
            Controls.Add(_ValuesView);
        }
    }
}
