using System;
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Lists the batch cylinders that share the COA of one analyzed cylinder of a lab assignment.
    /// </summary>
    public class COABatchCylindersList : BaseGridControl
    {
        /// <summary>Created on the first refresh that finds a connection, then reused.</summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        private int _LabAssignmentID;
        private string _CylinderID = String.Empty;

        public COABatchCylindersList() { }

        [Description("Lab Assignment #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }

        [Description("Cylinder #")]
        public string CylinderID { get { return _CylinderID; } }

        [Description("Selected Batch Cylinder ID #")]
        public string SelectedBatchCylinderID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); } }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                AssignDataSet(_LabAssignmentDataLib.LabAssignmentCOABatchCylindersListViewGetList(LabAssignmentID, CylinderID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>Sets both keys before a single reload.</summary>
        public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID)
        {
            _LabAssignmentID = aLabAssignmentID;
            _CylinderID = aCylinderID;
            OpenRefreshData();
        }
    }
}
