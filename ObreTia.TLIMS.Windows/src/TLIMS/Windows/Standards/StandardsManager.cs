/*
 * Shows gas standards in tabs. The main tab holds a navigation pane with grids of active and
 * not-active standards, and each opened standard gets its own tab hosting a StandardController.
 * Every data call goes through a StandardsDataLibrary that ConfigureData creates, so ConfigureData
 * must run before the grids refresh or a standard is added or opened. Ribbon buttons act on the
 * controller in the selected tab. The operations group is enabled or disabled by tab changes and
 * by controller menu events. When a controller reports it went out of service, the selected tab
 * closes and both grids reload.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;

using DevExpress.XtraBars.Navigation;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Functions for managing gas standards
    /// </summary>
    public partial class StandardsManager : BaseManager
    {
        #region data definitions

        /// <summary>
        /// Gives each controller a Name from the standard name, e.g. "ABC" becomes
        /// "gasStandardEditorABC".
        /// </summary>
        const string cs_NameFormatString = "gasStandardEditor{0}";
        #endregion

        #region data members

        /// <summary>
        /// Stays null until ConfigureData runs. The grid refresh handlers, AddStandard and
        /// OpenStandard all dereference it, so calling them earlier throws a
        /// NullReferenceException.
        /// </summary>
        private StandardsDataLibrary dataLib;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public StandardsManager() : base()
        {
            InitializeComponent();
            // At this point xtpMain is the selected tab, so no controller is found and the
            // operations group starts disabled.
            SetMenuBarOptions();
        }

        #endregion

        /// <summary>
        /// Calls the base first, then creates the data library only once so later calls reuse it.
        /// Refreshing the two grids raises their OnRequestRefreshData handlers, which load the
        /// lists from the library.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.dataLib == null)
            {
                dataLib = new StandardsDataLibrary(AppConnectionString, this.SessionID);
            }

            if (dataLib != null)
            {
                grdActiveStandards.OpenRefreshData();
                grdNotActiveStandards.OpenRefreshData();
            }
        }
        #region Menu Bar
        /// <summary>
        /// Syncs the operations group with the controller in the selected tab by replaying that
        /// controller's current menu state. When there is no controller, for example on the main
        /// list tab, the group is disabled.
        /// </summary>
        private void SetMenuBarOptions()
        {
            StandardController controller = GetFocusedStandardController();
            if (controller != null)
            {
                ControllerMenuUpdate(controller, controller.GetMenuUpdatedEventArgs());
            }
            else
            {
                rpgStandardOperations.Enabled = false;
            }
        }

        /// <summary>
        /// Receives OnMenuUpdated from every controller subscribed in OpenStandard, and is also
        /// called directly by SetMenuBarOptions. MenuStatus is cast to StandardMenuState, so any
        /// other type throws InvalidCastException. The group is disabled while the standard is out
        /// of service.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            StandardMenuState menuStatus = (StandardMenuState)e.MenuStatus;
            rpgStandardOperations.Enabled = !menuStatus.IsOutOfService;
        }
        #endregion Menu Bar

        #region event handlers
        /// <summary>
        /// Closes the selected tab rather than a tab found from the sender. It then reloads both
        /// lists so the standard moves from the active grid to the not-active grid.
        /// </summary>
        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            if (e.StatusChange == ControllerStatusChanges.OutOfService)
            {
                // cylinder was put out of service. current cylinder tab should be closed since it will no longer wind up displayed on the grid
                // and around after we refresh the grid
                this.CloseTabPage(xtcMain.SelectedTabPage);
                grdActiveStandards.OpenRefreshData();
                grdNotActiveStandards.OpenRefreshData();
            }
        }
        #endregion event handlers


        #region get controller/tabpage

        /// <summary>
        /// A controller is returned only when a standard tab is selected and the controller is that
        /// tab's sole child control. Otherwise the result is null, and the ribbon handlers' ?.
        /// calls do nothing.
        /// </summary>
        private StandardController GetFocusedStandardController()
        {
            StandardController standardController = null;

            if ((xtcMain.SelectedTabPage != this.xtpMain) &&
                (xtcMain.SelectedTabPage.Controls.Count == 1) &&
                (xtcMain.SelectedTabPage.Controls[0] is StandardController))
            {
                standardController = (StandardController)(xtcMain.SelectedTabPage.Controls[0]);
            }

            return standardController;
        }

        /// <summary>
        /// Finds the tab already opened for a standard by comparing its Tag without regard to case,
        /// so "std-01" matches a Tag of "STD-01". The main tab is excluded. Returns null when no
        /// tab matches, which lets OpenStandard keep a single tab per standard.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage GetStandardTabPage(string aStandardName)
        {
            var itemsWhere = xtcMain.TabPages
                .AsEnumerable<DevExpress.XtraTab.XtraTabPage>()
                .Where(tp =>
                    ((tp != this.xtpMain) &&
                    (tp.Tag != null) &&
                    tp.Tag.ToString().Equals(aStandardName, StringComparison.OrdinalIgnoreCase)));
            var controller = itemsWhere.FirstOrDefault();
            return controller;
        }

        private string GetStandardControllerName(string aStandardName)
        {
            return string.Format(cs_NameFormatString, aStandardName);
        }
        #endregion

        /// <summary>
        /// On the main tab, the name comes from the selected row of whichever navigation page is
        /// shown. On a standard tab, it comes from the controller's current standard. Returns null
        /// otherwise, including for a tab without a controller.
        /// </summary>
        private string GetSelectedStandardName()
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (nvpMain.SelectedPage == npActiveStandards)
                {
                    return grdActiveStandards.GetSelectedStringValue("StandardName");
                }
                else if (nvpMain.SelectedPage == npNotActive)
                {
                    return grdNotActiveStandards.GetSelectedStringValue("StandardName");
                }
            }
            else
            {
                StandardController controller = GetFocusedStandardController();
                if( controller != null)
                {
                    return controller.CurrentStandard.StandardName;
                }
            }

            return null;
        }

        #region public functions

        /// <summary>
        /// Runs as async void, so exceptions are not returned to the ribbon handler. The existing
        /// names are fetched with an empty filter and handed to the add dialog. A failed database
        /// add shows an error and stops there.
        /// </summary>
        public async void AddStandard()
        {
            List<string> existingStandardNames = (await this.dataLib.GetExistingStandardNames("")).ToList();

            using (AddStandardDlg addDlg = new AddStandardDlg(AppConnectionString, SessionID, existingStandardNames))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    StandardModel standardHeader = addDlg.CurrentStandard;

                    // add the new standard to the database (the default is to segregate standard)
                    ProcedureResult result = await dataLib.AddGasStandardFromStdProduct(standardHeader);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Creating Standard");
                    }
                    else
                    {
                        // retrieve new components
                        var standardComponents = await dataLib.GetGasStandardComponents(standardHeader.StandardName);

                        // certify standard components
                        using (CertifyStandardComponentsDlg certCompDlg = new CertifyStandardComponentsDlg(standardHeader.StandardName, standardComponents))
                        {
                            // If the certification dialog is cancelled, the standard stays created
                            // but is neither updated nor opened.
                            if (certCompDlg.ShowDialog() == DialogResult.OK)
                            {
                                // update standard components to indicate certified for new standard
                                result = await dataLib.UpdateGasStandardComponents(standardHeader.StandardName, certCompDlg.StandardComponents);

                                if (result.ResultType != ProcedureResultTypes.Success)
                                {
                                    MessageDisplay.ShowProperty(result, "Error Creating Standard");
                                }
                                else
                                {
                                    OpenStandard(standardHeader.StandardName);
                                }
                            }
                        }

                        // Runs whether certification succeeded, failed or was cancelled. The new
                        // standard then shows in the active grid with its row focused through
                        // grdActiveStandards_OnRequestRefreshLocateData.
                        grdActiveStandards.OpenRefreshLocateFocus(addDlg.CurrentStandard.StandardName, "StandardName");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the specified standard and selects its tab
        /// </summary>
        /// <param name="aStandardName"></param>
        private async void OpenStandard(string aStandardName)
        {
            // Reuses an existing tab when there is one. Otherwise the standard is loaded, and a
            // controller is built and hosted in a new tab. If the standard is not found, nothing
            // is selected.
            DevExpress.XtraTab.XtraTabPage xtpStandard = GetStandardTabPage(aStandardName);

            if (xtpStandard == null)
            {
                IStandard standard = await this.dataLib.GetGasStandard(aStandardName);

                if (standard != null)
                {
                    StandardController standardController = new StandardController(AppConnectionString, SessionID, standard)
                    {
                        Name = GetStandardControllerName(aStandardName)
                    };
                    // These subscriptions are how the controller drives the ribbon group state and
                    // the out-of-service close-and-refresh path.
                    standardController.OnMenuUpdated += ControllerMenuUpdate;
                    standardController.OnControllerStatusChanged += ControllerStatusChanged;

                    xtpStandard = xtcMain.TabPages.Add(standard.StandardName ?? "");
                    // The Tag keeps the name as the caller passed it, which is the value
                    // GetStandardTabPage compares against. The tab text uses the loaded standard's
                    // name instead.
                    xtpStandard.Tag = aStandardName;

                    standardController.Parent = xtpStandard;
                    standardController.Dock = DockStyle.Fill;
                }
            }

            if (xtpStandard != null)
            {
                // Changing the selected tab raises SelectedPageChanged, which recomputes the menu
                // state for the new controller.
                xtcMain.SelectedTabPage = xtpStandard;
            }
        }

        /// <summary>
        /// Adds the StandardName report parameter the first time and reuses it afterwards. Its
        /// value is refreshed from the current selection on each call. When the value is null or
        /// whitespace, the plain dialog title is used instead of the formatted one.
        /// </summary>
        protected override void SetReportParameters()
        {
            AppReportParameter standardsParam = ReportParameters.GetParameter(TableFieldNames._tf_StandardName);

            if (standardsParam == null)
            {
                standardsParam = new AppReportParameter(TableFieldNames._tf_StandardName);
                ReportParameters.Add(standardsParam);
            }

            standardsParam.Value = GetSelectedStandardName();

            if (!string.IsNullOrWhiteSpace(standardsParam.Value?.ToString()))
            {
                this._ReportDialogTitle = string.Format(this.ReportDialogFormatStringTitle, standardsParam.Value);
            }
            else
            {
                this._ReportDialogTitle = this.ReportDialogPlainTitle;
            }
        }
        #endregion

        /// <summary>
        /// BeginUpdate and EndUpdate keep the tab control from redrawing mid-removal. Disposing the
        /// page also disposes the StandardController it hosts.
        /// </summary>
        private void CloseTabPage(DevExpress.XtraTab.XtraTabPage tabPage)
        {
            xtcMain.BeginUpdate();
            xtcMain.TabPages.Remove(tabPage);
            tabPage.Dispose();
            xtcMain.EndUpdate();
        }

        private async void grdActiveStandards_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Both grids follow the same pattern: the awaited list becomes the grid's data source.
            this.grdActiveStandards.AssignDataSource(await this.dataLib.GetGasStandardsActiveListView());
        }

        private async void grdActiveStandards_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdActiveStandards.AssignDataSource(await this.dataLib.GetGasStandardsActiveListView());
            // Locating runs only after the new data source is assigned, so AddStandard can focus a
            // standard that was just created.
            grdActiveStandards.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
        }

        private void grdActiveStandards_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            string standardName = grdActiveStandards.GetSelectedStringValue("StandardName");
            // Opens, or switches to, the tab for the standard in the double-clicked row.
            OpenStandard(standardName);
        }

        private async void grdNotActiveStandards_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdNotActiveStandards.AssignDataSource(await this.dataLib.GetGasStandardsNotActiveListView());
        }

        private void grdNotActiveStandards_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Not used
        }

        private void grdNotActiveStandards_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            string standardName = grdNotActiveStandards.GetSelectedStringValue("StandardName");
            OpenStandard(standardName);
        }

        private void bbiAddStandard_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddStandard();
        }

        /// <summary>
        /// Each ribbon handler forwards to the controller in the selected tab and does nothing on
        /// the main tab.
        /// </summary>
        private void bbiChangeService_ItemClick(object sender, ItemClickEventArgs e)
        {
           GetFocusedStandardController()?.ChangeService();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Prefers the page whose close button was clicked and falls back to the selected page
            // when the event args carry none. The main tab is never removed.
            DevExpress.XtraTab.XtraTabPage theTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            if (theTabPage != this.xtpMain)
            {
                xtcMain.BeginUpdate();

                // remove and dispose of tab page once we are done.
                xtcMain.TabPages.Remove(theTabPage);
                theTabPage.Dispose();

                xtcMain.EndUpdate();
            }
        }

        private void bbiRecertifyCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedStandardController()?.RecertifyStandard();
        }

        private void bbiUpdateStandard_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedStandardController()?.EditStandard();
        }

        private void bbiAssignInstruments_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedStandardController()?.AssignInstruments();
        }

        private void bbiRemoveInstruments_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedStandardController()?.UnassignInstruments();
        }

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
           // Always Expand Nav Pane.  Ignores state change to Collapsed.
           e.Cancel = e.State is NavigationPaneState.Collapsed;
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Keeps the ribbon group in step with whichever tab is now shown.
            SetMenuBarOptions();
        }

        /// <summary>
        /// Colors single cells of the active grid. Status text is compared without regard to case,
        /// and any unmatched text leaves a transparent background.
        /// </summary>
        private void grdActiveStandards_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if(e.Column.FieldName == "InServiceStatus")
            {
                string fieldValue = grdActiveStandards.GetRowCellDisplayText(e.RowHandle, "InServiceStatus");
                System.Drawing.Color color = System.Drawing.Color.Transparent;
                // These checks are independent, but each status text can match at most one of
                // them.
                if(fieldValue.Equals("INSERVICE", StringComparison.OrdinalIgnoreCase))
                {
                    color = System.Drawing.Color.LightGreen;
                }
                if(fieldValue.Equals("HOLD", StringComparison.OrdinalIgnoreCase))
                {
                    color = System.Drawing.Color.LightYellow;
                }
                if (fieldValue.Equals("NONE", StringComparison.OrdinalIgnoreCase))
                {
                    color = System.Drawing.Color.LightCyan;
                }
                e.Appearance.BackColor = color;
            }

            if(e.Column.FieldName == "ExpirationStatus")
            {
                string fieldValue = grdActiveStandards.GetRowCellDisplayText(e.RowHandle, "ExpirationStatus");
                System.Drawing.Color color = System.Drawing.Color.Transparent;
                if (fieldValue.Equals("EXPIRED", StringComparison.OrdinalIgnoreCase))
                {
                    color = System.Drawing.Color.LightSalmon;
                }
                if (fieldValue.Equals("OK TO USE", StringComparison.OrdinalIgnoreCase))
                {
                    color = System.Drawing.Color.LightGreen;
                }
                e.Appearance.BackColor = color;
            }

            if (e.Column.FieldName == "ShelfLifeMonthsLeft")
            {
                // The 99999 default applies when the cell is null or not an int, because the cast
                // throws and the exception is swallowed. That default keeps such cells outside the
                // highlight range.
                int cellValue = 99999;
                try
                {
                    cellValue = (int)this.grdActiveStandards.GetRowCellValue(e.RowHandle, "ShelfLifeMonthsLeft");
                }
                catch { }

                // Only one to three months left is highlighted. For example, 2 is highlighted,
                // while 0, 4 and the 99999 default are not.
                if (cellValue > 0 && cellValue <= 3)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
            }
        }
    }
}
