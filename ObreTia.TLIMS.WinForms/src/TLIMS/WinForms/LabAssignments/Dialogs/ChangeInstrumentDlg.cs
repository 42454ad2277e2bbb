/*
 * Chooses a new instrument for one lab step. The constructor copies the step's id, instrument name
 * and profile name into a StepInstrumentChange, shows the step and its current instrument, and
 * binds the instrument lookup. OK requires a picked instrument that differs from the step's
 * current one. Only then does it write that id into the model and close.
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
    /// Moves a lab step to another instrument of the step's list. OK leaves the choice in
    /// CurrentChangeInstrument; picking the step's current instrument is refused.
    /// </summary>
    public class ChangeInstrumentDlg : XtraForm
    {
        private readonly StepInstrumentChange currentChangeInstrument = new StepInstrumentChange();
        private readonly LookUpEdit lueInstrument = new LookUpEdit();
        /// <summary>
        /// Kept apart from the model, whose InstrumentId stays unset until OK succeeds.
        /// </summary>
        private readonly int? currentInstrumentId;

        public StepInstrumentChange CurrentChangeInstrument => currentChangeInstrument;

        public ChangeInstrumentDlg(IBaseStep aStep, DataTable instrumentsList)
        {
            currentChangeInstrument.LabStepId = aStep.LabStepId;
            currentInstrumentId = aStep.InstrumentId;
            currentChangeInstrument.InstrumentName = aStep.InstrumentName;
            currentChangeInstrument.CurrentInstrumentProfileName = aStep.CurrentInstrumentProfileName;

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Step:", new LabelControl { Text = string.Format("#{0} - {1}", aStep.StepNumber, aStep.MethodName) });
            LabDialogLayout.AddRow(table, "Current Instrument:", new LabelControl { Text = aStep.InstrumentName });
            LabDialogLayout.AddRow(table, "New Instrument:", lueInstrument);
            LabDialogLayout.BindLookup(lueInstrument, instrumentsList, "InstrumentId", "InstrumentName");

            var btnOK = LabDialogLayout.SetUp(this, "Change Step Instrument", table, new Size(440, 170));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // EditValue is null or DBNull when nothing is picked, and both are refused.
            if (lueInstrument.EditValue == null || lueInstrument.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select an instrument.", "Missing Instrument");
                return;
            }
            int newInstrumentId = Convert.ToInt32(lueInstrument.EditValue);
            // currentInstrumentId is nullable, so the lifted comparison is false when the step has
            // no instrument and any pick is accepted. With a current id of 7, picking 7 is
            // refused.
            if (newInstrumentId == currentInstrumentId)
            {
                MessageDisplay.DisplayError("The step is already assigned to this instrument.", "Same Instrument");
                return;
            }
            currentChangeInstrument.InstrumentId = newInstrumentId;
            DialogResult = DialogResult.OK;
        }
    }
}
