/*
 * Shows ovens in two grids, active and inactive, on a fixed main tab, and opens each chosen oven
 * in its own closable tab that hosts an OvenController. ConfigureData builds one OvenDataLibrary,
 * and the grids, the add dialog and every controller all use it. Ribbon buttons are enabled in one
 * place, ControllerMenuUpdate, which is fed by the manager with null arguments or by the selected
 * controller's menu state. Oven-level actions are handed to the controller in the selected tab,
 * and the grids are reloaded afterwards. The constructor only wires the designer layout and
 * handlers, so grid loading must wait until ConfigureData has created the data library.
 */
using System;
using ObreTia.Framework;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms;
using System.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens;
using ObreTia.TLIMS.Data.Root.Bakeouts;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Bakeouts.Ovens.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens
{
    public class OvenManager : BaseManager
    {
        /// <summary>
        /// Stays null until ConfigureData runs. Grid refresh handlers and OpenOvenController both
        /// read it, so none of them may run before it is set.
        /// </summary>
        private OvenDataLibrary dataLib;
        /// <summary>
        /// Designer container. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the Active and Inactive pages on the main tab. Its selected page decides which
        /// grid's selection View Oven and GetFocusedOven read.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.BarButtonItem bbiAddOven;
        private DevExpress.XtraBars.BarButtonItem bbiViewOven;
        private DevExpress.XtraBars.BarButtonItem bbiEditOven;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateOven;
        private DevExpress.XtraBars.BarButtonItem bbiAddControlLimit;
        private WinForms.Grid.NORLAVEXGridControl grdActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        private WinForms.Grid.NORLAVEXGridControl grdInactive;
        private DevExpress.XtraBars.BarButtonItem bbiAddPosition;
        private DevExpress.XtraBars.BarButtonItem bbiEditPosition;
        private DevExpress.XtraBars.BarButtonItem bbiDeletePosition;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOvenPositions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgControlLimits;

        /// <summary>
        /// Read from the focused row on each access, never cached. Two reads can therefore differ
        /// if the focus moves in between.
        /// </summary>
        private String selectedActiveOven => grdActive.GetSelectedStringValue(TableFieldNames._tf_OvenName);
        private string selectedInactiveOven => grdInactive.GetSelectedStringValue(TableFieldNames._tf_OvenName);


        /// <summary>
        /// Builds the controls and event wiring only. Data is loaded later, when ConfigureData
        /// runs.
        /// </summary>
        public OvenManager()
            : base()
        {
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            // Base configuration runs first, and only then is the library built from
            // AppConnectionString and SessionID.
            base.ConfigureData();
            // ConfigureData can run more than once. The data library is created only the first
            // time, so open controllers that share it keep a valid reference.
            if (this.dataLib == null)
            {
                dataLib = new OvenDataLibrary(this.AppConnectionString, this.SessionID);

            }
            // Runs only after the null check, so the grid handlers that call dataLib always find
            // an instance.
            RefreshData();
        }

        private void RefreshData()
        {
            // Each grid reloads on its own. Their results can arrive in either order.
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();


            // The grids load through async handlers, so the ribbon is updated here before the data
            // arrives. When each grid's focused row later changes, its DataRowChanged handler
            // updates the ribbon again.
            ControllerMenuUpdate(this, null);
        }

        /// <summary>
        /// The signature matches the controller's OnMenuUpdated event, so the method is subscribed
        /// to it directly. MenuStatus must be an OvenMenuEventArgs, because the direct cast throws
        /// for any other type.
        /// </summary>
        private void ControllerMenuUpdate(Object sender, ControllerMenuEventArgs e)
        {
            // A null argument means the call came from the manager and not from a controller. The
            // default OvenMenuEventArgs then sets the edit, deactivate, position and control limit
            // buttons from its own defaults, while Add and View depend only on the main tab and
            // the grid selection.
            var menuEvent = e != null ? (OvenMenuEventArgs)e.MenuStatus : new OvenMenuEventArgs();
            // Add Oven depends only on the main tab being shown, not on any row selection.
            bbiAddOven.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            // View Oven also needs a non-blank name from the visible list. A focused row whose
            // name is empty or whitespace leaves it disabled.
            bbiViewOven.Enabled = (xtcMain.SelectedTabPage == xtpMain) && !String.IsNullOrWhiteSpace(GetFocusedOven());
            // These flags come from the selected controller's state, or from a fresh
            // OvenMenuEventArgs when e is null.
            bbiEditOven.Enabled = menuEvent.CanEdit;
            bbiDeactivateOven.Enabled = menuEvent.CanDelete;
            bbiAddPosition.Enabled = menuEvent.CanAddPositions;
            bbiEditPosition.Enabled = menuEvent.CanUpdatePosition;
            // Delete Position uses the same permission flag as Edit Position, because
            // OvenMenuEventArgs has no separate flag for deleting.
            bbiDeletePosition.Enabled = menuEvent.CanUpdatePosition;
            // Updating control limits depends on the general edit permission.
            bbiAddControlLimit.Enabled = menuEvent.CanEdit;
        }


        /// <summary>
        /// If the dialog is cancelled, nothing happens. The using block covers the await, so the
        /// dialog and its CurrentOven stay alive until the tab is opened and the grid reload
        /// starts.
        /// </summary>
        private async void bbiAddOven_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AddEditOvenDlg addDLg = new AddEditOvenDlg(dataLib))
            {
                if (addDLg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves the oven the dialog built. The tab opens only after this returns
                    // Success.
                    var resultVal = await dataLib.OvenAdd(addDLg.CurrentOven);

                    // If the add fails, the error is shown and no tab is opened. The dialog's oven
                    // is then not in the database, and the grid is not refreshed.
                    if (resultVal.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(resultVal.ResultMessage, "Error Adding Oven");
                        return;
                    }
                    // Open a Oven Controller
                    OpenOvenController(addDLg.CurrentOven.OvenName);

                    // Only the active grid is reloaded. The inactive list keeps its current rows.
                    grdActive.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Opens the oven focused in whichever list is visible. A blank name on that list does
        /// nothing. This handler does not check the main tab itself.
        /// </summary>
        private void bbiViewOven_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (nvpMain.SelectedPage == npActive && !String.IsNullOrWhiteSpace(selectedActiveOven))
            {
                OpenOvenController(selectedActiveOven);
            }
            else if (nvpMain.SelectedPage == npInactive && !String.IsNullOrWhiteSpace(selectedInactiveOven))
            {
                OpenOvenController(selectedInactiveOven);
            }
        }

        private async void bbiEditOven_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // These actions run inside the selected oven tab. After the await, the list is
            // refreshed even if no controller was found or the user cancelled.
            var oven = GetFocusedController();
            if (oven != null)
                await oven.UpdateOven();
            grdActive.OpenRefreshData();

        }

        private async void bbiDeactivateOven_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deactivating moves an oven from the active list to the inactive list, so both grids
            // are reloaded.
            var oven = GetFocusedController();
            if (oven != null)
                await oven.DeleteOven();
            grdActive.OpenRefreshData();
            grdInactive.OpenRefreshData();
        }

        /// <summary>
        /// The button is captioned Update Control Limit and calls NewControlLimits.
        /// ControllerMenuUpdate enables it from CanEdit.
        /// </summary>
        private async void bbiAddControlLimit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var oven = GetFocusedController();
            if (oven != null)
                await oven.NewControlLimits();
            grdActive.OpenRefreshData();
        }

        /// <summary>
        /// The three position handlers share one pattern: hand the work to the selected tab's
        /// controller, then reload the active grid, whether or not a controller was found.
        /// </summary>
        private async void bbiAddPosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var oven = GetFocusedController();
            if (oven != null)
                await oven.AddPosition();
            grdActive.OpenRefreshData();
        }

        private async void bbiEditPosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var oven = GetFocusedController();
            if (oven != null)
                await oven.UpdatePosition();
            grdActive.OpenRefreshData();
        }

        private async void bbiDeletePosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var oven = GetFocusedController();
            if (oven != null)
                await oven.DeletePosition();
            grdActive.OpenRefreshData();
        }




        /// <summary>
        /// On an oven tab, the controller's current menu state is replayed so the buttons match
        /// that oven. On the main tab, null falls back to the defaults plus the list selection.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            var oven = GetFocusedController();
            if (oven != null)
            {
                ControllerMenuUpdate(this, oven.GetMenuUpdatedEventArgs());
            }
            else
            {
                ControllerMenuUpdate(this, null);
            }

        }

        /// <summary>
        /// Switching between the Active and Inactive lists changes which oven is focused, but this
        /// only matters while the lists themselves are visible.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // While an oven tab is showing, switching lists leaves that tab's button state
            // untouched.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main tab holds the oven lists and is never removed. Its close button is also
            // hidden in the designer settings.
            var page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            // When the event carries no page, the selected tab is used. If that is the main tab,
            // nothing is closed.
            if (page != xtpMain)
            {
                // BeginUpdate and EndUpdate wrap the removal so the tab control redraws only once.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                // Removing a page does not dispose it, so the page and the OvenController docked
                // in it are disposed here.
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #region grdActive Events

        private void grdActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Focus changes in this grid are ignored while an oven tab or the other list is
            // showing. Otherwise the buttons would be reset away from the selected controller's
            // state.
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npActive)
            {
                ControllerMenuUpdate(this, null);
            }

        }

        /// <summary>
        /// Uses the grid's focused row rather than the event arguments to find the oven. A blank
        /// name is ignored.
        /// </summary>
        private void grdActive_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(selectedActiveOven))
            {
                OpenOvenController(selectedActiveOven);
            }
        }

        /// <summary>
        /// async void handler. The data source is replaced only after the list call completes.
        /// </summary>
        private async void grdActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdActive.AssignDataSource(await dataLib.OvenActiveListViewGetList());
        }

        private async void grdActive_OnRequestRefreshLocateData(object sender, WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            this.grdActive.AssignDataSource(await dataLib.OvenActiveListViewGetList());
            // The data source is replaced first and then the requested value is found again, so
            // focus lands on the same oven in the reloaded rows.
            this.grdActive.FocusRowHandle(grdActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Only the In Service and Is Running columns are styled. Every other cell keeps the grid's
        /// default look.
        /// </summary>
        private void grdActive_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == TableFieldNames._tf_InService
                ||
                e.Column.FieldName == TableFieldNames._tf_IsRunning)
            {
                SetCellColor(e);
            }
        }
        #endregion

        #region grdInactive Events

        /// <summary>
        /// Uses the same column filter as the active grid, so both lists colour their status cells
        /// the same way.
        /// </summary>
        private void grdInactive_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == TableFieldNames._tf_InService
                ||
                e.Column.FieldName == TableFieldNames._tf_IsRunning)
            {
                SetCellColor(e);
            }
        }

        /// <summary>
        /// Mirrors the active grid's check, reacting only when the inactive list is the visible one
        /// on the main tab.
        /// </summary>
        private void grdInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npInactive)
            {
                ControllerMenuUpdate(this, null);
            }
        }

        private void grdInactive_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(selectedInactiveOven))
            {
                OpenOvenController(selectedInactiveOven);
            }
        }

        /// <summary>
        /// Loads from OvenNotActiveListViewGetList, the counterpart of the active grid's source.
        /// </summary>
        private async void grdInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdInactive.AssignDataSource(await dataLib.OvenNotActiveListViewGetList());
        }

        private async void grdInactive_OnRequestRefreshLocateData(object sender, WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            this.grdInactive.AssignDataSource(await dataLib.OvenNotActiveListViewGetList());
            // Uses the same reload-then-relocate order as the active grid, keeping focus on the
            // requested row after the rows are replaced.
            this.grdInactive.FocusRowHandle(grdInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// This returns null when neither list page is selected. View Oven then stays disabled.
        /// </summary>
        private String GetFocusedOven()
        {
            // The navigation page, not the grid focus, picks which list is read. For example, on
            // the Inactive page this returns grdInactive's focused name even if grdActive also has
            // a focused row.
            if (nvpMain.SelectedPage == npActive)
            {
                return selectedActiveOven;
            }
            if (nvpMain.SelectedPage == npInactive)
            {
                return selectedInactiveOven;
            }
            return null;
        }

        private OvenController GetFocusedController()
        {
            // Only a tab whose single child is an OvenController counts. On the main tab, or on
            // any other page layout, this returns null and the ribbon actions that need a
            // controller do nothing.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is OvenController)
            {
                // The is check above guarantees this as cast is not null.
                return xtcMain.SelectedTabPage.Controls[0] as OvenController;
            }

            return null;
        }


        private void OpenOvenController(String ovenName)
        {
            // Tabs are matched by the oven name kept in Tag, ignoring case, so asking for an open
            // oven selects its existing tab rather than adding a second one. The main tab is
            // skipped because it has no oven tag.
            var oven = xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(ovenName, StringComparison.OrdinalIgnoreCase));
            if (oven == null)
            {
                // The control name is built from the oven name. For example, oven A1 gives control
                // name ovenController_A1 and tab text "Oven: A1".
                String tabName = "ovenController_" + ovenName;
                // The controller gets the manager's shared data library, not a new one.
                var ctrl = new OvenController(this.dataLib, ovenName);
                ctrl.Name = tabName;

                oven = xtcMain.TabPages.Add(tabName);
                // The raw oven name is stored in Tag, and the lookup above matches tabs on it.
                oven.Tag = ovenName;
                oven.Text = "Oven: " + ovenName;
                // The controller reports its own menu state through this handler. Because of that,
                // the edit, position and limit buttons follow whichever oven tab is selected.
                ctrl.OnMenuUpdated += ControllerMenuUpdate;
                // Setting Parent makes the controller the page's only child control.
                // GetFocusedController needs exactly this layout to find it.
                ctrl.Parent = oven;
                ctrl.Dock = System.Windows.Forms.DockStyle.Fill;

            }
            // This selects the tab both when it was just created and when it already existed. The
            // change raises SelectedPageChanged, which loads the ribbon state from that
            // controller.
            xtcMain.SelectedTabPage = oven;

        }

        /// <summary>
        /// The two columns use opposite colours. In Service set to Yes is good and shows green,
        /// while Is Running set to Yes shows coral, meaning busy. A null cell or any value other
        /// than Yes or No keeps the default background.
        /// </summary>
        private void SetCellColor(DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // The comparisons with the Yes and No constants are exact, case-sensitive string
            // equality. A value that differs only in case gets no colour.
            if (e.Column.FieldName == TableFieldNames._tf_InService)
            {
                // A null cell value is turned into an empty string so that ToString is never
                // called on null.
                var cellVal = e.CellValue == null ? String.Empty : e.CellValue.ToString();
                if (cellVal == TableFieldValues.tfv_Yes)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
                else if (cellVal == TableFieldValues.tfv_No)
                {
                    e.Appearance.BackColor = Color.LightCoral;
                }
            }

            // This is a separate if and not an else. Because the two field names differ, at most
            // one branch runs for any cell.
            if (e.Column.FieldName == TableFieldNames._tf_IsRunning)
            {
                var cellVal = e.CellValue == null ? String.Empty : e.CellValue.ToString();

                if (cellVal == TableFieldValues.tfv_No)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
                else if (cellVal == TableFieldValues.tfv_Yes)
                {
                    e.Appearance.BackColor = Color.LightCoral;
                }

            }
        }

        #endregion//Helper Metheods



        #region Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. Everything else is left to the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs last, whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OvenManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddControlLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddPosition = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPosition = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOvenPositions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiDeletePosition = new DevExpress.XtraBars.BarButtonItem();
            this.rpgControlLimits = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddOven,
            this.bbiViewOven,
            this.bbiEditOven,
            this.bbiDeactivateOven,
            this.bbiAddControlLimit,
            this.bbiAddPosition,
            this.bbiEditPosition,
            this.bbiDeletePosition});
            this.rcMain.MaxItemId = 13;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOvenPositions,
            this.rpgControlLimits});
            this.rpgMain.ItemLinks.Add(this.bbiAddOven);
            this.rpgMain.ItemLinks.Add(this.bbiViewOven);
            this.rpgMain.ItemLinks.Add(this.bbiEditOven);
            this.rpgMain.ItemLinks.Add(this.bbiDeactivateOven);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActive);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdActive
            // 
            this.grdActive.AutoBestSize = true;
            this.grdActive.AutoCalcPreviewLineCount = false;
            this.grdActive.AutoShowLoadingPanel = false;
            this.grdActive.DisableGridMenuToUser = false;
            this.grdActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActive.FocusedRowHandle = -2147483648;
            this.grdActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActive.GridOptionsViewColumnAutoWidth = false;
            this.grdActive.GridPageFooter = "";
            this.grdActive.GridPageHeader = "";
            this.grdActive.GridReportFooter = "";
            this.grdActive.GridReportHeader = "";
            this.grdActive.Location = new System.Drawing.Point(0, 0);
            this.grdActive.MenuBarVisible = true;
            this.grdActive.Name = "grdActive";
            this.grdActive.PreviewFieldName = "";
            this.grdActive.PreviewIndent = -1;
            this.grdActive.PreviewLineCount = -1;
            this.grdActive.ShowFindPanel = false;
            this.grdActive.ShowGridFooter = false;
            this.grdActive.ShowGridIndicator = true;
            this.grdActive.ShowGroupPanel = true;
            this.grdActive.ShowPreview = false;
            this.grdActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActive.ShowViewCaption = false;
            this.grdActive.Size = new System.Drawing.Size(695, 346);
            this.grdActive.StatusBarVisible = true;
            this.grdActive.TabIndex = 0;
            this.grdActive.ViewCaption = "";
            this.grdActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActive_DataRowChanged);
            this.grdActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActive_OnRequestRefreshData);
            this.grdActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActive_OnRequestRefreshLocateData);
            this.grdActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdActive_RowCellStyle);
            this.grdActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActive_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.grdInactive);
            this.npInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactive.ImageOptions.SvgImage")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdInactive
            // 
            this.grdInactive.AutoBestSize = true;
            this.grdInactive.AutoCalcPreviewLineCount = false;
            this.grdInactive.AutoShowLoadingPanel = false;
            this.grdInactive.DisableGridMenuToUser = false;
            this.grdInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactive.FocusedRowHandle = -2147483648;
            this.grdInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdInactive.GridPageFooter = "";
            this.grdInactive.GridPageHeader = "";
            this.grdInactive.GridReportFooter = "";
            this.grdInactive.GridReportHeader = "";
            this.grdInactive.Location = new System.Drawing.Point(0, 0);
            this.grdInactive.MenuBarVisible = true;
            this.grdInactive.Name = "grdInactive";
            this.grdInactive.PreviewFieldName = "";
            this.grdInactive.PreviewIndent = -1;
            this.grdInactive.PreviewLineCount = -1;
            this.grdInactive.ShowFindPanel = false;
            this.grdInactive.ShowGridFooter = false;
            this.grdInactive.ShowGridIndicator = true;
            this.grdInactive.ShowGroupPanel = true;
            this.grdInactive.ShowPreview = false;
            this.grdInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactive.ShowViewCaption = false;
            this.grdInactive.Size = new System.Drawing.Size(695, 346);
            this.grdInactive.StatusBarVisible = true;
            this.grdInactive.TabIndex = 0;
            this.grdInactive.ViewCaption = "";
            this.grdInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactive_DataRowChanged);
            this.grdInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactive_OnRequestRefreshData);
            this.grdInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactive_OnRequestRefreshLocateData);
            this.grdInactive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdInactive_RowCellStyle);
            this.grdInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactive_DataRowDoubleClicked);
            // 
            // bbiAddOven
            // 
            this.bbiAddOven.Caption = "Add Oven";
            this.bbiAddOven.Id = 5;
            this.bbiAddOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddOven.ImageOptions.SvgImage")));
            this.bbiAddOven.Name = "bbiAddOven";
            this.bbiAddOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddOven_ItemClick);
            // 
            // bbiViewOven
            // 
            this.bbiViewOven.Caption = "View Oven";
            this.bbiViewOven.Id = 6;
            this.bbiViewOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewOven.ImageOptions.SvgImage")));
            this.bbiViewOven.Name = "bbiViewOven";
            this.bbiViewOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewOven_ItemClick);
            // 
            // bbiEditOven
            // 
            this.bbiEditOven.Caption = "Edit Oven";
            this.bbiEditOven.Id = 7;
            this.bbiEditOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditOven.ImageOptions.SvgImage")));
            this.bbiEditOven.Name = "bbiEditOven";
            this.bbiEditOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOven_ItemClick);
            // 
            // bbiDeactivateOven
            // 
            this.bbiDeactivateOven.Caption = "Deactivate Oven";
            this.bbiDeactivateOven.Id = 8;
            this.bbiDeactivateOven.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateOven.ImageOptions.SvgImage")));
            this.bbiDeactivateOven.Name = "bbiDeactivateOven";
            this.bbiDeactivateOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateOven_ItemClick);
            // 
            // bbiAddControlLimit
            // 
            this.bbiAddControlLimit.Caption = "Update Control Limit";
            this.bbiAddControlLimit.Id = 9;
            this.bbiAddControlLimit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddControlLimit.ImageOptions.SvgImage")));
            this.bbiAddControlLimit.Name = "bbiAddControlLimit";
            this.bbiAddControlLimit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddControlLimit_ItemClick);
            // 
            // bbiAddPosition
            // 
            this.bbiAddPosition.Caption = "Add Position";
            this.bbiAddPosition.Id = 10;
            this.bbiAddPosition.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPosition.ImageOptions.SvgImage")));
            this.bbiAddPosition.Name = "bbiAddPosition";
            this.bbiAddPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPosition_ItemClick);
            // 
            // bbiEditPosition
            // 
            this.bbiEditPosition.Caption = "Edit Position";
            this.bbiEditPosition.Id = 11;
            this.bbiEditPosition.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPosition.ImageOptions.SvgImage")));
            this.bbiEditPosition.Name = "bbiEditPosition";
            this.bbiEditPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPosition_ItemClick);
            // 
            // rpgOvenPositions
            // 
            this.rpgOvenPositions.ItemLinks.Add(this.bbiAddPosition);
            this.rpgOvenPositions.ItemLinks.Add(this.bbiEditPosition);
            this.rpgOvenPositions.ItemLinks.Add(this.bbiDeletePosition);
            this.rpgOvenPositions.Name = "rpgOvenPositions";
            this.rpgOvenPositions.Text = "Oven Positions";
            // 
            // bbiDeletePosition
            // 
            this.bbiDeletePosition.Caption = "Delete Position";
            this.bbiDeletePosition.Id = 12;
            this.bbiDeletePosition.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeletePosition.ImageOptions.SvgImage")));
            this.bbiDeletePosition.Name = "bbiDeletePosition";
            this.bbiDeletePosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeletePosition_ItemClick);
            // 
            // rpgControlLimits
            // 
            this.rpgControlLimits.ItemLinks.Add(this.bbiAddControlLimit);
            this.rpgControlLimits.Name = "rpgControlLimits";
            this.rpgControlLimits.Text = "Control Limits";
            // 
            // OvenManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OvenManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion // Generated Code

    }
}
