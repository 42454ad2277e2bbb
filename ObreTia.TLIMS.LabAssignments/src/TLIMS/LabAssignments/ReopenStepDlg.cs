/*
 * Shows a reopen request for a closed step in the shared record editor, marked as an update, so
 * the reason can be filled in. CurrentReopenStep returns that object afterwards.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Asks why a closed step is reopened (its ReasonText).</summary>
    public class ReopenStepDlg : LabRecordEditorDlg
    {
        private readonly ReopenClosedStep currentReopenStep;

        public ReopenClosedStep CurrentReopenStep
        {
            get { return currentReopenStep; }
        }

        public ReopenStepDlg(SqlConnection aConnection, int aSessionID, ReopenClosedStep aReopenStep)
            : base(aConnection, aSessionID)
        {
            currentReopenStep = aReopenStep ?? new ReopenClosedStep();
            currentReopenStep.DataOperation = DataOperations.Update;
            // The title carries the step's ID, for example step 42 gives "Reopen Closed Step #42".
            ShowRecord(currentReopenStep, string.Format("Reopen Closed Step #{0}", currentReopenStep.StepID));
        }
    }
}
