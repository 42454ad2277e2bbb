/*
 * Shows one analysis template in a paged navigation pane (Details, Steps, Product Families,
 * Milestones, Notes, Documents) and carries out the menu actions that change it. ConfigureData
 * creates the data library and fills every page. Each change action shows a dialog or a
 * confirmation, calls the data library, and reports a failed ProcedureResult through
 * MessageDisplay; on success it reloads the affected page. Nearly every change also reloads the
 * milestones and raises OnMenuUpdate, so the host can enable or disable menu items from
 * GetMenuStatus. All calls are keyed by the template id set through a constructor or
 * SetApplicationSession, and most methods are async void, so callers do not wait for them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.CoreBusinessLibrary.Notes;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.AnalysisTemplates;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Methods;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    public partial class AnalysisTemplateController : ObreTia.TLIMS.WinForms.Controls.NavPaneViewControl
    {
        /// <summary>
        /// Created once, in ConfigureData, from the session's connection string and session id; it
        /// stays null until then, which is why the note and document methods check it.
        /// </summary>
        private AnalysisTemplatesDataLibrary dataLib;

        /// <summary>
        /// Starts as an empty template so GetMenuStatus and CurrentAnalysisTemplate have an object
        /// to read before the first load finishes; RefreshAnalysisTemplate replaces it.
        /// </summary>
        private IAnalysisTemplate currentAnalysisTemplate = new AnalysisTemplate();
        /// <summary>
        /// Key passed to every data-library call; set by the parameterised constructor or by
        /// SetApplicationSession before ConfigureData runs.
        /// </summary>
        private int currentTemplateId;

        public IAnalysisTemplate CurrentAnalysisTemplate
        {
            get { return currentAnalysisTemplate; }
        }

        /// <summary>
        /// Set only by SetApplicationSession; when true, double-clicking a step row no longer opens
        /// the edit dialog.
        /// </summary>
        bool isViewOnly;

        #region Constructors
        #region public AnalysisTemplateController()
        /// <summary>
        /// Parameterless constructor that only builds the controls and loads no data;
        /// SetApplicationSession must be called afterwards to supply a session and template id.
        /// </summary>
        public AnalysisTemplateController()
        {
            InitializeComponent();
        }
        #endregion
        #region public AnalysisTemplateController(AppSession appSession, int templateId
        /// <summary>
        /// The id is stored before ConfigureData runs because every load inside it reads
        /// currentTemplateId.
        /// </summary>
        public AnalysisTemplateController(AppSession appSession, int templateId)
            : base(appSession)
        {
            InitializeComponent();
            this.currentTemplateId = templateId;

            ConfigureData();
        }
        #endregion
        #endregion

        #region Control Menu Support
        /// <summary>
        /// Packs the template's active flag and whether a step row is selected (StepId above 0)
        /// into the event args the host uses for its menu state, for example to choose between
        /// deactivate and reactivate.
        /// </summary>
        public AnalysisTemplateMenuEventArgs GetMenuStatus()
        {
            return new AnalysisTemplateMenuEventArgs(currentAnalysisTemplate.IsActive, (grdSteps.GetSelectedIntValue("StepId") > 0));
        }

        /// <summary>
        /// The id and base session must be set before ConfigureData, which builds the data library
        /// from ApplicationSession; this path also puts the control into view-only mode.
        /// </summary>
        public void SetApplicationSession(AppSession anApplicationSession, int aTemplateId)
        {
            currentTemplateId = aTemplateId;

            base.SetApplicationSession(anApplicationSession);

            isViewOnly = true;
            ConfigureData();
        }

        /// <summary>
        /// Signature of OnMenuUpdate; the args always come from GetMenuStatus.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, AnalysisTemplateMenuEventArgs eventArgs);
        public event MenuUpdateEventHandler<AnalysisTemplateMenuEventArgs> OnMenuUpdate;
        #endregion

        /// <summary>
        /// async void, so the constructor returns before loading finishes. The template is awaited
        /// first so the Details page and the IsActive flag are current before OnMenuUpdate reports
        /// menu status; the other pages are only asked to refresh. The notes and documents icons
        /// are picked from the row counts the controls hold right after initialising.
        /// </summary>
        async void ConfigureData()
        {
            // Reuses an existing data library when SetApplicationSession reloads the same control.
            if (dataLib == null)
            {
                dataLib = new AnalysisTemplatesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                await RefreshAnalysisTemplate();
                // Only asks the steps grid to refresh; the rows are loaded by
                // grdSteps_OnRequestRefreshData, so the step selection used by GetMenuStatus may
                // not be settled when OnMenuUpdate fires below.
                grdSteps.OpenRefreshData();
                
                notesControl1.InitializeNotesControl(ApplicationSession);
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                documentsControl1.InitializeDocumentsControl(ApplicationSession);
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestones();

                grdProductFamilies.OpenRefreshData();

                // trap the event and return deactivate/activate status...
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Reloads the template from the data library and hands it to the Details display; awaited
        /// by callers so that later GetMenuStatus calls read the new state.
        /// </summary>
        private async Task RefreshAnalysisTemplate()
        {
            currentAnalysisTemplate = await dataLib.GetAnalysisTemplate(currentTemplateId);
            currentAnalysisTemplate.CloneFromSource(currentAnalysisTemplate);
            analysisTemplateDisplay1.SetAnalysisTemplate(CurrentAnalysisTemplate);
        }

        /// <summary>
        /// async void, so callers carry on before the milestones arrive; the page icon is chosen
        /// from the milestone row count only after the list is loaded.
        /// </summary>
        async void RefreshMilestones()
        {
            milestoneList1.LoadMilestones(await dataLib.GetAnalysisTemplatesMilestones(currentTemplateId));

            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);

        }

        /// <summary>
        /// Loads the list of names and a fresh copy of the template, and the dialog edits that
        /// copy, not the object shown on the Details page. Only after the save succeeds is the
        /// display reloaded and the menu status raised; if the dialog is cancelled, nothing
        /// changes.
        /// </summary>
        public async void UpdateAnalysisTemplate()
        {
            IEnumerable<string> allNames = await dataLib.GetAnalysisTemplatesAllNamesGetList(currentTemplateId);

            IAnalysisTemplate currentTemplate = await dataLib.GetAnalysisTemplate(this.currentTemplateId);

            using (AddEditAnalysisTemplateDlg editTemplate = new AddEditAnalysisTemplateDlg(applicationSession, allNames, currentTemplate))
            {
                if (editTemplate.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateAnalysisTemplate(editTemplate.CurrentAnalysisTemplate as IAnalysisTemplate);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_UpdateAnalysisTemplate_Error_Title);
                    }
                    else
                    {
                        await RefreshAnalysisTemplate();
                        RefreshMilestones();

                        OnMenuUpdate?.Invoke(this, GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// isAddMode picks between the add and remove data-library calls; the same selection dialog
        /// serves both, built with the mode so it can offer the matching families.
        /// </summary>
        public async void AssignRemoveProductFamilies(bool isAddMode)
        {
            // Switches to the Product Families page first so the user sees the grid the action
            // will change.
            if (nvpMain.SelectedPage != npProductFamilies)
            {
                nvpMain.SelectedPage = npProductFamilies;
            }

            using (ProductFamilySelectionDlg selectDlg = new ProductFamilySelectionDlg(applicationSession, currentTemplateId, isAddMode))
            {
                if (selectDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procResult = null;
                    if (isAddMode)
                    {
                        procResult = await dataLib.AddProductFamiliesToAnalysisTemplate(this.currentTemplateId, selectDlg.GetProductFamilySelections());
                    }
                    else
                    {
                        procResult = await dataLib.RemoveProductFamiliesToAnalysisTemplate(this.currentTemplateId, selectDlg.GetProductFamilySelections());
                    }

                    // A null result means neither data-library call returned a ProcedureResult, so
                    // a generic support message is shown instead of the result details.
                    if (procResult != null)
                    {
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_UpdateAnalysisTemplate_Error_Title);
                        }
                        else
                        {
                            // Reloads the families grid and milestones, then raises the menu
                            // status so it reflects the new assignments.
                            grdProductFamilies.OpenRefreshData();
                            RefreshMilestones();

                            OnMenuUpdate?.Invoke(this, GetMenuStatus());
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayErrorDlg("Procedure Result has not been determined. Please contact TLIMS Support - [Analysis Templates/Add-Remove Product Families]", "Contact TLIMS Support");
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation using the loaded template's name; answering No stops here before
        /// any data call. On success the template is reloaded before OnMenuUpdate, so IsActive in
        /// the raised status reflects the deactivation.
        /// </summary>
        public async void DeactivateAnalysisTemplate()
        {

            if (XtraMessageBox.Show(string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_DeactivateAnalysisTemplate_ConfirmMsg_FormatString, currentAnalysisTemplate.TemplateName), ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_DeactivateAnalysisTemplate_Deactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }

            ProcedureResult procResult = await dataLib.DeactivateAnalysisTemplate(currentTemplateId);

            if (procResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_DeactivateAnalysisTemplate_Error_Title);
            }
            else
            {
                await RefreshAnalysisTemplate();
                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }

        }

        /// <summary>
        /// Same flow as DeactivateAnalysisTemplate with the reactivate call and messages; the
        /// reload before OnMenuUpdate makes the raised status show the template as active again.
        /// </summary>
        public async void ReactivateAnalysisTemplate()
        {
            if (XtraMessageBox.Show(string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_ReactivateAnalysisTemplate_ConfirmMessage_FormatString, currentAnalysisTemplate.TemplateName), ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_ReactivateAnalysisTemplate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }

            ProcedureResult procResult = await dataLib.ReactivateAnalysisTemplate(currentTemplateId);
            
            if (procResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(procResult, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_ReactivateAnalysisTemplate_Error_Title);
            }
            else
            {
                await RefreshAnalysisTemplate();
                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }


        }

        #region Step Management
        /// <summary>
        /// The dialog is built with only the template id, so it creates a new step; the data
        /// library then saves it.
        /// </summary>
        public async void AddStep()
        {
            using (AddEditAnalysisTemplateStepDlg addStepDlg = new AddEditAnalysisTemplateStepDlg(applicationSession, this.currentTemplateId))
            {
                if (addStepDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult addResult = await dataLib.AddStep(addStepDlg.CurrentAnalysisTemplateStep as IAnalysisTemplateStep);

                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_AddStep_Error_Title);
                    }
                    else
                    {
                        // Tag is read as the new step's key, which is then located in the StepId
                        // column; a null Tag gives null, and a non-int Tag would make this cast
                        // throw.
                        int? noteId = (int?)addResult.Tag;

                        //NOTE: SCR 4446: The new step will always be added at the bottom of the Step list.
                        //  Note must be viewed by switching to the Steps page(lables).
                        nvpMain.SelectedPage = npSteps;
                        // Reloads the steps and moves focus onto the row whose StepId equals the
                        // new key.
                        grdSteps.OpenRefreshLocateFocus(noteId, "StepId");
                        RefreshMilestones();

                        OnMenuUpdate?.Invoke(this, GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// Uses whichever step row is selected; if the data library finds no step for that id, the
        /// method returns without showing a dialog.
        /// </summary>
        public async void EditStep()
        {
            nvpMain.SelectedPage = npSteps;
            int selectedStepId = grdSteps.GetSelectedIntValue("StepId");
            IAnalysisTemplateStep currentItem = await dataLib.GetAnalysisTemplateStep(selectedStepId);

            if (currentItem == null)
            {
                return;
            }

            using (AddEditAnalysisTemplateStepDlg editStepDlg = new AddEditAnalysisTemplateStepDlg(applicationSession, currentItem))
            {
                if (editStepDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult editResult = await dataLib.UpdateStep(editStepDlg.CurrentAnalysisTemplateStep as IAnalysisTemplateStep);

                    if (editResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(editResult, ObreTia.TLIMS.WinForms.Properties.Resources.AnalysisTemplateController_EditStep_Error_Title);
                    }
                    else
                    {
                        // After saving, the grid is reloaded and refocused on the same StepId so
                        // the user stays on the edited row.
                        grdSteps.OpenRefreshLocateFocus(selectedStepId, "StepId");
                        RefreshMilestones();

                        OnMenuUpdate?.Invoke(this, GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// Switches to the Steps page so the row about to be deleted is visible in the prompt
        /// context.
        /// </summary>
        public async void DeleteStep()
        {
            nvpMain.SelectedPage = npSteps;

            int selectedStepId = grdSteps.GetSelectedIntValue("StepId");

            // Ids below 1 mean no usable step row is selected; the method returns silently without
            // prompting.
            if (selectedStepId < 1)
            {
                return;
            }

            if (XtraMessageBox.Show(string.Format("You are about to DELETE Analysis Template Step #{0}. Are you sure this is what you want to do?", selectedStepId), "Delete Step", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }

            ProcedureResult deleteResult = await dataLib.DeleteStep(selectedStepId);

            if (deleteResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(deleteResult, "Error Deleting Step");
            }
            else
            {
                // A plain refresh is used here because the deleted row no longer exists to be
                // located.
                grdSteps.OpenRefreshData();
                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }
        #endregion

        #region Notes Management
        /// <summary>
        /// Links a note created in the notes control to this template. The notes list and its icon
        /// count are refreshed even when linking fails, so the page always shows what is stored.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            if ((dataLib != null))
            {
                ProcedureResult addResult = await dataLib.AddNoteToAnalysisTemplate(this.currentTemplateId, aNoteId);

                if (addResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorAdding_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();

            }
        }

        /// <summary>
        /// Same sequence as AddNote, using the update call and its error title.
        /// </summary>
        private async void UpdateNote(int aNoteId)
        {
            if ((dataLib != null))
            {
                // Issue #557 - When editing a note, be sure to update the indicator at the bottom of the screen
                ProcedureResult updateResult = await dataLib.UpdateNoteInAnalysisTemplate(this.currentTemplateId, aNoteId);

                if (updateResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorUpdating_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Short-circuit order means the confirmation is shown only when the data library exists;
        /// answering No skips the remove call and all refreshes.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {
            if ((dataLib != null) && (XtraMessageBox.Show(string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Notes_ConfirmDelete_Message_FormatString, aNoteId), ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Notes_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes))
            {
                ProcedureResult removeResult = await dataLib.RemoveNoteFromAnalysisTemplate(this.currentTemplateId, aNoteId);

                if (removeResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorRemoving_Title);
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();
            }
        }

        #endregion

        #region Documents Management
        /// <summary>
        /// Links a document created in the documents control to this template; the list, icon count
        /// and milestones are refreshed whether or not the link succeeded.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if ((dataLib != null))
            {
                ProcedureResult addResult = await dataLib.AddDocumentToAnalysisTemplate(this.currentTemplateId, aDocumentId);

                if (addResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();


            }
        }

        /// <summary>
        /// Same sequence as AddDocument, using the update call and its error title.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if ((dataLib != null))
            {
                ProcedureResult updateResult = await dataLib.UpdateDocumentInAnalysisTemplate(this.currentTemplateId, aDocumentId);

                if (updateResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();

            }
        }

        /// <summary>
        /// Shows the confirmation only when the data library exists; answering No leaves the
        /// documents and milestones untouched.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if ((dataLib != null) && (XtraMessageBox.Show(string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes))
            {
                ProcedureResult removeResult = await dataLib.RemoveDocumentFromAnalysisTemplate(this.currentTemplateId, aDocumentId);

                if (removeResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(removeResult.ResultMessage, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                //SCR 4644 - Addressing unsaved updates in other area
                RefreshMilestones();

            }
        }
        #endregion

        #region Control Event Handling

        /// <summary>
        /// Lets the milestones list ask for a reload through the same path the change actions use.
        /// </summary>
        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            RefreshMilestones();
        }

        /// <summary>
        /// The notes control only reports the change; this control does the saving, keyed by the
        /// note id.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// The handler has to return the notes synchronously, so the async fetch is run on a
        /// thread-pool task and .Result blocks until it completes; a failed fetch surfaces here as
        /// an AggregateException.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            return Task.Run(async () => (await dataLib.GetAnalysisTemplateNotes(this.currentTemplateId)) as IEnumerable<INote>).Result;
        }

        /// <summary>
        /// Document events are forwarded by id, like the note events above.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Blocks on a thread-pool task for the same reason as notesControl1_OnOpenRefreshData: the
        /// control expects the documents list returned directly.
        /// </summary>
        private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            return Task.Run(async () => (await dataLib.GetAnalysisTemplateDocuments(this.currentTemplateId)) as IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument>).Result;
        }

        /// <summary>
        /// Loads the step rows for the current template and only then picks the Steps page icon, so
        /// the icon matches the loaded row count.
        /// </summary>
        private async void grdSteps_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdSteps.AssignDataSource(await dataLib.GetAnalysisTemplateStepsListViewGetList(currentTemplateId));
            npSteps.ImageOptions.SvgImage = ImageLib.GetStepMethodsSVG(grdSteps.DataRowCount);

        }

        /// <summary>
        /// Used by OpenRefreshLocateFocus: after the reload, the row whose field named in the event
        /// args holds the requested value is located and focused, for example StepId equal to a new
        /// step's key.
        /// </summary>
        private async void grdSteps_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdSteps.AssignDataSource(await dataLib.GetAnalysisTemplateStepsListViewGetList(currentTemplateId));

            grdSteps.FocusRowHandle(grdSteps.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));

            npSteps.ImageOptions.SvgImage = ImageLib.GetStepMethodsSVG(grdSteps.DataRowCount);

        }

        /// <summary>
        /// In view-only mode the double-click is ignored, so no edit dialog or save can start from
        /// the grid.
        /// </summary>
        private void grdSteps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!isViewOnly)
            {
                EditStep();
            }
        }

        /// <summary>
        /// A focus change can move between a step row and no step, which changes the step flag in
        /// GetMenuStatus, so the host is told again.
        /// </summary>
        private void grdSteps_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Loads the product families linked to the template, then sets the page icon from the
        /// loaded row count.
        /// </summary>
        private async void grdProductFamilies_OnRequestRefreshData(object sender, EventArgs e)
        {

            grdProductFamilies.AssignDataSource(await dataLib.GetAnalysisTemplateProductFamiliesListViewGetList(currentTemplateId));
            npProductFamilies.ImageOptions.SvgImage = ImageLib.GetProductFamilySVG(grdProductFamilies.DataRowCount);

        }

        /// <summary>
        /// Reloads, locates the row matching the requested field and value, focuses it, and then
        /// updates the icon from the new row count.
        /// </summary>
        private async void grdProductFamilies_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdProductFamilies.AssignDataSource(await dataLib.GetAnalysisTemplateProductFamiliesListViewGetList(currentTemplateId));

            grdProductFamilies.FocusRowHandle(grdProductFamilies.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            npProductFamilies.ImageOptions.SvgImage = ImageLib.GetProductFamilySVG(grdProductFamilies.DataRowCount);

        }

        #endregion

    }
}
