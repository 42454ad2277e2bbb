/*
 * Shows one gas service record across four navigation pages (details, milestones, notes,
 * documents) and keeps them in step with the database through a GasServicesDataLibrary. The
 * parameterized constructor stores the id and starts ConfigureData, which creates the data library
 * from the session's connection string and session id, loads the record into the shared
 * currentGasService instance, fills each page and raises OnMenuUpdate. Edit, deactivate and
 * reactivate ask the user first, call the data library, then reload the record, the details
 * display and the milestones, and raise OnMenuUpdate again. Note and document change events from
 * the child controls become data library calls by id, followed by a child refresh, a page icon
 * rebuilt from the row count and a milestone reload.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.GasServices;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.GasServices;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.GasServices
{
    public partial class GasServiceController : NavPaneViewControl
    {

        /// <summary>
        /// Created lazily in ConfigureData and null until then; the note and document methods and
        /// the refresh handlers check it, while RefreshMilestones and the edit, deactivate and
        /// reactivate methods use it without a check.
        /// </summary>
        private GasServicesDataLibrary dataLib;
        #region GasService Properties
        /// <summary>
        /// Holds the id given to the constructor and is read only by the first load in
        /// ConfigureData; every later call uses CurrentGasService.GasServiceId instead.
        /// </summary>
        private int currrentGasServiceId;

        public int CurrentGasServiceId
        {
            get { return currrentGasServiceId; }
        }

        /// <summary>
        /// The field is never reassigned: each reload copies into it with CloneFromSource, so the
        /// object passed to gasServiceDisplay1 and returned by CurrentGasService stays the same
        /// instance.
        /// </summary>
        private IGasService currentGasService = new GasService();

        public IGasService CurrentGasService
        {
            get { return currentGasService; }
        }
        #endregion GasService Properties

        #region INITIALIZATION

        /// <summary>
        /// Builds the child controls only; with no data library the refresh handlers return null
        /// and the note and document methods do nothing.
        /// </summary>
        public GasServiceController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run before ConfigureData, because the load writes to
        /// gasServiceDisplay1, the notes and documents controls and the page icons.
        /// </summary>
        public GasServiceController(AppSession appSession, int gasServiceId) : base(appSession)
        {
            InitializeComponent();
            currrentGasServiceId = gasServiceId;
            // ConfigureData is async void, so the constructor returns before the record has been
            // loaded.
            ConfigureData();
        }

        /// <summary>
        /// Reports only whether the current record is active; before the first load finishes this
        /// reads the value from a freshly constructed GasService.
        /// </summary>
        public GasServiceMenuEventArgs GetMenuStatus()
        {
            bool currentStatus = currentGasService.IsActive;

            return new GasServiceMenuEventArgs(currentStatus);
        }
        #endregion INITIALIZATION

        #region MENU EVENTS
        /// <summary>
        /// The type parameter is not used in the signature; handlers always receive a
        /// GasServiceMenuEventArgs built by GetMenuStatus.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, GasServiceMenuEventArgs eventArgs);
        public event MenuUpdateEventHandler<GasServiceMenuEventArgs> OnMenuUpdate;
        #endregion MENU EVENTS

        /// <summary>
        /// Load order: record, details page, notes, documents, milestones, then the menu event, so
        /// subscribers see IsActive from the loaded record.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new GasServicesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }
            if (dataLib != null)
            {
                // Copies the fetched record into the existing object rather than replacing it,
                // keeping references held elsewhere current.
                currentGasService.CloneFromSource(await dataLib.GetGasService(CurrentGasServiceId));
                gasServiceDisplay1.SetGasService(CurrentGasService);

                // Notes
                notesControl1.InitializeNotesControl(ApplicationSession);
                // Rebuilds the page icon from the note count, so the tab reflects how many notes
                // are attached; the documents and milestones pages are handled the same way.
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                // Documents
                documentsControl1.InitializeDocumentsControl(ApplicationSession);
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                // Not awaited, so OnMenuUpdate can fire before the milestone grid has been filled.
                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }
        /// <summary>
        /// Fetches milestones for the current record and then sets the page icon from the grid's
        /// row count, so the icon always follows a completed load.
        /// </summary>
        private async void RefreshMilestones()
        {

            milestoneList1.LoadMilestones(await dataLib.GetGasServiceMilestones(CurrentGasService.GasServiceId.Value));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        /// <summary>
        /// Edits a freshly fetched copy rather than currentGasService, so cancelling the dialog
        /// leaves the displayed record untouched; returns quietly if the fetch yields null.
        /// </summary>
        public async void EditGasService()
        {
            var gasServiceToEdit = await dataLib.GetGasService(CurrentGasService.GasServiceId.Value);
            if (gasServiceToEdit == null) { return; }

            var existingNames = await dataLib.GetExistingGasServiceNames(CurrentGasService.GasServiceId.Value);
            using (var editDlg = new AddEditGasServiceDlg(existingNames, gasServiceToEdit))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var editResult = await dataLib.UpdateGasService(editDlg.CurrentGasService);
                    // On a failed update the result is shown and nothing is reloaded, so the
                    // display keeps the values from before the edit.
                    if (editResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(editResult, Properties.Resources.GasServiceController_GasService_ErrorEditing_Title);
                        return;
                    }
                    // Reloads from the database after a successful update, so the display shows
                    // the stored values rather than what was typed into the dialog.
                    currentGasService.CloneFromSource(await dataLib.GetGasService(CurrentGasService.GasServiceId.Value));
                    gasServiceDisplay1.SetGasService(currentGasService);
                    RefreshMilestones();
                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }

        }

        /// <summary>
        /// Asks for confirmation, showing the record as "id - name"; answering No changes nothing.
        /// </summary>
        public async void DeactivateGasService()
        {
            if (XtraMessageBox.Show(string.Format(Properties.Resources.GasServiceController_GasService_Deactivate_Confirm_FormatString,
                $"{CurrentGasService.GasServiceId.Value} - {CurrentGasService.GasServiceName}"), Properties.Resources.GasServiceController_GasService_Deactivate_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                var deactivateResult = await dataLib.DeactivateGasService(CurrentGasService.GasServiceId.Value);
                // Like the edit path, a failure shows the result and returns before any reload or
                // menu event.
                if (deactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(deactivateResult, Properties.Resources.GasServiceController_GasService_ErrorDeactivating_Title);
                    return;
                }
                currentGasService.CloneFromSource(await dataLib.GetGasService(CurrentGasService.GasServiceId.Value));
                gasServiceDisplay1.SetGasService(currentGasService);
                RefreshMilestones();
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Mirrors DeactivateGasService with the reactivate call and its own resource strings; the
        /// reload and OnMenuUpdate let the menu switch back once IsActive changes.
        /// </summary>
        public async void ReactivateGasService()
        {
            if (XtraMessageBox.Show(string.Format(Properties.Resources.GasServiceController_GasService_Reactivate_Confirm_FormatString,
                $"{CurrentGasService.GasServiceId.Value} - {CurrentGasService.GasServiceName}"), Properties.Resources.GasServiceController_GasService_Reactivate_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                var deactivateResult = await dataLib.ReactivateGasService(CurrentGasService.GasServiceId.Value);
                if (deactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(deactivateResult, Properties.Resources.GasServiceController_GasService_ErrorReactivating_Title);
                    return;
                }
                currentGasService.CloneFromSource(await dataLib.GetGasService(CurrentGasService.GasServiceId.Value));
                gasServiceDisplay1.SetGasService(currentGasService);
                RefreshMilestones();
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        #region NOTES MANIPULATION
        /// <summary>
        /// Links the note id to the current record; the error dialog does not stop the refresh that
        /// follows, so the notes list and icon are rebuilt from the database either way.
        /// </summary>
        private async void AddNoteToGasService(int aNoteId)
        {
            if (dataLib != null)
            {
                var addResult = await dataLib.AddNoteToGasService(CurrentGasService.GasServiceId.Value, aNoteId);
                if (addResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, "Error Adding Note");
                }
                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                // Milestones are reloaded after each note change so that any entries these calls
                // produce appear in the list.
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same pattern as AddNoteToGasService for an edited note: data call, error dialog on
        /// failure, then refresh of notes, icon and milestones.
        /// </summary>
        private async void UpdateNoteInGasService(int aNoteId)
        {
            if (dataLib != null)
            {
                var updateResult = await dataLib.UpdateNoteInGasService(CurrentGasService.GasServiceId.Value, aNoteId);
                if (updateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, "Error Updating Note");
                }
                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlinks the note from this record with no confirmation prompt here, unlike
        /// RemoveDocument.
        /// </summary>
        private async void RemoveNoteFromGasService(int aNoteId)
        {
            if (dataLib != null)
            {
                var removeResult = await dataLib.RemoveNoteFromGasService(CurrentGasService.GasServiceId.Value, aNoteId);
                if (removeResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage, "Error Removing Note");
                }
                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                RefreshMilestones();
            }
        }
        #endregion NOTES MANIPULATION

        #region DOCUMENTS MANIPULATION
        /// <summary>
        /// Document counterpart of AddNoteToGasService; the icon count comes from the documents
        /// grid's DataRowCount after the refresh.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                var addResult = await dataLib.AddDocumentToGasService(CurrentGasService.GasServiceId.Value, aDocumentId);
                if (addResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }
                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                RefreshMilestones();
            }
        }

        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                var updateResult = await dataLib.UpdateDocumentInGasService(CurrentGasService.GasServiceId.Value, aDocumentId);
                if (updateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }
                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Asks for confirmation with the document id before removing it; answering No skips the
        /// data call, the refresh and the milestone reload.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
                    Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    var removeResult = await dataLib.RemoveDocumentFromGasService(CurrentGasService.GasServiceId.Value, aDocumentId);
                    if (removeResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }
                    documentsControl1.OpenRefreshData();
                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                    RefreshMilestones();
                }
            }
        }
        #endregion DOCUMENTS MANIPULATION

        #region NOTES EVENTS
        /// <summary>
        /// Each of these handlers passes only the id from the event arguments on to the matching
        /// data method.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNoteToGasService(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNoteInGasService(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNoteFromGasService(e.CurrentNote.NoteId);
        }

        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Runs the async fetch on the thread pool and blocks for its result, because the notes
        /// control expects the list to be returned synchronously; returns null when no data library
        /// exists.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) { return null; }
            return Task.Run(async () => await dataLib.GetGasServiceNotes(CurrentGasService.GasServiceId.Value)).Result;
        }
        #endregion NOTES EVENTS

        #region DOCUMENTS EVENTS
        /// <summary>
        /// Same blocking pattern as the notes handler, supplying the documents grid with this
        /// record's documents, or null when there is no data library.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) { return null; }
            return Task.Run(async () => await dataLib.GetGasServiceDocuments(CurrentGasService.GasServiceId.Value)).Result;

        }
        #endregion DOCUMENTS EVENTS
    }
}
