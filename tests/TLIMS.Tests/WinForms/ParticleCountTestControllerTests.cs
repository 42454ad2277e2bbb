using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests;
using ObreTia.WinForms.Enums;
using ObreTia.WinForms.Notes;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's particle count test screen: ../shared/tools/faketds.py (beside the checkout) takes its data calls.
    public class ParticleCountTestControllerTests {
        static void Set(object owner, string name, object value) => owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);

        // Deleting a note of a test unlinks that note, not a document with the note's id.
        [Fact]
        public void DeletingANoteUnlinksTheNote() {
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Production.cp_cyl_206_ParticleCountTests_Notes_Delete': {'out': {'@ResultID': 0}}, 'Production.cp_cyl_207_ParticleCountTests_Documents_Delete': {'out': {'@ResultID': 0}}}"))
            using (var controller = new ParticleCountTestController()) {
                Set(controller, "dataLib", new CylinderPrepDataLibrary(server.ConnectionString, 1));
                Set(controller, "currentTestId", 5);
                controller.GetType().GetMethod("notesControl_OnDeleteNote", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(controller, new object[] { null, new NoteChangeEventArgs(AssetChangeEvents.Deleted, new Note { NoteId = 7 }) });
                // The list and the milestones are reloaded after the removal (10 s at most).
                var watch = Stopwatch.StartNew();
                while (!server.Log.Contains("Milestones_GetList") && watch.Elapsed.TotalSeconds < 10) { Application.DoEvents(); Thread.Sleep(10); }
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("cp_cyl_206_ParticleCountTests_Notes_Delete](@pTestId=5, @pNoteId=7", server.Log);
            }
        }
    }
}
