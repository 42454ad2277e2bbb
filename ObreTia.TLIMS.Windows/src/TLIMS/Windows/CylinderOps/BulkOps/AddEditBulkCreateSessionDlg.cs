using ObreTia.TLIMS.Data.Root.Cylinders.BulkOps;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderOps.BulkOps
{
    /// <summary>
    /// Sets up a new bulk create session (written from BulkCreateManager, which adds
    /// CurrentCreateSession on OK).
    /// </summary>
    public class AddEditBulkCreateSessionDlg : RecordEditorDlg
    {
        private readonly BulkCreateSessionModel currentCreateSession = new BulkCreateSessionModel();

        public AddEditBulkCreateSessionDlg(string appConnectionString, int sessionId)
            : base(appConnectionString, sessionId, null, "Add Bulk Create Session")
        {
            EditRecord = currentCreateSession;
        }

        public IBulkCreateSession CurrentCreateSession => currentCreateSession;
    }
}
