/*
 * Shows the milestone rows of one safety change operation in a grid. ChangeOperationID stores the
 * operation ID and refreshes. OpenRefreshData runs ConfigureData, which builds a
 * CylindersDataLibrary on first use and passes SafetyChangeMilestonesGetList(OperationID) to
 * AssignDataSet. The ID is 0 until ChangeOperationID is called.
 */
namespace ObreTia.TLIMS.Cylinders
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    [Description("Safety Change Milestones Control")]
    public class SafetyChangeMilestonesList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Defaults to 0, which is what any refresh before ChangeOperationID queries.
        /// </summary>
        int _OperationID = 0;
        private System.ComponentModel.IContainer components = null;

        // Private Methods

        private void ConfigureData()
        {
            // With no Connection nothing is fetched, and the grid keeps its previous data.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once and reused, so it keeps the Connection and SessionID of this
                    // first call.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.SafetyChangeMilestonesGetList(OperationID));
                }
            }
        }

        // Public Methods

        [Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
        }

        public SafetyChangeMilestonesList()
        {
            InitializeComponent();
        } // SafetyChangeMilestonesList

        public override void OpenRefreshData()
        {
            ConfigureData();
        } // OpenRefreshData

        public void ChangeOperationID(int aOperationID)
        {
            // Stored before the refresh because ConfigureData reads OperationID. For example,
            // ChangeOperationID(15) loads the milestones of operation 15.
            _OperationID = aOperationID;

            OpenRefreshData();
        } // ChangeOperationID

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
