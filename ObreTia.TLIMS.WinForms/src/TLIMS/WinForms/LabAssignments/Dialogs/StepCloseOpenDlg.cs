/*
 * Records who completed or reopened a lab step and the accompanying note, in a StepOperation keyed
 * by the step's id. The constructor seeds the operation with the step id, the direction and the
 * current user. It then changes its captions according to isClosing and preselects the current
 * user in a look-up bound to the active users table. The OK handler reads the chosen user and note
 * and checks them. It sets DialogResult to OK only when they are valid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Completes (closes) or reopens a lab step: the lab user it is done for (the current user by
    /// default) and a note, which a reopen requires as its reason. OK leaves the entries in
    /// CurrentStepOperation.
    /// </summary>
    public class StepCloseOpenDlg : XtraForm
    {
        private readonly StepOperation currentStepOperation = new StepOperation();
        private readonly LookUpEdit lueUser = new LookUpEdit();
        private readonly MemoEdit memNote = new MemoEdit();

        public StepOperation CurrentStepOperation => currentStepOperation;

        public StepCloseOpenDlg(IBaseStep aStep, DataTable activeUsersList, string currentUserName, bool isClosing)
        {
            currentStepOperation.LabStepId = aStep.LabStepId;
            currentStepOperation.IsClosing = isClosing;
            // This seed is overwritten on OK by whatever the look-up then holds.
            currentStepOperation.OperationUserName = currentUserName;

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Step:", new LabelControl { Text = string.Format("#{0} - {1} ({2})", aStep.StepNumber, aStep.MethodName, aStep.StepStatusName) });
            LabDialogLayout.AddRow(table, isClosing ? "Completed By:" : "Reopened By:", lueUser);
            LabDialogLayout.AddRow(table, isClosing ? "Note:" : "Reopen Reason:", memNote);
            memNote.Height = 100;
            // If the table lacks UserName or DisplayName, BindLookup falls back to the first
            // column as value and the second (or only) column as text.
            LabDialogLayout.BindLookup(lueUser, activeUsersList, "UserName", "DisplayName");
            // This preselects the current user only when the name matches a value in the look-up's
            // value column.
            lueUser.EditValue = currentUserName;

            var btnOK = LabDialogLayout.SetUp(this, isClosing ? "Complete Step" : "Reopen Step", table, new Size(480, 260));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty look-up gives a null EditValue, which becomes a null user name and fails
            // the next check.
            currentStepOperation.OperationUserName = lueUser.EditValue?.ToString();
            currentStepOperation.StepNote = memNote.Text;
            if (string.IsNullOrWhiteSpace(currentStepOperation.OperationUserName))
            {
                MessageDisplay.DisplayError("Please select the lab user.", "Missing User");
                return;
            }
            // A note is required only for a reopen; completing a step accepts an empty note.
            if (!currentStepOperation.IsClosing && string.IsNullOrWhiteSpace(currentStepOperation.StepNote))
            {
                MessageDisplay.DisplayError("Please enter the reason for reopening the step.", "Missing Reason");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
