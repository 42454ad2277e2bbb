/*
 * Shows the certs to finalize in a selection grid bound to a list of CertSelection objects. The
 * dialog closes with OK only when at least one is selected. GetSelectedCertsToFinalize then
 * returns the selected entries from that same list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Picks the certs to finalize; GetSelectedCertsToFinalize lists the checked ones.
    /// </summary>
    public class FinalizeCertsDlg : XtraForm
    {
        private readonly List<CertSelection> certSelections;

        public FinalizeCertsDlg(IEnumerable<CertSelection> certsToFinalize)
        {
            // A null argument becomes an empty list, so OK is always refused for it.
            certSelections = (certsToFinalize ?? Enumerable.Empty<CertSelection>()).ToList();
            var btnOK = LabDialogLayout.SetUp(this, "Finalize Certs", LabDialogLayout.NewSelectionGrid(certSelections), new Size(700, 400));
            btnOK.Click += btnOK_Click;
        }

        public List<CertSelection> GetSelectedCertsToFinalize()
        {
            return certSelections.Where(c => c.Selected).ToList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected an error is shown and DialogResult is left unset here.
            if (!certSelections.Any(c => c.Selected))
                MessageDisplay.DisplayError("Please select the certs to finalize.", "Finalize Certs");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
