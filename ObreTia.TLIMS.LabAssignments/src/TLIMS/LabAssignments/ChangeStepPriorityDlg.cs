/*
 * Shows a copy of a step, marked for update, so the user can edit its priority; the caller reads
 * the edited record from CurrentStepChangePriority.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Picks the new priority code of an open or assigned step.</summary>
    public class ChangeStepPriorityDlg : LabRecordEditorDlg
    {
        private readonly StepChangePriority currentStepChangePriority = new StepChangePriority();

        public StepChangePriority CurrentStepChangePriority
        {
            get { return currentStepChangePriority; }
        }

        public ChangeStepPriorityDlg(SqlConnection aConnection, int aSessionID, Step aStep)
            : base(aConnection, aSessionID)
        {
            if (aStep != null)
            {
                // Without a step, the record keeps its defaults, and the title shows its default
                // StepID.
                currentStepChangePriority.CloneSelfFromCopy(aStep);
            }
            currentStepChangePriority.DataOperation = DataOperations.Update;
            ShowRecord(currentStepChangePriority, string.Format("Change Priority - Step #{0}", currentStepChangePriority.StepID));
        }
    }
}
