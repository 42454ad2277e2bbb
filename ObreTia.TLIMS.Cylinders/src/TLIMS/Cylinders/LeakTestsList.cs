/*
 * Lists all leak tests in a grid, with no filter, and can reload and jump to a given test.
 * OpenRefreshData delegates to ConfigureData, which builds a CylindersDataLibrary from Connection
 * and SessionID on first use and assigns LeakTestsGetList to the grid. OpenRefreshDataAndLocate
 * refreshes first and then searches the new rows by test ID. SelectedTestID reads the test ID
 * column of the current grid row.
 */
namespace ObreTia.TLIMS.Cylinders
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    /// <summary>
    /// Leak Tests
    /// </summary>
    [Description("Leak Tests List Control")]
    public class LeakTestsList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        // Local Properties

        public int SelectedTestID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
        }

        // Constructors
        public LeakTestsList()
        {
            InitializeComponent();
        } // LeakTestsList

        // Open/Close Members

        public void ConfigureData()
        {
            // Without a Connection nothing is loaded, and the grid keeps its previous data.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Built once and reused, so it stays bound to the Connection and SessionID
                    // present at the first refresh.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.LeakTestsGetList());
                }
            }
        } // ConfigureData

        public void OpenRefreshDataAndLocate(int aTestID)
        {
            // The refresh must come first so the search sees rows added since the last load.
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_TestID, aTestID);
            // Scrolls to whichever row holds focus after the search, bringing the located test
            // into view.
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        } // OpenRefreshDataAndLocate

        // Overrider Methods

        // OpenRefreshData:
        /// <summary>
        /// Open and refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();

        } // OpenRefreshData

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
