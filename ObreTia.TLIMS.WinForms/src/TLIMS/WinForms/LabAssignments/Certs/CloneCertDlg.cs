/*
 * Picks one source cert and any number of target cylinders for a cert clone. The source grid is
 * bound to the DataTable, and the target grid to a list of CloneTargetCylinder objects whose
 * Selected flags GetSelectedCloneTargetCylinders reads back. OK requires a current source row with
 * a CertId and at least one selected cylinder; only then does it store the source id and close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Picks a source cert and the cylinders (without a cert) to clone it to. OK leaves the source
    /// in SelectedSourceCertId; GetSelectedCloneTargetCylinders lists the checked cylinders.
    /// </summary>
    public class CloneCertDlg : XtraForm
    {
        private readonly List<CloneTargetCylinder> targetCylinders;
        private readonly DataGridView grdSourceCerts;

        public int SelectedSourceCertId { get; private set; }

        public CloneCertDlg(DataTable sourceCerts, IEnumerable<CloneTargetCylinder> targetCylindersWithoutCerts)
        {
            // The cylinders are copied to a list once, so the grid and
            // GetSelectedCloneTargetCylinders work on the same objects. A null argument gives an
            // empty list, which OK then refuses.
            targetCylinders = (targetCylindersWithoutCerts ?? Enumerable.Empty<CloneTargetCylinder>()).ToList();
            grdSourceCerts = LabDialogLayout.NewSelectionGrid(sourceCerts);
            grdSourceCerts.MultiSelect = false;

            var split = new SplitContainer { Orientation = Orientation.Horizontal, SplitterDistance = 170 };
            split.Panel1.Controls.Add(grdSourceCerts);
            // The grid is added before the top-docked label, so the label takes the top edge and
            // the grid fills the rest.
            split.Panel1.Controls.Add(new LabelControl { Text = "Source Cert:", Dock = DockStyle.Top });
            grdSourceCerts.Dock = DockStyle.Fill;
            var grdTargets = LabDialogLayout.NewSelectionGrid(targetCylinders);
            grdTargets.Dock = DockStyle.Fill;
            split.Panel2.Controls.Add(grdTargets);
            split.Panel2.Controls.Add(new LabelControl { Text = "Clone to Cylinders:", Dock = DockStyle.Top });

            var btnOK = LabDialogLayout.SetUp(this, "Clone Cert", split, new Size(700, 480));
            btnOK.Click += btnOK_Click;
        }

        public List<CloneTargetCylinder> GetSelectedCloneTargetCylinders()
        {
            return targetCylinders.Where(c => c.Selected).ToList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The source is refused when there is no current row, no CertId column or a null
            // CertId.
            if (!(grdSourceCerts.CurrentRow?.DataBoundItem is DataRowView view) || !view.Row.Table.Columns.Contains("CertId") || view["CertId"] == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select the cert to clone.", "Clone Cert");
                return;
            }
            if (!targetCylinders.Any(c => c.Selected))
            {
                MessageDisplay.DisplayError("Please select the cylinders to clone the cert to.", "Clone Cert");
                return;
            }
            // This is set only after both checks pass, so SelectedSourceCertId stays 0 until OK
            // succeeds.
            SelectedSourceCertId = Convert.ToInt32(view["CertId"]);
            DialogResult = DialogResult.OK;
        }
    }
}
