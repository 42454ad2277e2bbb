/*
 * Manages fill orders on one screen. The fixed Main tab holds a navigation pane with three grids
 * (active, closed and cancelled orders), each filled from ProductionDataLibrary by its refresh
 * handler. Double-clicking a row opens that order in its own tab, which hosts a
 * FillOrderController; an order that already has a tab reuses it. Ribbon buttons either act on the
 * grids directly (add, cancel) or pass the command to the controller in the selected tab. Their
 * enabled state is set by SetMenuBarOptions and by ControllerMenuUpdate, which controllers also
 * call through OnMenuUpdate. dataLib is created only in ConfigureData, so InitializeManager must
 * run before any handler that awaits it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Production;
using ObreTia.TLIMS.Data;
using DevExpress.XtraTab;
using DevExpress.DocumentServices.ServiceModel.DataContracts;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class FillOrderManager : BaseManager
    {
        /// <summary>
        /// Builds a new Guid from the same constant text on every read, so the value never changes.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("c2a35985-9f1f-4c38-9460-bfdf5cee976e");

        /// <summary>
        /// Null until ConfigureData runs; every add, cancel, load and refresh handler here awaits a
        /// call on it.
        /// </summary>
        private ProductionDataLibrary dataLib;
        /// <summary>
        /// The {0} slot takes the fill order id, so each order tab's controller gets its own name.
        /// </summary>
        private const string cs_NameFormatString = "fillOrderController{0}";
        public FillOrderManager() { InitializeComponent();}

        /// <summary>
        /// Menu state is set before data loads; SetMenuBarOptions reads no data library, so only
        /// ConfigureData needs dataLib to exist.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            SetMenuBarOptions();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Created once and reused if ConfigureData is called again.
            if (dataLib == null)
                dataLib = new ProductionDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

            if (dataLib != null)
            {
                // All three lists are loaded here, not only the visible page; switching navigation
                // pages later only updates the menu and does not reload.
                grdActiveFillOrders.OpenRefreshData();
                grdClosedFillOrders.OpenRefreshData();
                grdCancelledFillOrders.OpenRefreshData();
            }
        }

        /// <summary>
        /// With an order tab selected, the controller's own menu status drives every button.
        /// Otherwise only Cancel can be enabled, and only when the Active page is shown and its
        /// selected FillOrderId is above zero. For example, on the Closed page Cancel stays
        /// disabled even if a row was selected in the active grid.
        /// </summary>
        private void SetMenuBarOptions()
        {
            FillOrderController current_controller = GetFocusedFillOrderController();

            if (current_controller != null)
            {
                // The controller is passed as sender, the same shape the OnMenuUpdate event uses.
                ControllerMenuUpdate(current_controller, current_controller.GetMenuStatus());
                return;
            }

            int fillOrderId = grdActiveFillOrders.GetSelectedIntValue("FillOrderId");
            bbiCancelFillOrder.Enabled = (nvpMain.SelectedPage == npActive) && fillOrderId > 0;
            bbiPreFillCheck.Enabled = false;
            bbiReopenFillOrder.Enabled = false;
            bbiBulkPostFill.Enabled = false;
            bbiFillComplete.Enabled = false;
            bbiAddMaterialReference.Enabled = false;
            bbiUpdateRefPositions.Enabled = false;
            bbiRemoveSource.Enabled = false;
            bbiSourceWeights.Enabled = false;
            bbiUpdateCompWeights.Enabled = false;
        }

        /// <summary>
        /// Maps an order's status to button states. For example, with Open_Issued, the Sources tab
        /// not active and a mixture order: Cancel, Reset, Post Fill, Complete, Add Source and
        /// Update Mixture Weights are enabled; Prefill, Manage Positions, Remove Source and Source
        /// Weights are disabled. With Open, Prefill and Add Source are enabled but Reset and
        /// Complete are not.
        /// </summary>
        private void ControllerMenuUpdate(object sender, FillOrderMenuEventArgs eventArgs)
        {
            bbiCancelFillOrder.Enabled = eventArgs.ProductionStatus != ProductionStatuses.Cancelled;
            bbiPreFillCheck.Enabled = eventArgs.ProductionStatus == ProductionStatuses.Open;
            bbiReopenFillOrder.Enabled = eventArgs.ProductionStatus == ProductionStatuses.Open_Issued;
            bbiBulkPostFill.Enabled = eventArgs.ProductionStatus == ProductionStatuses.Open_Issued;
            bbiFillComplete.Enabled = eventArgs.ProductionStatus == ProductionStatuses.Open_Issued;
            bbiAddMaterialReference.Enabled = (eventArgs.ProductionStatus == ProductionStatuses.Open || eventArgs.ProductionStatus == ProductionStatuses.Open_Issued);
            bbiUpdateRefPositions.Enabled = eventArgs.SourceTabActive && (eventArgs.ProductionStatus == ProductionStatuses.Open || eventArgs.ProductionStatus == ProductionStatuses.Open_Issued);
            bbiRemoveSource.Enabled = eventArgs.SourceTabActive && (eventArgs.ProductionStatus == ProductionStatuses.Open || eventArgs.ProductionStatus == ProductionStatuses.Open_Issued);
            bbiSourceWeights.Enabled = eventArgs.SourceTabActive && (eventArgs.ProductionStatus == ProductionStatuses.Open || eventArgs.ProductionStatus == ProductionStatuses.Open_Issued);
            
            // Cancelled and Closed orders never allow mixture weight updates.
            if (eventArgs.ProductionStatus == ProductionStatuses.Cancelled || eventArgs.ProductionStatus == ProductionStatuses.Closed)
            {
                bbiUpdateCompWeights.Enabled = false;
                return;
            }

            // Mixture weights are editable only for an issued order flagged as a mixture; Open and
            // any other status fall through to the disable below.
            if (eventArgs.ProductionStatus == ProductionStatuses.Open_Issued || eventArgs.ProductionStatus == ProductionStatuses.Closed)
            {
                bbiUpdateCompWeights.Enabled = eventArgs.IsMixture;
                return;
            }

            bbiUpdateCompWeights.Enabled = false;
        }

        /// <summary>
        /// Runs as async void from a button click, so a failure after the await is not seen by the
        /// caller. On success, the new order is focused in the active grid and opened in its own
        /// tab.
        /// </summary>
        private async void AddFillOrder()
        {
            using (CreateFillOrderDlg fillOrderDlg = new CreateFillOrderDlg(applicationSession))
            {
                if (fillOrderDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddFillOrder(fillOrderDlg.CurrentFillOrder);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Adding Fill Order");
                        return;
                    }

                    // Tag is cast to int?, so it must hold a boxed int or null; with null,
                    // fillOrderId.Value throws.
                    int? fillOrderId = (int?)result.Tag;
                    grdActiveFillOrders.OpenRefreshLocateFocus(fillOrderId, "FillOrderId");
                    OpenFillOrder(fillOrderId.Value);
                }
            }
        }

        public async void CancelFillOrder()
        {
            // Despite its name, rowHandle holds the focused order tab's FillOrderId, or else the
            // selected FillOrderId, and the dialog runs only when it is above zero.
            int rowHandle = GetFocusedFillOrderController()?.CurrentFillOrder.FillOrderId ?? grdActiveFillOrders.GetSelectedIntValue("FillOrderId");

            if(rowHandle > 0)
            {
                // The dialog receives the chosen id and builds the cancel request that is sent to
                // dataLib.
                using (CancelFillOrderDlg cancelFillDlg = new CancelFillOrderDlg(applicationSession, rowHandle))
                {
                    if (cancelFillDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.CancelFillOrder(cancelFillDlg.CurrentCancelFillOrder);
                    
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, "Error Canceling Fill Order");
                            return;
                        }

                        // After a successful cancel, the active and closed lists reload and, if an
                        // order tab is selected, that order's controller refreshes too.
                        grdActiveFillOrders.OpenRefreshData();
                        grdClosedFillOrders.OpenRefreshData();
                        GetFocusedFillOrderController()?.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Looks for an existing tab whose Tag matches the id before loading anything. If the order
        /// cannot be loaded (null), no tab is made and the selected tab stays as it was.
        /// </summary>
        private async void OpenFillOrder(int fillOrderId)
        {
            XtraTabPage xtpFillOrder = GetFillOrderTabPage(fillOrderId);

            if (xtpFillOrder == null)
            {
                IFillOrder fillOrder = await dataLib.GetFillOrder(fillOrderId);
                
                if(fillOrder != null)
                {
                    FillOrderController controller = new FillOrderController(ApplicationSession, fillOrder)
                    {
                        Name = GetLabAssignmentControllerName(fillOrderId)
                    };
                    // Lets the controller push its menu status whenever its state or its inner tab
                    // changes.
                    controller.OnMenuUpdate += ControllerMenuUpdate;
                    xtpFillOrder = xtcMain.TabPages.Add(string.Format("{0}", fillOrder.FillOrderId));
                    // The Tag stores the int id, which GetFillOrderTabPage matches later to find
                    // this tab again.
                    xtpFillOrder.Tag = fillOrderId;
                    // Setting Parent places the controller as the page's only control, which
                    // GetFocusedFillOrderController depends on.
                    controller.Parent = xtpFillOrder;
                    controller.Dock = DockStyle.Fill;

                }
            }

            if (xtpFillOrder != null)
            {
                xtcMain.SelectedTabPage = xtpFillOrder;
            }

        }

        /// <summary>
        /// For example, id 42 gives "fillOrderController42".
        /// </summary>
        private string GetLabAssignmentControllerName(int fillOrderId) => string.Format(cs_NameFormatString, fillOrderId.ToString().Replace(" ", "_"));

        /// <summary>
        /// Compares the Tag and the id as strings, so a boxed int 42 matches 42. The Main tab is
        /// always excluded.
        /// </summary>
        private XtraTabPage GetFillOrderTabPage(int fillOrderId) 
            => xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null
                                                            && tp.Tag.ToString().Equals(fillOrderId.ToString(), StringComparison.OrdinalIgnoreCase));


        /// <summary>
        /// Returns null on the Main tab, or when the selected tab does not hold exactly one control
        /// that is a FillOrderController; callers use ?. so their command is then skipped.
        /// </summary>
        private FillOrderController GetFocusedFillOrderController()
        {
            FillOrderController active_controller = null;

            if (xtcMain.SelectedTabPage != xtpMain)
            {
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is FillOrderController)
                {
                    active_controller = (FillOrderController)xtcMain.SelectedTabPage.Controls[0];
                }
            }

            return active_controller;
        }

        #region Menu and Grid Events

        private void bbiAddFillOrder_ItemClick(object sender, ItemClickEventArgs e) => AddFillOrder();

        private void bbiCancelFillOrder_ItemClick(object sender, ItemClickEventArgs e) => CancelFillOrder();

        private async void grdActiveFillOrders_OnRequestRefreshData(object sender, EventArgs e)
            => grdActiveFillOrders.AssignDataSource(await dataLib.GetActiveFillOrdersListView());

        private void grdActiveFillOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
            => OpenFillOrder(grdActiveFillOrders.GetSelectedIntValue("FillOrderId"));

        /// <summary>
        /// Reloads the active list, then focuses the row whose field named in the event args holds
        /// the requested value.
        /// </summary>
        private async void grdActiveFillOrders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveFillOrders.AssignDataSource(await dataLib.GetActiveFillOrdersListView());
            grdActiveFillOrders.FocusRowHandle(grdActiveFillOrders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdClosedFillOrders_OnRequestRefreshData(object sender, EventArgs e)
            => grdClosedFillOrders.AssignDataSource(await dataLib.GetClosedFillOrdersListView());

        private async void grdCancelledFillOrders_OnRequestRefreshData(object sender, EventArgs e)
            => grdCancelledFillOrders.AssignDataSource(await dataLib.GetCancelledFillOrdersListView());

        /// <summary>
        /// Uses the page from the close-button args, and falls back to the selected page. The Main
        /// tab is never removed. Disposing the page also disposes the controller inside it;
        /// BeginUpdate and EndUpdate batch the redraw.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            var xtpCloseLabAssignment = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (xtpCloseLabAssignment != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(xtpCloseLabAssignment);
                xtpCloseLabAssignment.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) => SetMenuBarOptions();

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e) => SetMenuBarOptions();

        /// <summary>
        /// Blocks collapsing the pane, together with the hidden expand and collapse buttons in the
        /// designer.
        /// </summary>
        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            e.Cancel = (e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed);
        }

        /// <summary>
        /// A new focused row can change whether Cancel is enabled.
        /// </summary>
        private void grdActiveFillOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) => SetMenuBarOptions();

        private void bbiBulkPostFill_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.PostFillCheck();

        private void bbiPreFillCheck_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.PreFillCheck();

        private void bbiReopenFillOrder_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.ReopenFillOrder();

        /// <summary>
        /// Colours only the FillStatus cell, using that row's hidden OrderStatusId cast to
        /// ProductionStatuses. Any exception while reading or casting is swallowed, leaving the
        /// default colour.
        /// </summary>
        private void grdActiveFillOrders_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                if (e.Column.FieldName.Equals("FillStatus", StringComparison.OrdinalIgnoreCase))
                {
                    ProductionStatuses productionStatus = (ProductionStatuses)grdActiveFillOrders.GetRowCellValue(e.RowHandle, "OrderStatusId");
                    e.Appearance.BackColor = productionStatus.GetColorForStatus();
                }
            }
            catch { }
        }

        private void bbiAddMaterialReference_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.AddSource();

        private void bbiRemoveSource_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.DeleteSource();

        private void bbiSourceWeights_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.UpdateSourceMaterialWeights();

        private void bbiUpdateRefPositions_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.ManagePositions();

        private void bbiFillComplete_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.CompleteFillOrder();

        private void grdClosedFillOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) 
            => OpenFillOrder(grdClosedFillOrders.GetSelectedIntValue("FillOrderId"));

        private void grdCancelledFillOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) 
            => OpenFillOrder(grdCancelledFillOrders.GetSelectedIntValue("FillOrderId"));
        #endregion

        #region Report Code

        /// <summary>
        /// When an order id is found, adds a hidden CurrentFillOrderId parameter and a visible
        /// ProductionReference parameter. Otherwise an empty list is still assigned, replacing any
        /// earlier parameters.
        /// </summary>
        public override void SetReportParameters()
        {
            List<ReportParameter> ReportParameters = new List<ReportParameter>();

            int? fillOrderId = GetCurrentFillOrderId();
            string productionReference = GetCurrentProductionReference();

            if (fillOrderId.HasValue)
            {
                ReportParameter FillOrderIdParameter = new ReportParameter
                {
                    Path = "CurrentFillOrderId",
                    Value = fillOrderId.Value,
                    MultiValue = false,
                    Enabled = true,
                    Visible = false,
                };
                ReportParameters.Add(FillOrderIdParameter);

                ReportParameter ProductionReferenceParameter = new ReportParameter
                {
                    Path = "ProductionReference",
                    Value = productionReference,
                    MultiValue = false,
                    Enabled = true,
                    AllowNull = false,
                    Visible = true,
                };
                ReportParameters.Add(ProductionReferenceParameter);

            }
            base.reportParameters = ReportParameters;
        }
        /// <summary>
        /// On the Main tab, the grid is picked by page: Active by identity, Cancelled by whether
        /// the page contains its grid, and any other page falls to Closed. In an order tab, the id
        /// comes from that tab's controller.
        /// </summary>
        private int? GetCurrentFillOrderId()
        {
            int? fillOrderId = null;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (nvpMain.SelectedPage == npActive)
                {
                    fillOrderId = grdActiveFillOrders.GetSelectedNullableIntValue("FillOrderId");
                }
                else if ((nvpMain.SelectedPage as Control)?.Contains(grdCancelledFillOrders) == true)
                {
                    fillOrderId = grdCancelledFillOrders.GetSelectedNullableIntValue("FillOrderId");
                }
                else
                {
                    fillOrderId = grdClosedFillOrders.GetSelectedNullableIntValue("FillOrderId");
                }
            }
            else
            {
                fillOrderId = GetFocusedFillOrderController().CurrentFillOrder.FillOrderId;
            }

            return fillOrderId;
        }

        /// <summary>
        /// Uses the same page selection as GetCurrentFillOrderId so both report parameters describe
        /// the same order. Starts as an empty string.
        /// </summary>
        private string GetCurrentProductionReference()
        {
            string productionReference = string.Empty;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (nvpMain.SelectedPage == npActive)
                {
                    productionReference = grdActiveFillOrders.GetSelectedStringValue("ProductionReference");
                }
                else if ((nvpMain.SelectedPage as Control)?.Contains(grdCancelledFillOrders) == true)
                {
                    productionReference = grdCancelledFillOrders.GetSelectedStringValue("ProductionReference");
                }
                else
                {
                    productionReference = grdClosedFillOrders.GetSelectedStringValue("ProductionReference");
                }
            }
            else
            {
                productionReference = GetFocusedFillOrderController().CurrentFillOrder.ProductionReference;
            }
            return productionReference;
        }
        #endregion

        /// <summary>
        /// The controller does the work; the button is enabled only for issued mixture orders.
        /// </summary>
        private void bbiUpdateCompWeights_ItemClick(object sender, ItemClickEventArgs e) => GetFocusedFillOrderController()?.UpdateComponentMixWeights();
    }
}
