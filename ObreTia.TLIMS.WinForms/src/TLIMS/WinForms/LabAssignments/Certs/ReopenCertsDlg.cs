/*
 * Collects the certs to reopen and a reason for reopening. A ReopenCertModel is given the
 * candidates, and its CertsToReopen list is shown in a selection grid above a memo. OK copies the
 * memo text into OpenReason. It closes with OK only when at least one cert is selected and the
 * reason is not blank.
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
    /// Picks the certified or finalized certs to reopen and the reason. OK leaves both in CurrentReopenCerts.
    /// </summary>
    public class ReopenCertsDlg : XtraForm
    {
        private readonly ReopenCertModel currentReopenCerts = new ReopenCertModel();
        private readonly MemoEdit memOpenReason = new MemoEdit { Dock = DockStyle.Bottom, Height = 70 };

        public ReopenCertModel CurrentReopenCerts => currentReopenCerts;

        public ReopenCertsDlg(IEnumerable<CertSelection> certsToReopen)
        {
            currentReopenCerts.SetCertsToReopenList(certsToReopen);
            var panel = new Panel();
            panel.Controls.Add(LabDialogLayout.NewSelectionGrid(currentReopenCerts.CertsToReopen));
            // Controls[0] is the grid, because it was added first; with Fill it takes what the
            // bottom-docked memo and label leave.
            panel.Controls[0].Dock = DockStyle.Fill;
            panel.Controls.Add(memOpenReason);
            panel.Controls.Add(new LabelControl { Text = "Reopen Reason:", Dock = DockStyle.Bottom });

            var btnOK = LabDialogLayout.SetUp(this, "Reopen Certs", panel, new Size(700, 440));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The reason is copied before the checks, so OpenReason holds the typed text even when
            // OK is refused. The selection check runs first, so only one error shows at a time.
            currentReopenCerts.OpenReason = memOpenReason.Text;
            if (currentReopenCerts.SelectedCount == 0)
                MessageDisplay.DisplayError("Please select the certs to reopen.", "Reopen Certs");
            else if (string.IsNullOrWhiteSpace(currentReopenCerts.OpenReason))
                MessageDisplay.DisplayError("Please enter the reason for reopening.", "Reopen Certs");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
