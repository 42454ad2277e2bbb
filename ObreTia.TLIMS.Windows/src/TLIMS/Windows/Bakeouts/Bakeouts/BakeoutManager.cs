/*
 * Lists active and non-active bakeouts in two grids on a fixed main tab, and opens each chosen
 * bakeout in its own closable tab that hosts a BakeoutController keyed by operation ID.
 * ConfigureData creates the data library and asks both grids to refresh, and the grids' refresh
 * handlers fetch their lists from that library asynchronously. Ribbon buttons act on the
 * controller in the selected tab and then refresh the grids so status changes show. Button states
 * come from the controller's menu status when a controller tab is focused, and from a default
 * BakeoutMenuEventArgs otherwise.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Bakeouts;
using ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts
{
    /// <summary>
    /// Allows users to view open and recently closed bakeouts and work on each one in its own tab.
    /// </summary>
    /// <remarks>Derived from ObreTia.Framework.BaseManager.</remarks>
    public partial class BakeoutManager : ObreTia.Framework.BaseManager
    {
        #region Private Properties

        /// <summary>
        /// Created in ConfigureData. The grid refresh handlers and the add dialog use it without a
        /// null check, so ConfigureData must run before any grid refresh.
        /// </summary>
        private BakeoutDataLibrary dataLib;

        #endregion

        #region Protected Properties

        /// <summary>
        /// Operation ID of the open grid's selected row. Double-click only opens a tab when this
        /// has a value.
        /// </summary>
        private int? selectedOpenBakeout => this.grdOpen.GetSelectedNullableIntValue(TableFieldNames._tf_OperationID);

        private int? selectedClosedBakeout => this.grdClosed.GetSelectedNullableIntValue(TableFieldNames._tf_OperationID);

        #endregion Protected Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BakeoutManager"/> class.
        /// </summary>
        public BakeoutManager()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Private Methods

        /// <summary>
        /// Calls the base first, then creates the data library only if it does not exist yet, so
        /// repeated calls reuse it, and finally asks both grids to refresh.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.dataLib == null)
            {
                this.dataLib = new BakeoutDataLibrary(this.AppConnectionString, this.SessionID);
            }

            this.grdClosed.OpenRefreshData();
            this.grdOpen.OpenRefreshData();
        }

        #endregion

        #region Controller Ops

        /// <summary>
        /// A null e comes from the manager's own calls; a new BakeoutMenuEventArgs then supplies
        /// default flags. Edit ignores those flags: it is enabled only on the main tab with a
        /// focused grid row. Start/stop shares the CanAddRunTimes flag with Add Run Times.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            var args = e != null ? (BakeoutMenuEventArgs)e.MenuStatus : new BakeoutMenuEventArgs();
            bbiAddVBO.Enabled = args.CanAdd;
            bbiEditVBO.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain && this.GetFocusedBakeout().HasValue;
            bbiCancelVBO.Enabled = args.CanCancel;
            bbiCloseVBO.Enabled = args.CanComplete;
            bbiAddCylinders.Enabled = args.CanAddCylinders;
            bbiAddRun.Enabled = args.CanAddRunTimes;
            bbiStartStopVBO.Enabled = args.CanAddRunTimes;
            bbiAddReading.Enabled = args.CanTakeReading;
        }

        /// <summary>
        /// On the main tab GetFocusedController returns null, so the menu falls back to default
        /// flags.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            var controller = this.GetFocusedController();
            this.ControllerMenuUpdate(this, controller?.GetMenuUpdatedEventArgs());
        }

        #endregion

        #region Navigation Pane Events

        /// <summary>
        /// Switching pages changes which grid GetFocusedBakeout reads, so the edit button state
        /// must be recomputed.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            this.ControllerMenuUpdate(this, null);
        }

        /// <summary>
        /// Uses the page whose close button was pressed, or the selected page if the event carries
        /// none. The main tab is never removed. Disposing the page also disposes its hosted
        /// controller, and BeginUpdate/EndUpdate batch the redraw.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            var page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if (page != this.xtpMain)
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(page);
                page.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Async void handler: the awaited list is assigned once it arrives, and the continuation
        /// runs on the UI context.
        /// </summary>
        private async void grdClosed_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdClosed.AssignDataSource(await this.dataLib.BakeoutsNonActiveListViewGetList());
        }

        /// <summary>
        /// Reloads first and then locates the row, so the focused handle refers to the new data
        /// rather than the old rows.
        /// </summary>
        private async void grdClosed_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdClosed.AssignDataSource(await this.dataLib.BakeoutsNonActiveListViewGetList());
            this.grdClosed.FocusRowHandle(this.grdClosed.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Updates buttons only when this grid is the visible one on the main tab, so focus changes
        /// in the hidden grid leave the menu alone.
        /// </summary>
        private void grdClosed_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.xtcMain.SelectedTabPage == this.xtpMain && this.nvpMain.SelectedPage == this.npClosed)
            {
                this.ControllerMenuUpdate(this, null);
            }
        }

        /// <summary>
        /// Opens a tab for the bakeout, or switches to its existing tab.
        /// </summary>
        private void grdClosed_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (this.selectedClosedBakeout.HasValue) { this.OpenNewController(this.selectedClosedBakeout.Value); }
        }

        private async void grdOpen_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdOpen.AssignDataSource(await this.dataLib.BakeoutsActiveListViewGetList());
        }

        private async void grdOpen_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdOpen.AssignDataSource(await this.dataLib.BakeoutsActiveListViewGetList());
            this.grdOpen.FocusRowHandle(this.grdOpen.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdOpen_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.xtcMain.SelectedTabPage == this.xtpMain && this.nvpMain.SelectedPage == this.npOpen)
            {
                this.ControllerMenuUpdate(this, null);
            }
        }

        private void grdOpen_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (this.selectedOpenBakeout.HasValue) { this.OpenNewController(this.selectedOpenBakeout.Value); }
        }

        #endregion

        #region Ribbon Menu Events

        #region Bakeout Ops

        /// <summary>
        /// The dialog is disposed by the using block. On success Tag is cast to int as the new
        /// operation ID, then that bakeout's tab opens and the open grid reloads. If Tag is not an
        /// int, the cast throws InvalidCastException.
        /// </summary>
        private async void bbiAddVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AddEditBakeOutDlg addDlg = new AddEditBakeOutDlg(this.dataLib))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult resDLL = await this.dataLib.AddBakeout(addDlg.CurrentBakeout);
                    if (resDLL.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(resDLL.ResultMessage, "Error Adding VBO");
                    }
                    else
                    {
                        this.OpenNewController((int)resDLL.Tag);
                        this.grdOpen.OpenRefreshData();
                    }
                }
            }

        }

        /// <summary>
        /// Uses the row focused in whichever grid is visible, not a controller tab.
        /// </summary>
        private void bbiEditVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            var select = this.GetFocusedBakeout();
            if (select.HasValue) { this.OpenNewController(select.Value); }
        }

        /// <summary>
        /// The open grid is refreshed even when no controller tab is focused and nothing was
        /// cancelled.
        /// </summary>
        private async void bbiCancelVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null)
            { 
                await controller.CancelVBO();
            }
            this.grdOpen.OpenRefreshData();
        }

        /// <summary>
        /// Refreshes both grids, unlike cancel, which refreshes only the open grid.
        /// </summary>
        private async void bbiCloseVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null)
            {
                await controller.CloseVBO();
            }
            this.grdOpen.OpenRefreshData();
            this.grdClosed.OpenRefreshData();
        }

        #endregion Bakeout Ops

        #region Cylinder Ops

        /// <summary>
        /// Cylinder and reading actions do not refresh either grid.
        /// </summary>
        private async void bbiAddCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null) { await controller.AddPrepCylinders(); }
        }

        #endregion Cylinder Ops

        #region Run Time Ops

        /// <summary>
        /// Run time changes refresh only the open grid.
        /// </summary>
        private async void bbiAddRun_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null) { await controller.AddRunTime(); };
            this.grdOpen.OpenRefreshData();
        }

        private async void bbiStartStopVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null) { await controller.StartStopRunTime(); };
            this.grdOpen.OpenRefreshData();
        }

        #endregion Run Time Ops

        #region Reading Ops
        private async void bbiAddReading_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = this.GetFocusedController();
            if (controller != null) { await controller.AddReading(); }
        }

        #endregion Reading Ops

        #endregion

        #region Private methods

        /// <summary>
        /// Get focused controll.
        /// </summary>
        /// <returns></returns>
        private BakeoutController GetFocusedController()
        {
            // Returns a controller only when a non-main tab holds exactly one control and that
            // control is a BakeoutController; otherwise it returns null, so ribbon handlers do
            // nothing on the main tab.
            return this.xtcMain.SelectedTabPage != xtpMain && this.xtcMain.SelectedTabPage.Controls.Count == 1 && this.xtcMain.SelectedTabPage.Controls[0] is BakeoutController
                ? this.xtcMain.SelectedTabPage.Controls[0] as BakeoutController
                : null;
        }

        private DevExpress.XtraTab.XtraTabPage GetControllerTabPage(int operationId)
        {
            // Compares string forms of Tag and the ID: for example, Tag 42 becomes "42" and
            // matches operationId 42. The main tab is skipped even if it has a Tag.
            return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != this.xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(operationId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Get focused bakeout.
        /// </summary>
        /// <returns></returns>
        private int? GetFocusedBakeout()
        {
            // Reads the selected row from the grid on the current navigation page, or returns null
            // if the page is neither grid's page.
            return this.nvpMain.SelectedPage == this.npOpen
                ? this.selectedOpenBakeout
                : this.nvpMain.SelectedPage == this.npClosed
                    ? this.selectedClosedBakeout
                    : null;
        }

        /// <summary>
        /// Open new bakeout controller.
        /// </summary>
        /// <param name="operationId"></param>
        private void OpenNewController(int operationId)
        {
            // Reuses an existing tab for the same operation ID, so this method never opens two
            // tabs for one bakeout.
            var tabPage = this.GetControllerTabPage(operationId);

            if (tabPage == null)
            {
                string controllerName = $"bakeoutController_{operationId}";
                var frm = new BakeoutController(this.AppConnectionString, this.SessionID, operationId)
                {
                    Name = controllerName,
                };
                tabPage = this.xtcMain.TabPages.Add(controllerName);
                // The int Tag is what GetControllerTabPage matches on later.
                tabPage.Tag = operationId;
                tabPage.Text = $"VBO # {operationId}";
                // Lets the controller push its own menu status into the ribbon.
                frm.OnMenuUpdated += this.ControllerMenuUpdate;
                // Makes the controller the page's only control, which GetFocusedController
                // requires.
                frm.Parent = tabPage;
                frm.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            // Selecting the tab raises SelectedPageChanged when the page actually changes, which
            // refreshes the ribbon.
            this.xtcMain.SelectedTabPage = tabPage;
        }

        #endregion
    }
}
