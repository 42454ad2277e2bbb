/*
 * Shows in a grid the rows that LabAssignmentStepTestsNewDefectGetList returns for one lab
 * assignment and one step. A caller sets both keys together with ChangeLabAssignmentIDStepID,
 * which then calls OpenRefreshData. That refresh runs the base refresh first and then
 * ConfigureData, which creates the data library on the inherited connection and session the first
 * time and binds the result to the grid. SelectedTestID reads the test ID of the selected row.
 */
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class NewLabDefectStepTestsList : BaseGridControl
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Both keys stay 0 until ChangeLabAssignmentIDStepID is called, so an earlier refresh
        /// queries with assignment 0 and step 0.
        /// </summary>
        private int _LabAssignmentID;
        private int _StepID;

        #region Properties
        public int LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
        }

        public int StepID
        {
            get
            {
                return _StepID;
            }
        }

        public int SelectedTestID
        {
            get
            {
                return base.GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID);
            }
        }
        #endregion

        #region Constructors
        public NewLabDefectStepTestsList() : base()
        {
            InitializeComponent();
        }
        #endregion


        #region ConfigureData
        /// <summary>
        /// Skips loading when there is no connection. The library is built once, and the session ID
        /// is captured only at that point.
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

                AssignDataSet(_LabAssignmentDataLib.LabAssignmentStepTestsNewDefectGetList(LabAssignmentID, StepID));
            }
        }
        #endregion

        #region Control Event Handling
        /// <summary>
        /// The base refresh runs first; the reload with the current assignment and step follows it.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion

        #region Method

        #region Public Methods
        /// <summary>
        /// Both keys are set before the refresh, so the query never mixes a new assignment with an
        /// old step.
        /// </summary>
        public void ChangeLabAssignmentIDStepID(int aLabAssignmentID, int aStepID)
        {
            _LabAssignmentID = aLabAssignmentID;
            _StepID = aStepID;
            OpenRefreshData();
        }
        #endregion
        #endregion


        #region GridControls View Data
        /// <summary>
        /// Overriding without calling the base means no base cell styling runs for this grid.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }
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
