/*
 * Shows the cylinder sync status rows for one lab assignment in a grid and lets callers read the
 * cylinder ID and sample number of the focused row. ChangeLabAssignmentID stores the assignment
 * and then refreshes. The refresh runs the base refresh and then fetches the status list through a
 * data library that is built once from the control's connection.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    public class LabAssignmentCylinderSyncList : BaseGridControl
    {
        /* fields */

        private ZalsavanDataLibrary _ZalsavanDataLib;

        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID is called, so a refresh before that queries with 0.
        /// </summary>
        private int _LabAssignmentID;

        private System.ComponentModel.IContainer components;

        /* properties */

        [System.ComponentModel.Description("Lab Assignment #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }

        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName(ZalsavanFieldNames._tf_CylinderID); }
        }

        public int SelectedSampleID
        {
            get { return GetSelectedIntValueByFieldName(ZalsavanFieldNames._tf_Sample_Number); }
        }

        /* construction */

        public LabAssignmentCylinderSyncList()
        { InitializeComponent(); }

        /* methods */

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no connection nothing is queried, and the grid keeps whatever the base refresh
            // left.
            if (Connection != null)
            {
                if (_ZalsavanDataLib == null)
                {
                    // create a new data library object using the known sql connection
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    // SessionID is copied only here, when the library is first created, so a later
                    // change to the control's SessionID is not passed on.
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    // populate available samples
                    AssignDataSet(_ZalsavanDataLib.CO2AutoFillSyncStatusGetList(LabAssignmentID));
                }
            }
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // Set before the refresh because ConfigureData reads LabAssignmentID for the query.
            _LabAssignmentID = aLabAssignmentID;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
