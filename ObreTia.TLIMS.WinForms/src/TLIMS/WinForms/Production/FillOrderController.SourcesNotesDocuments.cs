/*
 * Handles a fill order's material sources, position assignments, notes, documents and per-position
 * cell colouring inside the fill order controller. Public commands open a modal dialog and, on OK,
 * send the dialog's result to dataLib. A failed ProcedureResult is shown through MessageDisplay; a
 * successful one leads to the affected grids being re-queried. Every call is keyed by the shared
 * currentFillOrderId field. The refresh-request handlers further down bind each grid and set its
 * navigation page icon from the row count, and note and document changes also reload the
 * milestones grid.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Production;
using HydroTestStatuses = ObreTia.TLIMS.Data.Production.CylinderTestStatuses;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;

using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.QCLab;

#endregion

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class FillOrderController : NavPaneViewControl
    {
        #region Public Methods

        /// <summary>
        /// Opens the pre-fill check dialog for the current fill order and moves the order to
        /// filling. The move happens only when the user confirms and the dialog's model allows
        /// completion. On success the update menu, positions grid, weights grid and milestones are
        /// all reloaded, because the change of status affects each of them.
        /// </summary>
        public async void PreFillCheck()
        {
            using (PreFillCheckDlg dlg = new PreFillCheckDlg(this.ApplicationSession, currentFillOrderId))
            {
                // The explicit comparison with true means a CanComplete of null or false is
                // treated as "cannot complete", so the dialog closes without any change.
                if (dlg.ShowDialog() == DialogResult.OK && dlg.CurrentPreFillCheckModel.CanComplete == true)
                {
                    // Execution resumes here after the database call finishes, and the dialog
                    // stays undisposed until the using block ends.
                    ObreTia.DataAccessLibrary.ProcedureResult prcRes = await dataLib.SetFillOrderToFilling(dlg.CurrentPreFillCheckModel);

                    if (prcRes.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(prcRes, Properties.Resources.FillOrderController_PreFillCheck_Error_Title);
                    }
                    else
                    {
                        RefreshFillOrderUpdateMenu();

                        // The positions grid is rebound directly from a fresh query instead of
                        // through a refresh request.
                        gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);
                        grdWeights.OpenRefreshData();
                        RefreshMilestones();
                    }
                }
            }
        }
        

        /// <summary>
        /// Follows the same steps as PreFillCheck. The difference is that any OK from the reopen
        /// dialog is sent to SetFillOrderToOpen with no further check on the dialog's model.
        /// </summary>
        public async void ReopenFillOrder()
        {
            using (ReOpenFillOrderDlg dlgReopen = new ReOpenFillOrderDlg(applicationSession, currentFillOrderId))
            {
                if (dlgReopen.ShowDialog() == DialogResult.OK)
                {
                    ObreTia.DataAccessLibrary.ProcedureResult prcRes = await dataLib.SetFillOrderToOpen(dlgReopen.CurrentReopenFillOrder);

                    if (prcRes.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(prcRes, Properties.Resources.FillOrderController_ReopenFillOrder_Error_Title);
                    }
                    else
                    {
                        RefreshFillOrderUpdateMenu();

                        gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);
                        grdWeights.OpenRefreshData();
                        RefreshMilestones();
                    }
                }
            }
        }

        /// <summary>
        /// Builds an unsaved FillOrderSource tied to currentFillOrderId without setting any
        /// weights, so callers fill those in afterwards. For example, GetFillOrderSource(12, null)
        /// gives MaterialReferenceId 12, no component, AssignToAllPositions true and
        /// CylinderEntryId null.
        /// </summary>
        public FillOrderSource GetFillOrderSource(int materialReferenceId, int? componentId, bool assignToAllPositions = true, int? cylinderEntryId = null)
        {
            return new FillOrderSource()
            {
                MaterialReferenceId = materialReferenceId,
                ComponentId = componentId,
                FillOrderId = currentFillOrderId,
                AssignToAllPositions = assignToAllPositions,
                CylinderEntryId = cylinderEntryId
            };
        }

        /// <summary>
        /// Adds material sources chosen in the add-source dialog. The navigation pane is first
        /// switched to the material references page, so the grid being changed is the one on
        /// screen. A header-only choice adds one source. Otherwise one source is added per selected
        /// cylinder. Failures are gathered and shown together at the end, and the sources grid is
        /// reloaded either way.
        /// </summary>
        public async void AddSource()
        {
            if (nvpMain.SelectedPage != npMaterialReferences)
            {
                nvpMain.SelectedPage = npMaterialReferences;
            }


            // The dialog receives the fill order's production unit of measure, so currentFillOrder
            // must already be loaded.
            using (AddSourceDlg sourceDlg = new AddSourceDlg(applicationSession, currentFillOrderId, currentFillOrder.ProductionUOM))
            {
                if (sourceDlg.ShowDialog() == DialogResult.OK)
                {
                    // Errors are collected instead of shown at once, so a failure on one cylinder
                    // does not stop the remaining cylinders from being added.
                    List<DataAccessLibrary.ProcedureResult> procErrors = new List<DataAccessLibrary.ProcedureResult>();

                    int? materialReferenceId = sourceDlg.CurrentMaterialReference.MaterialReferenceId;
                    int? componentId = sourceDlg.CurrentMaterialReference.ComponentId;
                    

                    // With no material reference chosen the method returns before adding anything
                    // or refreshing the grid.
                    if (materialReferenceId == null)
                        return;

                    //If we're doing the header, just move on
                    if (sourceDlg.MaterialHeaderOnly == true)
                    {
                        // The position assignment follows the dialog's choice, and the source has
                        // no cylinder entry.
                        FillOrderSource fillSource = GetFillOrderSource(materialReferenceId.Value, componentId, sourceDlg.AssignToAllPositions);
                        // In the header branch, the start and end weights and the weight unit all
                        // come from the dialog's material reference.
                        fillSource.StartWeight = sourceDlg.CurrentMaterialReference.StartWeight;
                        fillSource.EndWeight = sourceDlg.CurrentMaterialReference.EndWeight;
                        fillSource.WeightUsedUOM = sourceDlg.CurrentMaterialReference.WeightUsedUOM;

                        DataAccessLibrary.ProcedureResult prcRes = await dataLib.AddSource(fillSource);

                        if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            procErrors.Add(prcRes);
                        }
                        else
                        {
                            //Check If we need to update the position counts
                            int? entryId = prcRes.Tag as int?; //Came back as the EntryId from position count sources that were created.

                            // Explicit position assignments are applied only when the dialog opted
                            // out of assigning all positions and supplied at least one assignment.
                            // Otherwise the source stays as AddSource created it.
                            if(entryId != null && sourceDlg.AssignToAllPositions == false && sourceDlg.FillPositionAssignments.Any() == true)
                            {
                                DataAccessLibrary.ProcedureResult prcRes2 = await dataLib.UpdatePositionSources(entryId.Value, sourceDlg.FillPositionAssignments);

                                if (prcRes2.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                                {
                                    procErrors.Add(prcRes2);
                                }
                            }

                        }

                        grdSources.OpenRefreshData();
                    }
                    else
                    {//Get the cylinders and add it to that individually.

                        // Each selected cylinder becomes its own source carrying its
                        // CylinderEntryId. For example, three selected cylinders lead to three
                        // AddSource calls and up to three UpdatePositionSources calls, each with
                        // the same FillPositionAssignments. If no cylinders are selected, nothing
                        // is added.
                        foreach (CylinderSource cylSource in sourceDlg.SelectedCylinderSources)
                        {
                            FillOrderSource fillSource = GetFillOrderSource(materialReferenceId.Value, componentId, sourceDlg.AssignToAllPositions, cylSource.CylinderEntryId);
                            fillSource.StartWeight = sourceDlg.CurrentMaterialReference.StartWeight;
                            fillSource.EndWeight = sourceDlg.CurrentMaterialReference.EndWeight;
                            // Unlike the header branch, the weight unit here comes from the fill
                            // order's weight spec limits, not from the dialog.
                            fillSource.WeightUsedUOM = currentFillOrder.WeightSpecLimits.LimitUOM;

                            DataAccessLibrary.ProcedureResult prcRes = await dataLib.AddSource(fillSource);

                            if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                            {
                                procErrors.Add(prcRes);
                            }
                            else
                            {
                                //Check If we need to update the position counts
                                int? entryId = prcRes.Tag as int?; //Came back as the EntryId from position count sources that were created.

                                if (entryId != null && sourceDlg.AssignToAllPositions == false && sourceDlg.FillPositionAssignments.Any() == true)
                                {
                                    DataAccessLibrary.ProcedureResult prcRes2 = await dataLib.UpdatePositionSources(entryId.Value, sourceDlg.FillPositionAssignments);

                                    if (prcRes2.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                                    {
                                        procErrors.Add(prcRes2);
                                    }
                                }

                            }

                            

                        }

                    }

                    
                    // All failures from both branches are reported in one message under a single
                    // title.
                    if(procErrors.Any() == true)
                    {
                        MessageDisplay.ShowProperty(procErrors, Properties.Resources.FillOrderController_AddSource_Error_Title);
                    }

                    // The grid is reloaded whether or not any call failed, so rows that were added
                    // before a failure still appear.
                    grdSources.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Deletes the source row focused in the sources grid after a Yes/No confirmation. The grid
        /// is reloaded only when the delete succeeds.
        /// </summary>
        public async void DeleteSource()
        {
            int entryId = grdSources.GetSelectedIntValue("EntryId");

            // An EntryId of zero or less is treated as no usable row, so no confirmation is shown.
            if (entryId <= 0) return;

            // The confirmation text includes the entry id. Since the box offers only Yes and No,
            // any answer other than No goes on to the delete.
            if(XtraMessageBox.Show(
                string.Format(Properties.Resources.FillOrderController_DeleteSource_ConfirmMessage_FormatString, entryId),
                Properties.Resources.FillOrderController_DeleteSource_Title, 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Warning) == DialogResult.No)
            {
                return;
            }

            DataAccessLibrary.ProcedureResult prcRes = await dataLib.DeleteSource(entryId);

            if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(prcRes, Properties.Resources.FillOrderController_DeleteSource_Error_Title);
            }
            else
            {
                grdSources.OpenRefreshData();
            }
        }

        /// <summary>
        /// Lets the user edit which positions the focused source is assigned to and saves the
        /// result with UpdatePositionSources. On success it rebinds the sources grid and then the
        /// source's position grid.
        /// </summary>
        public async void ManagePositions()
        {
            int entryId = grdSources.GetSelectedIntValue("EntryId");

            if (entryId <= 0) return;


            using (ManagePositionsDlg dlg = new ManagePositionsDlg(applicationSession, currentFillOrderId, entryId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DataAccessLibrary.ProcedureResult prcRes = await dataLib.UpdatePositionSources(entryId, dlg.FillPositionAssignments);   

                    if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(prcRes, Properties.Resources.FillOrderController_ManagePositions_Error_Title);
                    }
                    else
                    {
                        grdSources.AssignDataSource(await dataLib.GetFillOrderMaterialReferencesListView(currentFillOrderId));
                        // The EntryId is read again after the sources grid has been rebound, so
                        // the position grid follows whichever row is focused after the reload.
                        grdMaterialSourcePositions.AssignDataSource(await dataLib.GetFillOrderMaterialReferencePositionSourcesListView(grdSources.GetSelectedIntValue("EntryId")));
                    }
                    
                }
            }
        }

        #endregion


        #region -- Control Event Handlers --

        /// <summary>
        /// Handles the position editor's buttons: index 0 edits the focused position and index 1
        /// clears it. Any other index does nothing. The entry id is cast from the focused row's
        /// cell before the switch, so it is read for either button.
        /// </summary>
        private void ribePositionNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int entryId = (int)gvPositions.GetFocusedRowCellValue(gcPositionEntryId);


            switch (e.Button.Index)
            {
                case 0:
                    EditCylinderPosition(entryId);
                    break;
                case 1:
                    // The cylinder number is passed as displayed text and the position number as
                    // an int, along with true, to ClearPosition.
                    string cylinderNum = gvPositions.GetFocusedRowCellDisplayText(gcCylinderNumber);
                    int positionNum = (int)gvPositions.GetFocusedRowCellValue(gcPositionNumber);

                    ClearPosition(positionNum, entryId, cylinderNum, true);
                    break;
            }
        }

        #region -- Notes --

        /// <summary>
        /// Links a note to the current fill order. An error message is shown on failure, but the
        /// notes control, the notes page icon (which reflects the note count) and the milestones
        /// grid are reloaded in either case. Nothing happens when dataLib is not yet set.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            if (dataLib != null)
            {
                DataAccessLibrary.ProcedureResult prcRes = await dataLib.AddNote(currentFillOrderId, aNoteId);

                if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, "Error Adding Note");
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                grdMilestones.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same steps as AddNote, but the note's change is recorded through UpdateNote.
        /// </summary>
        private async void UpdateNote(int aNoteId)
        {
            if (dataLib != null)
            {
                DataAccessLibrary.ProcedureResult prcRes = await dataLib.UpdateNote(currentFillOrderId, aNoteId);

                if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, "Error Updating Note");
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                grdMilestones.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same steps as AddNote, but the note is unlinked through RemoveNote. No confirmation is
        /// asked here, unlike document removal.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {
            if (dataLib != null)
            {
                DataAccessLibrary.ProcedureResult prcRes = await dataLib.RemoveNote(currentFillOrderId, aNoteId);

                if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, "Error Removing Note");
                }

                notesControl1.OpenRefreshData();
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
                grdMilestones.OpenRefreshData();
            }
        }

        /// <summary>
        /// The note handlers pass only the note id on to the matching method, which does its work
        /// without being awaited.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            AddNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            UpdateNote(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
        {
            RemoveNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Supplies the notes control's rows. The async GetNotes call runs on a thread-pool task,
        /// and Result makes this handler wait for it to finish before returning. It returns null
        /// when dataLib is not set.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) return null;

            //Sync call for now
            return Task.Run(async () =>
            {
                return await dataLib.GetNotes(currentFillOrderId);
            }).Result;
        }

        #endregion

        #region -- Documents --

        /// <summary>
        /// Links a document to the current fill order, following the same pattern as the note
        /// methods. Here the page icon is built from the documents grid's row count, and all error
        /// titles come from the shared resource strings.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                DataAccessLibrary.ProcedureResult prcRes = await dataLib.AddDocument(currentFillOrderId, aDocumentId);

                if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                grdMilestones.OpenRefreshData();
            }
        }

        /// <summary>
        /// Records a document change through UpdateDocument. Afterwards it reloads the documents
        /// control, the page icon and the milestones grid, even when the call failed.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                DataAccessLibrary.ProcedureResult prcRes = await dataLib.UpdateDocument(currentFillOrderId, aDocumentId);

                if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                grdMilestones.OpenRefreshData();

            }
        }

        /// <summary>
        /// Unlinks a document only after the user answers Yes to a confirmation that names the
        /// document id. When the answer is No, nothing is called or refreshed.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Properties.Resources.Generic_Documents_ConfirmDelete_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    DataAccessLibrary.ProcedureResult prcRes = await dataLib.RemoveDocument(currentFillOrderId, aDocumentId);

                    if (prcRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(prcRes.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl1.OpenRefreshData();

                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
                    grdMilestones.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// The document handlers pass only the document id on to the matching method.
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
        /// Supplies the documents control's rows by waiting synchronously on GetDocuments, in the
        /// same way as the notes handler. It returns null when dataLib is not set.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) return null;

            //Sync call for now
            return Task.Run(async () =>
            {
                return await dataLib.GetDocuments(currentFillOrderId);
            }).Result;
        }
        #endregion

        #endregion

        #region -- Material References --

        /// <summary>
        /// Rebinds the material sources grid for the current fill order. It then sets the material
        /// references page icon from the number of rows that were loaded.
        /// </summary>
        private async void grdSources_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdSources.AssignDataSource(await dataLib.GetFillOrderMaterialReferencesListView(currentFillOrderId));
                npMaterialReferences.ImageOptions.SvgImage = ImageLib.GetMaterialReferencesSVG(grdSources.DataRowCount);
            }
        }

        /// <summary>
        /// A change of focused source row reloads the position grid, so it always shows the
        /// positions for the newly focused source.
        /// </summary>
        private void grdSources_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            grdMaterialSourcePositions.OpenRefreshData();
        }

        private async void grdMaterialSourcePositions_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The position sources are looked up by the EntryId of the row currently focused
                // in the sources grid.
                grdMaterialSourcePositions.AssignDataSource(await dataLib.GetFillOrderMaterialReferencePositionSourcesListView(grdSources.GetSelectedIntValue("EntryId")));
            }
        }

        /// <summary>
        /// Rebinds the per-position source counts for the whole fill order.
        /// </summary>
        private async void grdPositionReferences_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdPositionReferences.AssignDataSource(await dataLib.GetFillOrderMaterialPositionCountSourcesListView(currentFillOrderId));
            }
        }

        /// <summary>
        /// When the focused position changes, loads the material reference links for that row's
        /// PositionEntryId.
        /// </summary>
        private async void grdPositionReferences_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                grdPositionMaterialReferenceLinks.AssignDataSource(await dataLib.GetFillOrderPositionMaterialReferenceLinksListView(grdPositionReferences.GetSelectedIntValue("PositionEntryId")));
            }
        }

        /// <summary>
        /// Colours only the TotalSources column. The value is parsed from its string form, so it
        /// works for any numeric cell type. A count of 0 turns the cell to the fail colour, while
        /// values such as 3, empty cells and text that does not parse keep the default look.
        /// </summary>
        private void grdPositionReferences_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "TotalSources")
            {
                try
                {
                    object valObject = grdPositionReferences.GetRowCellValue(e.RowHandle, "TotalSources");

                    if (valObject != null)
                    {
                        int intVal = 0;

                        if (int.TryParse(valObject.ToString(), out intVal))
                        {
                            if (intVal == 0)
                            {//No sources, red
                                Color fcolor = ColorUtils.GetPassFailColor(false);
                                // Both BackColor and BackColor2 are set so that a gradient fill
                                // shows as one solid colour.
                                e.Appearance.BackColor = fcolor;
                                e.Appearance.BackColor2 = fcolor;
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Colours a cell in gvPositions from a nullable bool held in another column of the same
        /// row, using the shared pass/fail colour. The cast fails if that cell holds anything but a
        /// bool or null, and callers wrap it in their own try block.
        /// </summary>
        private void SetCellColor(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnValue, RowCellStyleEventArgs e)
        {
            Color fcolor = ColorUtils.GetPassFailColor((bool?)gvPositions.GetRowCellValue(e.RowHandle, gridColumnValue));
            e.Appearance.BackColor = fcolor;
            e.Appearance.BackColor2 = fcolor;
        }

        /// <summary>
        /// Colours each displayed check column of the positions grid from its matching underlying
        /// value column. Any exception while reading cells leaves the cell with default styling.
        /// </summary>
        private void gvPositions_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Positions with no cylinder number keep default colours, so empty positions are
                // never coloured as pass or fail.
                if (string.IsNullOrWhiteSpace(gvPositions.GetRowCellDisplayText(e.RowHandle, gcCylinderNumber)) == false)
                {

                    //Check the test status color
                    if (e.Column == gcTestStatus)
                    {
                        // The hydro test status is read from its value column. Only values at or
                        // above NoneSet get a status colour.
                        int testStatusValue = (int)gvPositions.GetRowCellValue(e.RowHandle, gcTestStatusValue);

                        if (testStatusValue >= (int)HydroTestStatuses.NoneSet)
                        {
                            Color fcolor = ColorUtils.GetCylinderHydroTestStatus(testStatusValue);
                            e.Appearance.BackColor = fcolor;
                            e.Appearance.BackColor2 = fcolor;
                        }
                    }

                    //Check Leak Pass/Fail
                    if (e.Column == gcLeakCheckPassedText)
                    {
                        // From here on, each text column that is displayed takes its colour from
                        // its paired bool column through SetCellColor.
                        SetCellColor(gcLeakCheckPassed, e);
                    }

                    //Check Weight in Spec Pass Fail
                    if (e.Column == gcWeightInSpecText)
                    {
                        SetCellColor(gcWeightInSpec, e);
                    }

                    //Check Prefill Cylinder Condition
                    if (e.Column == gcPreFillCylinderConditionText)
                    {
                        SetCellColor(gcPreFillIsGood, e);
                    }

                    //Check Prefill Cylinder is Clean
                    if (e.Column == gcPreFillCylinderCleanText)
                    {
                        SetCellColor(gcPreFillIsGood, e);
                    }
                    //Check PreFill Hammer Test Results
                    if (e.Column == gcPreFillHammerTestText)
                    {
                        SetCellColor(gcPreFillHammerTest, e);
                    }

                    //Check Prefill Neck Ring
                    if (e.Column == gcPreFillNeckRingIsGoodText)
                    {
                        SetCellColor(gcPreFillNeckRingIsGood, e);
                    }

                    //Check Prefill Cap or Lid
                    if (e.Column == gcPreFillCylCapLidText)
                    {
                        SetCellColor(gcPreFillCylCapLid, e);
                    }

                    //Check PreFill Valve Face Thread is OK
                    if (e.Column == gcPreFillValveFaceThreadsIsGoodText)
                    {
                        SetCellColor(gcPreFillValveFaceThreadsIsGood, e);
                    }

                    //Check PreFill Valve Face Thread is Clean
                    if (e.Column == gcPreFillValveFaceThreadsIsCleanText)
                    {
                        SetCellColor(gcPrefillValveFaceThreadsIsClean, e);
                    }

                    //Check PreFill Safety Inspection is Okay
                    if (e.Column == gcPreFillSafetyInspectionIsGoodText)
                    {
                        SetCellColor(gcPreFillSafetyInspectionIsGood, e);
                    }

                    //Check Pre Fill Labels are okay
                    if (e.Column == gcPreFillLabelsAreGoodText)
                    {
                        SetCellColor(gcPreFillLabelsAreGood, e);
                    }

                    //Check Pre FillCheck is Complete
                    if (e.Column == gcPreFillCheckIsCompleteText)
                    {
                        SetCellColor(gcPreFillCheckIsComplete, e);
                    }

                    //Check Post Fill Valve Face Thread is OK
                    if (e.Column == gcPostFillValveFaceThreadsIsGoodText)
                    {
                        SetCellColor(gcPostFillValveFaceThreadsIsGood, e);
                    }

                    //Check Post Fill Valve Face Thread is Clean
                    if (e.Column == gcPostFillValveFaceThreadsIsCleanText)
                    {
                        SetCellColor(gcPostFillValveFaceThreadsIsClean, e);
                    }

                    //Check Post Fill Valve HandleOperation is OK
                    if (e.Column == gcPostFillValveHandleOperationIsAcceptableText)
                    {
                        SetCellColor(gcPostFillValveHandleOperationIsAcceptable, e);
                    }

                    //Check PostFillCheck is Complete
                    if (e.Column == gcPostFillCheckIsComplete)
                    {
                        SetCellColor(gcPostFillCheckIsComplete, e);
                    }
                }
            }
            catch
            {

            }
        }
        #endregion


        /// <summary>
        /// Enables the cylinder number editor's buttons only while the fill order's status is Open.
        /// The check runs each time a button is drawn.
        /// </summary>
        private void ribeCylinderNumber_CustomDrawButton(object sender, CustomDrawButtonEventArgs e)
        {
            if (this.CurrentFillOrder.OrderStatusId == ProductionStatuses.Open)
            {
                e.Button.Enabled = true;
            }
            else
            {
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// Changing the navigation page recomputes the menu status and passes it to any
        /// OnMenuUpdate subscribers. No subscribers means no call.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Rebinds the components grid and sets the components page icon from its row count.
        /// </summary>
        private async void grdComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdComponents.AssignDataSource(await dataLib.GetFillOrderComponentsListView(currentFillOrderId));
                npComponents.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(grdComponents.DataRowCount);
            }
        }

        /// <summary>
        /// Rebinds the summarized position weights and sets the cylinder weights page icon from the
        /// row count. PreFillCheck and ReopenFillOrder ask for this reload after a change of
        /// status.
        /// </summary>
        private async void grdWeights_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdWeights.AssignDataSource(await dataLib.GetSummarizedFillOrderPositionWeights(currentFillOrderId));
                npCylinderWeights.ImageOptions.SvgImage = ImageLib.GetWeightsSVG(grdWeights.DataRowCount);
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
