/*
 * Shows one safety change operation, picked by operationId, on a navigation pane whose pages hold
 * its properties, notes, documents and milestones, with every data call going through dataLib. The
 * constructor builds the designer controls and starts ConfigureData, which prepares the notes and
 * documents controls and then runs RefreshData. RefreshData loads the record, reloads all three
 * lists and raises a menu update. Each note and document add or delete handler saves the change,
 * shows an error dialog if the result is not Success, and then reloads its own list and the
 * milestones list. The public update, cancel and close methods confirm with the user, call dataLib
 * and then refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Windows.Shared.Dialogs;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.SafetyChanges
{
    public partial class SafetyChangeController : NavPaneViewControl
    {
        /// <summary>
        /// currentSafetyChange is never replaced, only refilled by CloneFromSource. So the display,
        /// the edit dialog and UpdateSafetyChange all work on one object, and whatever the dialog
        /// leaves in it is what gets saved.
        /// </summary>
        private SafetyChangeDataLibrary dataLib;
        private Int32 operationId;
        private SafetyChange currentSafetyChange = new SafetyChange();

        /// <summary>
        /// InitializeComponent must run first because ConfigureData uses the designer controls.
        /// ConfigureData is async void, so the constructor returns before the first load finishes.
        /// </summary>
        public SafetyChangeController(SafetyChangeDataLibrary dataLibrary, Int32 operationId)
        {
            this.InitializeComponent();
            this.dataLib = dataLibrary;
            this.operationId = operationId;

            this.ConfigureData();
        }

        /// <summary>
        /// The notes and documents controls get the session and connection before RefreshData calls
        /// their OpenRefreshData.
        /// </summary>
        private async void ConfigureData()
        {
            this.notesControl.InitializeNotesControl(this.dataLib.SessionID, this.dataLib.ConnectionString);
            this.documentsControl.InitializeDocumentsControl(this.dataLib.SessionID, this.dataLib.ConnectionString);

            await this.RefreshData();
        }

        /// <summary>
        /// Runs after every change as well as at start. The menu event comes last so its flags come
        /// from the record just loaded; after a close or cancel, for example, it shows the new
        /// IsOperationOpen.
        /// </summary>
        private async System.Threading.Tasks.Task RefreshData()
        {
            var currSpectroAnalysis = await this.dataLib.GetSafetyChangeInfo(this.operationId);
            this.currentSafetyChange.CloneFromSource(currSpectroAnalysis);
            this.safetyChangeDisplay.SetSafetyChange(this.currentSafetyChange);

            this.notesControl.OpenRefreshData();
            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();

            this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// One flag drives all three menu values. An open operation gives (true, true, true) and a
        /// closed one gives (false, false, false).
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            var notCompleted = this.currentSafetyChange.IsOperationOpen;
            var menuEventArgs = new CancelableMenuEventArgs(notCompleted, notCompleted, notCompleted);

            return new ControllerMenuEventArgs(this.operationId, menuEventArgs);
        }

        /// <summary>
        /// The documents control expects the list back synchronously, so the async call is started
        /// with Task.Run and the handler blocks on Result. Because it runs on the thread pool, the
        /// await does not need the blocked UI thread to resume. The page icon is then chosen from
        /// the document count, so three documents give GetDocumentsSVG(3).
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, System.EventArgs e)
        {
            IEnumerable<IBaseDocument> dataSource = System.Threading.Tasks.Task.Run(async () =>
            {
                return await this.dataLib.GetSafetyChangeDocuments(this.operationId);

            }).Result;

            this.npDocuments.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetDocumentsSVG(dataSource.Count());
            return dataSource;
        }

        /// <summary>
        /// Both lists reload even when the delete fails, so the page shows what the data store
        /// actually holds.
        /// </summary>
        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            var result = await this.dataLib.DeleteSafetyChangeDocument(this.operationId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Works like the delete handler, except that the document id is linked to this operation
        /// rather than removed.
        /// </summary>
        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            var result = await this.dataLib.AddSafetyChangeDocument(this.operationId, e.CurrentDocument.DocumentId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Document");
            }

            this.documentsControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// Uses the same synchronous Task.Run pattern as the documents handler. The Notes page icon
        /// reflects the returned note count.
        /// </summary>
        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, System.EventArgs e)
        {
            IEnumerable<INote> dataSource = System.Threading.Tasks.Task.Run(async () =>
            {
                return await this.dataLib.GetSafetyChangeNotes(this.operationId);

            }).Result;

            this.npNotes.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetNotesSVG(dataSource.Count());
            return dataSource;
        }

        /// <summary>
        /// Even on failure, the notes and milestones lists still reload afterwards.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            var result = await this.dataLib.DeleteSafetyChangeNote(this.operationId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            var result = await this.dataLib.AddSafetyChangeNote(this.operationId, e.CurrentNote.NoteId);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
            }

            this.notesControl.OpenRefreshData();
            this.milestonesList.OpenRefreshData();
        }

        /// <summary>
        /// The icon is set after AssignDataSource because DataRowCount reflects the data just
        /// assigned; before that it would count the previous rows.
        /// </summary>
        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            var dt = await this.dataLib.GetSafetyChangeMilestoneListView(this.operationId);
            this.milestonesList.AssignDataSource(dt);

            this.npMilestones.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetMilestonesSVG(this.milestonesList.DataRowCount);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless dataLib is a
        /// CylPrepMasterLookupListDataLibrary. If the dialog is not confirmed with OK, nothing is
        /// saved and nothing reloads.
        /// </summary>
        public async Task UpdateSafetyChange()
        {
            using (var editDlg = new AddEditSafetyChangeDlg((CylPrepMasterLookupListDataLibrary)this.dataLib, this.currentSafetyChange))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // A failed save only shows an error. The refresh that follows reloads the
                    // stored record into currentSafetyChange, replacing the dialog's unsaved
                    // edits.
                    var result = await this.dataLib.UpdateSafetyChange(this.currentSafetyChange);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Editing Safety Change");
                    }

                    await this.RefreshData();
                }
            }
        }

        /// <summary>
        /// Cancelling requires a reason. The reason typed into the confirmation dialog is what gets
        /// passed to CancelSafetyChange.
        /// </summary>
        public async Task CancelSafetyChange()
        {
            var opConfirmation = new OperationConfirmation();
            opConfirmation.RequireReason = true;
            opConfirmation.DisplayMessageText = string.Format("You are about to CANCEL Safety Change #{0}? Are you sure this is what you want to do?", this.currentSafetyChange.OperationID);
            // The user name for the confirmation comes from the current session and is shown
            // upper-cased.
            opConfirmation.UserName = (await this.dataLib.GetUserNameBySessionId()).ToUpper();

            IOperationConfirmation operationConfirmation = opConfirmation;

            using (var reasonDlg = new OperationConfirmationDlg(this.dataLib, operationConfirmation))
            {
                if (reasonDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // OperationID.Value throws InvalidOperationException if the loaded record has
                    // no operation id.
                    var result = await this.dataLib.CancelSafetyChange(this.currentSafetyChange.OperationID.Value, reasonDlg.CurrentConfirmation.Reason);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Cancelling Safety Change");
                    }

                    await this.RefreshData();
                }
            }
        }

        /// <summary>
        /// Closing only needs a Yes from a plain message box and takes no reason. Answering No
        /// leaves everything unchanged and skips the refresh.
        /// </summary>
        public async Task CloseSafetyChange()
        {
            if (XtraMessageBox.Show(
                string.Format("You are about to CLOSE Safety Change #{0}? Are you sure this is what you want to do?", this.currentSafetyChange.OperationID),
                "Confirm Close", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                var result = await this.dataLib.CloseSafetyChange(this.currentSafetyChange.OperationID.Value);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Closing Safety Change");
                }

                await this.RefreshData();
            }
        }
    }
}
