namespace ObreTia.TLIMS.Cylinders
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    /// <summary>
    /// Particle Count Tests
    /// </summary>
    [Description("Particle Count Tests List Control")]
    public class ParticleCountTestsList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        // Local Properties
        /// <summary>
        /// Selected ID
        /// </summary>
        public int SelectedTestID
        {
            // Reads the test ID from the focused row.
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
        }

        // Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public ParticleCountTestsList()
        {
            InitializeComponent();
        } // ParticleCountTestsList

        // Open/Close Members

        /// <summary>
        /// General procedure to execute sql command to open data table
        /// </summary>
        public void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once and reused on later refreshes; a change of Connection or
                    // SessionID after this is not picked up.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.ParticleCountTestsGetList());
                }
            }
        } // ConfigureData

        /// <summary>
        /// Open and refresh data, and locate row with requested ID
        /// </summary>
        public void OpenRefreshDataAndLocate(int aTestID)
        {
            // The reload must come before the locate, because the row search runs on the data that
            // is bound at that moment; no BeginUpdate is used here, so the grid may repaint
            // between these steps.
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_TestID, aTestID);
            // Scrolls the focused row into view once the locate has moved the focus.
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
