/*
 * Runs SafetyChangeController.EditSafetyChange against a fake server whose answers to the update
 * and complete procedures are set per test. The aim is to check that completion follows only a
 * successful update, and that the change is read back after it. Private fields are set by
 * reflection, and a timer answers each modal dialog with OK. The returned task is waited on by
 * pumping messages rather than blocking, since the dialogs and the timer need the UI thread. Every
 * assertion reads server.Log, the text of each call the server received, in order.
 */
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's safety change screen: ../shared/tools/faketds.py (beside the checkout) takes its data calls.
    public class SafetyChangeControllerTests {
        /// <summary>
        /// Throws NullReferenceException if the named field no longer exists.
        /// </summary>
        static void Set(object owner, string name, object value) => owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);

        // An edit marked complete whose update the database refuses is not completed.
        [Fact]
        public void AFailedUpdateDoesNotCompleteTheChange() {
            // @ResultID -1 makes the update fail, while Complete is given a success answer, so its
            // absence from the log can only come from the controller skipping it.
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Production.cp_cyl_400_SafetyChanges_Update': {'out': {'@ResultID': -1, '@ResultMsg': 'The change is locked'}}, 'Production.cp_cyl_400_SafetyChanges_Complete': {'out': {'@ResultID': 0}}}"))
            using (var controller = new SafetyChangeController())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                Set(controller, "applicationSession", new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 });
                Set(controller, "dataLib", new CylinderPrepDataLibrary(server.ConnectionString, 1));
                Set(controller, "currentSafetyChangeId", 5);
                // IsComplete = true is what asks the controller to complete the change after
                // updating it; id 5 must match currentSafetyChangeId.
                controller.CurrentSafteyChange.SafetyChangeId = 5;
                controller.CurrentSafteyChange.IsComplete = true;
                // The edit dialog and the error message are answered OK (30 s at most).
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms) if (form.Modal && form.Visible) { form.DialogResult = DialogResult.OK; return; } };
                // Started before EditSafetyChange because the dialog opens inside that call; each
                // tick closes one visible modal form.
                timer.Start();
                Task edit = controller.EditSafetyChange();
                var watch = Stopwatch.StartNew();
                // After 30 s the loop falls through even if the task never finished, and the
                // assertions then judge whatever reached the log.
                while (!edit.IsCompleted && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("cp_cyl_400_SafetyChanges_Update](@pSafetyChangeId=5", server.Log);
                Assert.DoesNotContain("cp_cyl_400_SafetyChanges_Complete", server.Log);
            }
        }

        // An edit marked complete whose update and completion succeed is read back after the completion.
        [Fact]
        public void ACompletedEditIsReloadedAfterTheCompletion() {
            // GetInfo answers with one row (id 5, status 1), so the read-back after completion has
            // data to load.
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Production.cp_cyl_400_SafetyChanges_Update': {'out': {'@ResultID': 0}}, 'Production.cp_cyl_400_SafetyChanges_Complete': {'out': {'@ResultID': 0}}, 'Production.cp_cyl_400_SafetyChanges_GetInfo': {'tables': [{'columns': [['SafetyChangeId','int'],['SafetyStatusId','int']], 'rows': [[5, 1]]}]}}"))
            using (var controller = new SafetyChangeController())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                Set(controller, "applicationSession", new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 });
                Set(controller, "dataLib", new CylinderPrepDataLibrary(server.ConnectionString, 1));
                Set(controller, "currentSafetyChangeId", 5);
                controller.CurrentSafteyChange.SafetyChangeId = 5;
                controller.CurrentSafteyChange.IsComplete = true;
                // The edit dialog is answered OK; the reloads are waited for (30 s at most).
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms) if (form.Modal && form.Visible) { form.DialogResult = DialogResult.OK; return; } };
                timer.Start();
                Task edit = controller.EditSafetyChange();
                var watch = Stopwatch.StartNew();
                // The log is only checked once the task has finished and GetInfo has appeared
                // twice, or 30 s have passed.
                while ((!edit.IsCompleted || Regex.Matches(server.Log, "cp_cyl_400_SafetyChanges_GetInfo").Count < 2) && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("cp_cyl_400_SafetyChanges_Complete](@pSafetyChangeId=5", server.Log);
                // Read once after the update and once more after the completion.
                Assert.Equal(2, Regex.Matches(server.Log, "cp_cyl_400_SafetyChanges_GetInfo").Count);
                // The last GetInfo must come after the first Complete call, so the final read
                // shows the completed state.
                Assert.True(server.Log.LastIndexOf("cp_cyl_400_SafetyChanges_GetInfo") > server.Log.IndexOf("cp_cyl_400_SafetyChanges_Complete"));
            }
        }
    }
}
