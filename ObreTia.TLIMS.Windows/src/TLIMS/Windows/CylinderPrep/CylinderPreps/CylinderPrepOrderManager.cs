/*
 * Lists active and recently closed cylinder prep orders in two grids and opens each order in its
 * own closable tab, each hosting a CylinderPrepOrderController. Initialize passes the connection
 * to the base class and then calls ConfigureData, which creates the shared data library and
 * refreshes both grids. The grids' refresh handlers load their lists from that library.
 * Double-clicking a row calls OpenController, which loads the order, builds its controller and
 * tags the tab with the order's identifier. Ribbon buttons forward each command to the controller
 * on the selected tab. Button enabled states come from the controller's OnMenuUpdated event or
 * from defaults when the main tab is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs;
using ObreTia.TLIMS.Windows.Controls;

using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.Framework;
using ObreTia.DataAccessLibrary;
using DevExpress.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders;

using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// Ribbon screen that lists active and recently closed cylinder prep orders on the main tab and
    /// opens each order in its own closable tab. Every order command is forwarded to the controller
    /// on the selected tab.
    /// </summary>
    public class CylinderPrepOrderManager : BaseManager
    {
        /// <summary>
        /// Null until ConfigureData finds a connection. The same instance serves both grid
        /// refreshes, the add dialog's save and every controller opened by OpenController.
        /// </summary>
        private CylinderPrepOrderDataLibrary dataLib;

        /// <summary>
        /// Designer container, disposed in Dispose before the base class is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each ribbon button's Enabled state is set in SetMenuBarOptions from one flag of the menu
        /// status, and its click handler forwards to the focused controller.
        /// </summary>
        private BarButtonItem bbiAddPrepOrder;
        private BarButtonItem bbiUpdatePrepOrder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
        private BarButtonItem bbiAddCylinder;
        private BarButtonItem bbiEditCylinder;
        private BarButtonItem bbiRemoveCylinder;
        private BarButtonItem bbiBulkCylinderUpdate;
        private BarButtonItem bbiBulkCylinderAdd;
        private BarButtonItem bbiClosePrepOrder;
        private BarButtonItem bbiCancelPrepOrder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgValveChange;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSafetyChange;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParticleCount;
        private BarButtonItem bbiUpdateGasService;
        private BarButtonItem bbiUpdateTest;
        private BarButtonItem bbiAddValveChange;
        private BarButtonItem bbiBulkAddValveChange;
        private BarButtonItem bbiAddSafetyChange;
        private BarButtonItem bbiAddBulkSafetyChange;
        private BarButtonItem bbiAddParticleCount;
        private BarButtonItem bbiAddBulkParticle;
        /// <summary>
        /// Holds the Active and Recently Closed pages. It is placed on xtpMain, so both grids live
        /// on the main tab.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        /// <summary>
        /// PrepOrderID is a hidden field in this grid, yet selectedActivePrepOrder still reads it
        /// from the selected row.
        /// </summary>
        private NORLAVEXGridControl grdActiveOrders;
        private NORLAVEXGridControl grdClosedOrders;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// Enabled by CanViewCylinders and forwards to ViewCylinderHistory.
        /// </summary>
        private BarButtonItem bbiViewCylinder;

        #region Properties

        /// <summary>
        /// Gets the PrepOrderID for the selected row of the active orders grid
        /// </summary>
        private int? selectedActivePrepOrder => grdActiveOrders.GetSelectedNullableIntValue(_tf_PrepOrderID);

        /// <summary>
        /// Gets the PrepOrderID for the selected row of the closed orders grid
        /// </summary>
        private int? selectedClosedPrepOrder => grdClosedOrders.GetSelectedNullableIntValue(_tf_PrepOrderID);
        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="CylinderPrepOrderManager"/>
        /// </summary>
        public CylinderPrepOrderManager()
        {
            // No data is loaded here; the grids stay empty until Initialize supplies a connection.
            InitializeComponent();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the initial options that are used upon loading the form
        /// </summary>
        /// <param name="aConnection">The database connection to open the dialog to</param>
        /// <param name="aSessionID">The session ID for the currently executing application</param>
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            // ConfigureData reads Connection, AppConnectionString and SessionID, so it runs only
            // after the base class has received the connection and session.
            base.Initialize(aConnection, aSessionID);

            ConfigureData();
        }

        /// <summary>
        /// Runs from Initialize; the base configuration is applied before the data library and
        /// grids are set up.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // The data library is created only once, and only when a connection exists. Calling
            // ConfigureData again keeps the existing instance.
            if (dataLib == null && Connection != null)
            {
                // The library gets the connection string and session ID, not the SqlConnection
                // object itself.
                dataLib = new CylinderPrepOrderDataLibrary(AppConnectionString, SessionID);
            }

            // Both grids are refreshed after the data library is created, because their refresh
            // handlers read from it.
            grdActiveOrders.OpenRefreshData();
            // The closed list is loaded through grdClosedOrders_OnRequestRefreshData.
            grdClosedOrders.OpenRefreshData();

            // At startup the main tab is selected, so the ribbon starts in its default state.
            SetMenuBarOptions(this, null);
        }

        /// <summary>
        /// Called with null args when no order tab is focused. A fresh
        /// CylinderPrepOrderMenuEventArgs then supplies the default button state.
        /// </summary>
        private void SetMenuBarOptions(object sender, ControllerMenuEventArgs e)
        {
            // A new instance holds whatever defaults its constructor sets, and those are used when
            // no controller state is supplied.
            var args = new CylinderPrepOrderMenuEventArgs();

            // Each controller must put a CylinderPrepOrderMenuEventArgs in MenuStatus; any other
            // type makes this cast throw InvalidCastException.
            if (e != null)
                args = (CylinderPrepOrderMenuEventArgs)e.MenuStatus;

            // Each order-level button maps to exactly one flag, so a controller disables a command
            // by clearing its flag.
            bbiAddPrepOrder.Enabled = args.CanAdd;
            bbiUpdatePrepOrder.Enabled = args.CanEdit;
            bbiCancelPrepOrder.Enabled = args.CanCancel;
            bbiClosePrepOrder.Enabled = args.CanComplete;
            bbiAddCylinder.Enabled = args.CanAddCylinders;
            bbiEditCylinder.Enabled = args.CanEditCylinders;
            bbiViewCylinder.Enabled = args.CanViewCylinders;
            bbiRemoveCylinder.Enabled = args.CanRemoveCylinders;
            // Gas service and test info updates have no flags of their own and follow the cylinder
            // edit permission.
            bbiUpdateGasService.Enabled = args.CanEditCylinders;
            bbiUpdateTest.Enabled = args.CanEditCylinders;

            // The bulk and change buttons each have their own flag, independent of the
            // single-cylinder flags.
            bbiBulkCylinderAdd.Enabled = args.CanBulkAddCylinders;
            bbiBulkCylinderUpdate.Enabled = args.CanBulkUpdateCylinders;
            bbiAddValveChange.Enabled = args.CanAddValveChange;
            bbiBulkAddValveChange.Enabled = args.CanBulkAddValveChange;
            bbiAddSafetyChange.Enabled = args.CanAddSafetyChange;
            bbiAddBulkSafetyChange.Enabled = args.CanBulkAddSafetyChange;
            bbiAddParticleCount.Enabled = args.CanAddParticleTest;
            bbiAddBulkParticle.Enabled = args.CanBulkAddParticleTest;
        }

        /// <summary>
        /// Close buttons are drawn on every tab header, but xtpMain has its own close button turned
        /// off; this check also guards it.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main list tab is never closed. Only order tabs are removed.
            XtraTabPage tabPage = (e as ClosePageButtonEventArgs)?.Page as XtraTabPage;
            // The as-cast chain yields null for any other event args type, and nothing is removed.
            if (tabPage != null && tabPage != xtpMain)
            {
                xtcMain.BeginUpdate();
                // The page is removed from the collection before it is disposed, so the tab
                // control never keeps a disposed page. BeginUpdate and EndUpdate group the change
                // into one redraw.
                xtcMain.TabPages.Remove(tabPage);
                // Disposing the page also disposes its child controls, including the order's
                // controller.
                tabPage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Each time the tab changes, the ribbon is rebuilt from the newly focused order's
        /// controller, or set to the defaults on the main tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The same focused-controller check is used by the grid row handlers below, so every
            // ribbon refresh goes through one rule.
            var controller = GetFocusedController();

            if (controller != null)
            {
                // GetMenuUpdatedEventArgs gives the controller's current state, so switching back
                // to an order restores its buttons.
                SetMenuBarOptions(this, controller.GetMenuUpdatedEventArgs());
            }
            else
            {
                SetMenuBarOptions(this, null);
            }
        }

        /// <summary>
        /// Switching between the Active and Recently Closed lists resets the ribbon to its
        /// defaults.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Both navigation pages sit on the main tab, where no controller exists.
            SetMenuBarOptions(this, null);
        }

        /// <summary>
        /// A row change on the main grid leaves GetFocusedController null, because the main tab is
        /// selected. The ribbon therefore stays in its default state.
        /// </summary>
        private void grdActiveOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Kept in the same form as the tab handler, so it works even if no order tab is
            // selected.
            var controller = GetFocusedController();

            if (controller != null)
            {
                SetMenuBarOptions(this, controller.GetMenuUpdatedEventArgs());
            }
            else
            {
                SetMenuBarOptions(this, null);
            }
        }

        /// <summary>
        /// Wired to DataRowDoubleClicked of the active grid.
        /// </summary>
        private void grdActiveOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Only a row with a PrepOrderID opens a tab. Group rows or an empty selection yield
            // null and are ignored.
            if (selectedActivePrepOrder.HasValue)
            {
                // The selected ID is read again through the property, which queries the grid a
                // second time.
                OpenController(selectedActivePrepOrder.Value);
            }
        }

        /// <summary>
        /// The event handler is async void. The data source is assigned after the await on the UI
        /// synchronization context, which is the thread that raised the event.
        /// </summary>
        private async void grdActiveOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The whole list is fetched and replaces the grid's data source; nothing is merged.
            grdActiveOrders.AssignDataSource(await dataLib.CylinderPrepActiveListViewGetList());
        }

        /// <summary>
        /// A locate request reloads the whole list in the same way as a plain refresh.
        /// </summary>
        private async void grdActiveOrders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The locate arguments are not read; focus handling is left to the grid.
            grdActiveOrders.AssignDataSource(await dataLib.CylinderPrepActiveListViewGetList());
        }

        /// <summary>
        /// Behaves the same as the active grid's row handler.
        /// </summary>
        private void grdClosedOrders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                SetMenuBarOptions(this, controller.GetMenuUpdatedEventArgs());
            }
            else
            {
                SetMenuBarOptions(this, null);
            }
        }

        /// <summary>
        /// Closed orders open the same controller type as active ones, with the same
        /// one-tab-per-order rule.
        /// </summary>
        private void grdClosedOrders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedClosedPrepOrder.HasValue)
            {
                OpenController(selectedClosedPrepOrder.Value);
            }
        }

        private async void grdClosedOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Uses the closed-list query, otherwise identical to the active refresh.
            grdClosedOrders.AssignDataSource(await dataLib.CylinderPrepClosedListViewGetList());
        }

        private async void grdClosedOrders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // As with the active grid, a locate request reloads the full closed list.
            grdClosedOrders.AssignDataSource(await dataLib.CylinderPrepClosedListViewGetList());
        }

        /// <summary>
        /// The dialog is built with the connection string and session, like the data library.
        /// </summary>
        private async void bbiAddPrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog is disposed when the using block ends, whether or not the order was
            // saved.
            using (AddEditCylinderPrepOrderDlg addDlg = new AddEditCylinderPrepOrderDlg(AppConnectionString, SessionID))
            {
                // Cancelling the dialog skips the save entirely.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The order built by the dialog is saved through the shared data library, and
                    // the result decides the next step.
                    ProcedureResult result = await dataLib.PrepOrderAdd(addDlg.CurrentCylinderPrepOrder);

                    // On failure an error is shown and neither the grid nor any tab changes.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // The message from the procedure result is shown as is.
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Prep Order");
                    }
                    else
                    {
                        // The active list is refreshed first so the new order appears in it, and
                        // then the order's tab is opened.
                        grdActiveOrders.OpenRefreshData();

                        // The result Tag is expected to hold the new order's ID. If it does not
                        // parse as an integer, the order is still added but no tab is opened.
                        if (Int32.TryParse(result.Tag.ToString(), out int id))
                        {
                            // OpenController is async void and not awaited, so this handler
                            // returns once OpenController reaches its first await.
                            OpenController(id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every ribbon command handler below does nothing while the main tab is selected, because
        /// there is no controller to receive the command.
        /// </summary>
        private async void bbiUpdatePrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // The ribbon is not recomputed here; the controller reports its changed state
                // through OnMenuUpdated.
                await controller.UpdatePrepOrder();
            }
        }

        private async void bbiClosePrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Close uses the CanComplete flag to decide whether its button is enabled.
                await controller.ClosePrepOrder();
            }
        }

        private async void bbiCancelPrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Cancel is enabled by CanCancel, separate from close.
                await controller.CancelPrepOrder();
            }
        }

        private async void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.AddCylinder();
            }
        }

        private async void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.UpdateCylinder();
            }
        }

        private async void bbiRemoveCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Remove has its own flag, CanRemoveCylinders, apart from edit.
                await controller.RemoveCylinder();
            }
        }

        private async void bbiViewCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Opens the history view of the controller's selected cylinder through
                // ViewCylinderHistory.
                await controller.ViewCylinderHistory();
            }
        }

        private async void bbiUpdateGasService_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if(controller != null)
            {
                // This button has no flag of its own and is enabled whenever cylinder editing is
                // allowed.
                await controller.UpdateGasService();
            }
        }

        private async void bbiUpdateTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Shares CanEditCylinders with gas service updates.
                await controller.UpdateTestInfo();
            }
        }

        private async void bbiBulkCylinderAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Enabled by CanBulkAddCylinders.
                await controller.BulkAddCylinder();
            }
        }

        private async void bbiBulkCylinderUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Enabled by CanBulkUpdateCylinders.
                await controller.BulkUpdateCylinders();
            }
        }

        private async void bbiAddValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.AddValveChange();
            }
        }

        private async void bbiBulkAddValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.BulkAddValveChange();
            }
        }

        private async void bbiAddSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.AddSafetyChange();
            }
        }

        private async void bbiAddBulkSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // The controller method is named AddBulkSafeyChange and is called under that name.
                await controller.AddBulkSafeyChange();
            }
        }

        private async void bbiAddParticleCount_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                await controller.AddParticleCountTest();
            }
        }

        private async void bbiAddBulkParticle_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();

            if (controller != null)
            {
                // Enabled by CanBulkAddParticleTest.
                await controller.AddBulkParticleCountTest();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the controller hosted on the selected order tab, or null.
        /// </summary>
        private CylinderPrepOrderController GetFocusedController()
        {
            // Stays null unless every check below passes.
            CylinderPrepOrderController controller = null;

            // A controller is returned only when a tab other than the main one is selected and it
            // holds exactly one control of the controller type. In every other case the result is
            // null and callers fall back to the default menu state.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // An order tab built by OpenController holds exactly one control, its controller.
                if (xtcMain.SelectedTabPage.Controls.Count == 1)
                {
                    if (xtcMain.SelectedTabPage.Controls[0] is CylinderPrepOrderController)
                    {
                        // The cast cannot fail here, because the type test above passed.
                        controller = (CylinderPrepOrderController)xtcMain.SelectedTabPage.Controls[0];
                    }
                }
            }

            return controller;
        }

        /// <summary>
        /// For example, identifier 42 matches a tab whose Tag is the boxed int 42, because both
        /// sides give the text "42".
        /// </summary>
        private XtraTabPage GetControllerTabPage(int identifier)
        {
            // Finds an order's tab by comparing its Tag, written as a boxed int in OpenController,
            // as text against the identifier. The main tab is skipped, so it can never match an
            // order.
            XtraTabPage xtp = xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(identifier.ToString(), StringComparison.OrdinalIgnoreCase));

            // Null when no open tab carries this identifier.
            return xtp;
        }

        /// <summary>
        /// Opens the tab for the given order, or selects it if it is already open, loading the
        /// order info first when a new tab is needed.
        /// </summary>
        private async void OpenController(int identifier)
        {
            // Looks for an existing tab first, so no database call is made for an order that is
            // already open.
            var xtpPrepOrderPage = GetControllerTabPage(identifier);

            // An order gets at most one tab. An order that is already open is only reselected, so
            // no second controller is built for it.
            if(xtpPrepOrderPage == null)
            {
                // Loaded only to confirm the order exists; the info object is not passed to the
                // controller.
                var prepOrderInfo = await dataLib.GetCylinderPrepOrderInfo(identifier);

                // A tab is created only when order info comes back for the identifier.
                if (prepOrderInfo != null)
                {
                    // The control name and the tab name both carry the identifier, so each open
                    // order has a distinct name.
                    string controllername = $"PrepController{identifier}";

                    // The controller shares the manager's data library and gets only the
                    // identifier, so it loads its own detail.
                    CylinderPrepOrderController controller = new CylinderPrepOrderController(dataLib, identifier)
                    {
                        Name = controllername
                    };

                    // TabPages.Add creates and adds the page; the text given here is replaced by
                    // the caption set below.
                    xtpPrepOrderPage = xtcMain.TabPages.Add(controllername);
                    // GetControllerTabPage relies on this Tag to find the tab again, so it must
                    // stay the order's identifier.
                    xtpPrepOrderPage.Tag = identifier;
                    // For identifier 42 the tab reads "Cylinder Prep Order #42" and the control is
                    // named "PrepController42".
                    xtpPrepOrderPage.Text = $"Cylinder Prep Order #{identifier}";

                    // Lets the controller enable or disable the ribbon buttons as its own state
                    // changes.
                    controller.OnMenuUpdated += SetMenuBarOptions;

                    // The controller is attached to the tab only after the tab page exists in the
                    // tab control.
                    controller.Parent = xtpPrepOrderPage;
                    // Fill docking makes the controller take the whole tab area.
                    controller.Dock = DockStyle.Fill;
                }
            }

            // When the selection changes, xtcMain_SelectedPageChanged picks up the new controller
            // and refreshes the ribbon from it.
            xtcMain.SelectedTabPage = xtpPrepOrderPage;
        }

        #endregion

        #region Designer Methods

        /// <summary>
        /// Disposes the designer components before the base class. Order tab pages and their
        /// controllers are disposed when their tabs are closed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: managed components are released only on an explicit
            // dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all ribbon items, groups, the navigation pane and both grids, and wires every
        /// event handler used above. Item Ids run up to 23 and MaxItemId is 24, one above the
        /// highest.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepOrderManager));
            bbiAddPrepOrder = new BarButtonItem();
            bbiUpdatePrepOrder = new BarButtonItem();
            rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddCylinder = new BarButtonItem();
            bbiEditCylinder = new BarButtonItem();
            bbiRemoveCylinder = new BarButtonItem();
            bbiUpdateGasService = new BarButtonItem();
            bbiUpdateTest = new BarButtonItem();
            bbiBulkCylinderAdd = new BarButtonItem();
            bbiBulkCylinderUpdate = new BarButtonItem();
            bbiClosePrepOrder = new BarButtonItem();
            bbiCancelPrepOrder = new BarButtonItem();
            rpgValveChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddValveChange = new BarButtonItem();
            bbiBulkAddValveChange = new BarButtonItem();
            rpgSafetyChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddSafetyChange = new BarButtonItem();
            bbiAddBulkSafetyChange = new BarButtonItem();
            rpgParticleCount = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddParticleCount = new BarButtonItem();
            bbiAddBulkParticle = new BarButtonItem();
            nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdActiveOrders = new WinForms.Grid.NORLAVEXGridControl();
            npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdClosedOrders = new WinForms.Grid.NORLAVEXGridControl();
            barButtonItem1 = new BarButtonItem();
            bbiViewCylinder = new BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)rcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).BeginInit();
            backstageViewControl.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)icRibbon16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nvpMain).BeginInit();
            nvpMain.SuspendLayout();
            npActive.SuspendLayout();
            npClosed.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new BarItem[] { bbiAddPrepOrder, bbiUpdatePrepOrder, bbiAddCylinder, bbiEditCylinder, bbiRemoveCylinder, bbiBulkCylinderUpdate, bbiBulkCylinderAdd, bbiClosePrepOrder, bbiCancelPrepOrder, bbiUpdateGasService, bbiUpdateTest, bbiAddValveChange, bbiBulkAddValveChange, bbiAddSafetyChange, bbiAddBulkSafetyChange, bbiAddParticleCount, bbiAddBulkParticle, barButtonItem1, bbiViewCylinder });
            rcMain.MaxItemId = 24;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            rcMain.Size = new Size(989, 126);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            sbMain.Size = new Size(989, 27);
            // 
            // xtcMain
            // 
            xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPageHeaders;
            xtcMain.Location = new Point(0, 126);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(989, 435);
            xtcMain.SelectedPageChanged += xtcMain_SelectedPageChanged;
            xtcMain.CloseButtonClick += xtcMain_CloseButtonClick;
            // 
            // backstageViewControl
            // 
            backstageViewControl.VisibleInDesignTime = true;
            backstageViewControl.Controls.SetChildIndex(backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(nvpMain);
            xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            xtpMain.Size = new Size(987, 410);
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpgCylinders, rpgValveChange, rpgSafetyChange, rpgParticleCount });
            rpgMain.ItemLinks.Add(bbiAddPrepOrder);
            rpgMain.ItemLinks.Add(bbiUpdatePrepOrder);
            rpgMain.ItemLinks.Add(bbiClosePrepOrder);
            rpgMain.ItemLinks.Add(bbiCancelPrepOrder);
            rpgMain.Text = "Prep Orders";
            // 
            // icRibbon16
            // 
            icRibbon16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon16.ImageStream");
            icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            icRibbon32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon32.ImageStream");
            icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // icStatus
            // 
            icStatus.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icStatus.ImageStream");
            icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddPrepOrder
            // 
            bbiAddPrepOrder.Caption = "Add Prep Order";
            bbiAddPrepOrder.Id = 5;
            bbiAddPrepOrder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddPrepOrder.ImageOptions.SvgImage");
            bbiAddPrepOrder.Name = "bbiAddPrepOrder";
            bbiAddPrepOrder.ItemClick += bbiAddPrepOrder_ItemClick;
            // 
            // bbiUpdatePrepOrder
            // 
            bbiUpdatePrepOrder.Caption = "Update Prep Order";
            bbiUpdatePrepOrder.Id = 6;
            bbiUpdatePrepOrder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdatePrepOrder.ImageOptions.SvgImage");
            bbiUpdatePrepOrder.Name = "bbiUpdatePrepOrder";
            bbiUpdatePrepOrder.ItemClick += bbiUpdatePrepOrder_ItemClick;
            // 
            // rpgCylinders
            // 
            rpgCylinders.ItemLinks.Add(bbiAddCylinder);
            rpgCylinders.ItemLinks.Add(bbiEditCylinder);
            rpgCylinders.ItemLinks.Add(bbiRemoveCylinder);
            rpgCylinders.ItemLinks.Add(bbiUpdateGasService);
            rpgCylinders.ItemLinks.Add(bbiViewCylinder);
            rpgCylinders.ItemLinks.Add(bbiUpdateTest);
            rpgCylinders.ItemLinks.Add(bbiBulkCylinderAdd);
            rpgCylinders.ItemLinks.Add(bbiBulkCylinderUpdate);
            rpgCylinders.Name = "rpgCylinders";
            rpgCylinders.Text = "Cylinders";
            // 
            // bbiAddCylinder
            // 
            bbiAddCylinder.Caption = "Add Cylinder";
            bbiAddCylinder.Id = 7;
            bbiAddCylinder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage");
            bbiAddCylinder.Name = "bbiAddCylinder";
            bbiAddCylinder.ItemClick += bbiAddCylinder_ItemClick;
            // 
            // bbiEditCylinder
            // 
            bbiEditCylinder.Caption = "Edit Cylinder";
            bbiEditCylinder.Id = 8;
            bbiEditCylinder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage");
            bbiEditCylinder.Name = "bbiEditCylinder";
            bbiEditCylinder.ItemClick += bbiEditCylinder_ItemClick;
            // 
            // bbiRemoveCylinder
            // 
            bbiRemoveCylinder.Caption = "Remove Cylinder";
            bbiRemoveCylinder.Id = 9;
            bbiRemoveCylinder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiRemoveCylinder.ImageOptions.SvgImage");
            bbiRemoveCylinder.Name = "bbiRemoveCylinder";
            bbiRemoveCylinder.ItemClick += bbiRemoveCylinder_ItemClick;
            // 
            // bbiUpdateGasService
            // 
            bbiUpdateGasService.Caption = "Update Gas Service";
            bbiUpdateGasService.Id = 14;
            bbiUpdateGasService.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateGasService.ImageOptions.SvgImage");
            bbiUpdateGasService.Name = "bbiUpdateGasService";
            bbiUpdateGasService.ItemClick += bbiUpdateGasService_ItemClick;
            // 
            // bbiUpdateTest
            // 
            bbiUpdateTest.Caption = "Update Test Info";
            bbiUpdateTest.Id = 15;
            bbiUpdateTest.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateTest.ImageOptions.SvgImage");
            bbiUpdateTest.Name = "bbiUpdateTest";
            bbiUpdateTest.ItemClick += bbiUpdateTest_ItemClick;
            // 
            // bbiBulkCylinderAdd
            // 
            bbiBulkCylinderAdd.Caption = "Bulk Add Cylinder";
            bbiBulkCylinderAdd.Id = 11;
            bbiBulkCylinderAdd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiBulkCylinderAdd.ImageOptions.SvgImage");
            bbiBulkCylinderAdd.Name = "bbiBulkCylinderAdd";
            bbiBulkCylinderAdd.ItemClick += bbiBulkCylinderAdd_ItemClick;
            // 
            // bbiBulkCylinderUpdate
            // 
            bbiBulkCylinderUpdate.Caption = "Bulk Cylinder Update";
            bbiBulkCylinderUpdate.Id = 10;
            bbiBulkCylinderUpdate.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiBulkCylinderUpdate.ImageOptions.SvgImage");
            bbiBulkCylinderUpdate.Name = "bbiBulkCylinderUpdate";
            bbiBulkCylinderUpdate.ItemClick += bbiBulkCylinderUpdate_ItemClick;
            // 
            // bbiClosePrepOrder
            // 
            bbiClosePrepOrder.Caption = "Close Prep Order";
            bbiClosePrepOrder.Id = 12;
            bbiClosePrepOrder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiClosePrepOrder.ImageOptions.SvgImage");
            bbiClosePrepOrder.Name = "bbiClosePrepOrder";
            bbiClosePrepOrder.ItemClick += bbiClosePrepOrder_ItemClick;
            // 
            // bbiCancelPrepOrder
            // 
            bbiCancelPrepOrder.Caption = "Cancel Prep Order";
            bbiCancelPrepOrder.Id = 13;
            bbiCancelPrepOrder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCancelPrepOrder.ImageOptions.SvgImage");
            bbiCancelPrepOrder.Name = "bbiCancelPrepOrder";
            bbiCancelPrepOrder.ItemClick += bbiCancelPrepOrder_ItemClick;
            // 
            // rpgValveChange
            // 
            rpgValveChange.ItemLinks.Add(bbiAddValveChange);
            rpgValveChange.ItemLinks.Add(bbiBulkAddValveChange);
            rpgValveChange.Name = "rpgValveChange";
            rpgValveChange.Text = "Valve Changes";
            // 
            // bbiAddValveChange
            // 
            bbiAddValveChange.Caption = "Add Valve Change";
            bbiAddValveChange.Id = 16;
            bbiAddValveChange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddValveChange.ImageOptions.SvgImage");
            bbiAddValveChange.Name = "bbiAddValveChange";
            bbiAddValveChange.ItemClick += bbiAddValveChange_ItemClick;
            // 
            // bbiBulkAddValveChange
            // 
            bbiBulkAddValveChange.Caption = "Add Bulk Valve Change";
            bbiBulkAddValveChange.Id = 17;
            bbiBulkAddValveChange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiBulkAddValveChange.ImageOptions.SvgImage");
            bbiBulkAddValveChange.Name = "bbiBulkAddValveChange";
            bbiBulkAddValveChange.ItemClick += bbiBulkAddValveChange_ItemClick;
            // 
            // rpgSafetyChange
            // 
            rpgSafetyChange.ItemLinks.Add(bbiAddSafetyChange);
            rpgSafetyChange.ItemLinks.Add(bbiAddBulkSafetyChange);
            rpgSafetyChange.Name = "rpgSafetyChange";
            rpgSafetyChange.Text = "Safety Changes";
            // 
            // bbiAddSafetyChange
            // 
            bbiAddSafetyChange.Caption = "Add Safety Change";
            bbiAddSafetyChange.Id = 18;
            bbiAddSafetyChange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddSafetyChange.ImageOptions.SvgImage");
            bbiAddSafetyChange.Name = "bbiAddSafetyChange";
            bbiAddSafetyChange.ItemClick += bbiAddSafetyChange_ItemClick;
            // 
            // bbiAddBulkSafetyChange
            // 
            bbiAddBulkSafetyChange.Caption = "Add Bulk Safety Change";
            bbiAddBulkSafetyChange.Id = 19;
            bbiAddBulkSafetyChange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddBulkSafetyChange.ImageOptions.SvgImage");
            bbiAddBulkSafetyChange.Name = "bbiAddBulkSafetyChange";
            bbiAddBulkSafetyChange.ItemClick += bbiAddBulkSafetyChange_ItemClick;
            // 
            // rpgParticleCount
            // 
            rpgParticleCount.ItemLinks.Add(bbiAddParticleCount);
            rpgParticleCount.ItemLinks.Add(bbiAddBulkParticle);
            rpgParticleCount.Name = "rpgParticleCount";
            rpgParticleCount.Text = "Particle Count Tests";
            // 
            // bbiAddParticleCount
            // 
            bbiAddParticleCount.Caption = "Add Particle Count Test";
            bbiAddParticleCount.Id = 20;
            bbiAddParticleCount.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddParticleCount.ImageOptions.SvgImage");
            bbiAddParticleCount.Name = "bbiAddParticleCount";
            bbiAddParticleCount.ItemClick += bbiAddParticleCount_ItemClick;
            // 
            // bbiAddBulkParticle
            // 
            bbiAddBulkParticle.Caption = "Add Bulk Particle Count Test";
            bbiAddBulkParticle.Id = 21;
            bbiAddBulkParticle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddBulkParticle.ImageOptions.SvgImage");
            bbiAddBulkParticle.Name = "bbiAddBulkParticle";
            bbiAddBulkParticle.ItemClick += bbiAddBulkParticle_ItemClick;
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npActive);
            nvpMain.Controls.Add(npClosed);
            nvpMain.Dock = DockStyle.Fill;
            nvpMain.Location = new Point(0, 0);
            nvpMain.Name = "nvpMain";
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { npActive, npClosed });
            nvpMain.RegularSize = new Size(987, 410);
            nvpMain.SelectedPage = npActive;
            nvpMain.Size = new Size(987, 410);
            nvpMain.TabIndex = 0;
            nvpMain.Text = "navigationPane1";
            nvpMain.SelectedPageChanged += nvpMain_SelectedPageChanged;
            // 
            // npActive
            // 
            npActive.Caption = "Active";
            npActive.Controls.Add(grdActiveOrders);
            npActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npActive.ImageOptions.SvgImage");
            npActive.Name = "npActive";
            npActive.Size = new Size(900, 346);
            // 
            // grdActiveOrders
            // 
            grdActiveOrders.AutoBestSize = true;
            grdActiveOrders.AutoCalcPreviewLineCount = false;
            grdActiveOrders.AutoShowLoadingPanel = false;
            grdActiveOrders.DisableGridMenuToUser = false;
            grdActiveOrders.Dock = DockStyle.Fill;
            grdActiveOrders.FocusedRowHandle = int.MinValue;
            grdActiveOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdActiveOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdActiveOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdActiveOrders.GridOptionsViewColumnAutoWidth = false;
            grdActiveOrders.GridPageFooter = "";
            grdActiveOrders.GridPageHeader = "";
            grdActiveOrders.GridReportFooter = "";
            grdActiveOrders.GridReportHeader = "";
            grdActiveOrders.HiddenFields.Add("PrepOrderID");
            grdActiveOrders.Location = new Point(0, 0);
            grdActiveOrders.MenuBarVisible = true;
            grdActiveOrders.Name = "grdActiveOrders";
            grdActiveOrders.PreviewFieldName = "";
            grdActiveOrders.PreviewIndent = -1;
            grdActiveOrders.PreviewLineCount = -1;
            grdActiveOrders.ShowFindPanel = false;
            grdActiveOrders.ShowGridFooter = false;
            grdActiveOrders.ShowGridIndicator = true;
            grdActiveOrders.ShowGroupPanel = true;
            grdActiveOrders.ShowPreview = false;
            grdActiveOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdActiveOrders.ShowViewCaption = false;
            grdActiveOrders.Size = new Size(900, 346);
            grdActiveOrders.StatusBarVisible = true;
            grdActiveOrders.TabIndex = 0;
            grdActiveOrders.ViewCaption = "";
            grdActiveOrders.DataRowChanged += grdActiveOrders_DataRowChanged;
            grdActiveOrders.OnRequestRefreshData += grdActiveOrders_OnRequestRefreshData;
            grdActiveOrders.OnRequestRefreshLocateData += grdActiveOrders_OnRequestRefreshLocateData;
            grdActiveOrders.DataRowDoubleClicked += grdActiveOrders_DataRowDoubleClicked;
            // 
            // npClosed
            // 
            npClosed.Caption = "Recently Closed";
            npClosed.Controls.Add(grdClosedOrders);
            npClosed.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npClosed.ImageOptions.SvgImage");
            npClosed.Name = "npClosed";
            npClosed.Size = new Size(900, 346);
            // 
            // grdClosedOrders
            // 
            grdClosedOrders.AutoBestSize = true;
            grdClosedOrders.AutoCalcPreviewLineCount = false;
            grdClosedOrders.AutoShowLoadingPanel = false;
            grdClosedOrders.DisableGridMenuToUser = false;
            grdClosedOrders.Dock = DockStyle.Fill;
            grdClosedOrders.FocusedRowHandle = int.MinValue;
            grdClosedOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdClosedOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdClosedOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdClosedOrders.GridOptionsViewColumnAutoWidth = false;
            grdClosedOrders.GridPageFooter = "";
            grdClosedOrders.GridPageHeader = "";
            grdClosedOrders.GridReportFooter = "";
            grdClosedOrders.GridReportHeader = "";
            grdClosedOrders.HiddenFields.Add("PrepOrderID");
            grdClosedOrders.Location = new Point(0, 0);
            grdClosedOrders.MenuBarVisible = true;
            grdClosedOrders.Name = "grdClosedOrders";
            grdClosedOrders.PreviewFieldName = "";
            grdClosedOrders.PreviewIndent = -1;
            grdClosedOrders.PreviewLineCount = -1;
            grdClosedOrders.ShowFindPanel = false;
            grdClosedOrders.ShowGridFooter = false;
            grdClosedOrders.ShowGridIndicator = true;
            grdClosedOrders.ShowGroupPanel = true;
            grdClosedOrders.ShowPreview = false;
            grdClosedOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdClosedOrders.ShowViewCaption = false;
            grdClosedOrders.Size = new Size(900, 346);
            grdClosedOrders.StatusBarVisible = true;
            grdClosedOrders.TabIndex = 1;
            grdClosedOrders.ViewCaption = "";
            grdClosedOrders.DataRowChanged += grdClosedOrders_DataRowChanged;
            grdClosedOrders.OnRequestRefreshData += grdClosedOrders_OnRequestRefreshData;
            grdClosedOrders.OnRequestRefreshLocateData += grdClosedOrders_OnRequestRefreshLocateData;
            grdClosedOrders.DataRowDoubleClicked += grdClosedOrders_DataRowDoubleClicked;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "barButtonItem1";
            barButtonItem1.Id = 22;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // bbiViewCylinder
            // 
            bbiViewCylinder.Caption = "View Cylinder History";
            bbiViewCylinder.Id = 23;
            bbiViewCylinder.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiViewCylinder.ImageOptions.SvgImage");
            bbiViewCylinder.Name = "bbiViewCylinder";
            bbiViewCylinder.ItemClick += bbiViewCylinder_ItemClick;
            // 
            // CylinderPrepOrderManager
            // 
            Name = "CylinderPrepOrderManager";
            Size = new Size(989, 588);
            ((System.ComponentModel.ISupportInitialize)rcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).EndInit();
            backstageViewControl.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)icRibbon16).EndInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).EndInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)nvpMain).EndInit();
            nvpMain.ResumeLayout(false);
            npActive.ResumeLayout(false);
            npClosed.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
