/*
 * Edits the four reference strings of a lab assignment on a private copy, so the caller's object
 * is untouched until it reads the result. The constructor clones the passed assignment, builds the
 * caption/editor table through LabDialogLayout and fills the text boxes from the copy. Only the OK
 * handler writes the text boxes back into the copy. Cancel closes through the layout's Cancel
 * button and leaves the copy as it was cloned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Edits the production, lab, sales and customer references of a lab assignment. OK leaves
    /// the edited copy in CurrentLabAssignment.
    /// </summary>
    public class EditReferencesDlg : XtraForm
    {
        /// <summary>
        /// The working copy that CurrentLabAssignment exposes; it is created empty and filled by
        /// CloneFromSource in the constructor.
        /// </summary>
        private readonly LabAssignment currentLabAssignment = new LabAssignment();
        private readonly TextEdit teProductionReference = new TextEdit();
        private readonly TextEdit teLabReference = new TextEdit();
        private readonly TextEdit teSalesReference = new TextEdit();
        private readonly TextEdit teCustomerReference = new TextEdit();

        public ILabAssignment CurrentLabAssignment => currentLabAssignment;

        public EditReferencesDlg(ILabAssignment labAssignment)
        {
            currentLabAssignment.CloneFromSource(labAssignment);

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Lab Assignment:", new LabelControl { Text = string.Format("{0}", currentLabAssignment.LabAssignmentId) });
            LabDialogLayout.AddRow(table, "Production Ref.:", teProductionReference);
            LabDialogLayout.AddRow(table, "Lab Ref.:", teLabReference);
            LabDialogLayout.AddRow(table, "Sales Ref.:", teSalesReference);
            LabDialogLayout.AddRow(table, "Customer Ref.:", teCustomerReference);
            // The editors are filled from the copy after cloning, so they show the assignment's
            // current references.
            teProductionReference.Text = currentLabAssignment.ProductionReference;
            teLabReference.Text = currentLabAssignment.LabReference;
            teSalesReference.Text = currentLabAssignment.SalesReference;
            teCustomerReference.Text = currentLabAssignment.CustomerReference;

            // SetUp gives the OK button no DialogResult, so the dialog closes on OK only because
            // the handler sets DialogResult itself.
            var btnOK = LabDialogLayout.SetUp(this, "Edit Lab Assignment References", table, new Size(480, 240));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the four references are written back; every other field keeps the value cloned
            // in the constructor.
            currentLabAssignment.ProductionReference = teProductionReference.Text;
            currentLabAssignment.LabReference = teLabReference.Text;
            currentLabAssignment.SalesReference = teSalesReference.Text;
            currentLabAssignment.CustomerReference = teCustomerReference.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
