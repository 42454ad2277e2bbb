using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Chooses where cloned test results come from: the tests of this lab assignment (internal),
    /// or a step of the clone-source list (external), whose StepID is returned.
    /// </summary>
    public class CloneSourceSelectDlg : LabRecordEditorDlg
    {
        private readonly CheckBox chkInternal = new CheckBox();
        private DataGridView stepSelectionsGrid;
        private DataTable stepSelections = new DataTable();

        public bool SelectedIsInternal
        {
            get { return chkInternal.Checked; }
        }

        /// <summary>The StepID of the chosen step row (0 when none).</summary>
        public int SelectedStepID
        {
            get
            {
                DataRowView row = stepSelectionsGrid.CurrentRow == null ? null : stepSelectionsGrid.CurrentRow.DataBoundItem as DataRowView;
                if (row == null || !row.Row.Table.Columns.Contains("StepID") || row["StepID"] == DBNull.Value)
                {
                    return 0;
                }
                return Convert.ToInt32(row["StepID"]);
            }
        }

        public CloneSourceSelectDlg()
            : base()
        {
            ShowRecord(null, "Clone Test Results - Choose Source");
            stepSelectionsGrid = ShowSelectionList(null, 0);
            stepSelectionsGrid.ReadOnly = true;
            stepSelectionsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            chkInternal.Text = "Clone from the tests of this lab assignment";
            chkInternal.Dock = DockStyle.Top;
            chkInternal.CheckedChanged += (sender, e) => { stepSelectionsGrid.Enabled = !chkInternal.Checked; };
            xtpMain.Controls.Add(chkInternal);
        }

        /// <summary>Lists the steps that can be a clone source (the first table of the set).</summary>
        public void LoadStepSelections(DataSet aStepSelections)
        {
            stepSelections = (aStepSelections != null && aStepSelections.Tables.Count > 0) ? aStepSelections.Tables[0] : new DataTable();
            stepSelectionsGrid.DataSource = stepSelections;
            chkInternal.Checked = stepSelections.Rows.Count == 0;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!SelectedIsInternal && SelectedStepID <= 0)
            {
                XtraMessageBox.Show("Choose the step to clone from, or clone from this lab assignment.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            base.btnOK_Click(sender, e);
        }
    }
}
