/*
 * Completes a lab assignment after an explicit certification. The constructor copies the
 * assignment into a CompleteLabAssignmentModel and shows its id and production reference. It adds
 * a note memo and a check box whose caption follows its state. OK copies the note and the check
 * into the model and closes only when the check is set.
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
    /// Closes (completes) a lab assignment: a closing note and the user's certification of the
    /// operation, which the model requires. OK leaves them in CurrentCloseModel.
    /// </summary>
    public class CompleteLabAssignmentDlg : XtraForm
    {
        private readonly CompleteLabAssignmentModel currentCloseModel = new CompleteLabAssignmentModel();
        private readonly MemoEdit memCloseNote = new MemoEdit { Height = 100 };
        private readonly CheckEdit ceCertifiedOperation = new CheckEdit { Text = "NOT CERTIFIED" };

        public CompleteLabAssignmentModel CurrentCloseModel => currentCloseModel;

        public CompleteLabAssignmentDlg(ILabAssignment labAssignmentToClose)
        {
            ((LabAssignment)currentCloseModel).CloneFromSource(labAssignmentToClose);

            var table = LabDialogLayout.NewEditorTable();
            // These labels read the values the copy above placed in the model, so that copy must
            // come first.
            LabDialogLayout.AddRow(table, "Lab Assignment:", new LabelControl { Text = string.Format("{0}", currentCloseModel.LabAssignmentId) });
            LabDialogLayout.AddRow(table, "Production Ref.:", new LabelControl { Text = currentCloseModel.ProductionReference });
            LabDialogLayout.AddRow(table, "Closing Note:", memCloseNote);
            LabDialogLayout.AddRow(table, "Certify:", ceCertifiedOperation);
            // Only the caption changes here; the model is updated in the OK handler.
            ceCertifiedOperation.CheckedChanged += (s, e) => ceCertifiedOperation.Text = ceCertifiedOperation.Checked ? "CERTIFIED" : "NOT CERTIFIED";

            var btnOK = LabDialogLayout.SetUp(this, "Complete Lab Assignment", table, new Size(500, 280));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both are written before the check, so a refused OK still leaves the note and the
            // false flag in the model. The note may be empty.
            currentCloseModel.OperationNote = memCloseNote.Text;
            currentCloseModel.CertifiedOperation = ceCertifiedOperation.Checked;
            if (!currentCloseModel.CertifiedOperation)
            {
                MessageDisplay.DisplayError("You MUST Certify the Complete Operation", "Complete Lab Assignment");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
