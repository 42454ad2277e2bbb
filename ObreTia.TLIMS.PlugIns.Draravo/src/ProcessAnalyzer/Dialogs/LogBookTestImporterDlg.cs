/*
 * Lets a user pick log book records matched to one lab assignment step, import them as test
 * results, and then review the import runs, per-test outcomes and messages. The constructor stores
 * the ids and calls ConfigureData, which loads the step's instrument and method before the log
 * book list, because that list is filtered by the assigned instrument. The Run Import button
 * creates a run, adds one run test per cylinder, executes the run, then moves to the Event Imports
 * tab and opens a summary dialog. On that tab, the focused import run drives the tests grid and
 * the focused test drives the messages grid.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    public partial class LogBookTestImporterDlg : ObreTia.Data.Dialogs.BaseRibbonForm
    {
        /// <summary>
        /// Data access used for every load and import call in this form; it is set once in the
        /// constructor.
        /// </summary>
        private readonly ProcessAnalyzerDataLibrary dataLib;
        private readonly int labAssignmentId;
        private readonly int stepId;

        /// <summary>
        /// ConfigureData is async void, so the constructor returns at its first await; until
        /// loading finishes, the status bar keeps its designer captions of "N/A".
        /// </summary>
        public LogBookTestImporterDlg(ProcessAnalyzerDataLibrary dataLibrary, int labAssignmentId, int stepId)
        {
            InitializeComponent();
            this.dataLib = dataLibrary;
            this.labAssignmentId = labAssignmentId;
            this.stepId = stepId;
            this.ConfigureData();
        }

        /// <summary>
        /// Reads the run id from the focused row of the import runs grid; when it is null, the
        /// handlers below leave the tests grid as it is.
        /// </summary>
        private int? selectedImportRunId => grdImportRuns.GetSelectedNullableIntValue(PlugInTableFieldNames.tf_ImportRunId);

        /// <summary>
        /// Same as the run id above, but read from the focused row of the tests grid; it is the key
        /// for loading messages.
        /// </summary>
        private int? selectedTestImportRunId => grdImportTests.GetSelectedNullableIntValue(PlugInTableFieldNames.tf_TestImportId);

        /// <summary>
        /// Created up front so the instance is never null; ConfigureData later fills this same
        /// object through CloneFromSource.
        /// </summary>
        private BasicStepInfo currentStepInfo = new BasicStepInfo();
        /// <summary>
        /// Each wrapper pairs a log book with the IsSelected flag bound to the Selected? column;
        /// the other columns bind through the "Item." field paths. The whole list is replaced on
        /// every refresh.
        /// </summary>
        private List<SelectableItem<BaseLogBook>> LogBookList = new List<SelectableItem<BaseLogBook>>();

        protected override async void ConfigureData()
        {
            // Must finish before the log book refresh, which filters by AssignedInstrument, and
            // before any import run, which records the method and instrument.
            this.currentStepInfo.CloneFromSource(await dataLib.GetBasicStepInformation(this.labAssignmentId, this.stepId));

            await this.RefreshImportableLogBooks();
            // Gives the summaries control a new connection built from the library's connection
            // string rather than the library's connection object itself.
            labAssignmentTestSummariesList.Connection = new System.Data.SqlClient.SqlConnection(dataLib.GetSqlConnection().ConnectionString);

            // Batches the four caption changes into a single status bar update.
            this.ribbonStatusBar.BeginUpdate();
            this.bsiLabAssignment.Caption = this.labAssignmentId.ToString();
            this.bsiStep.Caption = this.stepId.ToString();
            this.bsiInstrumentName.Caption = this.currentStepInfo.AssignedInstrument;
            this.bsiMethod.Caption = this.currentStepInfo.MethodName;
            this.ribbonStatusBar.EndUpdate();
            this.SetMenu();
        }

        private void SetMenu()
        {
            // Example: with three log books loaded and the Matched Cylinder Analysis tab showing,
            // all three buttons are enabled; on any other tab, or with an empty list, all three
            // are disabled.
            bool startImportEnabled = LogBookList.Any() && Equals(this.xtcMain.SelectedTabPage, this.xtpSelectResults);

            this.bbiSelectAll.Enabled = startImportEnabled;
            this.bbiDeselectAll.Enabled = startImportEnabled;
            this.bbiRunImport.Enabled = startImportEnabled;
            return;
        }

        /// <summary>
        /// Each tab reloads its data when it is shown. Returning to the selection tab builds a
        /// fresh list, so any checkboxes ticked earlier are cleared.
        /// </summary>
        private async void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (Equals(this.xtcMain.SelectedTabPage, this.xtpSelectResults))
            {
                await this.RefreshImportableLogBooks();
            }
            else if (Equals(this.xtcMain.SelectedTabPage, this.xtpTestResults))
            {
                this.grdTestResults.OpenRefreshData();
            }
            else if (Equals(this.xtcMain.SelectedTabPage, this.xtpImportMessages))
            {
                this.grdImportRuns.OpenRefreshData();
            }
            else if (Equals(this.xtcMain.SelectedTabPage, this.xtpLabAssignmentTestStatus))
            {
                this.labAssignmentTestSummariesList.ChangeLabAssignmentID(this.labAssignmentId);
            }

            this.SetMenu();
        }

        private async void grdTestResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdTestResults.AssignDataSource(
                await this.dataLib.GetLogBookForLabAssignmentListView()
                );
        }

        private async void grdImportRuns_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdImportRuns.AssignDataSource(
                await this.dataLib.GetLogBookLabAssignmentImportRunsListView(labAssignmentId)
                );
        }

        /// <summary>
        /// Reloads the runs, then focuses the row whose given field equals the given value; the
        /// import flow uses this to land on the run it just created.
        /// </summary>
        private async void grdImportRuns_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdImportRuns.AssignDataSource(
                await this.dataLib.GetLogBookLabAssignmentImportRunsListView(labAssignmentId)
                );

            this.grdImportRuns.FocusRowHandle(
                this.grdImportRuns.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor)
            );
        }

        /// <summary>
        /// Loads the tests for the newly focused run, then refreshes the messages grid, whose
        /// contents depend on the focused row in the tests grid.
        /// </summary>
        private async void grdImportRuns_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.selectedImportRunId != null)
            {
                this.grdImportTests.AssignDataSource(
                    await this.dataLib.GetLogBookLabAssignmentImportRunTestsListView(this.selectedImportRunId.Value)
                    );
            }

            this.grdProcMessages.OpenRefreshData();
        }

        /// <summary>
        /// Status and HasErrors share one set of checks. Example: "Yes" or "Failure" turns the cell
        /// coral, "In Progress"-type values turn it blue, and any unmatched value stays bold with
        /// the default background.
        /// </summary>
        private void grdImportRuns_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == PlugInTableFieldNames.tf_Status
                || e.Column.FieldName == PlugInTableFieldNames.tf_HasErrors
                )
            {
                // A null cell becomes an empty string, so it matches none of the values below.
                var value = e.CellValue != null ? e.CellValue.ToString() : string.Empty;

                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                if (value == PluginTableFieldValues.tfv_Yes)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
                else if (value == PluginTableFieldValues.tfv_No)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (value == PluginTableFieldValues.tfv_InProgress)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                }
                else if (value == PluginTableFieldValues.tfv_Complete)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (value == PluginTableFieldValues.tfv_PartialFailure)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
                else if (value == PluginTableFieldValues.tfv_Failure)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
            }
        }

        private async void grdImportTests_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.selectedImportRunId != null)
            {
                this.grdImportTests.AssignDataSource(
                    await this.dataLib.GetLogBookLabAssignmentImportRunTestsListView(this.selectedImportRunId.Value)
                    );
            }
        }

        private void grdImportTests_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.grdProcMessages.OpenRefreshData();
        }

        /// <summary>
        /// Only the HasErrors column is coloured here, and unlike the runs grid no bold font is
        /// applied.
        /// </summary>
        private void grdImportTests_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == PlugInTableFieldNames.tf_HasErrors)
            {
                var value = e.CellValue != null ? e.CellValue.ToString() : string.Empty;

                if (value == PluginTableFieldValues.tfv_Yes)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
                else if (value == PluginTableFieldValues.tfv_No)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private async void grdProcMessages_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.selectedTestImportRunId != null)
            {
                this.grdProcMessages.AssignDataSource(
                    await this.dataLib.GetLogBookLabAssignmentImportRunTestMessagesListView(this.selectedTestImportRunId.Value)
                    );
            }
        }

        /// <summary>
        /// OK and Success show green, Failed and Error show coral, Warning shows yellow, and any
        /// other status keeps its default look.
        /// </summary>
        private void grdProcMessages_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == PlugInTableFieldNames.tf_Status)
            {
                var value = e.CellValue != null ? e.CellValue.ToString() : string.Empty;

                if (value == PluginTableFieldValues.tfv_OK
                    || value == PluginTableFieldValues.tfv_Success)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
                else if (value == PluginTableFieldValues.tfv_Failed
                    || value == PluginTableFieldValues.tfv_Error)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                }
                else if (value == PluginTableFieldValues.tfv_Warning)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
            }
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the checkbox edit right away, so IsSelected is already updated when Run
            // Import reads the selection, even if focus never left the cell.
            this.logBookGridView.PostEditor();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wrapping the loop lets the grid redraw once, after every flag has been flipped.
            this.grdMatchedLogBooks.MainView.BeginDataUpdate();
            this.LogBookList.ForEach(l => l.IsSelected = true);
            this.grdMatchedLogBooks.MainView.EndDataUpdate();
        }

        private void bbiDeselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.grdMatchedLogBooks.MainView.BeginDataUpdate();
            this.LogBookList.ForEach(l => l.IsSelected = false);
            this.grdMatchedLogBooks.MainView.EndDataUpdate();
        }

        /// <summary>
        /// Recomputed from LogBookList on every read, so each use reflects the current checkboxes.
        /// </summary>
        private List<BaseLogBook> selectedLogBooks => this.LogBookList.Where(x => x.IsSelected).Select(x => x.Item).ToList();

        private async void bbiRunImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.selectedLogBooks.Any() == false)
            {
                XtraMessageBox.Show(
                    $"No Log Book records have been selected for import. Please select at least one record to proceed.",
                    "No Log Book Selected",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                    );
                return;
            }

            var responseYesNo = XtraMessageBox.Show(
                $"{this.selectedLogBooks.Count()} Log Books have been selected to import. Do you want to proceed?",
                "Confirm Selection",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);

            if (responseYesNo != DialogResult.Yes)
            {
                return;    
            }

            // Run creation, adding tests and execution are awaited one after another. When no id
            // comes back, the import stops; a message appears only if creation itself failed.
            int? newImportRunId = await this.StartImportRun();

            if (newImportRunId.HasValue)
            {
                await this.AddImportRunTest(newImportRunId.Value);
                await this.ExecuteImportRun(newImportRunId.Value);

                // Changing the tab raises SelectedPageChanged, which refreshes the runs grid; the
                // locate call then reloads it again and focuses the new run.
                this.xtcMain.SelectedTabPage = this.xtpImportMessages;
                this.grdImportRuns.OpenRefreshLocateFocus(newImportRunId.Value, PlugInTableFieldNames.tf_ImportRunId);

                var summaryImportDetails = await dataLib.GetLogBookLabAssignmentImportRunSummaryListView(newImportRunId.Value);
                var importTestDetails = await this.dataLib.LogBookLabAssignmentImportRunTestsGetList(newImportRunId.Value);

                // The summary dialog is shown modally and disposed when it closes.
                using (var dlg = new ImportSummaryDlg(this.dataLib.AppConnectionString, newImportRunId.Value, this.currentStepInfo, summaryImportDetails, importTestDetails))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private async Task RefreshImportableLogBooks()
        {
            // The view's data update stays open across the await and is closed only after the new
            // list is bound.
            this.grdMatchedLogBooks.MainView.BeginDataUpdate();
            this.LogBookList = await this.dataLib.GetLogBookForLabAssignmentGetList(this.currentStepInfo.AssignedInstrument, this.labAssignmentId);
            this.grdMatchedLogBooks.DataSource = this.LogBookList;
            this.grdMatchedLogBooks.MainView.EndDataUpdate();
        }

        private async Task<int?> StartImportRun()
        {
            int? newImportRundId = null;

            var createResult = await this.dataLib.AddLogbookLabAssignmentImportRun(
                labAssignmentId,
                stepId,
                this.currentStepInfo.MethodName,
                this.currentStepInfo.AssignedInstrument
                );

            // Any result type other than Success shows the exception message, and the method then
            // returns null.
            if (createResult.ResultType != ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowException(createResult, "Lab Assignment Import Run Creation Failed");
            }
            else
            {
                // The new run id is expected in Tag as text; if the text is not an integer, null
                // is returned with no message.
                if (Int32.TryParse(createResult.Tag.ToString(), out int result))
                {
                    newImportRundId = result;
                }
            }

            return newImportRundId;
        }

        private async Task AddImportRunTest(int importRunId)
        {
            // Groups the selected log book ids by cylinder. Example: log books 101 and 102 on
            // cylinder A and 103 on cylinder B give two entries, (A, [101, 102]) and (B, [103]),
            // in the order each cylinder first appears.
            var testList = this.selectedLogBooks.GroupBy(
                        lb => lb.CylinderNumber, lb => lb.LogBookId,
                        (tcCylinderNumber, logbooks) => new
                        {
                            AnalyzedCylinder = tcCylinderNumber,
                            LogBookIds = logbooks.ToList()
                        }
                );


            // One run test per cylinder, added one at a time; each call is awaited before the next
            // one starts.
            foreach (var t in testList)
            {
                await dataLib.AddLogbookLabAssignmentImportRunTest(
                    importRunId,
                    t.LogBookIds, 
                    t.AnalyzedCylinder
                    );
            }
        }

        private async Task ExecuteImportRun(int importRunId)
        {
            await this.dataLib.ExecuteLogbookLabAssignmentImportRun(importRunId);
        }
    }
}
