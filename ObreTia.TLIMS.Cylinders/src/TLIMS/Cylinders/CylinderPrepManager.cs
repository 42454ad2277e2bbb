/*
 * Hosts a ribbon screen with two grids of cylinder prep orders (active and recently closed), each
 * on a fixed tab, plus one extra tab per opened order. ConfigureData must run with a live
 * Connection before the grids can load: it hands the connection and session to both lists and to
 * the data library used for adding orders. Ribbon buttons and grid double-clicks resolve an order
 * ID from whichever tab is selected and route it to OpenPrepOrderTab, which reuses or builds a tab
 * holding a PrepOrderMain. Record-change events raised by those tabs close the affected tab and
 * reload the active list, while tab switches refresh the status bar and enable or disable the edit
 * and view buttons.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;

using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Framework;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// This is the main Cylinder Prep Manager. This provides searching and viewing of Cylinder Prep Order information. 
    /// </summary>
    public partial class CylinderPrepManager : BaseManager
    {
        #region Private Members

        /// <summary>
        /// Created lazily in ConfigureData once a connection exists; NewPrepOrder uses it to insert
        /// orders, so it stays null until ConfigureData has run with a non-null Connection.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Container disposed by Dispose; InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosedOrders;
        private DevExpress.XtraBars.BarButtonItem bbiNewPrepOrder;
        private DevExpress.XtraBars.BarButtonItem bbiViewPrepOrder;
        private DevExpress.XtraBars.BarEditItem beiCylinderPrepIDLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderPrepIDLookup;
        private DevExpress.XtraBars.BarEditItem beiPARNumberLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritePARNumberLookup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSearchPrepOrder;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedPrepIDCaption;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderIDValue;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSearchPAR;
        private DevExpress.XtraBars.BarButtonItem bbiEditPrepOrder;
        /// <summary>
        /// Grid on the fixed xtpMain tab; its focused row supplies SelectedActivePrepOrderID.
        /// </summary>
        private PrepOrdersActiveList cylinderPrepOrdersActiveList1;
        /// <summary>
        /// Grid on the xtpRecentlyClosedOrders tab; it is reloaded each time that tab is selected
        /// and its data set also drives the tab caption.
        /// </summary>
        private PrepOrdersClosedList cylinderPrepOrdersClosedList1;

        #endregion

        #region Public Properties

        /// <summary>
        /// The Prep Order ID selected in the Active Orders list
        /// </summary>
        public int SelectedActivePrepOrderID
        {
            // Read by GetFocusedPrepOrderID only while xtpMain is the selected tab.
            get { return cylinderPrepOrdersActiveList1.SelectedPrepOrderID; }
        }

        /// <summary>
        /// The Prep Order ID selected in the Recently Closed Orders list
        /// </summary>
        public int SelectedClosedPrepOrderID
        {
            // Read by GetFocusedPrepOrderID only while the closed-orders tab is selected.
            get { return cylinderPrepOrdersClosedList1.SelectedPrepOrderID; }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CylinderPrepManager()
        {
            InitializeComponent();
        }
        
        protected override void ConfigureData()
        {
            base.ConfigureData();
            
            //Check for Valid Connection before Configuring Data
            if (Connection != null)
            {
                // Built only once; later ConfigureData calls keep the first library and its
                // connection.
                if (_CylindersDataLib == null) _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                
                // A list keeps the first connection it receives, so repeated ConfigureData calls
                // do not reassign it.
                if (cylinderPrepOrdersActiveList1.Connection == null)
                {
                    cylinderPrepOrdersActiveList1.Connection = Connection;
                    cylinderPrepOrdersActiveList1.SessionID = SessionID;
                }
                
                if (cylinderPrepOrdersClosedList1.Connection == null)
                {
                    cylinderPrepOrdersClosedList1.Connection = Connection;
                    cylinderPrepOrdersClosedList1.SessionID = SessionID;
                }
                
                // Both lists reload on every ConfigureData call that has a connection, not just
                // the first.
                cylinderPrepOrdersActiveList1.OpenRefreshData();
                cylinderPrepOrdersClosedList1.OpenRefreshData();
            }     
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the order ID for the selected tab: the active grid's row on xtpMain, the closed
        /// grid's row on the closed tab, or the Tag of an opened order tab. Any other case yields
        /// 0, which every caller treats as no selection.
        /// </summary>
        private int GetFocusedPrepOrderID()
        {
            int result = 0;
            
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                result = SelectedActivePrepOrderID;
            }//end if
            else if (xtcMain.SelectedTabPage == xtpRecentlyClosedOrders)
            {
                result = SelectedClosedPrepOrderID;
            }//end if
            else if (xtcMain.SelectedTabPage.Tag != null && xtcMain.SelectedTabPage.Tag is int && (int) xtcMain.SelectedTabPage.Tag > 0)
            {
                //Get Prep Order ID from Tag of Selected Tab Page
                result = int.Parse(xtcMain.SelectedTabPage.Tag.ToString());
            }//end if

            return result;
        }

        /// <summary>
        /// Launches New Cylinder Prep Order Dialog
        /// </summary>
        private void NewPrepOrder()
        {
            // The dialog only gathers header data; the insert happens below after OK, and the
            // using block disposes the dialog once the add and tab opening are done.
            using (AddEditPrepOrderHeaderDlg dlg = new AddEditPrepOrderHeaderDlg(base.Connection, base.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    int? cylinderPrepOrderID = null;

                    // On success the new ID comes back through the out parameter; on failure
                    // errMsg carries the text shown to the user.
                    if (_CylindersDataLib.PrepOrderAdd(dlg.CurrentCylinderPrepOrder, out cylinderPrepOrderID, out errMsg))
                    {
                        // A successful add with no ID returned does nothing further.
                        if (cylinderPrepOrderID.HasValue)
                        {
                            // Reloads the active grid and moves focus to the new row before
                            // opening its tab, so the grid and the new tab show the same order.
                            cylinderPrepOrdersActiveList1.OpenRefreshDataAndLocate(cylinderPrepOrderID.Value);
                            EditPrepOrder(cylinderPrepOrderID.Value);
                        }//end if
                    }//end if
                    else
                    {
                        base.ShowErrorMessage(errMsg);
                    }//end else
                }//end if
            }//end using
        }

        /// <summary>
        /// Handler wired by OpenPrepOrderTab to each PrepOrderMain. Records without an integer key
        /// are ignored.
        /// </summary>
        private void OnRecordChanged(RecordChangedEventArgs eventArgs)
        {
            int? cylinderPrepOrderID = eventArgs.GetRecordKeyValueInt();

            if (cylinderPrepOrderID.HasValue)
            {
                switch (eventArgs.ChangeType)
                {
                    // Delete and Update are handled alike: the order's tab is closed and the
                    // active list reloaded; other change types do nothing.
                    case RecordChangeTypes.Delete:
                        //Close Tab
                        CloseCylinderPrepOrderTab(cylinderPrepOrderID.Value);
                        cylinderPrepOrdersActiveList1.OpenRefreshData();
                        break;
    
                    case RecordChangeTypes.Update:
                        //Close Tab
                        CloseCylinderPrepOrderTab(cylinderPrepOrderID.Value);
                        cylinderPrepOrdersActiveList1.OpenRefreshData();
                        break;
                }//end switch
            }//end if
        }
        
        /// <summary>
        /// Does nothing if no tab is tagged with the ID. The page is removed before being disposed,
        /// and both steps sit inside BeginUpdate/EndUpdate so the tab control redraws once.
        /// </summary>
        private void CloseCylinderPrepOrderTab(int aPrepOrderID)
        {
            //Get Tab Page in Control Container
            XtraTabPage cylinderPrepOrderTabPage = GetCylinderPrepOrderTabPage(aPrepOrderID);
    
            if (cylinderPrepOrderTabPage != null)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(cylinderPrepOrderTabPage);
                cylinderPrepOrderTabPage.Dispose();
                xtcMain.EndUpdate();
            }//end if
        }

        /// <summary>
        /// Launch View Dialog for the supplied Cylinder Prep Order ID and add it in a new tab page
        /// </summary>
        /// <param name="aPrepOrderID">The Cylinder Prep Order #</param>
        private void ViewPrepOrder(int aPrepOrderID)
        {
            // Same path as EditPrepOrder: both pass the ID unchanged to OpenPrepOrderTab.
            OpenPrepOrderTab(aPrepOrderID);
        }

        /// <summary>
        /// Launch Edit Dialog for the supplied Cylinder Prep Order ID and add it in a new tab page
        /// </summary>
        /// <param name="aPrepOrderID">The Cylinder Prep Order #</param>
        private void EditPrepOrder(int aPrepOrderID)
        {
            // Called after a new order is added and from the edit button and grid double-clicks.
            OpenPrepOrderTab(aPrepOrderID);
        }
        
        /// <summary>
        /// This method will open a tab page that displays the supplied Cylinder Prep Order ID.
        /// </summary>
        /// <param name="aPrepOrderID">The Cylinder Prep Order #</param>
        private void OpenPrepOrderTab(int aPrepOrderID)
        {
            // Paired with the EndUpdate at the end, which runs on every path because the catch
            // block does not rethrow.
            xtcMain.BeginUpdate();
            
            //Get existing Tab Page for the Prep Order
            XtraTabPage tabPageCylinderPrepOrder = GetCylinderPrepOrderTabPage(aPrepOrderID);
            
            // An order already open is not duplicated; its existing tab is just selected below.
            if (tabPageCylinderPrepOrder == null)
            {
                try
                {
                    //Create New Tab Page
                    tabPageCylinderPrepOrder = new XtraTabPage();
                
                    //Create New Instance of the Cylinder Prep Order display for the selected Prep Order #
                    PrepOrderMain cylinderPrepOrderMain = new PrepOrderMain(base.Connection, base.SessionID, aPrepOrderID);
                
                    //Hook Record Changed Event
                    cylinderPrepOrderMain.OnRecordChanged += new BaseControl.OnRecordChangedHandler(this.OnRecordChanged);
                
                    
                    // Fills the tab page so the order view resizes with the tab control.
                    cylinderPrepOrderMain.Dock = DockStyle.Fill;

                    //Configure Tab Page
                    tabPageCylinderPrepOrder.Tag = aPrepOrderID;
                    // The Tag set above is what GetCylinderPrepOrderTabPage and
                    // GetFocusedPrepOrderID later match on; the text is only the visible caption,
                    // e.g. "Prep Order #42".
                    tabPageCylinderPrepOrder.Text = String.Format("Prep Order #{0}", aPrepOrderID);
                    
                    tabPageCylinderPrepOrder.Controls.Add(cylinderPrepOrderMain);
                    
                    //Add Tab Page to Control Container
                    xtcMain.TabPages.Add(tabPageCylinderPrepOrder);
                    
                    // Selecting the new page raises SelectedPageChanged, which refreshes the
                    // status bar and disables the edit and view buttons for order tabs.
                    xtcMain.SelectedTabPage = tabPageCylinderPrepOrder;

                }//end try
                catch (System.Exception )
                {
                    // Releases the partly built page before asking the runtime to collect; the
                    // user then gets a warning built from a resource format string filled with the
                    // order ID.
                    if (tabPageCylinderPrepOrder != null) tabPageCylinderPrepOrder.Dispose();

                    GC.Collect();

                    XtraMessageBox.Show(String.Format(Resources.Cylinder_MemoryError_FormatString, aPrepOrderID), @"Error Loading Prep Order", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }//end catch
            }//end if

            //Only Do Something if a Tab Page is Defined
            if (tabPageCylinderPrepOrder != null) { xtcMain.SelectedTabPage = tabPageCylinderPrepOrder; }//end if

            // Ends the batch update started at the top so the tab control repaints once with the
            // final selection.
            xtcMain.EndUpdate();

        }

        /// <summary>
        /// Search Open Cylinder Prep Order Tabs for a Supplied Cylinder Prep ID
        /// </summary>
        /// <param name="aPrepOrderID">The Cylinder Prep Order #</param>
        /// <returns>If already open, returns TabPage else returns null</returns>
        private XtraTabPage GetCylinderPrepOrderTabPage(int aPrepOrderID)
        {
            // IDs of zero or below never match, so callers get null without a search.
            XtraTabPage result = null;

            if (aPrepOrderID > 0)
            {
                foreach (XtraTabPage prepOrderTabPage in xtcMain.TabPages)
                {
                    // Only pages whose Tag is an int equal to the ID match; the first match is
                    // returned.
                    if (prepOrderTabPage.Tag != null && prepOrderTabPage.Tag is int && (int)prepOrderTabPage.Tag == aPrepOrderID)
                    {
                        result = prepOrderTabPage;
                        break;
                    }//end if
                }//end foreach
            }//end if

            return result;
        }

        /// <summary>
        /// Search for a Prep Order using the supplied Prep ID
        /// </summary>
        private void SearchPrepOrder()
        {
           
        }

        /// <summary>
        /// Lookup of a Cylinder Prep Order by the supplied Prep Order #
        /// </summary>
        private void CylinderPrepIDLookup()
        {
           
        }

        /// <summary>
        /// Lookup of a Cylinder Prep Order by the supplied PAR #
        /// </summary>
        private void PARNumberLookup()
        {
           
        }
        #endregion
        
        #region Events

        /// <summary>
        /// New Prep Order Click
        /// </summary>
        private void bbiNewPrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Adds the order and, on success, opens its tab.
            NewPrepOrder();
        }

        /// <summary>
        /// View Prep Order Button Click
        /// </summary>
        private void bbiViewPrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when the selected tab gives no positive ID.
            int selectedCylinderPrepOrder = GetFocusedPrepOrderID();
            
            if (selectedCylinderPrepOrder > 0)
            {
                ViewPrepOrder(selectedCylinderPrepOrder);
            }//end if
        }

        /// <summary>
        /// Refresh Status Bar
        /// </summary>
        private void SetStatusBar()
        {
            // Shows Resources.Text_NA unless the selected tab yields a positive ID, e.g. an order
            // tab tagged 7 shows "7".
            string selectedPrepOrderID = Resources.Text_NA;
            int prepOrderID = GetFocusedPrepOrderID();

            if (prepOrderID > 0)
            {
                selectedPrepOrderID = prepOrderID.ToString();
            }//end if

            bsiPrepOrderIDValue.Caption = selectedPrepOrderID;
        }//end SetStatusBar

        /// <summary>
        /// Enable/Disable Buttons
        /// </summary>
        private void EnableDisableButtons()
        {
            // Edit is enabled only on the active tab and View only on the closed tab; on order
            // tabs both are off. The designer starts View disabled because xtpMain is selected
            // first.
            bbiEditPrepOrder.Enabled = xtcMain.SelectedTabPage == xtpMain;
            bbiViewPrepOrder.Enabled = (xtcMain.SelectedTabPage == xtpRecentlyClosedOrders);
        }
        
        /// <summary>
        /// Shared by both grids, so moving the focused row in either one updates the status bar.
        /// </summary>
        private void prepOrdersList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }
        
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The closed list is reloaded on every switch to its tab, not only once.
            if (e.Page == xtpRecentlyClosedOrders)
            {
                cylinderPrepOrdersClosedList1.OpenRefreshData();
            }
            
            // The status bar is updated before the buttons; both read the newly selected tab.
            SetStatusBar();
            EnableDisableButtons();
        }
        
        private void riteCylinderPrepIDLookup_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key starts a lookup; other keys pass through.
            if (e.KeyCode == Keys.Return)
            {
                CylinderPrepIDLookup();
            }//end if
        }

        private void ritePARNumberLookup_KeyDown(object sender, KeyEventArgs e)
        {
        }
       
        private void bbiEditPrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ID comes from the selected tab rather than from the click arguments, so it works
            // from a grid or from an order tab.
            int selectedCylinderPrepOrder = GetFocusedPrepOrderID();
            
            if (selectedCylinderPrepOrder > 0)
            {
                EditPrepOrder(selectedCylinderPrepOrder);
            }//end if
        }
        
        private void cylinderPrepOrdersClosedList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            // A second table in the loaded data set carries the day window; with only one table
            // the previous LastXDays value is kept.
            if (e.SourceDataSet.Tables.Count > 1)
            {
                cylinderPrepOrdersClosedList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }//end if

            //Update Caption if Grid has a LastXDays value
            if (cylinderPrepOrdersClosedList1.LastXDays.HasValue)
            {
                // Only a positive window changes the caption, e.g. 30 is formatted into the
                // resource string; zero or no value leaves the current caption, initially
                // "Recently Closed Orders".
                if (cylinderPrepOrdersClosedList1.LastXDays.Value > 0)
                {
                    this.xtpRecentlyClosedOrders.Text = string.Format(Resources.CylinderPrepManager_ClosedTab_LastXDays_FormatString, cylinderPrepOrdersClosedList1.LastXDays.Value);
                }//end if
            }//end if
            
        }
        
        private void cylinderPrepOrdersActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The double-clicked grid sits on the selected tab, so GetFocusedPrepOrderID returns
            // that grid's focused row ID.
            int selectedCylinderPrepOrder = GetFocusedPrepOrderID();
            
            if (selectedCylinderPrepOrder > 0)
            {
                EditPrepOrder(selectedCylinderPrepOrder);
            }//end if
        }
        
        private void cylinderPrepOrdersClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Closed orders open through the same edit path as active ones.
            int selectedCylinderPrepOrder = GetFocusedPrepOrderID();
            
            if (selectedCylinderPrepOrder > 0)
            {
                EditPrepOrder(selectedCylinderPrepOrder);
            }//end if
        }
        #endregion
        
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing; the base class then handles its
            // own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }//end if
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.xtpRecentlyClosedOrders = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderPrepOrdersClosedList1 = new ObreTia.TLIMS.Cylinders.PrepOrdersClosedList();
            this.bbiNewPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.beiCylinderPrepIDLookup = new DevExpress.XtraBars.BarEditItem();
            this.riteCylinderPrepIDLookup = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpgSearchPrepOrder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiPARNumberLookup = new DevExpress.XtraBars.BarEditItem();
            this.ritePARNumberLookup = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bsiSelectedPrepIDCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderIDValue = new DevExpress.XtraBars.BarStaticItem();
            this.rpgSearchPAR = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.cylinderPrepOrdersActiveList1 = new ObreTia.TLIMS.Cylinders.PrepOrdersActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClosedOrders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderPrepIDLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePARNumberLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewPrepOrder,
            this.bbiViewPrepOrder,
            this.beiCylinderPrepIDLookup,
            this.beiPARNumberLookup,
            this.bsiSelectedPrepIDCaption,
            this.bsiPrepOrderIDValue,
            this.bbiEditPrepOrder});
            this.rcMain.MaxItemId = 13;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderPrepIDLookup,
            this.ritePARNumberLookup});
            this.rcMain.Size = new System.Drawing.Size(981, 95);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedPrepIDCaption);
            this.sbMain.ItemLinks.Add(this.bsiPrepOrderIDValue, true);
            this.sbMain.Location = new System.Drawing.Point(0, 606);
            this.sbMain.Size = new System.Drawing.Size(981, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(981, 511);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClosedOrders});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosedOrders, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.cylinderPrepOrdersActiveList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(975, 483);
            this.xtpMain.Text = "Active Orders";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSearchPrepOrder,
            this.rpgSearchPAR});
            this.rpgMain.ItemLinks.Add(this.bbiNewPrepOrder);
            this.rpgMain.ItemLinks.Add(this.bbiEditPrepOrder);
            this.rpgMain.ItemLinks.Add(this.bbiViewPrepOrder);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CylinderView.ico");
            this.icRibbon16.Images.SetKeyName(2, "CylPrepDefectsNew.ico");
            this.icRibbon16.Images.SetKeyName(3, "Search.ico");
            this.icRibbon16.Images.SetKeyName(4, "MedF2ProdSearch.ico");
            this.icRibbon16.Images.SetKeyName(5, "CylPrepDefectsUpdateMain.ico");
            this.icRibbon16.Images.SetKeyName(6, "CylPrep.ico");
            this.icRibbon16.Images.SetKeyName(7, "CylPrepAdd.ico");
            this.icRibbon16.Images.SetKeyName(8, "CylPrepClose.ico");
            this.icRibbon16.Images.SetKeyName(9, "CylPrepDelete.ico");
            this.icRibbon16.Images.SetKeyName(10, "CylPrepEdit.ico");
            this.icRibbon16.Images.SetKeyName(11, "CylPrepInfo.ico");
            this.icRibbon16.Images.SetKeyName(12, "CylPrepOrders.ico");
            this.icRibbon16.Images.SetKeyName(13, "CylPrepSearch.ico");
            this.icRibbon16.Images.SetKeyName(14, "CylPrepView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CylinderView.ico");
            this.icRibbon32.Images.SetKeyName(2, "CylPrepDefectsNew.ico");
            this.icRibbon32.Images.SetKeyName(3, "Search.ico");
            this.icRibbon32.Images.SetKeyName(4, "MedF2ProdSearch.ico");
            this.icRibbon32.Images.SetKeyName(5, "CylPrepDefectsUpdateMain.ico");
            this.icRibbon32.Images.SetKeyName(6, "CylPrep.ico");
            this.icRibbon32.Images.SetKeyName(7, "CylPrepAdd.ico");
            this.icRibbon32.Images.SetKeyName(8, "CylPrepClose.ico");
            this.icRibbon32.Images.SetKeyName(9, "CylPrepDelete.ico");
            this.icRibbon32.Images.SetKeyName(10, "CylPrepEdit.ico");
            this.icRibbon32.Images.SetKeyName(11, "CylPrepInfo.ico");
            this.icRibbon32.Images.SetKeyName(12, "CylPrepOrders.ico");
            this.icRibbon32.Images.SetKeyName(13, "CylPrepSearch.ico");
            this.icRibbon32.Images.SetKeyName(14, "CylPrepView.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpRecentlyClosedOrders
            // 
            this.xtpRecentlyClosedOrders.Controls.Add(this.cylinderPrepOrdersClosedList1);
            this.xtpRecentlyClosedOrders.Name = "xtpRecentlyClosedOrders";
            this.xtpRecentlyClosedOrders.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosedOrders.Size = new System.Drawing.Size(975, 483);
            this.xtpRecentlyClosedOrders.Text = "Recently Closed Orders";
            // 
            // cylinderPrepOrdersClosedList1
            // 
            this.cylinderPrepOrdersClosedList1.ApplicationName = "";
            this.cylinderPrepOrdersClosedList1.AutoHideHiddenDataColumns = true;
            this.cylinderPrepOrdersClosedList1.BestFitAllColumns = true;
            this.cylinderPrepOrdersClosedList1.ChildMenuBarName = "";
            this.cylinderPrepOrdersClosedList1.Connection = null;
            this.cylinderPrepOrdersClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderPrepOrdersClosedList1.GroupPanelVisible = true;
            this.cylinderPrepOrdersClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderPrepOrdersClosedList1.HiddenFields")));
            this.cylinderPrepOrdersClosedList1.LanguageSelect = null;
            this.cylinderPrepOrdersClosedList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderPrepOrdersClosedList1.MenuBarVisible = true;
            this.cylinderPrepOrdersClosedList1.Name = "cylinderPrepOrdersClosedList1";
            this.cylinderPrepOrdersClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderPrepOrdersClosedList1.ReportDialogPlainTitle = "Reports";
            this.cylinderPrepOrdersClosedList1.ReportGroupName = "";
            this.cylinderPrepOrdersClosedList1.ScreenName = "BaseGridControl";
            this.cylinderPrepOrdersClosedList1.SessionID = 0;
            this.cylinderPrepOrdersClosedList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderPrepOrdersClosedList1.ShowViewCaption = false;
            this.cylinderPrepOrdersClosedList1.Size = new System.Drawing.Size(975, 483);
            this.cylinderPrepOrdersClosedList1.StatusBarVisible = true;
            this.cylinderPrepOrdersClosedList1.TabIndex = 0;
            this.cylinderPrepOrdersClosedList1.ViewCaption = "";
            this.cylinderPrepOrdersClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.prepOrdersList_DataRowChanged);
            this.cylinderPrepOrdersClosedList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.cylinderPrepOrdersClosedList1_DataRowDoubleClicked);
            this.cylinderPrepOrdersClosedList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.cylinderPrepOrdersClosedList1_AfterAssignDataSet);
            // 
            // bbiNewPrepOrder
            // 
            this.bbiNewPrepOrder.Caption = "New Prep Order";
            this.bbiNewPrepOrder.Id = 5;
            this.bbiNewPrepOrder.ImageOptions.ImageIndex = 7;
            this.bbiNewPrepOrder.ImageOptions.LargeImageIndex = 7;
            this.bbiNewPrepOrder.Name = "bbiNewPrepOrder";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Cylinder Prep Order";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Cylinder Prep Order</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewPrepOrder.SuperTip = superToolTip1;
            this.bbiNewPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPrepOrder_ItemClick);
            // 
            // bbiViewPrepOrder
            // 
            this.bbiViewPrepOrder.Caption = "View Prep Order";
            this.bbiViewPrepOrder.Enabled = false;
            this.bbiViewPrepOrder.Id = 6;
            this.bbiViewPrepOrder.ImageOptions.ImageIndex = 14;
            this.bbiViewPrepOrder.ImageOptions.LargeImageIndex = 14;
            this.bbiViewPrepOrder.Name = "bbiViewPrepOrder";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "View Cylinder Prep Order";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>VIEW</b> the <i>Currently Selected Cylinder Prep Order</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiViewPrepOrder.SuperTip = superToolTip2;
            this.bbiViewPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewPrepOrder_ItemClick);
            // 
            // beiCylinderPrepIDLookup
            // 
            this.beiCylinderPrepIDLookup.Caption = "Prep Order #";
            this.beiCylinderPrepIDLookup.Edit = this.riteCylinderPrepIDLookup;
            this.beiCylinderPrepIDLookup.EditWidth = 150;
            this.beiCylinderPrepIDLookup.Id = 7;
            this.beiCylinderPrepIDLookup.ImageOptions.ImageIndex = 3;
            this.beiCylinderPrepIDLookup.ImageOptions.LargeImageIndex = 3;
            this.beiCylinderPrepIDLookup.Name = "beiCylinderPrepIDLookup";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Quick Prep Order Lookup";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied cylinder prep #</i>. ";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: Type in a prep # and press the ENTER key to start the search.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.beiCylinderPrepIDLookup.SuperTip = superToolTip3;
            // 
            // riteCylinderPrepIDLookup
            // 
            this.riteCylinderPrepIDLookup.AutoHeight = false;
            this.riteCylinderPrepIDLookup.Name = "riteCylinderPrepIDLookup";
            this.riteCylinderPrepIDLookup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteCylinderPrepIDLookup_KeyDown);
            // 
            // rpgSearchPrepOrder
            // 
            this.rpgSearchPrepOrder.AllowTextClipping = false;
            this.rpgSearchPrepOrder.ItemLinks.Add(this.beiCylinderPrepIDLookup);
            this.rpgSearchPrepOrder.Name = "rpgSearchPrepOrder";
            this.rpgSearchPrepOrder.ShowCaptionButton = false;
            this.rpgSearchPrepOrder.Visible = false;
            // 
            // beiPARNumberLookup
            // 
            this.beiPARNumberLookup.Caption = "PAR #";
            this.beiPARNumberLookup.Edit = this.ritePARNumberLookup;
            this.beiPARNumberLookup.EditWidth = 150;
            this.beiPARNumberLookup.Id = 9;
            this.beiPARNumberLookup.ImageOptions.ImageIndex = 4;
            this.beiPARNumberLookup.ImageOptions.LargeImageIndex = 4;
            this.beiPARNumberLookup.Name = "beiPARNumberLookup";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Quick PAR Lookup";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied PAR #</i>. ";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: Type in a PAR # and press the ENTER key to start the search.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            superToolTip4.Items.Add(toolTipTitleItem6);
            this.beiPARNumberLookup.SuperTip = superToolTip4;
            // 
            // ritePARNumberLookup
            // 
            this.ritePARNumberLookup.AutoHeight = false;
            this.ritePARNumberLookup.Name = "ritePARNumberLookup";
            this.ritePARNumberLookup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ritePARNumberLookup_KeyDown);
            // 
            // bsiSelectedPrepIDCaption
            // 
            this.bsiSelectedPrepIDCaption.Caption = "Selected Prep #";
            this.bsiSelectedPrepIDCaption.Id = 10;
            this.bsiSelectedPrepIDCaption.Name = "bsiSelectedPrepIDCaption";
            // 
            // bsiPrepOrderIDValue
            // 
            this.bsiPrepOrderIDValue.Caption = "N/A";
            this.bsiPrepOrderIDValue.Id = 11;
            this.bsiPrepOrderIDValue.Name = "bsiPrepOrderIDValue";
            // 
            // rpgSearchPAR
            // 
            this.rpgSearchPAR.AllowTextClipping = false;
            this.rpgSearchPAR.ItemLinks.Add(this.beiPARNumberLookup);
            this.rpgSearchPAR.Name = "rpgSearchPAR";
            this.rpgSearchPAR.ShowCaptionButton = false;
            this.rpgSearchPAR.Visible = false;
            // 
            // bbiEditPrepOrder
            // 
            this.bbiEditPrepOrder.Caption = "Edit Prep Order";
            this.bbiEditPrepOrder.Id = 12;
            this.bbiEditPrepOrder.ImageOptions.ImageIndex = 10;
            this.bbiEditPrepOrder.ImageOptions.LargeImageIndex = 10;
            this.bbiEditPrepOrder.Name = "bbiEditPrepOrder";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Edit Cylinder Prep Order";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Cylinder Prep Order</i>.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiEditPrepOrder.SuperTip = superToolTip5;
            this.bbiEditPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPrepOrder_ItemClick);
            // 
            // cylinderPrepOrdersActiveList1
            // 
            this.cylinderPrepOrdersActiveList1.ApplicationName = "";
            this.cylinderPrepOrdersActiveList1.AutoHideHiddenDataColumns = true;
            this.cylinderPrepOrdersActiveList1.BestFitAllColumns = true;
            this.cylinderPrepOrdersActiveList1.ChildMenuBarName = "";
            this.cylinderPrepOrdersActiveList1.Connection = null;
            this.cylinderPrepOrdersActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderPrepOrdersActiveList1.GroupPanelVisible = true;
            this.cylinderPrepOrdersActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderPrepOrdersActiveList1.HiddenFields")));
            this.cylinderPrepOrdersActiveList1.LanguageSelect = null;
            this.cylinderPrepOrdersActiveList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderPrepOrdersActiveList1.MenuBarVisible = true;
            this.cylinderPrepOrdersActiveList1.Name = "cylinderPrepOrdersActiveList1";
            this.cylinderPrepOrdersActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderPrepOrdersActiveList1.ReportDialogPlainTitle = "Reports";
            this.cylinderPrepOrdersActiveList1.ReportGroupName = "";
            this.cylinderPrepOrdersActiveList1.ScreenName = "BaseGridControl";
            this.cylinderPrepOrdersActiveList1.SessionID = 0;
            this.cylinderPrepOrdersActiveList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderPrepOrdersActiveList1.ShowViewCaption = false;
            this.cylinderPrepOrdersActiveList1.Size = new System.Drawing.Size(975, 483);
            this.cylinderPrepOrdersActiveList1.StatusBarVisible = true;
            this.cylinderPrepOrdersActiveList1.TabIndex = 0;
            this.cylinderPrepOrdersActiveList1.ViewCaption = "";
            this.cylinderPrepOrdersActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.prepOrdersList_DataRowChanged);
            this.cylinderPrepOrdersActiveList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.cylinderPrepOrdersActiveList1_DataRowDoubleClicked);
            // 
            // CylinderPrepManager
            // 
            this.Name = "CylinderPrepManager";
            this.ReportGroupName = "CylinderPrepManager";
            this.Size = new System.Drawing.Size(981, 633);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClosedOrders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderPrepIDLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePARNumberLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }//end CylinderPrepManager
    
}//end namespace
