/*
 * Shows one bulk cylinder creation session as a read-only property grid above a grid of its
 * cylinders, and exposes the session operations. Each operation asks the user through a confirm
 * box or a small dialog, calls the matching BulkOpsDataLibrary method, and shows any non-OK
 * ProcedureResult through CheckResult. It then reloads the session, the cylinder list and the menu
 * flags. Create, close and cancel reload even after a failure; the others reload only after
 * success. The menu flags are computed from currentSession, so they are as fresh as its last
 * reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.BulkOps;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CylinderOps.BulkOps
{
    /// <summary>
    /// One bulk cylinder creation session: its properties above the list of its cylinders. The
    /// manager's ribbon calls the session operations; each one runs through the bulk operations
    /// data library and then reloads the session and the menu state.
    /// </summary>
    public class BulkCreateSessionController : NavPaneViewControl
    {
        private readonly BulkOpsDataLibrary dataLib;
        /// <summary>
        /// This is a private copy of the given session. RefreshData overwrites it in place, so the
        /// property grid keeps showing the same object.
        /// </summary>
        private readonly BulkCreateSessionModel currentSession = new BulkCreateSessionModel();
        private readonly PropertyGrid sessionProperties = new PropertyGrid { Dock = DockStyle.Top, Height = 220, HelpVisible = false, ToolbarVisible = false };
        private readonly NORLAVEXGridControl grdCylinders = new NORLAVEXGridControl { Dock = DockStyle.Fill };

        public BulkCreateSessionController(string anAppConnectionString, int aSessionID, IBulkCreateSession aSession)
            : base(anAppConnectionString, aSessionID)
        {
            dataLib = new BulkOpsDataLibrary(anAppConnectionString, aSessionID);
            currentSession.CloneFromSource(aSession);
            // The ReadOnlyAttribute is added to this instance only, so the top grid is read only
            // while EditMainProperties can still edit its separate copy.
            TypeDescriptor.AddAttributes(currentSession, new ReadOnlyAttribute(true));
            sessionProperties.SelectedObject = currentSession;
            Controls.Add(grdCylinders);
            Controls.Add(sessionProperties);
            // The fill-docked grid stays in front so it is laid out after the top-docked property
            // grid and takes only the space below it.
            grdCylinders.BringToFront();
            // The first load skips fetching the session, since the constructor already cloned it.
            Load += async (s, e) => await RefreshData(false);
        }

        public int CurrentBulkSessionID => currentSession.BulkSessionID;

        private async Task RefreshData(bool reloadSession)
        {
            if (reloadSession)
            {
                // A null result keeps the old values, but the cylinder list and the menu still
                // refresh.
                IBulkCreateSession session = await dataLib.GetBulkCreateSession(CurrentBulkSessionID);
                if (session != null) currentSession.CloneFromSource(session);
                // Refresh makes the grid re-read the values that were cloned in place.
                sessionProperties.Refresh();
            }
            grdCylinders.AssignDataSource(await dataLib.GetCreateSessionCylindersListView(CurrentBulkSessionID));
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // Worked example: an open session with 3 cylinders not created and 0 created can be
            // cancelled but not closed. Once all are created (0 not created, 3 created), it can be
            // closed but not cancelled. A closed session disables close, cancel and delete.
            bool isOpen = currentSession.IsSessionOpen;
            var menuStatus = new BulkSessionMenuStatus
            {
                IsBulkSessionOpen = isOpen,
                CanClose = isOpen && currentSession.CylinderNotCreatedCount == 0,
                CanCancel = isOpen && currentSession.CylindersCreatedCount == 0,
                CanDeleteCylinders = isOpen
            };
            return new ControllerMenuEventArgs(CurrentBulkSessionID, menuStatus);
        }

        /// <summary>
        /// Shows the result's message when the procedure did not succeed; true when it did.
        /// </summary>
        private static bool CheckResult(ProcedureResult result, string aTitle)
        {
            // A null result counts as a failure, and the title then stands in for the missing
            // message.
            if (result != null && result.ResultType == ProcedureResultTypes.OK)
                return true;
            MessageDisplay.DisplayErrorDlg(result?.ResultMessage ?? aTitle, aTitle);
            return false;
        }

        public async void EditMainProperties()
        {
            var editCopy = new BulkCreateSessionModel();
            // Editing a copy means a cancelled dialog or a failed update leaves currentSession
            // unchanged.
            editCopy.CloneFromSource(currentSession);
            using (var dlg = new XtraForm { Text = $"Bulk Create Session {CurrentBulkSessionID}", Width = 500, Height = 500, StartPosition = FormStartPosition.CenterParent })
            {
                dlg.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = editCopy, ToolbarVisible = false });
                AddDialogButtons(dlg);
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
            }
            if (CheckResult(await dataLib.UpdateBulkCreateSession(editCopy), "Error Updating Bulk Session"))
                await RefreshData(true);
        }

        /// <summary>
        /// Adds the cylinder numbers the user lists (one a line) to the session.
        /// </summary>
        public async void GenerateCylinderNumbers()
        {
            var memo = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            using (var dlg = new XtraForm { Text = "Cylinder Numbers (one a line)", Width = 350, Height = 400, StartPosition = FormStartPosition.CenterParent })
            {
                dlg.Controls.Add(memo);
                AddDialogButtons(dlg);
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
            }
            // Lines are trimmed, blank ones are dropped and repeats are removed. For example, " A1
            // ", "", "A1", "B2" become A1 and B2. If nothing is left, no call is made.
            List<string> cylinders = memo.Lines.Select(l => l.Trim()).Where(l => l.Length > 0).Distinct().ToList();
            if (cylinders.Count > 0 && CheckResult(await dataLib.AddCylindersToBulkCreateSession(CurrentBulkSessionID, cylinders), "Error Adding Cylinders"))
                await RefreshData(true);
        }

        public async void CreateCylinders()
        {
            if (XtraMessageBox.Show($"Create the cylinders of bulk session {CurrentBulkSessionID}?", "Create Cylinders", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The result is only reported, not tested, so the reload runs whatever the outcome.
            CheckResult(await dataLib.RunBulkCreateSession(CurrentBulkSessionID), "Error Creating Cylinders");
            await RefreshData(true);
        }

        public async void CloseBulkSession()
        {
            if (XtraMessageBox.Show($"Close bulk session {CurrentBulkSessionID}?", "Close Bulk Session", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Listeners hear of the close only on success, but the reload still runs either way.
            if (CheckResult(await dataLib.CloseBulkCreateSession(CurrentBulkSessionID), "Error Closing Bulk Session"))
                InvokeOnControllerStatusChanged(this, new ControllerStatusChangedEventArgs(CurrentBulkSessionID, ControllerStatusChanges.Closed));
            await RefreshData(true);
        }

        public async void CancelBulkSession()
        {
            if (XtraMessageBox.Show($"Cancel bulk session {CurrentBulkSessionID}?", "Cancel Bulk Session", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            if (CheckResult(await dataLib.CancelBulkCreateSession(CurrentBulkSessionID), "Error Cancelling Bulk Session"))
                InvokeOnControllerStatusChanged(this, new ControllerStatusChangedEventArgs(CurrentBulkSessionID, ControllerStatusChanges.Cancelled));
            await RefreshData(true);
        }

        /// <summary>
        /// Removes the focused cylinder from the session.
        /// </summary>
        public async void RemoveCylinders()
        {
            // Only the focused row's cylinder ID is used; an empty or null ID ends the call
            // without asking.
            string cylinderId = grdCylinders.GetSelectedStringValue(TableFieldNames._tf_CylinderID);
            if (string.IsNullOrEmpty(cylinderId))
                return;
            if (XtraMessageBox.Show($"Remove cylinder {cylinderId} from bulk session {CurrentBulkSessionID}?", "Remove Cylinder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            if (CheckResult(await dataLib.RemoveCylindersFromBulkCreateSession(CurrentBulkSessionID, new List<string> { cylinderId }), "Error Removing Cylinder"))
                await RefreshData(true);
        }

        private static void AddDialogButtons(Form dlg)
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK };
            panel.Controls.Add(cancel);
            panel.Controls.Add(ok);
            dlg.Controls.Add(panel);
            // Enter and Esc map to OK and Cancel. Each button's DialogResult closes the modal
            // form, so no click handlers are needed.
            dlg.AcceptButton = ok;
            dlg.CancelButton = cancel;
        }
    }
}
