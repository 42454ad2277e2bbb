using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    /// <summary>
    /// Prepares cloning a set of Lab Assignment Test Results and their Parameters
    /// from a source cylinder to a selected set of target cylinders.
    /// </summary>
    public partial class CloneExternalConfigDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// The source Test ID of the focused row in the source grid; the column is hidden from the
        /// user but still read here.
        /// </summary>
        public int SelectedSourceTestID
        {
            get { return grdSourceTests.GetSelectedIntValue("TestID"); }
        }

        public int SelectedSourceLabAssignmentID
        {
            get { return grdSourceTests.GetSelectedIntValue("LabAssignmentID"); }
        }

        public string SelectedSourceCylinderID
        {
            get { return grdSourceTests.GetSelectedStringValue("CylinderID"); }
        }

        /// <summary>
        /// Target cylinder IDs ticked in the target list; read after the dialog closes with OK.
        /// </summary>
        public List<string> SelectedCylinders
        {
            get { return this.selectedCylindersList1.GetSelectedCylinders(); }
        }

        public CloneExternalConfigDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pass a DataSet of parent Lab Assignment Tests and their children to load the Source Test Grid
        /// </summary>
        /// <param name="testSourcesDataSet">the DataSet SP returns</param>
        public void LoadTestSources(DataSet testSourcesDataSet)
        {
            grdSourceTests.AssignDataSource(testSourcesDataSet);
        }

        /// <summary>
        /// Pass a Dataset that contains Cylinder selections for the target Production order.
        /// </summary>
        /// <param name="cylinderSelections">the DataSet SP returns</param>
        public void LoadCylinderSelections(DataSet cylinderSelections)
        {
            this.selectedCylindersList1.BindData(cylinderSelections);
        }

        /// <summary>
        /// The close is kept open with DialogResult.None when no target is ticked or the user
        /// answers No, so the selections can be changed and confirmed again.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int selectedCylinderCount = this.selectedCylindersList1.GetSelectedRowCount();

            if (selectedCylinderCount < 1)
            {
                MessageDisplay.DisplayErrorDlg("You MUST select at least 1 cylinder as a target for the clone test function.", "No Target Selections");
                // Resetting DialogResult keeps the form open after the OK click so the user can
                // tick a target.
                this.DialogResult = DialogResult.None;
                return;
            }

            int assignmentID = grdSourceTests.GetSelectedIntValue("LabAssignmentID");
            string prodOrder = grdSourceTests.GetSelectedStringValue("ProductionOrder");
            string srcCylinder = grdSourceTests.GetSelectedStringValue("CylinderID");

            // The summary is read from the focused source row, so it matches the values the
            // Selected properties return afterwards.
            DialogResult rslt = XtraMessageBox.Show("You are about to CLONE Test Results from the following: " +
                $"\r\nLab Assignment #[{assignmentID}]  " +
                $"\r\nProduction Order #[{prodOrder}] " +
                $"\r\nSource Cylinder #[{srcCylinder}] " +
                $"\r\nTarget Cylinder Count = [{selectedCylinderCount}]" +
                "\r\n \r\nAre you sure you want to conitnue?",
                "Confirm Clone Operation", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            // No returns to the dialog with selections intact; Cancel closes it without cloning;
            // Yes closes with OK.
            if (rslt == DialogResult.No)
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            if (rslt == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
            }
            if (rslt == DialogResult.Cancel)
            {
                this.DialogResult = DialogResult.Cancel;
            }

        }
    }
}
