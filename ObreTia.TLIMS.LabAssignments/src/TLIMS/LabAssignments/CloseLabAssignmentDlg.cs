/*
 * Builds a close record for one lab assignment, flags it as an update and shows it in the
 * inherited property grid under a title with the assignment number; after OK the caller reads it
 * back through CurrentCloseAssignment.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>The completion date and closing milestone note of a lab assignment being closed.</summary>
    public class CloseLabAssignmentDlg : LabRecordEditorDlg
    {
        private readonly CloseLabAssignment currentCloseAssignment;

        public CloseLabAssignment CurrentCloseAssignment
        {
            get { return currentCloseAssignment; }
        }

        public CloseLabAssignmentDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            currentCloseAssignment = new CloseLabAssignment(aLabAssignmentID);
            currentCloseAssignment.DataOperation = DataOperations.Update;
            // ShowRecord also keeps the record for the base OK check, which refuses OK while it
            // reports IDXDataErrorInfo errors.
            ShowRecord(currentCloseAssignment, string.Format("Close Lab Assignment #{0}", aLabAssignmentID));
        }
    }
}
