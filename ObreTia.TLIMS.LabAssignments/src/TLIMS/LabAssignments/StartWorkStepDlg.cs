/*
 * Shows a start/stop record of a work step in the shared record editor, marked as an update,
 * before the step is started. CurrentStartStopStep returns that object afterwards.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Confirms who starts a work step (its StartUserID) before the analyst queue starts it.</summary>
    public class StartWorkStepDlg : LabRecordEditorDlg
    {
        private readonly StartStopStep currentStartStopStep;

        public StartStopStep CurrentStartStopStep
        {
            get { return currentStartStopStep; }
        }

        public StartWorkStepDlg(SqlConnection aConnection, int aSessionID, StartStopStep aStartStopStep)
            : base(aConnection, aSessionID)
        {
            currentStartStopStep = aStartStopStep ?? new StartStopStep();
            currentStartStopStep.DataOperation = DataOperations.Update;
            // The title carries the step ID, for example step 7 gives "Start Work Step #7".
            ShowRecord(currentStartStopStep, string.Format("Start Work Step #{0}", currentStartStopStep.StepID));
        }
    }
}
