/*
 * Lists valve changes in two grids, active and recently closed, on a fixed main tab, and opens
 * each valve change in its own closable tab that hosts a ValveChangeController, keyed by its id.
 * InitializeManager must run first, because it creates the data libraries that every grid refresh
 * and save uses. Double-clicking a row, or adding a valve change that is not yet complete, opens
 * or reuses that valve change's tab. The ribbon's Edit, Cancel and Close buttons follow the menu
 * status of the controller on the selected tab, and fall back to defaults whenever the main tab, a
 * navigation page or a grid row changes.
 */
using DevExpress.XtraBars;
using System;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    public partial class ValveChangeManager : BaseManager
    {
        //Constants
        private const string controllerNameFormated = "valveChangeController{0}";

        //Libraries
        private CylinderPrepDataLibrary dataLib = null;
        private CylindersDataLibrary cylinderDatalib = null;

        /// <summary>
        /// A fixed GUID. Each read builds a new Guid instance, but the value is always the same.
        /// </summary>
        public override System.Guid ModuleIdentifier { get { return new Guid("B9D75AAB-7D92-4E65-8885-08B48C07B118"); } }

        /// <summary>
        /// Each of these reads one column of the selected row in its grid as a nullable int: the
        /// hidden ValveChangeId field, or the "Prep Order #" column, which is used for the tab
        /// caption.
        /// </summary>
        private int? selectedActiveValveChangeId { get { return grdActiveValveChanges.GetSelectedNullableIntValue(nameof(ObreTia.TLIMS.Data.CylinderPrep.ValveChanges.ValveChange.ValveChangeId)); } }
        private int? selectedActivePrepOrderId { get { return grdActiveValveChanges.GetSelectedNullableIntValue("Prep Order #"); } }
        private int? selectedInactiveValveChangeId { get { return grdInactiveValveChanges.GetSelectedNullableIntValue(nameof(ObreTia.TLIMS.Data.CylinderPrep.ValveChanges.ValveChange.ValveChangeId)); } }
        private int? selectedInactivePrepOrderId { get { return grdInactiveValveChanges.GetSelectedNullableIntValue("Prep Order #"); } }

        public ValveChangeManager()
        {
            InitializeComponent();
        }

        //Override Methods
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            ConfigureData();
        }

        //Private Methods
        private void ConfigureData()
        {
            // The libraries are created only while null, so calling this again reuses the existing
            // instances and only reloads the grids.
            if (dataLib == null) { dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID); }
            if (cylinderDatalib == null) { cylinderDatalib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID); }
            if (dataLib != null)
            {
                grdActiveValveChanges.OpenRefreshData();
                grdInactiveValveChanges.OpenRefreshData();
            }
            SetDefaultMenuBarOptions();
        }

        /// <summary>
        /// Serves as the handler for each controller's OnMenuUpdate and as the target of tab
        /// changes. A null e, such as when the selected tab holds no controller, resets the buttons
        /// to the defaults.
        /// </summary>
        private void SetMenuBarOptions(object sender, CancelableMenuEventArgs e)
        {
            if (e != null)
            {
                bbiAddValveChange.Enabled = e.CanAdd;
                bbiEditValveChange.Enabled = e.CanEdit;
                bbiCloseValveChange.Enabled = e.CanComplete;
                bbiCancelValveChange.Enabled = e.CanCancel;
            }
            else { SetDefaultMenuBarOptions(); }
        }

        /// <summary>
        /// Only Add is usable by default. Edit, Cancel and Close become enabled only through
        /// SetMenuBarOptions, using a controller's status.
        /// </summary>
        private void SetDefaultMenuBarOptions()
        {
            bbiAddValveChange.Enabled = true;
            bbiEditValveChange.Enabled = false;
            bbiCloseValveChange.Enabled = false;
            bbiCancelValveChange.Enabled = false;
        }

        //Grid/Control Events
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // When a controller tab is selected, its own menu status drives the buttons. If the
            // page holds no controller, the null-conditional call passes null, which also resets
            // the buttons.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                SetMenuBarOptions(this, GetFocusedValveChangeController()?.GetMenuStatus());
            }
            else { SetDefaultMenuBarOptions(); }
        }

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Switching between Active and Recently Closed, or moving the focused grid row, resets
            // the buttons. Rows in the grids never enable editing directly; they are opened into
            // tabs instead.
            SetDefaultMenuBarOptions();
        }

        private async void grdActiveValveChanges_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveValveChanges.AssignDataSource(await dataLib.GetActiveValveChangeListViewGetList());
        }

        private async void grdActiveValveChanges_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Reloads the data first so the row being searched for exists. It then finds the row
            // whose named field equals the given value and focuses that row.
            grdActiveValveChanges.AssignDataSource(await dataLib.GetActiveValveChangeListViewGetList());
            grdActiveValveChanges.FocusRowHandle(grdActiveValveChanges.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdActiveValveChanges_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetDefaultMenuBarOptions();
        }

        private void grdActiveValveChanges_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The prep order id may be null; it only changes the tab caption.
            if (selectedActiveValveChangeId.HasValue) { OpenValveChangeController(selectedActiveValveChangeId.Value, selectedActivePrepOrderId); }
        }

        private async void grdInactiveValveChanges_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveValveChanges.AssignDataSource(await dataLib.GetRecentlyClosedValveChangeListViewGetList());
        }

        private async void grdInactiveValveChanges_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveValveChanges.AssignDataSource(await dataLib.GetRecentlyClosedValveChangeListViewGetList());
            grdInactiveValveChanges.FocusRowHandle(grdInactiveValveChanges.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactiveValveChanges_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetDefaultMenuBarOptions();
        }

        private void grdInactiveValveChanges_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedInactiveValveChangeId.HasValue) { OpenValveChangeController(selectedInactiveValveChangeId.Value, selectedInactivePrepOrderId); }
        }

        //Menu Methods
        private async void bbiAddValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog after its result has been read. RefreshGrids
            // below runs even when the dialog is cancelled.
            using (AddEditValveChange addDlg = new AddEditValveChange(applicationSession))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    int? newValveChangeId = null;
                    bool success = false;
                    if (addDlg.CurrentValveChange.IsComplete)
                    {
                        // A valve change already marked complete is saved in one step. On success
                        // no tab is opened, and on failure only the error is shown.
                        var result = await dataLib.AddValveChangeComplete(addDlg.CurrentValveChange, false);
                        if (result.ResultType == DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            // On success, result.Tag carries the new valve change id.
                            newValveChangeId = (int)result.Tag;
                            success = true;
                        }
                        else
                        {
                            MessageDisplay.ShowProperty(result, "Error Completing Valve Change");
                            success = false;
                        }
                    }
                    else
                    {
                        var result = await dataLib.AddValveChange(addDlg.CurrentValveChange, false);
                        if (result.ResultType == DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            newValveChangeId = (int)result.Tag;
                            success = true;
                        }
                        else
                        {
                            MessageDisplay.ShowProperty(result, "Error Updating Valve Change");
                            success = false;
                        }
                        if (success)
                        {
                            // Reloads the active grid, focuses the new row, then opens the new
                            // valve change in its own tab.
                            grdActiveValveChanges.OpenRefreshLocateFocus(newValveChangeId, nameof(ValveChange.ValveChangeId));
                            OpenValveChangeController(newValveChangeId.Value, addDlg.CurrentValveChange.PrepOrderId);
                        }
                        else
                        {
                            // The save failed, so any valve recorded as a replacement in the
                            // dialog is removed, leaving no valve without a valve change.
                            if (addDlg.CurrentValveChange.PrimaryValveReplaced) //Delete Unused Valve
                            {
                                await cylinderDatalib.DeleteValve((int)addDlg.CurrentValveChange.PrimaryValveId);
                            }
                            if (addDlg.CurrentValveChange.SecondaryValveReplaced) //Delete Unused Valve
                            {
                                await cylinderDatalib.DeleteValve((int)addDlg.CurrentValveChange.SecondaryValveId);
                            }
                        }
                    }
                }
            }
            RefreshGrids();
        }

        private void bbiEditValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These handlers use the selected tab's controller. They are reachable only while
            // SetMenuBarOptions has enabled the button. Both grids are reloaded afterwards so the
            // row reflects the new state.
            GetFocusedValveChangeController().EditValveChange();
            RefreshGrids();
        }

        private void bbiCancelValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedValveChangeController().CancelValveChange();
            RefreshGrids();
        }

        private void bbiCloseValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedValveChangeController().CompleteValveChange();
            RefreshGrids();
        }

        //Tab Methods
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        { //user has clicked on the close (X) button on a tab
            // The page comes from the close-button arguments when they are of that type. Otherwise
            // the selected page is used.
            DevExpress.XtraTab.XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main list tab is never closed. Disposing a closed page also disposes the
            // controller it hosts. With that controller gone, the buttons return to their
            // defaults.
            if (tp != xtpMain)
            {
                xtcMain.BeginUpdate(); //disable painting while making changes
                xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                xtcMain.EndUpdate(); //reenable painting
                SetDefaultMenuBarOptions();
            }
        }

        //Accessory Methods
        private void RefreshGrids()
        {
            grdActiveValveChanges.OpenRefreshData();
            grdInactiveValveChanges.OpenRefreshData();
        }

        private DevExpress.XtraTab.XtraTabPage GetValveChangeTabPage(int valveChangeId)
        {
            // Matches on the Tag set by OpenValveChangeController, compared as text. It returns
            // null when no tab for that id is open.
            return xtcMain.TabPages.FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(valveChangeId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private ValveChangeController GetFocusedValveChangeController()
        {
            ValveChangeController controller = null;
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // Returns null for the main tab, or for any page that does not hold exactly one
                // ValveChangeController as its only control.
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is ValveChangeController)
                {
                    controller = (ValveChangeController)xtcMain.SelectedTabPage.Controls[0];
                }
            }
            return controller;
        }

        private string GetValveChangeControllerText(int valveChangeId, int? prepOrderId = null)
        {
            string retText = string.Empty;
            string valveChangeIdText = valveChangeId.ToString();
            string prepOrderIdText = string.Empty;
            if (prepOrderId.HasValue) { prepOrderIdText = prepOrderId.Value.ToString(); }
            // Produces "42 - 7" for prep order 42 and valve change 7, or just "7" when there is no
            // prep order id.
            if (!string.IsNullOrWhiteSpace(prepOrderIdText)) { retText = prepOrderIdText + " - " + valveChangeIdText; }
            else { retText = valveChangeIdText; }
            return retText;
        }

        private void OpenValveChangeController(int valveChangeId, int? prepOrderId)
        {
            // Reuses an open tab so one valve change never gets two tabs.
            var tabPage = GetValveChangeTabPage(valveChangeId);
            if (tabPage == null)
            {
                var tabPageText = GetValveChangeControllerText(valveChangeId, prepOrderId);
                // For id 7 the control and tab are named "valveChangeController7". The caption is
                // then replaced with the readable text.
                var controllerName = string.Format(controllerNameFormated, valveChangeId);
                ValveChangeController controller = new ValveChangeController(applicationSession, valveChangeId) { Name = controllerName };
                tabPage = xtcMain.TabPages.Add(controllerName);
                // Tag holds the id, which is how GetValveChangeTabPage finds this tab again.
                tabPage.Tag = valveChangeId;
                tabPage.Text = tabPageText;
                // Subscribing before the controller is added to the tab lets it update the ribbon
                // buttons while it is shown.
                controller.OnMenuUpdate += new ValveChangeController.MenuUpdateEventHandler<CancelableMenuEventArgs>(SetMenuBarOptions);
                controller.Parent = tabPage;
                controller.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            // Selecting a different tab raises SelectedPageChanged, which loads this controller's
            // menu status into the ribbon.
            xtcMain.SelectedTabPage = tabPage;
        }
    }
}
