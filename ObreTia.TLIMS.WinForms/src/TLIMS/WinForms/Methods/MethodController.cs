/*
 * Shows one stored method on a navigation pane, with pages for its properties, analytes, analysis
 * templates, milestones, notes and documents, and carries out the edits a user asks for. The
 * session constructor fixes currentMethodId, and ConfigureData then creates dataLib and fills each
 * page. The grids and the notes and documents controls ask for their rows through events wired in
 * InitializeComponent, and the handlers here answer by querying dataLib for that id. Each public
 * change action runs the same path: a dialog or confirmation, one library call, a ProcedureResult
 * check that shows the error and stops, then a reload, a milestone refresh and an OnMenuUpdate.
 * The public actions read dataLib or CurrentMethod without null checks, so they need the session
 * constructor and, where CurrentMethod is read, the finished load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.Methods
{

    /// <summary>
    /// Screen for one method, identified by the id given at construction. Every pane loads from
    /// MethodsDataLibrary, and OnMenuUpdate tells the host which menu actions apply.
    /// </summary>
    public class MethodController : NavPaneViewControl
    {
        /// <summary>
        /// Signature of OnMenuUpdate. The arguments are always built by GetMenuStatus, so they
        /// carry the active flag and the has-analytes flag computed there.
        /// </summary>
        public delegate void MenuUpdateEventHandler(object sender, MethodMenuEventArgs e);
        /// <summary>
        /// Set once by the session constructor and keyed into every library call, notes and
        /// documents included. With the parameterless constructor it keeps its default of 0.
        /// </summary>
        private readonly int currentMethodId;
        /// <summary>
        /// Null until the first await in ConfigureData completes. After every successful change it
        /// is replaced by a fresh GetMethod result, not edited in place.
        /// </summary>
        private IMethod currentMethod = null;
        /// <summary>
        /// Created only by ConfigureData, which only the session constructor calls. The null checks
        /// in the note and document handlers cover the parameterless case, where it never exists.
        /// </summary>
        private MethodsDataLibrary dataLib = null;

        /// <summary>
        /// Read-only view of currentMethod, so it is null before the load and is a new instance
        /// after each reload.
        /// </summary>
        public IMethod CurrentMethod { get { return currentMethod; } }

        /// <summary>
        /// Builds only the controls. With no session, dataLib stays null and nothing is loaded.
        /// </summary>
        public MethodController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData is async void: it runs synchronously only up to its first await, so this
        /// constructor returns before the method is loaded.
        /// </summary>
        public MethodController(AppSession appSession, int methodId) : base(appSession)
        {
            InitializeComponent();
            this.currentMethodId = methodId;

            // Has to follow InitializeComponent because it writes to designer-built controls such
            // as methodDisplay1 and the grids. It also has to follow the id assignment, which it
            // reads.
            ConfigureData();
        }

        #region Public Methods

        public MethodMenuEventArgs GetMenuStatus()
        {
            // The active flag is false while CurrentMethod is still null, so no menu state rests
            // on a method that has not loaded. The second flag counts analyte rows (for example, 0
            // rows gives false).
            MethodMenuEventArgs retVal = new MethodMenuEventArgs(CurrentMethod?.IsActive == true, grdMethodAnalytes.DataRowCount > 0);

            return retVal;
        }
        #endregion

        #region Events

        /// <summary>
        /// Raised after the initial load and after every successful change or analyte focus change,
        /// always with a freshly built GetMenuStatus.
        /// </summary>
        public event MenuUpdateEventHandler OnMenuUpdate;

        #endregion

        #region Async Methods

        /// <summary>
        /// A subscriber attached right after construction still receives the OnMenuUpdate at the
        /// end, because that is raised only after the awaited loads.
        /// </summary>
        private async void ConfigureData()
        {
            // Creates the library from the session's connection string and session id. A repeated
            // call would keep the first instance.
            if (dataLib == null)
            {
                dataLib = new MethodsDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // The fetched object is stored as returned. If it is null, GetMenuStatus reports
                // the method as inactive through its null-conditional read.
                currentMethod = await dataLib.GetMethod(currentMethodId);
                // The method must be loaded before the panes below are filled, so this comes
                // first.
                methodDisplay1.SetMethod(currentMethod);

                notesControl1.InitializeNotesControl(this.ApplicationSession);
                // The page icon is rebuilt from the count, so it has to follow
                // InitializeNotesControl.
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                // Same order as the notes pane: the control is initialised before its icon reads a
                // count.
                documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                // The documents icon counts rows in the control's inner grid rather than asking
                // the control for a count, so it reflects what InitializeDocumentsControl loaded.
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                milestoneList1.OpenRefreshData();

                // Each grid is filled by its own OnRequestRefreshData handler below, which queries
                // by currentMethodId.
                grdMethodAnalytes.OpenRefreshData();
                grdAnalysisTemplates.OpenRefreshData();
            }


            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// The method is fetched again rather than taken from currentMethod, so the dialog edits a
        /// separate instance. If the user cancels, currentMethod is left untouched.
        /// </summary>
        public async void EditMethod()
        {
            AppSession appSession = ApplicationSession;
            // The name list and a separate copy of the method are both fetched before the dialog
            // opens, so the dialog works from values read at this moment.
            List<string> names = await dataLib.GetExistingMethodNames(currentMethodId);
            IMethod method = await dataLib.GetMethod(currentMethodId);

            using (AddEditMethodDlg editDlg = new AddEditMethodDlg(appSession, names, method))
            {
                // Cancel or close skips everything below, so nothing is saved or reloaded.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    //Change made, save it.
                    ProcedureResult result = await dataLib.UpdateMethodHeader((IMethod)editDlg.CurrentMethod);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the display keeps the earlier currentMethod and no
                        // OnMenuUpdate is raised.
                        MessageDisplay.ShowProperty(result, Resources.MethodController_EditMethod_Error_Title);
                        return;
                    }

                    // The saved record is reloaded so the display shows stored values rather than
                    // the dialog's copy.
                    method = await dataLib.GetMethod(currentMethodId);
                    currentMethod = method;
                    methodDisplay1.SetMethod(currentMethod);
                    // Each successful change reloads the milestone list as well.
                    milestoneList1.OpenRefreshData();

                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }

        }

        /// <summary>
        /// Reads CurrentMethod.MethodName before anything else, so it needs ConfigureData to have
        /// finished. Otherwise CurrentMethod is null and this throws.
        /// </summary>
        public async void DeactivateMethod()
        {
            if (XtraMessageBox.Show(String.Format(Resources.MethodController_DeactivateMethod_ConfirmMessage_FormatString, CurrentMethod.MethodName), Resources.MethodController_DeactivateMethod_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // Deactivation is keyed by id, not by the loaded object, so a stale currentMethod does
            // not change what is deactivated.
            ProcedureResult result = await dataLib.DeactivateMethod(currentMethodId);

            // A failed call returns early, so currentMethod and the menu state stay as they were.
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, Resources.MethodController_DeactivateMethod_Error_Title);
                return;
            }

            // Reset the data.
            currentMethod = await dataLib.GetMethod(currentMethodId);
            // The display is reset from the reloaded record so it shows the stored active state.
            methodDisplay1.SetMethod(currentMethod);

            milestoneList1.OpenRefreshData();

            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Mirrors DeactivateMethod with the reactivation call and its own resource strings. It
        /// also reads CurrentMethod.MethodName first, so it needs the method to be loaded.
        /// </summary>
        public async void ReactivateMethod()
        {
            if (XtraMessageBox.Show(String.Format(Resources.MethodController_ReactivateMethod_ConfirmMessage_FormatString, CurrentMethod.MethodName), Resources.MethodController_ReactivateMethod_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            ProcedureResult result = await dataLib.ReactivateMethod(currentMethodId);

            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, Resources.MethodController_ReactivateMethod_Error_Title);
                return;
            }

            // Reset the data.
            currentMethod = await dataLib.GetMethod(currentMethodId);
            methodDisplay1.SetMethod(currentMethod);

            milestoneList1.OpenRefreshData();

            // GetMenuStatus now reads IsActive from the reloaded method, so the event carries the
            // new state.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        public async void AddAnalyte()
        {
            // The analytes page is selected before the dialog opens, so the grid that changes is
            // in view.
            nvpMain.SelectedPage = npAnalytes;

            // InstrumentTypeId.Value throws when the method has no instrument type, so a method
            // without one cannot get analytes here.
            using (AddEditMethodAnalyteDlg addDlg = new AddEditMethodAnalyteDlg(ApplicationSession, this.CurrentMethod.MethodId, this.CurrentMethod.InstrumentTypeId.Value, this.CurrentMethod.MethodKindId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // A single call stores the method analyte together with the ids of every
                    // analyte picked in the dialog.
                    ProcedureResult result = await dataLib.AddMethodAnalyte((IMethodAnalyte)addDlg.CurrentMethodAnalyte, addDlg.SelectedAnalytes.Select(sa => sa.AnalyteId));

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.MethodController_AddAnalyte_Error_Title);
                        return;
                    }

                    // On success, Tag is unboxed as the new row's AnalyteId so the grid can
                    // refocus it. A Tag that is not a boxed int throws here.
                    grdMethodAnalytes.OpenRefreshLocateFocus((int)result.Tag, "AnalyteId");
                    npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdMethodAnalytes.DataRowCount);
                    milestoneList1.OpenRefreshData();

                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// Also runs on a row double-click. It works on whichever analyte row has focus.
        /// </summary>
        public async void EditAnalyte()
        {
            nvpMain.SelectedPage = npAnalytes;

            // The hidden AnalyteId column is the key passed to GetMethodAnalyte.
            int methodAnalyteId = grdMethodAnalytes.GetSelectedIntValue("AnalyteId");
            // The stored analyte is fetched again, so the dialog edits current values rather than
            // the grid row.
            IMethodAnalyte methodAnalyte = await dataLib.GetMethodAnalyte(methodAnalyteId);

            // A null analyte ends the action with no message.
            if (methodAnalyte == null)
            {
                return;
            }

            // Same instrument type requirement as AddAnalyte, here read through the currentMethod
            // field.
            using (AddEditMethodAnalyteDlg editDlg = new AddEditMethodAnalyteDlg(ApplicationSession, methodAnalyte, this.currentMethod.InstrumentTypeId.Value))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Same shape as the add call: the edited analyte plus the ids picked in the
                    // dialog.
                    ProcedureResult result = await dataLib.UpdateMethodAnalyte((IMethodAnalyte)editDlg.CurrentMethodAnalyte, editDlg.SelectedAnalytes.Select(sa => sa.AnalyteId));

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.MethodController_EditAnalyte_Error_Title);
                        return;
                    }

                    // Requires the dialog's CurrentMethodAnalyte to be a MethodAnalyte. Any other
                    // IMethodAnalyte makes this cast throw.
                    grdMethodAnalytes.OpenRefreshLocateFocus(((MethodAnalyte)editDlg.CurrentMethodAnalyte).AnalyteId, "AnalyteId");
                    npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdMethodAnalytes.DataRowCount);
                    milestoneList1.OpenRefreshData();

                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        public async void RemoveAnalyte()
        {
            nvpMain.SelectedPage = npAnalytes;

            int methodAnalyteId = grdMethodAnalytes.GetSelectedIntValue("AnalyteId");
            // The stored analyte is read first so the prompt can name its ChemCode. A null result
            // ends silently, as in EditAnalyte.
            IMethodAnalyte methodAnalyte = await dataLib.GetMethodAnalyte(methodAnalyteId);

            if (methodAnalyte == null)
            {
                return;
            }

            if (XtraMessageBox.Show(String.Format(Resources.MethodController_RemoveAnalyte_ConfirmMessage_FormatString, methodAnalyte.ChemCode), Resources.MethodController_RemoveAnalyte_Delete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // Deletion is keyed by the fetched analyte's AnalyteId, the same hidden column value
            // read from the grid.
            ProcedureResult result = await dataLib.DeleteMethodAnalyte((int)methodAnalyte.AnalyteId);

            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, Resources.MethodController_RemoveAnalyte_Error_Title);
                return;
            }

            // A plain refresh is used because the removed row has nothing left to refocus.
            grdMethodAnalytes.OpenRefreshData();
            // The icon is refreshed here as well as in the grid's refresh handler.
            npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdMethodAnalytes.DataRowCount);
            milestoneList1.OpenRefreshData();

            OnMenuUpdate?.Invoke(this, GetMenuStatus());

        }

        #endregion 

        #region Notes

        /// <summary>
        /// Note and document handlers show a failure but still refresh, so the list always reflects
        /// what is stored whether or not the call succeeded.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            // With no library, that is under the parameterless constructor, the whole update is
            // skipped.
            if (dataLib != null)
            {
                // Links the note id handed over by the notes control to this method.
                ProcedureResult result = await dataLib.AddNoteToMethod(currentMethodId, aNoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    // Shows only ResultMessage, unlike the method actions, which pass the whole
                    // result to ShowProperty.
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_AddNote_Error_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                // A note change also reloads milestones, but it raises no OnMenuUpdate because
                // neither menu flag depends on notes.
                milestoneList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same flow as AddNote, using the update call and its own error title.
        /// </summary>
        private async void UpdateNote(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.UpdateNoteInMethod(currentMethodId, aNoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_UpdateNote_Error_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                milestoneList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same flow as AddNote with the removal call. It asks nothing itself, because the prompt
        /// ran in notesControl1_OnDeletingNote.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.RemoveNoteFromMethod(currentMethodId, aNoteId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_RemoveNote_Error_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                milestoneList1.OpenRefreshData();
            }
        }

        #endregion

        #region Documents

        /// <summary>
        /// Mirrors AddNote for documents. The icon count comes from the documents grid's row count.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.AddDocumentToMethod(currentMethodId, aDocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                milestoneList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same flow as AddDocument with the update call.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult result = await dataLib.UpdateDocumentInMethod(currentMethodId, aDocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                milestoneList1.OpenRefreshData();
            }
        }

        private async void RemoveDocument(int aDocumentId)
        {


            // Documents are confirmed here. Notes are confirmed earlier, in
            // notesControl1_OnDeletingNote. The prompt shows the document id, not a title.
            if (dataLib != null && XtraMessageBox.Show(String.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Reached only after a Yes. A No leaves the link in place and neither list is
                // refreshed.
                ProcedureResult result = await dataLib.RemoveDocumentFromMethod(currentMethodId, aDocumentId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                milestoneList1.OpenRefreshData();
            }

        }

        #endregion 

        /// <summary>
        /// The lower panel is shown only when the focused analyte is a summary analyte. If the read
        /// of the row throws, visibility stays as it was. If only the load throws, the panel is
        /// shown but still holds the previous list.
        /// </summary>
        private async void ShowHideSumamryAnalytes()
        {
            try
            {
                // IsSummaryAnalyte and AnalyteId are listed in HiddenFields in
                // InitializeComponent, so they exist in the row data without being shown.
                bool isSummary = grdMethodAnalytes.GetSelectedBoolValue("IsSummaryAnalyte");
                // Panel1 alone hides the summary grid without clearing its data.
                sccAnalytes.PanelVisibility = isSummary ? SplitPanelVisibility.Both : SplitPanelVisibility.Panel1;

                if (isSummary)
                {
                    // The focused summary row's own AnalyteId keys the list loaded into the lower
                    // grid.
                    int summaryAnalyteId = grdMethodAnalytes.GetSelectedIntValue("AnalyteId");
                    grdSummaryAnalytes.AssignDataSource(await dataLib.GetMethodSummaryAnalytesListViewGetList(summaryAnalyteId));
                }
            }
            catch
            {
                // Do Nothing
            }
        }

        #region Grid Methods

        /// <summary>
        /// Reloading can move focus, so the summary panel is re-evaluated after every reload.
        /// </summary>
        private async void grdMethodAnalytes_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            // Loads every analyte row for currentMethodId, replacing the previous data source.
            grdMethodAnalytes.AssignDataSource(await dataLib.GetMethodAnalytesListViewGetList(currentMethodId));
            ShowHideSumamryAnalytes();
            // The page icon shows the row count, for example 3 rows gives the icon for 3.
            npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdMethodAnalytes.DataRowCount);
        }

        /// <summary>
        /// Used by OpenRefreshLocateFocus after an add or edit. The event arguments carry the field
        /// name and value to refocus.
        /// </summary>
        private async void grdMethodAnalytes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdMethodAnalytes.AssignDataSource(await dataLib.GetMethodAnalytesListViewGetList(currentMethodId));
            // Focuses the row whose field equals the requested value, for example AnalyteId 42
            // after an add.
            grdMethodAnalytes.FocusRowHandle(grdMethodAnalytes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            ShowHideSumamryAnalytes();
            npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdMethodAnalytes.DataRowCount);
        }

        /// <summary>
        /// A double-click opens the same edit path as the menu action.
        /// </summary>
        private void grdMethodAnalytes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditAnalyte();
        }

        private void grdMethodAnalytes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles are not data rows (for example group rows or no focus), so they
            // neither change the panel nor the menu.
            if (e.FocusedRowHandle >= 0)
            {
                ShowHideSumamryAnalytes();
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }

        }

        #region Methods Notes/Documents Events

        /// <summary>
        /// Note events hand over only the NoteId. The handlers are async void, so the event returns
        /// before the link is stored.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            this.AddNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            this.UpdateNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Setting Cancel stops the delete, so RemoveNote only runs after a Yes.
        /// </summary>
        private void notesControl1_OnDeletingNote(object sender, CancelNoteChangeEventArgs e)
        {
            // The prompt names the note by its id, and No sets Cancel so the delete stops.
            if (XtraMessageBox.Show(String.Format(Resources.Generic_NotesControl_OnDeletingNote_ConfirmDelete_FormatString, e.CurrentNote.NoteId), Resources.Generic_NotesControl_OnDeletingNote_Confirm_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            this.RemoveNote(e.CurrentNote.NoteId);
        }

        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, System.EventArgs e)
        {
            // The await runs on a pool thread with no UI context to return to, so blocking on
            // Result does not wait on the UI thread itself. The UI still blocks until the notes
            // arrive.
            return Task.Run(async () => await dataLib.GetMethodNotes(this.currentMethodId)).Result;
        }

        /// <summary>
        /// Document add, update and delete events each pass only the DocumentId on to the matching
        /// private handler.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            this.AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            this.UpdateDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// No separate deleting event is handled for documents. RemoveDocument asks for
        /// confirmation itself.
        /// </summary>
        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            this.RemoveDocument(e.CurrentDocument.DocumentId);
        }

        private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, System.EventArgs e)
        {
            // Same pattern as the notes load: the work runs on a pool thread while the UI thread
            // blocks on Result.
            return Task.Run(async () => await dataLib.GetMethodDocuments(this.currentMethodId)).Result;
        }

        #endregion

        #region Methods Milestone Events

        /// <summary>
        /// Every change handler calls OpenRefreshData on the milestone list, and that ends here,
        /// which also resets its page icon count.
        /// </summary>
        private async void milestoneList1_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            // Loads the milestones stored for this method. The icon count follows the loaded rows.
            milestoneList1.LoadMilestones(await dataLib.GetMethodMilstones(this.currentMethodId));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        #endregion

        #region Analysis Templates
        /// <summary>
        /// No action in this class changes templates, so this grid reloads only from ConfigureData
        /// and its own refresh requests.
        /// </summary>
        private async void grdAnalysisTemplates_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            grdAnalysisTemplates.AssignDataSource(await dataLib.GetMethodAssignedAnalysisTemplatesListViewGetList(currentMethodId));
            npAnalysisTemplates.ImageOptions.SvgImage = ImageLib.GetAnalysisTemplatesSVG(grdAnalysisTemplates.DataRowCount);
        }

        private async void grdAnalysisTemplates_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdAnalysisTemplates.AssignDataSource(await dataLib.GetMethodAssignedAnalysisTemplatesListViewGetList(currentMethodId));
            // Focuses the row whose field matches the requested value, as the analytes grid does.
            // Unlike that grid, there is no panel to re-evaluate afterwards.
            grdAnalysisTemplates.FocusRowHandle(grdAnalysisTemplates.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            npAnalysisTemplates.ImageOptions.SvgImage = ImageLib.GetAnalysisTemplatesSVG(grdAnalysisTemplates.DataRowCount);
        }

        #endregion

        #endregion

        /// <summary>
        /// Field names must match the data source's column names exactly, including the space in
        /// "Analyte Type".
        /// </summary>
        private void grdMethodAnalytes_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ReadingTypeSource")
            {
                // Any source other than METHOD/DEFAULT, including empty text, is highlighted. The
                // comparison ignores case.
                if (!grdMethodAnalytes.GetRowCellDisplayText(e.RowHandle, e.Column).Equals("METHOD/DEFAULT", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Salmon;
                }
            }

            if (e.Column.FieldName == "Analyte Type")
            {
                // Only cells whose analyte type text reads SUMMARY, in any case, turn blue. Other
                // values keep the default colour.
                if (grdMethodAnalytes.GetRowCellDisplayText(e.RowHandle, e.Column).Equals("SUMMARY", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                }
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private NavigationPage npDetails;
        private NavigationPage npAnalytes;
        private NavigationPage npMilestones;
        private NavigationPage npNotes;
        private NavigationPage npDocuments;
        private NotesControl notesControl1;
        private DocumentsControl documentsControl1;
        private MethodDisplay methodDisplay1;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private SplitContainerControl sccAnalytes;
        private NORLAVEXGridControl grdMethodAnalytes;
        private NORLAVEXGridControl grdSummaryAnalytes;
        private NavigationPage npAnalysisTemplates;
        private NORLAVEXGridControl grdAnalysisTemplates;

        /// <summary>
        /// Releases the components container when disposing, then leaves the rest to the base
        /// class, which disposes child controls such as the grids.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. nvpMain comes from the base class, and the Pages array, not the
        /// Controls order, sets the navigation order. The event wiring here is what connects the
        /// grids and the notes and documents controls to the handlers above, so a renamed handler
        /// must be renamed here too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodController));
            this.npDetails = new NavigationPage();
            this.methodDisplay1 = new MethodDisplay();
            this.npAnalytes = new NavigationPage();
            this.sccAnalytes = new SplitContainerControl();
            this.grdMethodAnalytes = new NORLAVEXGridControl();
            this.grdSummaryAnalytes = new NORLAVEXGridControl();
            this.npMilestones = new NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new NavigationPage();
            this.notesControl1 = new NotesControl();
            this.npDocuments = new NavigationPage();
            this.documentsControl1 = new DocumentsControl();
            this.npAnalysisTemplates = new NavigationPage();
            this.grdAnalysisTemplates = new NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npAnalytes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes.Panel1)).BeginInit();
            this.sccAnalytes.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes.Panel2)).BeginInit();
            this.sccAnalytes.Panel2.SuspendLayout();
            this.sccAnalytes.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npAnalysisTemplates.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npAnalytes);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npAnalysisTemplates);
            this.nvpMain.Margin = new Padding(4, 4, 4, 4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new NavigationPageBase[] {
            this.npDetails,
            this.npAnalytes,
            this.npAnalysisTemplates,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
            this.nvpMain.RegularSize = new Size(1282, 846);
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.Size = new Size(1282, 846);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Method Properties";
            this.npDetails.Controls.Add(this.methodDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Margin = new Padding(4, 4, 4, 4);
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new Size(1175, 766);
            // 
            // methodDisplay1
            // 
            this.methodDisplay1.Dock = DockStyle.Fill;
            this.methodDisplay1.Location = new Point(0, 0);
            this.methodDisplay1.Margin = new Padding(5, 5, 5, 5);
            this.methodDisplay1.Name = "methodDisplay1";
            this.methodDisplay1.Size = new Size(1175, 766);
            this.methodDisplay1.TabIndex = 0;
            // 
            // npAnalytes
            // 
            this.npAnalytes.Caption = "Method Analytes";
            this.npAnalytes.Controls.Add(this.sccAnalytes);
            this.npAnalytes.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npAnalytes.ImageOptions.SvgImage")));
            this.npAnalytes.Margin = new Padding(4, 4, 4, 4);
            this.npAnalytes.Name = "npAnalytes";
            this.npAnalytes.Size = new Size(1175, 766);
            // 
            // sccAnalytes
            // 
            this.sccAnalytes.Dock = DockStyle.Fill;
            this.sccAnalytes.FixedPanel = SplitFixedPanel.None;
            this.sccAnalytes.Horizontal = false;
            this.sccAnalytes.Location = new Point(0, 0);
            this.sccAnalytes.Margin = new Padding(4, 4, 4, 4);
            this.sccAnalytes.Name = "sccAnalytes";
            this.sccAnalytes.Panel1.Controls.Add(this.grdMethodAnalytes);
            this.sccAnalytes.Panel1.Text = "Panel1";
            this.sccAnalytes.Panel2.Controls.Add(this.grdSummaryAnalytes);
            this.sccAnalytes.Panel2.Text = "Panel2";
            this.sccAnalytes.Size = new Size(1175, 766);
            this.sccAnalytes.SplitterPosition = 370;
            this.sccAnalytes.TabIndex = 0;
            // 
            // grdMethodAnalytes
            // 
            this.grdMethodAnalytes.AutoBestSize = true;
            this.grdMethodAnalytes.AutoCalcPreviewLineCount = false;
            this.grdMethodAnalytes.AutoShowLoadingPanel = false;
            this.grdMethodAnalytes.AutoSize = true;
            this.grdMethodAnalytes.DisableGridMenuToUser = false;
            this.grdMethodAnalytes.Dock = DockStyle.Fill;
            this.grdMethodAnalytes.FocusedRowHandle = int.MinValue;
            this.grdMethodAnalytes.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            this.grdMethodAnalytes.GridGroupFooterShowMode = ViewGroupFooterShowModes.Default;
            this.grdMethodAnalytes.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.grdMethodAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdMethodAnalytes.GridPageFooter = "";
            this.grdMethodAnalytes.GridPageHeader = "";
            this.grdMethodAnalytes.GridReportFooter = "";
            this.grdMethodAnalytes.GridReportHeader = "";
            this.grdMethodAnalytes.HiddenFields.Add("AnalyteId");
            this.grdMethodAnalytes.HiddenFields.Add("IsSummaryAnalyte");
            this.grdMethodAnalytes.Location = new Point(0, 0);
            this.grdMethodAnalytes.Margin = new Padding(5, 5, 5, 5);
            this.grdMethodAnalytes.MenuBarVisible = false;
            this.grdMethodAnalytes.Name = "grdMethodAnalytes";
            this.grdMethodAnalytes.PreviewFieldName = "";
            this.grdMethodAnalytes.PreviewIndent = -1;
            this.grdMethodAnalytes.PreviewLineCount = -1;
            this.grdMethodAnalytes.ShowFindPanel = false;
            this.grdMethodAnalytes.ShowGridFooter = false;
            this.grdMethodAnalytes.ShowGridIndicator = true;
            this.grdMethodAnalytes.ShowGroupPanel = false;
            this.grdMethodAnalytes.ShowPreview = false;
            this.grdMethodAnalytes.ShowPreviewLines = DefaultBoolean.Default;
            this.grdMethodAnalytes.ShowViewCaption = true;
            this.grdMethodAnalytes.Size = new Size(1175, 369);
            this.grdMethodAnalytes.StatusBarVisible = true;
            this.grdMethodAnalytes.TabIndex = 1;
            this.grdMethodAnalytes.ViewCaption = "Method Analytes";
            this.grdMethodAnalytes.DataRowChanged += new FocusedRowChangedEventHandler(this.grdMethodAnalytes_DataRowChanged);
            this.grdMethodAnalytes.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMethodAnalytes_OnRequestRefreshData);
            this.grdMethodAnalytes.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdMethodAnalytes_OnRequestRefreshLocateData);
            this.grdMethodAnalytes.RowCellStyle += new RowCellStyleEventHandler(this.grdMethodAnalytes_RowCellStyle);
            this.grdMethodAnalytes.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdMethodAnalytes_DataRowDoubleClicked);
            // 
            // grdSummaryAnalytes
            // 
            this.grdSummaryAnalytes.AutoBestSize = true;
            this.grdSummaryAnalytes.AutoCalcPreviewLineCount = false;
            this.grdSummaryAnalytes.AutoShowLoadingPanel = false;
            this.grdSummaryAnalytes.AutoSize = true;
            this.grdSummaryAnalytes.DisableGridMenuToUser = false;
            this.grdSummaryAnalytes.Dock = DockStyle.Fill;
            this.grdSummaryAnalytes.FocusedRowHandle = int.MinValue;
            this.grdSummaryAnalytes.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            this.grdSummaryAnalytes.GridGroupFooterShowMode = ViewGroupFooterShowModes.Default;
            this.grdSummaryAnalytes.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.grdSummaryAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdSummaryAnalytes.GridPageFooter = "";
            this.grdSummaryAnalytes.GridPageHeader = "";
            this.grdSummaryAnalytes.GridReportFooter = "";
            this.grdSummaryAnalytes.GridReportHeader = "";
            this.grdSummaryAnalytes.Location = new Point(0, 0);
            this.grdSummaryAnalytes.Margin = new Padding(5, 5, 5, 5);
            this.grdSummaryAnalytes.MenuBarVisible = false;
            this.grdSummaryAnalytes.Name = "grdSummaryAnalytes";
            this.grdSummaryAnalytes.PreviewFieldName = "";
            this.grdSummaryAnalytes.PreviewIndent = -1;
            this.grdSummaryAnalytes.PreviewLineCount = -1;
            this.grdSummaryAnalytes.ShowFindPanel = false;
            this.grdSummaryAnalytes.ShowGridFooter = false;
            this.grdSummaryAnalytes.ShowGridIndicator = true;
            this.grdSummaryAnalytes.ShowGroupPanel = false;
            this.grdSummaryAnalytes.ShowPreview = false;
            this.grdSummaryAnalytes.ShowPreviewLines = DefaultBoolean.Default;
            this.grdSummaryAnalytes.ShowViewCaption = true;
            this.grdSummaryAnalytes.Size = new Size(1175, 385);
            this.grdSummaryAnalytes.StatusBarVisible = true;
            this.grdSummaryAnalytes.TabIndex = 2;
            this.grdSummaryAnalytes.ViewCaption = "Summary Analytes";
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new Padding(4, 4, 4, 4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new Size(1175, 766);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = false;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = int.MinValue;
            this.milestoneList1.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            this.milestoneList1.GridGroupFooterShowMode = ViewGroupFooterShowModes.Default;
            this.milestoneList1.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList1.GridPageFooter = "";
            this.milestoneList1.GridPageHeader = "";
            this.milestoneList1.GridReportFooter = "";
            this.milestoneList1.GridReportHeader = "";
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.Location = new Point(0, 0);
            this.milestoneList1.Margin = new Padding(4, 2, 4, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "";
            this.milestoneList1.PreviewIndent = -1;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = false;
            this.milestoneList1.ShowPreviewLines = DefaultBoolean.Default;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new Size(1175, 766);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "";
            this.milestoneList1.OnRequestRefreshData += new RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Margin = new Padding(4, 4, 4, 4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new Size(1282, 846);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = DockStyle.Fill;
            this.notesControl1.Location = new Point(0, 0);
            this.notesControl1.Margin = new Padding(5, 5, 5, 5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new Size(1282, 846);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            this.notesControl1.OnDeletingNote += new NotesControl.OnDeletingNoteHandler(this.notesControl1_OnDeletingNote);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Margin = new Padding(4, 4, 4, 4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new Size(1282, 846);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = DockStyle.Fill;
            this.documentsControl1.Location = new Point(0, 0);
            this.documentsControl1.Margin = new Padding(5, 5, 5, 5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new Size(1282, 846);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npAnalysisTemplates
            // 
            this.npAnalysisTemplates.Caption = "Analysis Templates";
            this.npAnalysisTemplates.Controls.Add(this.grdAnalysisTemplates);
            this.npAnalysisTemplates.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("npAnalysisTemplates.ImageOptions.SvgImage")));
            this.npAnalysisTemplates.Margin = new Padding(4, 4, 4, 4);
            this.npAnalysisTemplates.Name = "npAnalysisTemplates";
            this.npAnalysisTemplates.Size = new Size(1175, 766);
            // 
            // grdAnalysisTemplates
            // 
            this.grdAnalysisTemplates.AutoBestSize = true;
            this.grdAnalysisTemplates.AutoCalcPreviewLineCount = false;
            this.grdAnalysisTemplates.AutoShowLoadingPanel = false;
            this.grdAnalysisTemplates.DisableGridMenuToUser = false;
            this.grdAnalysisTemplates.Dock = DockStyle.Fill;
            this.grdAnalysisTemplates.FocusedRowHandle = int.MinValue;
            this.grdAnalysisTemplates.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            this.grdAnalysisTemplates.GridGroupFooterShowMode = ViewGroupFooterShowModes.Default;
            this.grdAnalysisTemplates.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.grdAnalysisTemplates.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalysisTemplates.GridPageFooter = "";
            this.grdAnalysisTemplates.GridPageHeader = "";
            this.grdAnalysisTemplates.GridReportFooter = "";
            this.grdAnalysisTemplates.GridReportHeader = "";
            this.grdAnalysisTemplates.HiddenFields.Add("MethodId");
            this.grdAnalysisTemplates.HiddenFields.Add("TemplateId");
            this.grdAnalysisTemplates.HiddenFields.Add("StepId");
            this.grdAnalysisTemplates.HiddenFields.Add("InstrumentId");
            this.grdAnalysisTemplates.HiddenFields.Add("ProfileId");
            this.grdAnalysisTemplates.Location = new Point(0, 0);
            this.grdAnalysisTemplates.Margin = new Padding(5, 5, 5, 5);
            this.grdAnalysisTemplates.MenuBarVisible = true;
            this.grdAnalysisTemplates.Name = "grdAnalysisTemplates";
            this.grdAnalysisTemplates.PreviewFieldName = "";
            this.grdAnalysisTemplates.PreviewIndent = -1;
            this.grdAnalysisTemplates.PreviewLineCount = -1;
            this.grdAnalysisTemplates.ShowFindPanel = false;
            this.grdAnalysisTemplates.ShowGridFooter = false;
            this.grdAnalysisTemplates.ShowGridIndicator = true;
            this.grdAnalysisTemplates.ShowGroupPanel = true;
            this.grdAnalysisTemplates.ShowPreview = false;
            this.grdAnalysisTemplates.ShowPreviewLines = DefaultBoolean.Default;
            this.grdAnalysisTemplates.ShowViewCaption = false;
            this.grdAnalysisTemplates.Size = new Size(1175, 766);
            this.grdAnalysisTemplates.StatusBarVisible = true;
            this.grdAnalysisTemplates.TabIndex = 0;
            this.grdAnalysisTemplates.ViewCaption = "";
            this.grdAnalysisTemplates.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdAnalysisTemplates_OnRequestRefreshData);
            this.grdAnalysisTemplates.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdAnalysisTemplates_OnRequestRefreshLocateData);
            // 
            // MethodController
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "MethodController";
            this.Size = new Size(1282, 846);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npAnalytes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes.Panel1)).EndInit();
            this.sccAnalytes.Panel1.ResumeLayout(false);
            this.sccAnalytes.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes.Panel2)).EndInit();
            this.sccAnalytes.Panel2.ResumeLayout(false);
            this.sccAnalytes.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes)).EndInit();
            this.sccAnalytes.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npAnalysisTemplates.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
