using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Picks the new instrument of a step. Before the step starts the change is sent as a
    /// StepChangeInstrument (its NewInstrumentName); while the step is in progress the caller sends
    /// the step itself, so OK also writes the new name into AssignedInstrument.
    /// </summary>
    public class ChangeStepInstrumentAssignmentDlg : LabRecordEditorDlg
    {
        private readonly StepChangeInstrument currentStep = new StepChangeInstrument();
        private readonly bool isBeforeStart = true;

        public StepChangeInstrument CurrentStep
        {
            get { return currentStep; }
        }

        public ChangeStepInstrumentAssignmentDlg(SqlConnection aConnection, int aSessionID, Step aStep)
            : this(aConnection, aSessionID, aStep, true)
        {
        }

        public ChangeStepInstrumentAssignmentDlg(SqlConnection aConnection, int aSessionID, Step aStep, bool aIsBeforeStart)
            : base(aConnection, aSessionID)
        {
            isBeforeStart = aIsBeforeStart;
            if (aStep != null)
            {
                currentStep.CloneSelfFromCopy(aStep);
            }
            currentStep.DataOperation = DataOperations.Update;
            ShowRecord(currentStep, string.Format("Change Assigned Instrument - Step #{0}", currentStep.StepID));
        }

        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            base.btnOK_Click(sender, e);
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK && !isBeforeStart)
            {
                currentStep.AssignedInstrument = currentStep.NewInstrumentName;
            }
        }
    }
}
