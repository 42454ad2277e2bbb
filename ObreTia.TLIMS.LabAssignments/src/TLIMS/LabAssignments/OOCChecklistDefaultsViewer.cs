using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only view of one OOC checklist default, read from the database by its ID.
    /// </summary>
    public class OOCChecklistDefaultsViewer : BaseDataControl
    {
        private readonly RecordValuesView _ValuesView = new RecordValuesView();

        public OOCChecklistDefaultsViewer()
        {
            Controls.Add(_ValuesView);
        }

        /// <summary>Created on the first refresh that finds a connection, then reused.</summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        private int _DefaultID;

        [System.ComponentModel.Description("OOC Checklist Default ID #")]
        public int DefaultID { get { return _DefaultID; } }

        /// <summary>Reads the default again and shows it; with no connection it does nothing.</summary>
        public void OpenRefreshData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                _ValuesView.ShowRecord(_DefaultID > 0 ? _LabAssignmentDataLib.GetOOCCheckListDefault(_DefaultID) : null);
            }
        }

        public void ChangeDefaultID(int aDefaultID)
        {
            _DefaultID = aDefaultID;
            OpenRefreshData();
        }
    }
}
