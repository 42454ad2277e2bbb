/*
 * Manages torque wrenches on a ribbon screen. A fixed main tab holds a navigation pane with an
 * active and an inactive wrench grid, and each wrench opened from a grid or the add dialog gets
 * its own tab hosting a TorqueWrenchController. ConfigureData creates the data library that the
 * grid refresh handlers, the add dialog and every controller share. Ribbon button states are
 * recomputed in ControllerMenuUpdate whenever the tab, the pane page or a grid's focused row
 * changes, or a controller raises OnMenuUpdated. Edit, deactivate and reactivate delegate to the
 * controller in the selected tab, then reload the affected grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.DataAccessLibrary;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.CylinderPrep.TorqueWrenches
{
    public partial class TorqueWrenchManager : Framework.BaseManager
    {
        #region Constructor 
        
        public TorqueWrenchManager()
        {
            InitializeComponent();          
        }

        #endregion

        #region Properties 

        /// <summary>
        /// Read from the active grid's focused row on every access, so it always follows the
        /// current focus rather than a stored value.
        /// </summary>
        private string selectedActiveWrenchName => grdActive.GetSelectedStringValue(_tf_WrenchName);
        private string selectedInactiveWrenchName => grdInactive.GetSelectedStringValue(_tf_WrenchName);
        #endregion

        #region Data
        /// <summary>
        /// Stays null until ConfigureData runs, so the grid refresh handlers and the add dialog
        /// depend on ConfigureData having run first.
        /// </summary>
        private TorqueWrenchDataLibrary dataLib = null;

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Built only once; later calls keep the same library and only reload the grids.
            if (dataLib == null)
            {
                dataLib = new TorqueWrenchDataLibrary(AppConnectionString, SessionID);
            }

            // Both grids are reloaded, not just the visible page, so switching pages shows current
            // data without a further refresh.
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();
        }

        #endregion

        #region Control Event Handlers 

        /// <summary>
        /// When e is null, a fresh GeneralMenuEventArgs supplies the edit, deactivate and activate
        /// flags; otherwise they come from the controller's status. Add is enabled only while no
        /// wrench tab is focused. View additionally needs a non-blank wrench name on the selected
        /// pane page.
        /// </summary>
        private void ControllerMenuUpdate(object sender, Controls.ControllerMenuEventArgs e)
        {
            GeneralMenuEventArgs menuStatus = e == null ? new GeneralMenuEventArgs() : (GeneralMenuEventArgs)e.MenuStatus;

            bbiAddWrench.Enabled = GetFocusedController() == null;
            bbiViewWrench.Enabled = GetFocusedController() == null && !string.IsNullOrWhiteSpace(GetFocusedWrenchName());            
            bbiEditWrench.Enabled = menuStatus.CanEdit;
            bbiDeactivateWrench.Enabled = menuStatus.CanDeactivate;
            bbiActivateWrench.Enabled = menuStatus.CanActivate;

        }
        #endregion

        #region Bar Item Event Handlers 
        /// <summary>
        /// If the save fails, an error dialog is shown and the grids and tabs are left as they
        /// were. On success, the active page is selected, its grid is reloaded and focused on the
        /// new name, and a tab is opened for the wrench.
        /// </summary>
        private async void bbiAddWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var addDlg = new AddEditTorqueWrenchDlg(dataLib))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var result = await dataLib.AddTorqueWrench(addDlg.CurrentTorqueWrench);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Torque Wrench");
                        return;
                    }

                    // The page is switched before locating, so the new row is focused in the grid
                    // the user is looking at.
                    nvpMain.SelectedPage = npActive;
                    grdActive.OpenRefreshLocateFocus(addDlg.CurrentTorqueWrench.WrenchName, _tf_WrenchName);
                    OpenTorqueWrenchController(addDlg.CurrentTorqueWrench.WrenchName);
                }
            }
        }

        /// <summary>
        /// Reads the name from whichever pane page is selected; with no focused row the name is
        /// empty and nothing opens.
        /// </summary>
        private void bbiViewWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var torqueWrenchName = GetFocusedWrenchName();

            if (!string.IsNullOrEmpty(torqueWrenchName))
            {
                OpenTorqueWrenchController(torqueWrenchName);
            }
        }

        /// <summary>
        /// Acts only while a wrench tab is selected. The controller performs the update itself, and
        /// then only the active grid is reloaded.
        /// </summary>
        private async void bbiEditWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var focusedController = GetFocusedController();

            if (focusedController != null)
            {
                await focusedController.UpdateTorqueWrench();
                grdActive.OpenRefreshData();
            }
        }

        /// <summary>
        /// Both grids are reloaded, because the deactivated wrench's row belongs in a different
        /// list afterwards.
        /// </summary>
        private async void bbiDeactivateWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var focusedController = GetFocusedController();

            if (focusedController != null)
            {
                await focusedController.DeactivateTorqueWrench();
                grdActive.OpenRefreshData();
                grdInactive.OpenRefreshData();
            }
        }

        /// <summary>
        /// After reactivation, the inactive grid is reloaded and the active page is selected,
        /// reloaded and focused on the controller's wrench name. The page switch leaves the ribbon
        /// alone, because nvpMain_SelectedPageChanged ignores it while a wrench tab is selected.
        /// </summary>
        private async void bbiActivateWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.ReactivateTorqueWrench();
                grdInactive.OpenRefreshData();
                nvpMain.SelectedPage = npActive;
                grdActive.OpenRefreshLocateFocus(controller.CurrentWrenchName, _tf_WrenchName);
            }
        }


        #endregion

        #region Navigation Pane Event Handlers 
        /// <summary>
        /// While a wrench tab is showing, the ribbon reflects that controller, so page changes in
        /// the hidden main tab must not overwrite it.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        #endregion

        #region Tab Control Event Handlers 
        /// <summary>
        /// A wrench tab supplies its controller's current menu status. The main tab, or any tab
        /// without a single controller, falls back to the defaults from a null argument.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                ControllerMenuUpdate(this, controller.GetMenuUpdatedEventArgs());

            }
            else
            {
                ControllerMenuUpdate(this, null);
            }
        }

        /// <summary>
        /// The page comes from the close-button arguments when present, otherwise from the selected
        /// tab. The main tab is never removed. Disposing the removed page also disposes the
        /// controller it hosts, and BeginUpdate and EndUpdate batch the redraw.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            var pageToDispose = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            if (pageToDispose != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(pageToDispose);
                pageToDispose.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #endregion

        #region Grid Control Event Handlers 

        #region Active Grid Events 

        /// <summary>
        /// Opens a tab for the focused wrench, or selects its existing tab.
        /// </summary>
        private void grdActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedActiveWrenchName))
            {
                OpenTorqueWrenchController(selectedActiveWrenchName);
            }
        }

        private async void grdActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActive.AssignDataSource(await dataLib.TorqueWrenchesActiveListViewGetList());
        }

        /// <summary>
        /// After the reload, focuses the row whose given field matches the given value, for example
        /// the wrench name passed by the add and reactivate handlers.
        /// </summary>
        private async void grdActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActive.AssignDataSource(await dataLib.TorqueWrenchesActiveListViewGetList());
            grdActive.FocusRowHandle(grdActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Ignored unless the main tab and the active page are both showing, so focus changes in a
        /// hidden grid cannot change the ribbon.
        /// </summary>
        private void grdActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npActive)
            {
                ControllerMenuUpdate(this, null);
            }
        }


        #endregion

        #region Not Active Grid Events 

        /// <summary>
        /// Same as the active grid's handler, but reads the inactive grid's focused name.
        /// </summary>
        private void grdInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactiveWrenchName))
            {
                OpenTorqueWrenchController(selectedInactiveWrenchName);
            }
        }

        private async void grdInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactive.AssignDataSource(await dataLib.TorqueWrenchesNotActiveListViewGetList());
        }

        /// <summary>
        /// Mirrors the active grid's locate handler, using the not-active list.
        /// </summary>
        private async void grdInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactive.AssignDataSource(await dataLib.TorqueWrenchesNotActiveListViewGetList());
            grdInactive.FocusRowHandle(grdInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Reacts only while the main tab and the inactive page are both visible.
        /// </summary>
        private void grdInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npInactive)
            {
                ControllerMenuUpdate(this, null);
            }
        }


        #endregion

        #endregion

        #region Private Methods 

        /// <summary>
        /// Returns an empty string when neither page is selected.
        /// </summary>
        private string GetFocusedWrenchName()
        {
            var name = string.Empty;

            if (nvpMain.SelectedPage == npActive)
            {
                name = selectedActiveWrenchName;
            }
            else if (nvpMain.SelectedPage == npInactive)
            {
                name = selectedInactiveWrenchName;
            }
            return name;
        }

        /// <summary>
        /// Returns a controller only for a non-main tab whose sole child control is a
        /// TorqueWrenchController. Otherwise it returns null, which callers read as "main tab
        /// showing".
        /// </summary>
        private TorqueWrenchController GetFocusedController()
        {
            TorqueWrenchController focusedController = null;

            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is TorqueWrenchController)
            {
                focusedController = xtcMain.SelectedTabPage.Controls[0] as TorqueWrenchController;
            }
            return focusedController;
        }

        /// <summary>
        /// Tabs are keyed by the wrench name stored in Tag, so opening the same name twice
        /// reselects the one existing tab instead of adding a duplicate. Blank names are ignored.
        /// </summary>
        private void OpenTorqueWrenchController(string wrenchName)
        {
            if (!string.IsNullOrWhiteSpace(wrenchName))
            {
                var newController = xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString() == wrenchName);

                if (newController == null)
                {
                    var controller = new TorqueWrenchController(dataLib, wrenchName) { Name = "torqueWrenchController_" + wrenchName };
                    newController = xtcMain.TabPages.Add("Wrench " + wrenchName);
                    newController.Tag = wrenchName;
                    // Lets the controller push its own menu status into the ribbon whenever that
                    // status changes.
                    controller.OnMenuUpdated += ControllerMenuUpdate;
                    controller.Parent = newController;
                    controller.Dock = System.Windows.Forms.DockStyle.Fill;
                }

                // Selecting the tab raises xtcMain_SelectedPageChanged when the selection changes,
                // which refreshes the ribbon for this controller.
                xtcMain.SelectedTabPage = newController;
            }
        }



        #endregion

    }
}
