/*
 * Shows milestone rows for one wrench, chosen by name, in a grid. ChangeWrenchName stores the name
 * and calls OpenRefreshData. That runs ConfigureData, which builds a CylindersDataLibrary on first
 * use and passes TorqueWrenchMilestonesGetList(CurrentWrenchName) to AssignDataSet.
 */
namespace ObreTia.TLIMS.Cylinders
{
    using System;
    using System.Windows.Forms;

    using ObreTia.Core;

    /// <summary>
    /// Recovery Logs Milestones List
    /// </summary>
    public class RecoveryLogsMilestonesList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Starts empty and is passed unchanged to the query, so a refresh before ChangeWrenchName
        /// queries with the empty name.
        /// </summary>
        private String _CurrentWrenchName = String.Empty;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Current Wrench Name
        /// </summary>
        [System.ComponentModel.Description("Current Wrench Name")]
        public String CurrentWrenchName
        {
            get { return _CurrentWrenchName; }
        }

        public RecoveryLogsMilestonesList()
        {
            InitializeComponent();
        } // RecoveryLogsMilestonesList

        private void ConfigureData()
        {
            // Without a Connection nothing is loaded, and the grid keeps its previous rows.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once and reused, keeping the Connection and SessionID present at
                    // this first call.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.TorqueWrenchMilestonesGetList(CurrentWrenchName));
                }
            }
        }

        // Open/Close Members

        // OpenRefreshData:
        public override void OpenRefreshData()
        {
            ConfigureData();

        } // OpenRefreshData

        public void ChangeWrenchName(String aWrenchName)
        {
            // Stored before the refresh because ConfigureData reads CurrentWrenchName.
            _CurrentWrenchName = aWrenchName;

            OpenRefreshData();

        } // ChangeWrenchName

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
