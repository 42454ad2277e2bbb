/*
 * Shows in a grid the tests that belong to one lab assignment. A caller picks the assignment with
 * ChangeLabAssignmentID, which stores the ID and calls OpenRefreshData. That runs ConfigureData,
 * which builds a LabAssignmentDataLibrary on the inherited connection the first time and loads the
 * test list for the stored ID into the grid. SelectedTestID reads the test ID of the selected row.
 */
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class AssignmentTestsList : BaseGridControl
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID is called, so a refresh before that queries with
        /// assignment 0.
        /// </summary>
        private int labAssignmentID;

        #region Properties
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get
            {
                return labAssignmentID;
            }
        }

        [Description("Selected Test ID #")]
        public int SelectedTestID
        {
            get
            {
                // Reads the test ID field from whichever grid row is selected, through the base
                // control's lookup.
                return base.GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID);
            }
        }
        #endregion

        #region Constructors
        public AssignmentTestsList() : base()
        {
            InitializeComponent();
        }
        #endregion


        #region ConfigureData
        /// <summary>
        /// Does nothing when no connection is set, so the grid keeps whatever it showed before. The
        /// library is created only once, so the session ID is copied only at that moment and later
        /// changes to base.SessionID do not reach it.
        /// </summary>
        private void ConfigureData()
        {
            //create session
            if (base.Connection != null)
            {
                //Session level - Data library
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection);
                    _LabAssignmentDataLib.SessionID = base.SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    AssignDataSet(_LabAssignmentDataLib.LabAssignmentTestListViewGetList(this.LabAssignmentID));
                }
            }
        }
        #endregion

        #region Events

        #region Control Event Handling
        /// <summary>
        /// Overrides the base refresh without calling it, so only ConfigureData runs here.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion

        #endregion

        #region Method

        #region Public Methods
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID must be stored before the refresh, because ConfigureData reads
            // LabAssignmentID when it loads.
            labAssignmentID = aLabAssignmentID;
            this.OpenRefreshData();
        }
        #endregion

        #endregion

        #region Events
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
