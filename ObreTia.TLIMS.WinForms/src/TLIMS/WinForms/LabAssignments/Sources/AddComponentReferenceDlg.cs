/*
 * Gathers a lab component id, a material reference id and a source type from two look-ups and a
 * two-item radio group. On OK it copies them into one AssignComponentModel, which the caller reads
 * through CurrentAssingment. The model is created with the dialog and filled only in the OK
 * handler, so before OK it holds a fresh model's values. Validation stops at the first look-up
 * with no value and leaves the dialog open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Picks a component of the lab assignment and the material reference that sources it for
    /// every cylinder, as a component or a premix. OK leaves the choice in CurrentAssingment.
    /// </summary>
    public class AddComponentReferenceDlg : XtraForm
    {
        private readonly AssignComponentModel currentAssignment = new AssignComponentModel();
        private readonly LookUpEdit lueComponent = new LookUpEdit();
        private readonly LookUpEdit lueMaterialReference = new LookUpEdit();
        private readonly RadioGroup rgSourceType = new RadioGroup();

        public AssignComponentModel CurrentAssingment => currentAssignment;

        public AddComponentReferenceDlg(DataTable materialReferencesList, DataTable assignmentComponents)
        {
            // The item values are the source-type constants, but the OK handler maps by
            // SelectedIndex rather than reading these values.
            rgSourceType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(ComponentSourceTypes.ComponentMaterialReference, "COMPONENT"));
            rgSourceType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(ComponentSourceTypes.PremixMaterialReference, "PREMIX"));
            // Starts on COMPONENT so a source type is always selected.
            rgSourceType.SelectedIndex = 0;

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Component:", lueComponent);
            LabDialogLayout.AddRow(table, "Material Reference:", lueMaterialReference);
            LabDialogLayout.AddRow(table, "Source Type:", rgSourceType);
            // Both look-ups carry ids as values and show a description or reference number; the OK
            // handler turns the ids into ints.
            LabDialogLayout.BindLookup(lueComponent, assignmentComponents, "LabComponentId", "Description");
            LabDialogLayout.BindLookup(lueMaterialReference, materialReferencesList, "MaterialReferenceId", "ReferenceNumber");

            var btnOK = LabDialogLayout.SetUp(this, "Assign Component Reference", table, new Size(480, 200));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A cleared look-up may hold null or DBNull.Value, so both count as no selection.
            if (lueComponent.EditValue == null || lueComponent.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select a component.", "Assign Component Reference");
                return;
            }
            if (lueMaterialReference.EditValue == null || lueMaterialReference.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select a material reference.", "Assign Component Reference");
                return;
            }
            // Conversion runs only after both checks have passed, so Convert.ToInt32 never gets an
            // empty value here.
            currentAssignment.LabComponentId = Convert.ToInt32(lueComponent.EditValue);
            currentAssignment.MaterialReferenceId = Convert.ToInt32(lueMaterialReference.EditValue);
            // Index 0 is COMPONENT; anything else is stored as premix, as in the cylinder dialog.
            currentAssignment.ReferenceSourceType = rgSourceType.SelectedIndex == 0 ? ComponentSourceTypes.ComponentMaterialReference : ComponentSourceTypes.PremixMaterialReference;
            // Cleared to null so the model names no single cylinder.
            currentAssignment.CylinderEntryId = null;
            DialogResult = DialogResult.OK;
        }
    }
}
