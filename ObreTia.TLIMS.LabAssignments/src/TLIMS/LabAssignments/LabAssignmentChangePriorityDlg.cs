/*
 * Edits a priority record supplied by the caller: the object is flagged as an update, shown in the
 * inherited property grid under a title with its lab assignment number, and returned through
 * CurrentPriority.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Picks the priority code given to every step of a lab assignment.</summary>
    public class LabAssignmentChangePriorityDlg : LabRecordEditorDlg
    {
        private readonly ChangeAssignmentPriority currentPriority;

        public ChangeAssignmentPriority CurrentPriority
        {
            get { return currentPriority; }
        }

        public LabAssignmentChangePriorityDlg(SqlConnection aConnection, int aSessionID, ChangeAssignmentPriority aPriority)
            : base(aConnection, aSessionID)
        {
            currentPriority = aPriority;
            // This overwrites whatever DataOperation the caller had set on the record.
            currentPriority.DataOperation = DataOperations.Update;
            // The title reads LabAssignmentID from the record itself, so the caller must fill it
            // beforehand.
            ShowRecord(currentPriority, string.Format("Change Priority - Lab Assignment #{0}", currentPriority.LabAssignmentID));
        }
    }
}
