/*
 * Checks that when the database refuses a document's removal from a bulk session, the controller's
 * deleting handler sets Cancel before it returns. The handler passes the document id and the bulk
 * session id to the check procedure.
 */
using System.Reflection;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.Framework;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Enums;
using ObreTia.TLIMS.WinForms.BulkSessions;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // BulkSessionController (ObreTia.TLIMS.WinForms) asks the database before a document leaves its bulk session; the documents
    // control reads Cancel as soon as its OnDeletingDocument handler returns.
    public class BulkSessionDocumentsTests {
        [Fact]
        public void DocumentTheCheckRefusesIsNotDeleted() {
            using (var server = new FakeServer(@"{
                'Production.cp_cyl_807_BulkSessions_Documents_CheckDeleteEligibility': {'out': {'@ResultID': -1, '@ResultMsg': 'The document belongs to created cylinders'}},
                '__default_empty_table__': true}"))
            using (var controller = new BulkSessionController(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 }, 5))
            using (var timer = new Timer { Interval = 100 }) {
                // The refusal may be shown in a modal form. The timer ticks inside that form's
                // message loop and closes the first visible modal form with OK, so the handler can
                // return.
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms) if (form.Modal && form.Visible) { form.DialogResult = DialogResult.OK; return; } };
                timer.Start();
                // Document id 8 must reach the check procedure together with bulk session 5 from
                // the controller's constructor.
                var deleting = new CancelDocumentChangeEventArgs(AssetChangeEvents.NoteDeleting, new DocumentFile { DocumentId = 8 }, false);
                // The private handler is called directly through reflection, with the controller
                // as sender.
                typeof(BulkSessionController).GetMethod("documentsControl1_OnDeletingDocument", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(controller, new object[] { controller, deleting });
                // Checked as soon as Invoke returns, as the documents control does.
                Assert.True(deleting.Cancel);
                Assert.Contains("CheckDeleteEligibility](@pDocumentId=8, @pBulkSessionId=5", server.Log);
            }
        }
    }
}
