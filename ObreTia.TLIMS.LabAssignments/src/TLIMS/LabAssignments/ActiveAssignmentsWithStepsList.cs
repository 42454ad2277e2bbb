/*
 * Fills a grid with the active lab assignments and their steps. Each refresh runs the base
 * refresh, then loads the list through a data library created on first use.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Lists the active lab assignments with their steps.
    /// </summary>
    public class ActiveAssignmentsWithStepsList : BaseGridControl
    {
        /// <summary>Created on the first refresh that finds a connection, then reused.</summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;

        public ActiveAssignmentsWithStepsList() { }

        [Description("Selected Lab Assignment #")]
        public int SelectedLabAssignmentID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_LabAssignmentID); } }

        private void ConfigureData()
        {
            // With no connection, nothing is loaded and no data library is created.
            if (Connection != null)
            {
                // The library keeps the connection and SessionID it was built with. Later
                // refreshes reuse it.
                if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                AssignDataSet(_LabAssignmentDataLib.LabAssignmentsWithStepsActiveGetList());
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before the dataset is assigned.
            base.OpenRefreshData();
            ConfigureData();
        }
    }
}
