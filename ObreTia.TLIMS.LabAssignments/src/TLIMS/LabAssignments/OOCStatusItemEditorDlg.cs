/*
 * Wraps one OOC check-list status in the shared record editor dialog. The parameterless
 * constructor starts a new status marked for insert, and the other edits the given status marked
 * for update. CurrentStatus returns that same object to the caller.
 */
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Adds or edits an OOC check-list status item.</summary>
    public class OOCStatusItemEditorDlg : LabRecordEditorDlg
    {
        private readonly OOCCheckListStatus currentStatus;

        public OOCCheckListStatus CurrentStatus
        {
            get { return currentStatus; }
        }

        public OOCStatusItemEditorDlg()
            : base()
        {
            currentStatus = new OOCCheckListStatus();
            currentStatus.DataOperation = DataOperations.Insert;
            ShowRecord(currentStatus, "Add OOC Check List Status");
        }

        public OOCStatusItemEditorDlg(OOCCheckListStatus aStatus)
            : base()
        {
            // A null argument still opens the editor, on a fresh status that is marked as an
            // update, not an insert.
            currentStatus = aStatus ?? new OOCCheckListStatus();
            currentStatus.DataOperation = DataOperations.Update;
            ShowRecord(currentStatus, "Edit OOC Check List Status");
        }
    }
}
