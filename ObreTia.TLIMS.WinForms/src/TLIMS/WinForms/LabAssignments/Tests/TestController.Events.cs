/*
 * Event handlers and public actions for the view of one instrument test within a lab assignment.
 * One part colors the summary analytes vertical grid by each record's spec, control and process
 * pass flags. Another part loads the sources grid and keeps the test's documents and notes in step
 * with labDataLib. The rest drives the test's lifecycle: calibrations, cancel, complete,
 * injections and pull session data. The handlers share labDataLib, currentTestId/CurrentTestId,
 * currentStepTest, currentLabSetup and currentPullSessionInfo. RefreshTestInfo reloads the lab
 * setup and step test before any grid, because later steps such as the pull session check read the
 * fresh currentStepTest.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.Resources;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.LabAssignments.Steps;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    public partial class TestController : TLIMS.WinForms.Controls.NavPaneViewControl
    {
        /// <summary>
        /// Styles each cell of the summary analytes grid from three nullable flags of the same
        /// record, read through e.RecordIndex, so every row of one record is colored from the same
        /// values. Result cells are decided as follows: a spec failure wins; otherwise a control or
        /// process failure gives LightYellow; otherwise the spec color is used. Example: isInSpec
        /// true and isInControl false gives LightYellow in bold.
        /// </summary>
        private void vgrdSummaryAnalytes_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // Only these eight result and limit rows take pass/fail styling; every other row skips
            // straight to the summary check below.
            if (e.Row.Properties.FieldName == "ReportingResultText" || e.Row.Properties.FieldName == "MeasuredResultText" || e.Row.Properties.FieldName == "SpecificationText" || e.Row.Properties.FieldName == "IsInSpecText" || e.Row.Properties.FieldName == "ControlLimitsText" || e.Row.Properties.FieldName == "IsInControlText" || e.Row.Properties.FieldName == "ProcessLimitsText" || e.Row.Properties.FieldName == "IsInProcessText")
            {
                bool? isInSpec = null;
                bool? isInControl = null;
                bool? isInProcess = null;

                isInSpec = GridUtils.GetNullableBoolFromCellValue(vgrdSummaryAnalytes.GetCellValue(rowIsInSpec, e.RecordIndex));
                isInControl = GridUtils.GetNullableBoolFromCellValue(vgrdSummaryAnalytes.GetCellValue(rowIsInControl, e.RecordIndex));
                isInProcess = GridUtils.GetNullableBoolFromCellValue(vgrdSummaryAnalytes.GetCellValue(rowIsInProcess, e.RecordIndex));

                System.Drawing.Color backColor = LimitSets.LimitSetColors.GetPassFailColor(isInSpec);
                System.Drawing.Color backColor2 = LimitSets.LimitSetColors.GetPassFailColor(isInControl);
                System.Drawing.Color backColor3 = LimitSets.LimitSetColors.GetPassFailColor(isInProcess);

                // The spec-failure branch and the final else both keep backColor, so only the
                // middle case changes the color. A failing spec therefore hides any control or
                // process failure on the result cells.
                if (e.Row.Properties.FieldName == "ReportingResultText" || e.Row.Properties.FieldName == "MeasuredResultText")
                {
                    System.Drawing.Color bColor = backColor;

                    if (isInSpec.HasValue && isInSpec.Value == false)
                    {
                        bColor = backColor;
                    }
                    else if ((isInProcess.HasValue && isInProcess.Value == false) || (isInControl.HasValue && isInControl.Value == false))
                    {
                        bColor = System.Drawing.Color.LightYellow;
                    }
                    else
                    {
                        bColor = backColor;
                    }

                    e.Appearance.BackColor = bColor;
                    e.Appearance.BackColor2 = bColor;

                    // Bold is tied to the chosen color, so result cells are bold exactly when the
                    // color is not Transparent, whatever that color came from.
                    if (bColor != System.Drawing.Color.Transparent)
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }

                if (e.Row.Properties.FieldName == "SpecificationText" || e.Row.Properties.FieldName == "IsInSpecText")
                {
                    e.Appearance.BackColor = backColor;
                    e.Appearance.BackColor2 = backColor;

                    // Limit and pass-text rows are bold whenever their own flag is known, true or
                    // false, and plain only when it is null.
                    if (isInSpec.HasValue)
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }

                if (e.Row.Properties.FieldName == "ControlLimitsText" || e.Row.Properties.FieldName == "IsInControlText")
                {
                    e.Appearance.BackColor = backColor2;
                    e.Appearance.BackColor2 = backColor2;

                    if (isInControl.HasValue)
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }

                if (e.Row.Properties.FieldName == "ProcessLimitsText" || e.Row.Properties.FieldName == "IsInProcessText")
                {
                    e.Appearance.BackColor = backColor3;
                    e.Appearance.BackColor2 = backColor3;

                    if (isInProcess.HasValue)
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }
            }

            // This check is separate from the block above and runs for every cell. It paints the
            // two summary rows only when the record's rowIsSummary value is true; null or false
            // leaves them unstyled.
            if (e.Row == rowIsSummaryAnalyteText || e.Row == rowSummaryAnalytes)
            {
                bool? isSummaryAnalyte = null;
                isSummaryAnalyte = GridUtils.GetNullableBoolFromCellValue(vgrdSummaryAnalytes.GetCellValue(rowIsSummary, e.RecordIndex));
                if (isSummaryAnalyte.HasValue && isSummaryAnalyte.Value)
                {
                    e.Appearance.BackColor = QCLab.ColorUtils.GetSummaryAnalytesColor();
                    e.Appearance.BackColor2 = QCLab.ColorUtils.GetSummaryAnalytesColor();

                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Opens the material reference behind the double-clicked source row. A non-positive id
        /// from the grid is skipped, so no dialog opens.
        /// </summary>
        private void grdSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int materialReferenceId = grdSources.GetSelectedIntValue("MaterialReferenceId");

            if (materialReferenceId > 0)
            {
                using (TLIMS.WinForms.Materials.ShowMaterialReferenceDlg smrDlg = new TLIMS.WinForms.Materials.ShowMaterialReferenceDlg(this.applicationSession, materialReferenceId))
                {
                    smrDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads sources for the lab assignment of CurrentStepTest, not for the test itself.
        /// Default grouping is added only when the view has no groups, so grouping the user set up
        /// survives later refreshes.
        /// </summary>
        private async void grdSources_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (labDataLib != null)
            {
                DataTable dt = await labDataLib.GetLabAssignmentSourcesListView(CurrentStepTest.LabAssignmentId);
                grdSources.AssignDataSource(dt);

                // BeginUpdate and EndUpdate wrap the grouping and option changes so the view
                // applies them together; an update opened here must reach EndUpdate.
                grdSources.MainGridView.BeginUpdate();
                grdSources.ShowGroupPanel = true;

                // CylinderNumber gets the lower GroupIndex than SourceType, making cylinder the
                // outer group level. A missing column is skipped, so the other can still be
                // grouped alone.
                if (grdSources.MainGridView.GroupCount == 0)
                {
                    DevExpress.XtraGrid.Columns.GridColumn gcCylinder = grdSources.MainGridView.Columns["CylinderNumber"];
                    if (gcCylinder != null)
                    {
                        gcCylinder.GroupIndex = 1;
                    }

                    DevExpress.XtraGrid.Columns.GridColumn gcType = grdSources.MainGridView.Columns["SourceType"];
                    if (gcType != null)
                    {
                        gcType.GroupIndex = 2;
                    }
                }

                // Groups are re-expanded on every refresh, including groups the user had
                // collapsed.
                grdSources.MainGridView.ExpandAllGroups();
                grdSources.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;

                grdSources.MainGridView.EndUpdate();

                // The nav pane icon is rebuilt from the row count so its badge matches the loaded
                // sources.
                npSources.ImageOptions.SvgImage = Data.ImageLib.GetMaterialReferencesSVG(grdSources.DataRowCount);
            }
        }

        /// <summary>
        /// Deletion runs only after a Yes on the confirmation, which shows the document id. It
        /// removes the document's link to currentTestId. The list is reloaded even after an error,
        /// so it shows what the data layer holds.
        /// </summary>
        private async void documentsControl_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, e.CurrentDocument.DocumentId), Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult pr = await labDataLib.RemoveTestDocument(currentTestId, e.CurrentDocument.DocumentId);

                    if (pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// The event carries the new document's id; this call links that id to currentTestId. On
        /// failure the error is shown, but the list is still refreshed.
        /// </summary>
        private async void documentsControl_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                ProcedureResult pr = await labDataLib.AddTestDocument(currentTestId, e.CurrentDocument.DocumentId);

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl.OpenRefreshData();
            }
        }

        /// <summary>
        /// Records the document change against currentTestId, then reloads the list whether or not
        /// the call succeeded.
        /// </summary>
        private async void documentsControl_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                ProcedureResult pr = await labDataLib.UpdateTestDocument(currentTestId, e.CurrentDocument.DocumentId);

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl.OpenRefreshData();
            }
        }

        /// <summary>
        /// The documents control needs the list returned synchronously, so the async fetch runs
        /// through Task.Run and is blocked on with .Result. Running it on a pool thread keeps the
        /// inner await from needing the UI thread that is waiting.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            IEnumerable<IBaseDocument> documents = null;

            if (labDataLib != null)
            {
                documents = System.Threading.Tasks.Task.Run(async () => { return await labDataLib.GetTestDocuments(currentTestId); }).Result;
            }

            // With no labDataLib the method returns null and the badge shows 0. Otherwise Count()
            // enumerates the fetched sequence for the badge.
            npDocuments.ImageOptions.SvgImage = Data.ImageLib.GetDocumentsSVG(documents?.Count() ?? 0);

            return documents;
        }

        /// <summary>
        /// Unlike document deletion, removing a note asks for no confirmation; the note's link to
        /// currentTestId is dropped at once.
        /// </summary>
        private async void notesControl_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                ProcedureResult pr = await labDataLib.RemoveTestNote(currentTestId, e.CurrentNote.NoteId);

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Removing Note");
                }

                notesControl.OpenRefreshData();
            }
        }

        /// <summary>
        /// Links the note id carried by the event to currentTestId, showing any error before the
        /// notes list is reloaded.
        /// </summary>
        private async void notesControl_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                ProcedureResult pr = await labDataLib.AddTestNote(currentTestId, e.CurrentNote.NoteId);

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Adding Note");
                }

                notesControl.OpenRefreshData();
            }
        }

        /// <summary>
        /// Records the note change for currentTestId and reloads the notes list after both success
        /// and failure.
        /// </summary>
        private async void notesControl_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (labDataLib != null)
            {
                ProcedureResult pr = await labDataLib.UpdateTestNote(currentTestId, e.CurrentNote.NoteId);

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Updating Note");
                }

                notesControl.OpenRefreshData();
            }
        }

        /// <summary>
        /// Same blocking pattern as the documents callback: the async fetch runs on a pool thread
        /// and .Result supplies the list the control expects back directly.
        /// </summary>
        private IEnumerable<INote> notesControl_OnOpenRefreshData(object sender, EventArgs e)
        {
            IEnumerable<INote> notes = null;

            if (labDataLib != null)
            {
                notes = System.Threading.Tasks.Task.Run(async () => { return await labDataLib.GetTestNotes(currentTestId); }).Result;
            }

            npNotes.ImageOptions.SvgImage = Data.ImageLib.GetNotesSVG(notes?.Count() ?? 0);

            return notes;
        }

        /// <summary>
        /// Calibrations can be configured only for tests that require them, and only while
        /// TotalInjectionCount is below 1. Because this is async void, the dialog shows
        /// synchronously, but everything after the first await finishes after the caller
        /// (CreateInjection) has already returned.
        /// </summary>
        public async void SetCalibrations()
        {
            if (currentStepTest.RequiresCalibrationsConfig)
            {
                if (currentStepTest.TotalInjectionCount < 1)
                {
                    using (CalibrationsSelectionDlg calDlg = new CalibrationsSelectionDlg(this.ApplicationSession, currentTestId, currentLabSetup.CalibrationSpanDays))
                    {
                        if (calDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Saves the analyte calibrations chosen in the dialog; only a
                            // successful save reloads the summary analytes and injections.
                            ProcedureResult pr = await labDataLib.InitializeTestAnalyteCalibrations(calDlg.CurrentAnalyteCalibrations);

                            if (pr.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(pr, "Error Configuring Calibrations");
                            }
                            else
                            {
                                // The data source is cleared and reassigned inside
                                // BeginDataUpdate/EndDataUpdate so the grid rebinds once to the
                                // new table.
                                vgrdSummaryAnalytes.BeginDataUpdate();

                                if (vgrdSummaryAnalytes.DataSource != null)
                                {
                                    vgrdSummaryAnalytes.DataSource = null;
                                }

                                System.Data.DataTable dt = await labDataLib.GetStepTestAnalytesListView(CurrentTestId);
                                vgrdSummaryAnalytes.DataSource = dt;

                                vgrdSummaryAnalytes.EndDataUpdate();

                                grdInjections.OpenRefreshData();
                            }
                            // Reloaded after any OK from the dialog, even after a failed save, so
                            // flags such as IsCalibrationSet match the stored test.
                            currentStepTest.CloneFromSource(await labDataLib.GetStepTest(CurrentTestId));
                        }
                    }
                }
                else
                {
                    MessageDisplay.DisplayInformationDlg(string.Format("There are {0} recorded injection(s). \r\nOnce injections are recorded, you cannot change the Calibration Settings for this instrument Test.", currentStepTest.TotalInjectionCount), "Calibration Settings");
                }
            }
        }

        /// <summary>
        /// Reloads the lab setup and step test first, because the properties viewer and the
        /// method-kind check below read them. The order after that is: summary analytes with a
        /// record-count badge, then the injection and source grids.
        /// </summary>
        public async Task RefreshTestInfo()
        {
            currentLabSetup.CloneFromSource(await labDataLib.GetLabSetup());
            currentStepTest.CloneFromSource(await labDataLib.GetStepTest(CurrentTestId));

            testPropertiesViewer1.SetTestInformation(this.CurrentStepTest);

            vgrdSummaryAnalytes.BeginDataUpdate();

            if (vgrdSummaryAnalytes.DataSource != null)
            {
                vgrdSummaryAnalytes.DataSource = null;
            }

            System.Data.DataTable dt = await labDataLib.GetStepTestAnalytesListView(CurrentTestId);
            vgrdSummaryAnalytes.DataSource = dt;

            vgrdSummaryAnalytes.EndDataUpdate();
            npTestSummary.ImageOptions.SvgImage = Data.ImageLib.GetChemCodeWhiteSVG(vgrdSummaryAnalytes.RecordCount);

            grdInjections.OpenRefreshData();
            grdSources.OpenRefreshData();

            // Pull session data exists only for the three GC method kinds; other kinds leave the
            // pull session editors as they are. OpenRefreshPullSessionData is async void, so this
            // method does not wait for it.
            if (currentStepTest.MethodKindId == TLIMS.Data.Methods.MethodKinds.GCCylinder || currentStepTest.MethodKindId == TLIMS.Data.Methods.MethodKinds.GCSSMO || currentStepTest.MethodKindId == TLIMS.Data.Methods.MethodKinds.GCPinnacle)
            {
                OpenRefreshPullSessionData();
            }
        }

        /// <summary>
        /// Only Pending or InProgress tests can be cancelled; other statuses return without a
        /// message. The cancel reason comes from the dialog.
        /// </summary>
        public async void CancelTest()
        {
            if (CurrentStepTest.TestStatusId == TestStatuses.Pending || CurrentStepTest.TestStatusId == TestStatuses.InProgress)
            {
                using (CancelTestDlg cDlg = new CancelTestDlg(this.CurrentStepTest))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult pr = await labDataLib.StepTestCancel(CurrentTestId, cDlg.CurrentCancelReason);

                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, "Error Cancelling Test");
                        }
                        else
                        {
                            // RefreshTestInfo is started without await, so CancelTest returns
                            // before the view has reloaded.
                            this.RefreshTestInfo();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the complete call succeeds. Declining the confirmation returns
        /// false with no message. A failed call returns false after the error is shown.
        /// </summary>
        public async Task<bool> CompleteTest()
        {
            bool fxResult = false;

            // Both CanClose and an open status are required. The message in the else branch is
            // also shown when CanClose is true but the status is neither Pending nor InProgress.
            if (CurrentStepTest.CanClose && (CurrentStepTest.TestStatusId == TestStatuses.Pending || CurrentStepTest.TestStatusId == TestStatuses.InProgress))
            {
                if (XtraMessageBox.Show("You are about to COMPLETE the current Test. Are you sure this is what you want to do?", "Complete Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult pr = await labDataLib.StepTestComplete(CurrentTestId);

                    if (pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(pr, "Error Completing Test");
                    }
                    else
                    {
                        fxResult = true;
                        // As in CancelTest, the refresh is not awaited, so the caller gets true
                        // before the view reloads.
                        this.RefreshTestInfo();
                    }
                }
            }
            else
            {
                MessageDisplay.DisplayInformationDlg("You have incomplete analytes/test results. You cannot COMPLETE this test. You will need to CANCEL or finish all test results.", "Close Test");
            }

            return fxResult;
        }

        /// <summary>
        /// The dialog's result is ignored; sources are reloaded after any close, because the dialog
        /// may have changed them.
        /// </summary>
        public void ManageSources()
        {
            using (CylinderSourcesManagerDlg csmDlg = new CylinderSourcesManagerDlg(this.applicationSession, CurrentStepTest.LabAssignmentId))
            {
                csmDlg.ShowDialog();
                grdSources.OpenRefreshData();
            }
        }

        /// <summary>
        /// Returns true only when a new injection id came back and its editor was opened. If
        /// calibrations are not set, it starts that flow instead and returns false, so the caller
        /// must ask again to create the injection.
        /// </summary>
        public async Task<bool> CreateInjection()
        {
            if (CurrentStepTest.TestStatusId == TestStatuses.Pending || CurrentStepTest.TestStatusId == TestStatuses.InProgress)
            {
                if (!currentStepTest.IsCalibrationSet)
                {
                    SetCalibrations();
                }
                else 
                {
                    ProcedureResult result = await labDataLib.TestInjectionCreate(CurrentTestId);

                    if (result.ResultType == ProcedureResultTypes.Success)
                    {
                        // Tag must hold a boxed int or null; a successful result with a null Tag
                        // or a null id returns false without any message.
                        if (result.Tag != null)
                        {
                            int? injectionId = (int?)result.Tag;
                            if (injectionId.HasValue)
                            {
                                // The second argument marks the injection as newly created; the
                                // injections grid is reloaded only after the editor returns.
                                await EditInjection(injectionId.Value, true);
                                grdInjections.OpenRefreshData();
                                return true;
                            }
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayErrorDlg(result.GetErrorString(), "Error Initializing New Injection");
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns false without doing anything when the grid gives no positive InjectionId.
        /// Otherwise the readings grid is reloaded after the editor, whatever EditInjection
        /// returned.
        /// </summary>
        public async Task<bool> EditCurrentInjection()
        {
            bool fxResult = false;
            int injectionId = grdInjections.GetSelectedIntValue("InjectionId");
            if (injectionId > 0)
            {
                fxResult = await EditInjection(injectionId, false);

                vgrdReadings.BeginDataUpdate();

                DataTable dt = await labDataLib.GetInjectionReadingAnalytesListView(injectionId);
                vgrdReadings.DataSource = dt;

                vgrdReadings.EndDataUpdate();
            }

            return fxResult;
        }

        /// <summary>
        /// Reloads the readings for whichever injection is selected in the injections grid. The id
        /// is passed as returned, with no positive check.
        /// </summary>
        public async void RefreshInjectionReadings()
        {
            int injectionId = grdInjections.GetSelectedIntValue("InjectionId");

            vgrdReadings.BeginDataUpdate();

            DataTable dt = await labDataLib.GetInjectionReadingAnalytesListView(injectionId);
            vgrdReadings.DataSource = dt;

            vgrdReadings.EndDataUpdate();
        }

        /// <summary>
        /// Reloads currentPullSessionInfo for the test, mirrors each of its fields into its editor,
        /// and then refreshes the session analyte and message grids. The editors therefore show the
        /// same snapshot the grids were refreshed against.
        /// </summary>
        private async void OpenRefreshPullSessionData()
        {
            currentPullSessionInfo.CloneFromSource(await labDataLib.GetTestPullSessionInfo(CurrentTestId));

            this.tePullSessionId.EditValue = currentPullSessionInfo.PullSessionId;
            this.teHasErrorsText.EditValue = currentPullSessionInfo.HasErrors;
            this.teStartSession.EditValue = currentPullSessionInfo.StartSession;
            this.teEndSession.EditValue = currentPullSessionInfo.EndSession;
            this.teLastModifiedBy.EditValue = currentPullSessionInfo.LastModifiedBy;
            this.teLastModifiedDate.EditValue = currentPullSessionInfo.LastModifiedDate;
            this.teLastModifiedApp.EditValue = currentPullSessionInfo.LastModifiedApp;
            this.teLastModifiedHost.EditValue = currentPullSessionInfo.LastModifiedHost;
            this.memErrorText.Text = currentPullSessionInfo.ErrorText;

            grdSessionAnalytes.OpenRefreshData();
            grdPullSessionMessages.OpenRefreshData();
        }
    }
}
