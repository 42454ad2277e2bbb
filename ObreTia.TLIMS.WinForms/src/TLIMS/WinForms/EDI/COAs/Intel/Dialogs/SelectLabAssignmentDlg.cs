/*
 * Shows the lab assignments that matched the search in a single-select grid and returns the chosen
 * row's LabAssignmentId, plus its ProductionReference when that column exists. The OK button and a
 * double-click on a data row share one handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.LabAssignments;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs
{
    /// <summary>
    /// Picks one of several lab assignments (with certs) that match the number searched for. OK
    /// leaves its id in SelectedLabAssignment and its production order in SelectedProductionOrder.
    /// </summary>
    public class SelectLabAssignmentDlg : XtraForm
    {
        private readonly DataGridView grdLabAssignments;

        public int? SelectedLabAssignment { get; private set; }

        public string SelectedProductionOrder { get; private set; }

        public SelectLabAssignmentDlg(DataTable labAssignments)
        {
            grdLabAssignments = LabDialogLayout.NewSelectionGrid(labAssignments);
            grdLabAssignments.MultiSelect = false;
            // Row index -1 is the header row, so double-clicking a header does nothing.
            grdLabAssignments.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK_Click(s, e); };
            var btnOK = LabDialogLayout.SetUp(this, "Select Lab Assignment", grdLabAssignments, new Size(720, 400));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Needs a current row bound to a DataRowView with a non-null LabAssignmentId;
            // otherwise an error is shown and DialogResult is not set.
            if (grdLabAssignments.CurrentRow?.DataBoundItem is DataRowView view && view["LabAssignmentId"] != DBNull.Value)
            {
                SelectedLabAssignment = Convert.ToInt32(view["LabAssignmentId"]);
                // A missing column and a DBNull value both leave the production order null.
                SelectedProductionOrder = view.Row.Table.Columns.Contains("ProductionReference") ? view["ProductionReference"] as string : null;
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageDisplay.DisplayError("Please select a lab assignment.", "Select Lab Assignment");
            }
        }
    }
}
