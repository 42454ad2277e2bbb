/*
 * Lets the user pick one cert from a table with a CertId column. The grid marks the row whose
 * CertId equals the id passed in. OK, or a double-click on a data row, reads CertId from the
 * current row into SelectedCertId and closes with OK; otherwise an error is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Picks which of a lab assignment's editable certs to edit; the row of the cert selected in
    /// the caller's grid is chosen first. OK leaves the cert in SelectedCertId.
    /// </summary>
    public class ChooseCertToEditDlg : XtraForm
    {
        private readonly DataGridView grdCerts;

        public int SelectedCertId { get; private set; }

        public ChooseCertToEditDlg(DataTable certsToEdit, int selectedCertId)
        {
            // Starts as the caller's id, so after Cancel the property still returns that id.
            SelectedCertId = selectedCertId;
            grdCerts = LabDialogLayout.NewSelectionGrid(certsToEdit);
            grdCerts.MultiSelect = false;
            // RowIndex is -1 for the header row, so a double-click there is ignored.
            grdCerts.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK_Click(s, e); };
            grdCerts.DataBindingComplete += (s, e) =>
            {
                // Equals compares boxed values, so a row is marked only when its CertId is an
                // Int32 equal to selectedCertId. A table without a CertId column marks nothing.
                foreach (DataGridViewRow row in grdCerts.Rows)
                    if (row.DataBoundItem is DataRowView view && view.Row.Table.Columns.Contains("CertId") && Equals(view["CertId"], selectedCertId))
                        row.Selected = true;
            };

            var btnOK = LabDialogLayout.SetUp(this, "Choose Cert to Edit", grdCerts, new Size(640, 380));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The cert is refused when there is no current row, no CertId column or a null CertId.
            if (grdCerts.CurrentRow?.DataBoundItem is DataRowView view && view.Row.Table.Columns.Contains("CertId") && view["CertId"] != DBNull.Value)
            {
                SelectedCertId = Convert.ToInt32(view["CertId"]);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageDisplay.DisplayError("Please select a cert.", "No Cert Selected");
            }
        }
    }
}
