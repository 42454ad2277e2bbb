/*
 * Collects the certs to cancel and a cancellation reason. The constructor hands the candidates to
 * a CancelCertModel and shows its CertsToCancel list in a selection grid above a memo for the
 * reason. The OK click copies the memo text into the model. It closes with OK only when at least
 * one cert is selected and the reason is not blank.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Picks the certs to cancel and the reason. OK leaves both in CurrentCancelCert.
    /// </summary>
    public class CancelCertsDlg : XtraForm
    {
        private readonly CancelCertModel currentCancelCert = new CancelCertModel();
        private readonly MemoEdit memCancelReason = new MemoEdit { Dock = DockStyle.Bottom, Height = 70 };

        public CancelCertModel CurrentCancelCert => currentCancelCert;

        public CancelCertsDlg(IEnumerable<CertSelection> certsToCancel)
        {
            currentCancelCert.SetCertsToCancelList(certsToCancel);
            var panel = new Panel();
            panel.Controls.Add(LabDialogLayout.NewSelectionGrid(currentCancelCert.CertsToCancel));
            // Controls[0] is the grid, because it was added first; with Fill it takes the space
            // the bottom-docked memo and label leave.
            panel.Controls[0].Dock = DockStyle.Fill;
            panel.Controls.Add(memCancelReason);
            panel.Controls.Add(new LabelControl { Text = "Cancel Reason:", Dock = DockStyle.Bottom });

            var btnOK = LabDialogLayout.SetUp(this, "Cancel Certs", panel, new Size(700, 440));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The reason is copied before the checks, so the model holds the typed text even when
            // OK is refused. The selection check runs first, so only one error shows at a time.
            currentCancelCert.CancelReason = memCancelReason.Text;
            if (currentCancelCert.SelectedCount == 0)
                MessageDisplay.DisplayError("Please select the certs to cancel.", "Cancel Certs");
            else if (string.IsNullOrWhiteSpace(currentCancelCert.CancelReason))
                MessageDisplay.DisplayError("Please enter the reason for cancelling.", "Cancel Certs");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
