/*
 * Shows the test's id, cylinder number and status in a label, and closes with OK only once a
 * non-blank reason is typed; the caller reads the reason through CurrentCancelReason.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    /// <summary>
    /// Asks the reason for cancelling a step test. OK leaves it in CurrentCancelReason.
    /// </summary>
    public class CancelTestDlg : XtraForm
    {
        private readonly MemoEdit memReason = new MemoEdit { Height = 100 };

        /// <summary>
        /// The memo's raw text, untrimmed; blank or whitespace-only text never gets past the OK
        /// check.
        /// </summary>
        public string CurrentCancelReason => memReason.Text;

        public CancelTestDlg(ITest aStepTest)
        {
            var table = LabDialogLayout.NewEditorTable();
            // aStepTest is read without a null check, so the caller must pass a test.
            LabDialogLayout.AddRow(table, "Test:", new LabelControl { Text = string.Format("#{0} - {1} ({2})", aStepTest.TestId, aStepTest.CylinderNumber, aStepTest.TestStatusName) });
            LabDialogLayout.AddRow(table, "Cancel Reason:", memReason);
            var btnOK = LabDialogLayout.SetUp(this, "Cancel Test", table, new Size(480, 200));
            btnOK.Click += (s, e) =>
            {
                if (string.IsNullOrWhiteSpace(CurrentCancelReason))
                    MessageDisplay.DisplayError("Please enter the reason for cancelling the test.", "Cancel Test");
                else
                    DialogResult = DialogResult.OK;
            };
        }
    }
}
