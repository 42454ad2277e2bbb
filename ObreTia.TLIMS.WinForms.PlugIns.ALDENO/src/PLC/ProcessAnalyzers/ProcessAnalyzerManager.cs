/*
 * Runs a plugin screen with two tabs: process analyzer data and analyzer configs.
 * InitializeManager builds the data library and asks both main grids to refresh; each grid then
 * raises OnRequestRefreshData, and the async handlers below fill it from the library. Moving focus
 * in the analyzer data grid reloads the transaction messages grid for that row's ImportId and
 * re-evaluates the ribbon buttons. Double-clicks and ribbon buttons open either a read-only test
 * dialog or a config edit dialog. A config that saves successfully triggers a reload of the
 * configs grid.
 */
using System;
using System.Drawing;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.PLC.ProcessAnalyzers.Dialogs;
using ObreTia.TLIMS.WinForms.LabAssignments.Tests;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.PLC.ProcessAnalyzers
{
    public partial class ProcessAnalyzerManager : BaseManager
    {
        /// <summary>
        /// Every load and save below goes through this field without a null check, so those paths
        /// rely on ConfigureData having run from InitializeManager.
        /// </summary>
        private PLCDataLibrary dataLib;

        #region Launch Methods

        /// <summary>
        /// Unique Identifier for PlugIn Consumption. 
        /// </summary>
        public override Guid ModuleIdentifier
        {
            // A new Guid is built on each read, but from a constant string, so every call returns
            // the same identifier.
            get { return new Guid("7145B686-C92B-4763-BA7F-F026CBEA4859"); }
        }



        #endregion

        #region Properties

        /// <summary>
        /// Nullable so callers can test HasValue before using the id. Read from the analyzer data
        /// grid's TestId column, which the designer hides from view.
        /// </summary>
        private int? selectedTestId
        {
            get { return grdAnalyzerData.GetSelectedNullableIntValue("TestId"); }
        }

        /// <summary>
        /// Selects which import's transaction messages the lower grid shows.
        /// </summary>
        private int? selectedImportId
        {
            get { return grdAnalyzerData.GetSelectedNullableIntValue("ImportId"); }
        }

        /// <summary>
        /// Comes from the configs grid rather than the analyzer data grid, so it is independent of
        /// the selected test.
        /// </summary>
        private int? selectedConfigId
        {
            get { return grdAnalyzerConfigs.GetSelectedNullableIntValue("ConfigId"); }
        }


        #endregion

        #region Initialization

        public ProcessAnalyzerManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // Runs before ConfigureData, which reads applicationSession for the connection string
            // and session id.
            base.InitializeManager(userAppSession);

            ConfigureData();

        }

        private void ConfigureData()
        {
            // Created only once, so calling ConfigureData again reuses the same library and only
            // reloads the grids.
            if (dataLib == null)
                dataLib = new PLCDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            // The transactions grid is not refreshed here; it loads when a data row gains focus.
            grdAnalyzerData.OpenRefreshData();
            grdAnalyzerConfigs.OpenRefreshData();
        }

        private void UpdateMenu()
        {
            // Each button needs both its tab to be visible and an id selected in that tab's grid.
            // On the Analyzer Configs tab with a config selected, Update is enabled and View Test
            // is disabled. This runs on tab changes and on focus changes in the data grid, not
            // when the config selection changes.
            bbiUpdateConfig.Enabled = this.selectedConfigId.HasValue && xtcMain.SelectedTabPage == xtpAnalyzerConfigs;
            bbiViewTest.Enabled = this.selectedTestId.HasValue && xtcMain.SelectedTabPage == xtpAnalyzers;
        }

        #endregion
        /// <summary>
        /// An event handler has to be async void; awaiting here means UpdateConfig's continuations
        /// resume on the UI thread.
        /// </summary>
        private async void bbiUpdateConfig_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await UpdateConfig();
        }

        private void bbiViewTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ViewTest contains no await, so the modal dialog finishes before this call returns.
            ViewTest();
        }
        #region Event Handlers

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            UpdateMenu();
        }

        private async void grdAnalyzerData_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The grid gets its data source only after the asynchronous load completes.
            grdAnalyzerData.AssignDataSource(await this.dataLib.GetProcessAnalyzersDataListViewGetList());
        }

        private void grdAnalyzerConfigs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
        }

        private void grdAnalyzerData_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The transactions grid refreshes before the menu updates; its handler reads the newly
            // focused row's ImportId.
            grdAnalyzerTransactions.OpenRefreshData();
            UpdateMenu();
        }

        private void grdAnalyzerData_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            ViewTest();
        }

        private async void grdAnalyzerTransactions_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (selectedImportId.HasValue)
            {
                grdAnalyzerTransactions.AssignDataSource(await this.dataLib.GetProcessAnalyzersDataTransMessagesListViewGetList(selectedImportId.Value));
                // With ImportId 42, the caption reads "Transaction Messages for Import #42".
                grdAnalyzerTransactions.ViewCaption = $"Transaction Messages for Import #{selectedImportId.Value}";
            }
            else
            {
                grdAnalyzerTransactions.ViewCaption = "Transaction Messages";
            }
        }
        private async void grdAnalyzerConfigs_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdAnalyzerConfigs.AssignDataSource(await this.dataLib.GetProcessAnalyzerConfigsListViewGetList());
        }

        #endregion

        #region Methods

        #endregion

        private async void grdAnalyzerConfigs_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            await UpdateConfig();
        }

        private void grdAnalyzerData_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Displayed columns end in "?", while the hidden boolean and limit columns of the same
            // row decide each cell's colour.
            bool bHasValue = false;

            try
            {
                // The three limit columns share one rule. A true flag gives green. A false flag
                // with non-blank limit text gives coral. A false flag with blank or null limit
                // text gives cyan, meaning there was no limit to check. For example, InSpec false
                // with a Spec of "5-10" gives coral.
                if (e.Column.FieldName == "InSpec?")
                {
                    bool bInSpec = (bool)grdAnalyzerData.GetRowCellValue(e.RowHandle, "InSpec");
                    bHasValue = !String.IsNullOrWhiteSpace((string)grdAnalyzerData.GetRowCellValue(e.RowHandle,"Spec"));
                    if (bInSpec)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else if (bHasValue)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightCyan;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
                else if (e.Column.FieldName == "InControlLimit?")
                {
                    bool bInControl = (bool)grdAnalyzerData.GetRowCellValue(e.RowHandle, "InControl");
                    bHasValue = !String.IsNullOrWhiteSpace((string)grdAnalyzerData.GetRowCellValue(e.RowHandle,"ControlLimit"));
                    if (bInControl)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else if (bHasValue)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightCyan;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
                else if (e.Column.FieldName == "InProcessLimit?")
                {
                    bool bInProcess = (bool)grdAnalyzerData.GetRowCellValue(e.RowHandle, "InProcess");
                    bHasValue = !String.IsNullOrWhiteSpace((string)grdAnalyzerData.GetRowCellValue(e.RowHandle,"ProcessLimit"));
                    if (bInProcess)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else if (bHasValue)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightCyan;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
                else if (e.Column.FieldName == "WasSuccessful?")
                {
                    // Success and closed-test columns have only two states, with no cyan case for
                    // a missing limit.
                    if ((bool)grdAnalyzerData.GetRowCellValue(e.RowHandle, "WasSuccessful"))
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
                else if (e.Column.FieldName == "TestWasClosed?")
                {
                    if ((bool)grdAnalyzerData.GetRowCellValue(e.RowHandle, "TestWasClosed"))
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                    }
                }
            }
            catch
            {
                // A failing cast, such as a null or DBNull flag cast to bool, lands here and shows
                // the cell as cyan, the same as the no-limit state.
                e.Appearance.BackColor = Color.LightCyan;
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            }
        }

        /// <summary>
        /// Does nothing when no test row is selected. The dialog is modal and is disposed as soon
        /// as it closes.
        /// </summary>
        private async Task ViewTest()
        {
            if (this.selectedTestId.HasValue)
            {
                using (ViewTestDlg viewDlg = new ViewTestDlg(this.applicationSession, this.selectedTestId.Value))
                {
                    viewDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Loads the config fresh by id rather than from the grid row, then edits it in a modal
        /// dialog. Only OK saves; cancelling leaves the data and the grid untouched.
        /// </summary>
        private async Task UpdateConfig()
        {
            if (selectedConfigId.HasValue)
            {
                // The same library instance is handed to the dialog.
                var callbackData = this.dataLib;
                var currConfig = await this.dataLib.ProcessAnalyzerConfigGetInfo(this.selectedConfigId.Value);
                using (var editDlg = new EditProcessAnalyzerConfigDlg(callbackData, currConfig))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        var ProcState = await this.dataLib.UpdateProcessAnalyzerConfig(editDlg.CurrentConfig);
                        // On failure the grid is not reloaded, so it keeps showing the values from
                        // before the edit.
                        if (ProcState.ResultType != ProcedureResultTypes.Successful)
                        {
                            MessageDisplay.ShowProperty(ProcState, "Error Updating Process Analyzer Config");
                        }
                        else
                        {
                            grdAnalyzerConfigs.OpenRefreshData();
                        }
                    }
                }
            }
        }

    }
}
