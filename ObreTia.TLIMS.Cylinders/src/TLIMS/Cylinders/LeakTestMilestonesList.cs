/*
 * Shows the milestone rows of one leak test in a grid. ChangeTestID picks the test by storing its
 * ID and then refreshing. OpenRefreshData runs ConfigureData, which builds a CylindersDataLibrary
 * from Connection and SessionID on first use and passes LeakTestMilestonesGetList(TestID) to
 * AssignDataSet. Until ChangeTestID is called the ID stays 0.
 */
namespace ObreTia.TLIMS.Cylinders
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    [Description("Leak Test Milestones Control")]
    public class LeakTestMilestonesList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        int _TestID = 0;
        private System.ComponentModel.IContainer components = null;

        // Private Methods

        private void ConfigureData()
        {
            // With no Connection the refresh does nothing, and the grid keeps whatever data it
            // last had.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once and reused by every later refresh, so it stays bound to the
                    // Connection and SessionID present at this first call.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.LeakTestMilestonesGetList(TestID));
                }
            }
        }

        // Public Methods

        [Description("Current Test ID")]
        public int TestID
        {
            get
            {
                return _TestID;
            }
        }

        public LeakTestMilestonesList()
        {
            InitializeComponent();
        } // LeakTestMilestonesList

        // Open/Close Members

        // OpenRefreshData:
        public override void OpenRefreshData()
        {
            ConfigureData();
        } // OpenRefreshData

        public void ChangeTestID(int aTestID)
        {
            // Stored before the refresh because ConfigureData reads TestID. For example,
            // ChangeTestID(42) loads the milestones of test 42.
            _TestID = aTestID;

            OpenRefreshData();
        } // ChangeTestID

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
