/*
 * Dialog for editing one OOC checklist default: a description, a read-only ID, and six
 * Require/Show pairs of YES/NO radio groups. The form always edits its own OOCChecklistDefault
 * instance, exposed through CurrentChecklistDefault. The editing constructor fills that instance
 * from the passed record before binding. BindControlsToComponent then wires each editor through
 * FormBindingSource, marks the record as Add or Edit, and points the error provider at the same
 * source.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public partial class OOCChecklistDefaultsEditorDlg : BaseRibbonFormDlg {
        [Description("Current OOC Checklist Default")]
        public OOCChecklistDefault CurrentChecklistDefault { get { return currentChecklistDefault; } }
        private OOCChecklistDefault currentChecklistDefault = new OOCChecklistDefault();

        public OOCChecklistDefaultsEditorDlg() : base() {
            InitializeComponent();
        }
        public OOCChecklistDefaultsEditorDlg(OOCChecklistDefault aChecklistDefaultToEdit) : base() {
            InitializeComponent();

            // IsEditMode must be set before BindControlsToComponent runs, because binding reads it
            // to choose DataOperations.Edit over Add.
            currentChecklistDefault.CloneSelfFromCopy(aChecklistDefaultToEdit);
            IsEditMode = true;
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent() {
            // Bindings are attached only while FormInitialized is false; adding a second EditValue
            // binding to the same control would throw.
            if (!FormInitialized) {
                FormBindingSource.DataSource = typeof(OOCChecklistDefault);
                FormBindingSource.Add(currentChecklistDefault);

                teDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultDescription", true, true));
                // The only binding whose final argument is false, paired with the read-only ID
                // editor.
                teDefaultID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultID", true, false));

                // Each radio group's items hold true and false, so EditValue exchanges booleans
                // with the matching Require or Show property.
                rgRRLRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireReRoll", true, true));
                rgRRLShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowReRoll", true, true));

                rgDLSRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireDeliverySystem", true, true));
                rgDLSShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowDeliverySystem", true, true));

                rgDLFRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireDeliveryFittings", true, true));
                rgDLFShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowDeliveryFittings", true, true));

                rgIGSRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireInstrumentGasSupply", true, true));
                rgIGSShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowInstrumentGasSupply", true, true));

                rgFFURequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireFitForUse", true, true));
                rgFFUShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowFitForUse", true, true));

                rgHHVRequired.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireHighestHistoricalValue", true, true));
                rgHHVShow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowHighestHistoricalValue", true, true));

                if (IsEditMode) currentChecklistDefault.DataOperation = DataOperations.Edit;
                else currentChecklistDefault.DataOperation = DataOperations.Add;

                // Reset after all bindings are attached, so the form opens with no pending edits.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }
    }
}
