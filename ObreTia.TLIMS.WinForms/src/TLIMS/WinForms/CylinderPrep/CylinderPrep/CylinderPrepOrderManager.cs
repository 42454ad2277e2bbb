/*
 * Lists cylinder prep orders in two grids, active and recently closed, and opens each chosen order
 * in its own tab that hosts a CylinderPrepOrderController. InitializeManager must run first,
 * because it creates the data library that the grid refresh handlers query. Ribbon clicks look up
 * the controller on the selected tab and pass the action to it. Order edits and bulk cylinder
 * actions then reload both grids. Button states come from SetMenuBarOptions, which receives either
 * default arguments while the list tab is showing or the focused controller's menu status, also
 * pushed through its OnMenuUpdate event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using ObreTia.WinForms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.CylinderPrep;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Navigation;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    public partial class CylinderPrepOrderManager : ObreTia.WinForms.Forms.BaseManager
    {
        /// <summary>
        /// Created once in ConfigureData and null until then, so the grid refresh handlers depend
        /// on InitializeManager having run.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// Composite format for a controller's Name and its tab's name, e.g. id 42 gives "Prep
        /// Order # 42"; the visible tab text is set separately without the space.
        /// </summary>
        private const string controllerNameFormated = "Prep Order # {0}";

        /// <summary>
        /// Fixed module GUID; a new Guid is built on each read, but it always has the same value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("FF11F041-6A79-4A2E-B5CD-24162951233C");
        /// <summary>
        /// Reads the hidden "PrepOrderId" column of the focused row in each grid; callers check
        /// HasValue before opening an order.
        /// </summary>
        private int? selectedActivePrepOrder { get { return grdActivePrepOrders.GetSelectedNullableIntValue("PrepOrderId"); } }
        private int? selectedInactivePrepOrder { get { return grdInactivePrepOrders.GetSelectedNullableIntValue("PrepOrderId"); } }

        public CylinderPrepOrderManager()
        {
            InitializeComponent();     
        }

        /// <summary>
        /// The base call runs first so ApplicationSession is set before ConfigureData reads its
        /// connection string and session id.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            ConfigureData();
        }

        private void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }

            if(dataLib != null)
            {
                // Asks both grids to reload; their rows arrive through the OnRequestRefreshData
                // handlers below, which query dataLib.
                grdActivePrepOrders.OpenRefreshData();
                grdInactivePrepOrders.OpenRefreshData();
            }

            // Starts from default arguments, since no order tab is open yet.
            SetMenuBarOptions(this, new CylinderPrepOrderMenuEventArgs());
        }

        /// <summary>
        /// The signature matches the controller's OnMenuUpdate event, so controllers can push their
        /// status here directly. A null args is replaced by defaults.
        /// </summary>
        private void SetMenuBarOptions(object sender, CylinderPrepOrderMenuEventArgs args)
        {
            if(args == null) 
                args = new CylinderPrepOrderMenuEventArgs();

            // Adding is allowed only while no order tab is focused, that is, while the main list
            // tab is selected.
            bbiAddPrepOrder.Enabled = args.CanAdd && GetFocusedController() == null;
            bbiEditPrepOrder.Enabled = args.CanEdit;
            bbiCancelPrepOrder.Enabled = args.CanCancel;
            bbiCompletePrepOrder.Enabled = args.CanComplete;

            bbiViewCylinder.Enabled = args.CanViewCylinder;
            bbiAddCylinder.Enabled = args.CanAddCylinders;
            bbiEditCylinder.Enabled = args.CanEditCylinders;
            // Removing a cylinder uses the same flag as editing, and the bulk cylinder buttons
            // follow CanEdit.
            bbiDeleteCylinder.Enabled = args.CanEditCylinders;
            bbiBulkCylAdd.Enabled = args.CanEdit;
            bbiBulkCylinder.Enabled = args.CanEdit;

            bbiEditSafetyChange.Enabled = args.CanEditSafetyChange;
            // The three bulk buttons for safety, valve and particle changes all share
            // CanPerformBulkUpdates.
            bbiBulkSafetyChange.Enabled = args.CanPerformBulkUpdates;

            bbiEditValveChange.Enabled = args.CanEditValveChange;
            bbiBulkValveChange.Enabled = args.CanPerformBulkUpdates;

            bbiEditParticleTest.Enabled = args.CanEditParticleTest;
            bbiBulkParticleTest.Enabled = args.CanPerformBulkUpdates;
        }

        /// <summary>
        /// async void is used because this is an event handler. The awaited list is assigned after
        /// the await resumes on the WinForms UI thread.
        /// </summary>
        private async void grdActivePrepOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActivePrepOrders.AssignDataSource(await dataLib.GetActiveCylinderPrepOrdersListViewGetList());
        }

        private async void grdActivePrepOrders_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            grdActivePrepOrders.AssignDataSource(await dataLib.GetActiveCylinderPrepOrdersListViewGetList());

            // After the reload, finds the row whose field matches the requested value and focuses
            // it. OpenRefreshLocateFocus in the add flow relies on this to select a newly created
            // order.
            grdActivePrepOrders.FocusRowHandle(grdActivePrepOrders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
      
        private async void grdInactivePrepOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactivePrepOrders.AssignDataSource(await dataLib.GetRecentlyClosedCylinderPrepOrdersListViewGetList());
        }

        private async void grdInactivePrepOrders_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            grdInactivePrepOrders.AssignDataSource(await dataLib.GetRecentlyClosedCylinderPrepOrdersListViewGetList());
            grdInactivePrepOrders.FocusRowHandle(grdInactivePrepOrders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// A row change resets to defaults whichever row is focused, so list-tab buttons never
        /// depend on the selected row's data.
        /// </summary>
        private void grdActivePrepOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuBarOptions(this, null);
        }

        /// <summary>
        /// Opens the order's tab, or reuses it if it is already open.
        /// </summary>
        private void grdActivePrepOrders_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            if (selectedActivePrepOrder.HasValue)
            {
                OpenPrepOrderController(selectedActivePrepOrder.Value);
            }
        }

        private void grdInactivePrepOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuBarOptions(this, null);
        }

        private void grdInactivePrepOrders_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            if(selectedInactivePrepOrder.HasValue)
            {
                OpenPrepOrderController(selectedInactivePrepOrder.Value);
            }
        }

        /// <summary>
        /// Shows the add dialog. Only when it returns OK and the insert succeeds is pr.Tag cast to
        /// int as the new id. The code then switches to the Active page, refreshes while focusing
        /// the new row, and opens its tab. A cancelled dialog or a failed insert leaves everything
        /// unchanged.
        /// </summary>
        private async void bbiAddPrepOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AddEditCylinderPrepOrderDlg addDlg = new AddEditCylinderPrepOrderDlg(applicationSession))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    DataAccessLibrary.ProcedureResult pr = await dataLib.AddCylinderPrepOrder(addDlg.CurrenPrepOrder);
                    if (pr.ResultType == DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        int newPrepOrderId = (int)pr.Tag;
                        nvpMain.SelectedPage = npActive;
                        grdActivePrepOrders.OpenRefreshLocateFocus(newPrepOrderId, "PrepOrderId");
                        OpenPrepOrderController(newPrepOrderId);
                    }
                }
            }
        }

        private async void bbiEditPrepOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ctrl is null while the list tab is selected. The await then gets a completed task,
            // and the grids still reload.
            CylinderPrepOrderController ctrl = GetFocusedController();
            await (ctrl?.EditCylinderPrepOrder() ?? Task.CompletedTask);
            RefreshGrids();
         }

        private async void bbiCompletePrepOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            await (ctrl?.CompleteCylinderPrepOrder() ?? Task.CompletedTask);
            RefreshGrids();
        }

        private async void bbiCancelPrepOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            await (ctrl?.CancelCylinderPrepOrder() ?? Task.CompletedTask);
            RefreshGrids();
        }

        private void bbiViewCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFocusedController()?.ViewCylinder();
        }

        private void bbiAddCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.AddCylinder();
        }

        private void bbiEditCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.EditCylinder();
        }

        private void bbiDeleteCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.RemoveCylinder();
        }

        /// <summary>
        /// BulkUpdateCylinder is not awaited, so RefreshGrids runs as soon as the call returns.
        /// </summary>
        private void bbiBulkCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.BulkUpdateCylinder();
            RefreshGrids();
        }

        private void bbiBulkCylAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.BulkAddCylinder();
            RefreshGrids();
        }

        /// <summary>
        /// The valve, safety and particle actions below do not reload the grids.
        /// </summary>
        private void bbiEditValveChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.EditValveChange();
        }

        private void bbiBulkValveChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.BulkAddValveChange();
        }

        private void bbiEditSafetyChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.EditSafetyChange();
        }

        private void bbiBulkSafetyChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.BulkAddSafetyChange();
        }

        private void bbiEditParticleTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.EditParticleCountTest();
        }

        private void bbiBulkParticleTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CylinderPrepOrderController ctrl = GetFocusedController();
            ctrl?.BulkAddParticleCountTests();
        }

        /// <summary>
        /// Switching between the Active and Inactive pages resets the buttons to defaults.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions(this, new CylinderPrepOrderMenuEventArgs());
        }

        /// <summary>
        /// On an order tab the buttons mirror that tab's controller status; on the list tab they
        /// use defaults.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpMain)
                SetMenuBarOptions(this, GetFocusedController().GetMenuStatus());
            else
                SetMenuBarOptions(this, new CylinderPrepOrderMenuEventArgs());
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Takes the page from ClosePageButtonEventArgs when given, otherwise the selected
            // page.
            XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main list tab is never closed.
            if (tp != xtpMain)
            {
                xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(tp);
                // Disposing the page also disposes the controller it parents, as WinForms disposes
                // child controls.
                tp.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void RefreshGrids()
        {
            grdActivePrepOrders.OpenRefreshData();
            grdInactivePrepOrders.OpenRefreshData();
        }

        /// <summary>
        /// Compares the tab's Tag text with the id text; Tag holds the int set in
        /// OpenPrepOrderController, so 42 matches "42". The main tab is excluded.
        /// </summary>
        private XtraTabPage GetPrepOrderTabPage(int prepOrderId)
        {
            return xtcMain.TabPages.FirstOrDefault(t => t != xtpMain && t.Tag != null && t.Tag.ToString().Equals(prepOrderId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private void OpenPrepOrderController(int prepOrderId)
        {
            // Looking up an existing tab first keeps one tab per order.
            XtraTabPage tabPage = GetPrepOrderTabPage(prepOrderId);

            if (tabPage == null)
            {
                string controllerName = string.Format(controllerNameFormated, prepOrderId);
                CylinderPrepOrderController ctrl = new CylinderPrepOrderController(applicationSession, prepOrderId)
                { Name = controllerName };
                // Subscribing lets the controller update the ribbon whenever its own state
                // changes.
                ctrl.OnMenuUpdate += SetMenuBarOptions;
                tabPage = xtcMain.TabPages.Add(controllerName);
                tabPage.Tag = prepOrderId;
                tabPage.Text = $"Prep Order #{prepOrderId}";
                ctrl.Parent = tabPage;
                ctrl.Dock = DockStyle.Fill;
            }

            // Selecting the tab may already raise xtcMain_SelectedPageChanged. The explicit update
            // below also covers a tab that was already selected.
            xtcMain.SelectedTabPage = tabPage;
            SetMenuBarOptions(this, GetFocusedController().GetMenuStatus());
        }

        /// <summary>
        /// Returns a controller only when a non-main tab is selected and it holds exactly one
        /// control of that type; otherwise it returns null.
        /// </summary>
        private CylinderPrepOrderController GetFocusedController()
        {
            CylinderPrepOrderController ctrl = null;

            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 &&
                xtcMain.SelectedTabPage.Controls[0] is CylinderPrepOrderController)
            {
                ctrl = (CylinderPrepOrderController)xtcMain.SelectedTabPage.Controls[0];
            }

            return ctrl;
        }
    }
}
