/*
 * Lets the user pick a step of a lab assignment, then a source test under that step, then the
 * target cylinders to clone that test's results onto. Data moves down three grids: the connection
 * constructor loads the steps, focusing a step reloads the source tests, and focusing a source
 * test reloads the target table. All three loads go through one shared LabAssignmentDataLibrary.
 * After the dialog closes with OK, the caller can read CurrentStepID, CurrentSourceTestID and
 * GetTargetCylinderIDs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.TLIMS.LabAssignments.Properties;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.MetalAssignments;
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    public partial class CloneTestResultsSelectionDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        #region Fields

        /// <summary>
        /// Created once in ConfigureData and reused by both row-changed handlers; while it is null
        /// those handlers load nothing.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib;

        /// <summary>
        /// Set only by the connection constructor; every lookup this dialog makes is scoped to this
        /// assignment.
        /// </summary>
        private int currentLabAssignmentID;

        #endregion

        #region Properties

        public int CurrentLabAssignmentID
        {
            get
            {
                return currentLabAssignmentID;
            }
        }

        /// <summary>
        /// Read live from the focused row of the steps grid, so it reflects whichever step is
        /// focused at the moment it is read.
        /// </summary>
        public int CurrentStepID
        {
            get
            {
                return grdSteps.GetSelectedIntValueByFieldName(TableFieldNames._tf_StepID);
            }
        }

        /// <summary>
        /// Uses the LatestTestID column, the same value grdSourceTests_DataRowChanged passes when
        /// loading the targets.
        /// </summary>
        public int CurrentSourceTestID
        {
            get
            {
                return grdSourceTests.GetSelectedIntValueByFieldName(TableFieldNames._tf_LatestTestID);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Designer constructor: it sets no connection and does not call ConfigureData itself.
        /// </summary>
        public CloneTestResultsSelectionDlg()
        {
            InitializeComponent();
        }

        public CloneTestResultsSelectionDlg(
            SqlConnection aConnection,
            int aSessionID,
            int aLabAssignmentID)
            : base(
                aConnection,
                aSessionID)
        {
            InitializeComponent();
            currentLabAssignmentID = aLabAssignmentID;
            // Must come after InitializeComponent and the ID assignment, because ConfigureData
            // fills grdSteps using CurrentLabAssignmentID.
            ConfigureData();
        }

        #endregion


        #region Methods

        protected override void ConfigureData()
        {
            // Without a connection the library is not created and no grid is loaded.
            if (this.Connection != null)
            {
                if (labDataLib == null)
                {
                    labDataLib = new LabAssignmentDataLibrary(this.Connection);
                    labDataLib.SessionID = this.SessionID;
                }

                if (labDataLib != null)
                {
                    // If filling the steps grid moves its focused row, grdSteps_DataRowChanged
                    // fires and starts the cascade into the other two grids.
                    grdSteps.AssignDataSet(
                        labDataLib.LookupList_LabAssignmentSteps_Cloneable(
                        this.CurrentLabAssignmentID));
                }
            }
        }


        private void grdSteps_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (labDataLib != null)
            {
                // Reads the newly focused step; the source-test list is reloaded for this
                // assignment and that step on every focus change.
                int lStepID = grdSteps.GetSelectedIntValueByFieldName(TableFieldNames._tf_StepID);

                grdSourceTests.AssignDataSet(
                    labDataLib.LookupList_LabAssignmentStepTests_CloneSources(
                        this.CurrentLabAssignmentID,
                        lStepID));
            }

        }

        private void grdSourceTests_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (labDataLib != null)
            {
                // The target list depends only on this test ID, not on the step or the assignment.
                int lLabStepTestID = grdSourceTests.GetSelectedIntValueByFieldName(TableFieldNames._tf_LatestTestID);

                grdTargets.AssignResultsTable(
                    labDataLib.LabAssignmentStepTestCloneGetSelectList(lLabStepTestID).Tables[0]);
            }

        }

        /// <summary>
        /// Collects the CylinderID of each selected target row as a string, in the order of the
        /// returned rows; with nothing selected the list is empty.
        /// </summary>
        public List<string> GetTargetCylinderIDs()
        {
            List<string> retVal = new List<string>();

            // The table handed back by the grid is disposed here once the IDs have been copied
            // out.
            using (DataTable selectedCylinders = grdTargets.GetSelectedDataRows())
            {
                foreach(DataRow targetCylinder in selectedCylinders.Rows)
                {
                    retVal.Add(targetCylinder[TableFieldNames._tf_CylinderID].ToString());
                }
            }
            return retVal;
        }

        public int GetTargetCylindersCount()
        {
            return grdTargets.GetSelectedRowCount();
        }

        /// <summary>
        /// OK closes the dialog only after the user confirms; with no targets selected a warning is
        /// shown and the dialog stays open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int lSelectedCylinders = this.GetTargetCylindersCount();

            if (lSelectedCylinders > 0)
            {

                // The question is formatted with the selected count, so 3 selected cylinders puts
                // 3 into the message; answering No leaves DialogResult unset and the dialog open.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.LabAssignment_CloneTests_ConfirmQuestion_FormatString, lSelectedCylinders),
                    Resources.CloneCylinderSelectionDlg_ConfirmCopy_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.LabAssignment_CloneTests_NoTestsSelected_ErrorText,
                    ObreTia.TLIMS.LabAssignments.Properties.Resources.LabAssignment_CloneTests_NoTestsSelected_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        #endregion

    }
}
