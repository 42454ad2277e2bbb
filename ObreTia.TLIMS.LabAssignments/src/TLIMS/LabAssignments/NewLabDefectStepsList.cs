/*
 * Shows in a grid the steps that LabAssignmentStepsNewDefectGetList returns for one lab
 * assignment. ChangeLabAssignmentID stores the assignment ID and calls OpenRefreshData, which runs
 * the base refresh and then ConfigureData. ConfigureData creates the data library on the inherited
 * connection the first time and binds the list to the grid. SelectedStepID reads the step ID of
 * the selected row.
 */
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
    public class NewLabDefectStepsList : BaseGridControl
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID is called.
        /// </summary>
        private int _LabAssignmentID;

        private System.ComponentModel.IContainer components;

        #region Events
        /// <summary>
        /// Left empty, so the base cell styling is replaced by nothing.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }
        #endregion
        public int LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
        }
        public int SelectedStepID
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_StepID);
            }
        }
        public NewLabDefectStepsList() : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads nothing without a connection. Because the library is built only once, its session
        /// ID is the one set at first load.
        /// </summary>
        private void ConfigureData()
        {
            //create session
            if (base.Connection != null)
            {
                //Session level - Data library
                if ((_LabAssignmentDataLib == null))
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection);
                    _LabAssignmentDataLib.SessionID = base.SessionID;
                }
                AssignDataSet(_LabAssignmentDataLib.LabAssignmentStepsNewDefectGetList(this.LabAssignmentID));
            }
        }

        #region Control Event Handling
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // Stored before the refresh because ConfigureData reads LabAssignmentID.
            _LabAssignmentID = aLabAssignmentID;
            OpenRefreshData();
        }
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
