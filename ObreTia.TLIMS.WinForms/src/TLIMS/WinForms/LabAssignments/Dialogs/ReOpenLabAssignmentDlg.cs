/*
 * Collects a reopen reason and a certification tick for a closed lab assignment. The constructor
 * copies the assignment into a ReOpenLabAssignmentModel and shows its id and production reference
 * as read-only labels. The OK handler stores both entries in the model and closes with OK only
 * when both checks pass.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Reopens a closed lab assignment: the reason and the user's certification of the operation.
    /// OK leaves them in CurrentReOpenModel.
    /// </summary>
    public class ReOpenLabAssignmentDlg : XtraForm
    {
        private readonly ReOpenLabAssignmentModel currentReOpenModel = new ReOpenLabAssignmentModel();
        private readonly MemoEdit memReOpenNote = new MemoEdit { Height = 100 };
        /// <summary>
        /// The starting caption matches the unchecked state; the handler added in the constructor
        /// keeps caption and state in step.
        /// </summary>
        private readonly CheckEdit ceCertifiedOperation = new CheckEdit { Text = "NOT CERTIFIED" };

        public ReOpenLabAssignmentModel CurrentReOpenModel => currentReOpenModel;

        public ReOpenLabAssignmentDlg(ILabAssignment labAssignmentToReOpen)
        {
            ((LabAssignment)currentReOpenModel).CloneFromSource(labAssignmentToReOpen);

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Lab Assignment:", new LabelControl { Text = string.Format("{0}", currentReOpenModel.LabAssignmentId) });
            LabDialogLayout.AddRow(table, "Production Ref.:", new LabelControl { Text = currentReOpenModel.ProductionReference });
            LabDialogLayout.AddRow(table, "Reopen Reason:", memReOpenNote);
            LabDialogLayout.AddRow(table, "Certify:", ceCertifiedOperation);
            ceCertifiedOperation.CheckedChanged += (s, e) => ceCertifiedOperation.Text = ceCertifiedOperation.Checked ? "CERTIFIED" : "NOT CERTIFIED";

            // The OK button returned here has no DialogResult, so a failed check in the handler
            // keeps the dialog open.
            var btnOK = LabDialogLayout.SetUp(this, "Reopen Lab Assignment", table, new Size(500, 280));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The entries go into the model before validation, so a rejected attempt still leaves
            // them in CurrentReOpenModel.
            currentReOpenModel.ReOpenNote = memReOpenNote.Text;
            currentReOpenModel.CertifiedOperation = ceCertifiedOperation.Checked;
            // The reason is checked first; a blank or whitespace-only note is rejected before the
            // certification is looked at.
            if (string.IsNullOrWhiteSpace(currentReOpenModel.ReOpenNote))
            {
                MessageDisplay.DisplayError("Please enter the reason for reopening the lab assignment.", "Reopen Lab Assignment");
                return;
            }
            if (!currentReOpenModel.CertifiedOperation)
            {
                MessageDisplay.DisplayError("You MUST Certify the Reopen Operation", "Reopen Lab Assignment");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
