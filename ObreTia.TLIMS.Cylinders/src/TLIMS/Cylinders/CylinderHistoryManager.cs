/*
 * Hosts a tabbed cylinder history workspace under a ribbon. The Cylinder # box or the search
 * dialog opens a search-results tab. The View Cylinder button, or a double-click in those results,
 * opens one detail tab per serial number. Tabs are told apart by their Tag: search pages hold a
 * bare CylinderHistoryTabTypes value, and detail pages hold a CylinderHistoryTag carrying the
 * serial number, so an open detail tab is reselected rather than duplicated. Changing the selected
 * page enables View Cylinder only while a search tab is active, and the hidden xtpMain page
 * survives Close All.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Framework;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylinderHistoryManager : BaseManager
    {
        #region Constructor(s)
        public CylinderHistoryManager() : base()
        {
            // Builds the ribbon items and attaches every event handler below, so none of them runs
            // before this call.
            InitializeComponent();
        }
        #endregion

        #region Class Method(s)
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            // Set the references.
            base.Initialize(aConnection, aSessionID);
        }
        public override void InitializeDispaly()
        {
            // Initialize the base.
            base.InitializeDispaly();
            // Starts disabled because the default selected page, xtpMain, has no Tag;
            // xtcMain_SelectedPageChanged enables it once a search tab is selected.
            bbiViewCylinder.Enabled = false;
        }
        private void NewCylinder()
        {
            // Show the add cylinder window.
            using (AddEditCylinderDetail addEditDialog = new AddEditCylinderDetail())
            {
                // Only an OK result opens a detail tab; cancelling leaves the tab control
                // untouched.
                if (addEditDialog.ShowDialog() == DialogResult.OK)
                {
                    OpenCylinderHistoryDetailViewTabPage(100000000);
                }
            }
        }
        private void focusedResults_SearchResultDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The value is converted with as, so a missing, null or non-int field gives null and
            // the double-click is ignored.
            int? cylSN = e.GetFieldValue(TableFieldNames._tf_SerialNumber) as int?;
            if (cylSN.HasValue)
            {
                OpenCylinderHistoryDetailViewTabPage(cylSN.Value);
            }
        }
        /// <summary>
        /// Acts only on a search tab whose single child is a CylinderSearchResults; any other page,
        /// including a detail tab, is ignored.
        /// </summary>
        private void OpenCylinderSearchResults(XtraTabPage searchPage)
        {
            // Check if there is a selected page and it is a Search Page.
            if (searchPage != null && 
                searchPage.Tag is CylinderHistoryTabTypes && ((CylinderHistoryTabTypes)searchPage.Tag) == CylinderHistoryTabTypes.SearchResult &&
                searchPage.Controls.Count == 1 && (searchPage.Controls[0] as CylinderSearchResults) != null)
            {
                // Use local variable to access search results object.
                CylinderSearchResults searchResults = (searchPage.Controls[0] as CylinderSearchResults);
                //
                // Get the selected Cylinder Serial Numbers.
                List<int> cylSNs = searchResults.SelectedCylinderSerialNumbers;
                //
                // Check if there is more than one serial number.
                bool multiple = (cylSNs.Count > 1);
                //
                // Show the wait form, if there are more than one to open.
                if (multiple)
                {
                    // The wait form appears only for two or more selected serial numbers, and the
                    // same multiple flag guards CloseForm at the end, so show and close stay
                    // paired.
                    SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
                    SplashScreenManager.Default.SetWaitFormDescription(Resources.CylinderHistoryManager_WaitForm_OpeningResults_Text);
                }
                //
                // Open all the cylinders in the collection.
                if (cylSNs.Count > 0)
                {
                    // Loop through all the items in the collection.
                    foreach (int cylinderSerialNumber in cylSNs)
                    {
                        // Show the status in the wait form, if there are more than one to open.
                        if (multiple)
                        {
                            // The description is updated before each tab opens, so three selected
                            // serials produce three updates.
                            SplashScreenManager.Default.SetWaitFormDescription(String.Format(Resources.CylinderHistoryManager_WaitForm_Opening_SerialNumber_FormatString, cylinderSerialNumber));
                        }
                        // A serial whose detail tab is already open is reselected there, not
                        // loaded again.
                        OpenCylinderHistoryDetailViewTabPage(cylinderSerialNumber);
                    }
                }
                else
                {
                    // With nothing multi-selected, the focused row's serial number is used
                    // instead, and only a positive value opens a tab.
                    int cylinderSerialNumber = searchResults.SelectedSerialNumber;
                    if (cylinderSerialNumber > 0)
                    {
                        // Open the selected product.
                        OpenCylinderHistoryDetailViewTabPage(cylinderSerialNumber);
                    }
                }

                // Close the wait form.
                if (multiple)
                {
                    SplashScreenManager.CloseForm();
                }
            }
        }
        /// <summary>
        /// Reselects an existing detail tab for the serial number or builds a new page around a
        /// CylinderHistoryMain. Because creation failures are caught below, EndUpdate and the
        /// cursor reset are reached on every path that gets past the lookup.
        /// </summary>
        public void OpenCylinderHistoryDetailViewTabPage(int aCylinderSerialNumber)
        {
            // Set the cursor.
            Cursor.Current = Cursors.WaitCursor;
            // Start the updates.
            xtcMain.BeginUpdate();
            // SubStage - Check if the product result page form should be created.
            XtraTabPage cylPage = GetCylinderHistoryTabPage(aCylinderSerialNumber);
            if (cylPage == null)
            {
                XtraTabPage xtpProductDetail = null;
                try
                {
                    // The page is created inside the try so the catch can dispose it if any later
                    // step throws.
                    xtpProductDetail = new XtraTabPage();
                    // Create a new product result detail form.
                    CylinderHistoryMain cylHistoryMain = new CylinderHistoryMain(Connection, SessionID, aCylinderSerialNumber);
                    // Add it to the page.
                    xtpProductDetail.Controls.Add(cylHistoryMain);
                    xtpProductDetail.Controls[0].Dock = DockStyle.Fill;
                    // Save the Tag and Text
                    xtpProductDetail.Tag = new CylinderHistoryTag(CylinderHistoryTabTypes.CylinderDetail, aCylinderSerialNumber);
                    // The tab title uses CylinderID read from the loaded control, so the control
                    // must be constructed before the text is set.
                    xtpProductDetail.Text = String.Format(Resources.CylinderHistoryManager_DetailTabText_FormatString, cylHistoryMain.CylinderID);
                    // Add the page to the main tab control.
                    xtcMain.TabPages.Add(xtpProductDetail);
                    // Select the product result page.
                    xtcMain.SelectedTabPage = xtpProductDetail;
                }
                catch (Exception)
                {
                    // Dispose of the tab page.
                    if (xtpProductDetail != null)
                    {
                        xtpProductDetail.Dispose();
                    }
                    // Free up any managed memory.
                    GC.Collect();
                    // Show a notification message.
                    XtraMessageBox.Show(String.Format(Resources.Cylinder_MemoryError_FormatString, aCylinderSerialNumber),
                                        @"Error Loading Cylinder",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                }
            }
            else if (cylPage != null)
            {
                // Select the product result page.
                xtcMain.SelectedTabPage = cylPage;
            }

            // Stop the updates.
            xtcMain.EndUpdate();
            // Reset the cursor.
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Returns the first page whose Tag is a CylinderHistoryTag with the same serial number, or
        /// null. Search pages hold a bare enum Tag and never match. A serial of zero or less always
        /// returns null, so the caller then creates a new page.
        /// </summary>
        XtraTabPage GetCylinderHistoryTabPage(int aCylinderSerialNumber)
        {
            XtraTabPage cylPage = null;
            // Check the current cyliner SN.
            if (aCylinderSerialNumber > 0)
            {
                // SubStage - Loop over the pages for a detailed page to see if it already exists.
                foreach (XtraTabPage xtp in xtcMain.TabPages)
                {
                    // Check for the a valide tag and product detail tag.
                    if (xtp.Tag != null && xtp.Tag is CylinderHistoryTag && ((CylinderHistoryTag)xtp.Tag).CylinderSerialNumber == aCylinderSerialNumber)
                    {
                        cylPage = xtp;
                        break;
                    }
                }
            }
            //
            return cylPage;
        }
        private void CylinderSearch()
        {
            // Show the product search dialog.
            using (CylHistorySearchOptionsDlg dlg = new CylHistorySearchOptionsDlg())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // A null or blank CylinderID from the dialog is dropped by
                    // OpenSearchResultTab.
                    OpenSearchResultTab(dlg.CylinderID);
                }
            }
        }
        /// <summary>
        /// Search tabs are not looked up first, so repeating the same ID adds another tab.
        /// </summary>
        private void OpenSearchResultTab(string aCylinderID)
        {
            // Check the current product Id.
            if (!String.IsNullOrWhiteSpace(aCylinderID))
            {
                // Start the updates.
                xtcMain.BeginUpdate();
                //
                // Add search results.
                var focusedResults = new CylinderSearchResults(Connection, SessionID, aCylinderID);
                // Routes double-clicks in the results grid to the handler that opens that row's
                // detail tab.
                focusedResults.SearchResultDoubleClicked += new CylinderSearchResults.SearchResultDoubleClickedHandler(focusedResults_SearchResultDoubleClicked);
                focusedResults.Dock = DockStyle.Fill;
                // Create a new product result detail form.
                XtraTabPage xtpFocusedSearchResults = new XtraTabPage();
                // Store the tag.
                xtpFocusedSearchResults.Tag = CylinderHistoryTabTypes.SearchResult;
                // Update the product search text.
                xtpFocusedSearchResults.Text = String.Format(Resources.CylinderHistoryManager_SearchResults_TabText_FormatString, aCylinderID);
                // Add a control to the page.
                xtpFocusedSearchResults.Controls.Add(focusedResults);
                // Add the tab page to the tab control.
                xtcMain.TabPages.Add(xtpFocusedSearchResults);
                // Select the loaded product result.
                xtcMain.SelectedTabPage = xtpFocusedSearchResults;
                //
                // Stop the updates.
                xtcMain.EndUpdate();
            }
        }
        private void EnableDisableViewCylinderButton(CylinderHistoryTabTypes tabType)
        {
            bool visible = false;
            // Enable/Disable the view cylinder button based on the tab type.
            switch (tabType)
            {
                // Only a search tab enables the button; detail, None and any other value disable
                // it.
                case CylinderHistoryTabTypes.SearchResult:
                    visible = true;
                    break;
                case CylinderHistoryTabTypes.CylinderDetail:
                    visible = false;
                    break;
                default:
                    visible = false;
                    break;
            }
            //
            // Set the enabled property.
            bbiViewCylinder.Enabled = visible;
        }
        #endregion

        #region Event Processing
        private void bbiSearchCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Show the search option dialog.
            CylinderSearch();
        }
        private void riteBarcodeLookup_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void riteLookupCylinderID_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return starts a search. The editor upper-cases input and limits it to 20
            // characters, so "ab12" arrives as "AB12".
            if (e.KeyCode == Keys.Return)
            {
                if (sender is TextEdit textEdit)
                {
                    if (textEdit.EditValue != null)
                    {
                        // A non-null but blank value reaches OpenSearchResultTab and is dropped
                        // there.
                        OpenSearchResultTab(textEdit.EditValue.ToString());
                    }
                }
            }
        }
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            CylinderHistoryTabTypes tabType = CylinderHistoryTabTypes.None;
            // Detail pages hold a CylinderHistoryTag rather than the enum, and xtpMain has no Tag,
            // so both resolve to None and disable View Cylinder.
            if (e.Page != null && e.Page.Tag != null && e.Page.Tag is CylinderHistoryTabTypes)
            {
                tabType = (CylinderHistoryTabTypes)e.Page.Tag;
            }
            EnableDisableViewCylinderButton(tabType);
        }
        private void bbiViewCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Check if there is a selected page and it is a Search Page.
            if (xtcMain.SelectedTabPage != null)
            {
                // OpenCylinderSearchResults checks the page type again, so a click while a detail
                // tab is active does nothing.
                OpenCylinderSearchResults(xtcMain.SelectedTabPage);
            }
        }
        private void bbiNewCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewCylinder();
        }
        private void bbiCloseAllDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Start the updates.
            xtcMain.BeginUpdate();
            // Remove all the documents except the 'main'.
            for (int i = xtcMain.TabPages.Count - 1; i >= 0; i--)
            {
                XtraTabPage closingPage = xtcMain.TabPages[i];
                // xtpMain is kept because it is the hidden base page selected by default.
                if (closingPage != xtpMain)
                {
                    xtcMain.TabPages.Remove(closingPage);
                    // Disposing the removed page also disposes the controls it hosts.
                    closingPage?.Dispose();
                }
            }
            // Stop the updates.
            xtcMain.EndUpdate();
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region Collaborator Declaration(s)
        /// <summary>
        /// InitializeComponent here never assigns this field, so Dispose skips it while it stays
        /// null.
        /// </summary>
        private IContainer components;
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Releases components only on an explicit Dispose, not from a finalizer, then lets the
            // base release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates the ribbon buttons, lookup editors, tooltips and image keys, and hooks the
        /// handlers above. The BeginInit and SuspendLayout calls at the top are paired with EndInit
        /// and ResumeLayout at the end, and MaxItemId is set above the highest item Id used, 10.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderHistoryManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.bbiNewCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinderIDLookup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiSearchCylinder = new DevExpress.XtraBars.BarEditItem();
            this.riteLookupCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiViewCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSearchCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.beiBarcodeLookup = new DevExpress.XtraBars.BarEditItem();
            this.riteBarcodeLookup = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiCloseAllDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.rpgUtils = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteLookupCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewCylinder,
            this.beiSearchCylinder,
            this.bbiViewCylinder,
            this.bbiSearchCylinders,
            this.beiBarcodeLookup,
            this.bbiCloseAllDocuments});
            this.rcMain.MaxItemId = 11;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteLookupCylinderID,
            this.riteBarcodeLookup});
            this.rcMain.Size = new System.Drawing.Size(906, 95);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 574);
            this.sbMain.Size = new System.Drawing.Size(906, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(906, 479);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.PageVisible = false;
            this.xtpMain.Size = new System.Drawing.Size(900, 451);
            this.xtpMain.Text = "Main (not visible)";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCylinderIDLookup,
            this.rpgUtils});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewCylinder);
            this.rpgMain.ItemLinks.Add(this.bbiViewCylinder);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CylinderSearch.ico");
            this.icRibbon16.Images.SetKeyName(2, "CylinderNew.ico");
            this.icRibbon16.Images.SetKeyName(3, "CylinderAdd.ico");
            this.icRibbon16.Images.SetKeyName(4, "CylinderInfo.ico");
            this.icRibbon16.Images.SetKeyName(5, "BarcodeID.png");
            this.icRibbon16.InsertGalleryImage("trash_16x16.png", "images/actions/trash_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/trash_16x16.png"), 6);
            this.icRibbon16.Images.SetKeyName(6, "trash_16x16.png");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CylinderSearch.ico");
            this.icRibbon32.Images.SetKeyName(2, "CylinderNew.ico");
            this.icRibbon32.Images.SetKeyName(3, "CylinderAdd.ico");
            this.icRibbon32.Images.SetKeyName(4, "CylinderInfo.ico");
            this.icRibbon32.Images.SetKeyName(5, "BarcodeID.png");
            this.icRibbon32.InsertGalleryImage("trash_32x32.png", "images/actions/trash_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/trash_32x32.png"), 6);
            this.icRibbon32.Images.SetKeyName(6, "trash_32x32.png");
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
            // bbiNewCylinder
            // 
            this.bbiNewCylinder.Caption = "New Cylinder";
            this.bbiNewCylinder.Id = 5;
            this.bbiNewCylinder.ImageOptions.ImageIndex = 3;
            this.bbiNewCylinder.ImageOptions.LargeImageIndex = 3;
            this.bbiNewCylinder.Name = "bbiNewCylinder";
            superToolTip1.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Cylinder";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Cylinder</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewCylinder.SuperTip = superToolTip1;
            this.bbiNewCylinder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiNewCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewCylinder_ItemClick);
            // 
            // rpgCylinderIDLookup
            // 
            this.rpgCylinderIDLookup.AllowTextClipping = false;
            this.rpgCylinderIDLookup.ItemLinks.Add(this.beiSearchCylinder);
            this.rpgCylinderIDLookup.Name = "rpgCylinderIDLookup";
            this.rpgCylinderIDLookup.ShowCaptionButton = false;
            // 
            // beiSearchCylinder
            // 
            this.beiSearchCylinder.Caption = "Cylinder #";
            this.beiSearchCylinder.Edit = this.riteLookupCylinderID;
            this.beiSearchCylinder.EditWidth = 150;
            this.beiSearchCylinder.Id = 6;
            this.beiSearchCylinder.ImageOptions.ImageIndex = 1;
            this.beiSearchCylinder.ImageOptions.LargeImageIndex = 1;
            this.beiSearchCylinder.Name = "beiSearchCylinder";
            this.beiSearchCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            superToolTip2.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem2.Text = "Lookup Cylinder #";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied cylinder#</i>. ";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "NOTE: Type in a cylinder # and press the ENTER key to start the search.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.beiSearchCylinder.SuperTip = superToolTip2;
            // 
            // riteLookupCylinderID
            // 
            this.riteLookupCylinderID.AutoHeight = false;
            this.riteLookupCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteLookupCylinderID.MaxLength = 20;
            this.riteLookupCylinderID.Name = "riteLookupCylinderID";
            this.riteLookupCylinderID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteLookupCylinderID_KeyDown);
            // 
            // bbiViewCylinder
            // 
            this.bbiViewCylinder.Caption = "View Cylinder";
            this.bbiViewCylinder.Id = 7;
            this.bbiViewCylinder.ImageOptions.ImageIndex = 4;
            this.bbiViewCylinder.ImageOptions.LargeImageIndex = 4;
            this.bbiViewCylinder.Name = "bbiViewCylinder";
            superToolTip3.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem4.Text = "View Cylinder Detail";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>VIEW/OPEN</b> the <i>cylinder history</i>.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiViewCylinder.SuperTip = superToolTip3;
            this.bbiViewCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewCylinder_ItemClick);
            // 
            // bbiSearchCylinders
            // 
            this.bbiSearchCylinders.Caption = "Cylinder Search";
            this.bbiSearchCylinders.Id = 8;
            this.bbiSearchCylinders.ImageOptions.ImageIndex = 1;
            this.bbiSearchCylinders.ImageOptions.LargeImageIndex = 1;
            this.bbiSearchCylinders.Name = "bbiSearchCylinders";
            superToolTip4.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem5.Text = "Cylinder Search";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>SEARCH</b> for a <i>cylinder</i> using specific criteria";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiSearchCylinders.SuperTip = superToolTip4;
            this.bbiSearchCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchCylinders_ItemClick);
            // 
            // beiBarcodeLookup
            // 
            this.beiBarcodeLookup.Caption = "Barcode #";
            this.beiBarcodeLookup.Edit = this.riteBarcodeLookup;
            this.beiBarcodeLookup.EditWidth = 150;
            this.beiBarcodeLookup.Id = 9;
            this.beiBarcodeLookup.ImageOptions.ImageIndex = 5;
            this.beiBarcodeLookup.ImageOptions.LargeImageIndex = 5;
            this.beiBarcodeLookup.Name = "beiBarcodeLookup";
            superToolTip5.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem6.Text = "Lookup Barcode #";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied barcode#</i>. ";
            toolTipTitleItem7.LeftIndent = 6;
            toolTipTitleItem7.Text = "NOTE: Type in a barcode # and press the ENTER key to start the search.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem1);
            superToolTip5.Items.Add(toolTipTitleItem7);
            this.beiBarcodeLookup.SuperTip = superToolTip5;
            // 
            // riteBarcodeLookup
            // 
            this.riteBarcodeLookup.AutoHeight = false;
            this.riteBarcodeLookup.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteBarcodeLookup.Name = "riteBarcodeLookup";
            this.riteBarcodeLookup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteBarcodeLookup_KeyDown);
            // 
            // bbiCloseAllDocuments
            // 
            this.bbiCloseAllDocuments.Caption = "Close All Documents";
            this.bbiCloseAllDocuments.Id = 10;
            this.bbiCloseAllDocuments.ImageOptions.ImageIndex = 6;
            this.bbiCloseAllDocuments.ImageOptions.LargeImageIndex = 6;
            this.bbiCloseAllDocuments.Name = "bbiCloseAllDocuments";
            superToolTip6.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem8.Text = "Close All Open Documents";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>CLOSE ALL</b> open searches and cylinder details.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiCloseAllDocuments.SuperTip = superToolTip6;
            this.bbiCloseAllDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseAllDocuments_ItemClick);
            // 
            // rpgUtils
            // 
            this.rpgUtils.ItemLinks.Add(this.bbiCloseAllDocuments);
            this.rpgUtils.Name = "rpgUtils";
            // 
            // CylinderHistoryManager
            // 
            this.Name = "CylinderHistoryManager";
            this.ReportGroupName = "CylinderHistoryManager";
            this.Size = new System.Drawing.Size(906, 601);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteLookupCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Collaborator Declaration(s)
        /// <summary>
        /// Linked into rpgMain but set to Visibility Never, so it does not show on the ribbon; its
        /// click runs NewCylinder.
        /// </summary>
        private BarButtonItem bbiNewCylinder;
        private BarEditItem beiSearchCylinder;
        /// <summary>
        /// Editor behind the Cylinder # box; pressing Enter in it opens a search tab.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteLookupCylinderID;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinderIDLookup;
        /// <summary>
        /// Enabled only while a search-results tab is selected, and it opens detail tabs for that
        /// tab's selection.
        /// </summary>
        private BarButtonItem bbiViewCylinder;
        private BarButtonItem bbiSearchCylinders;
        private BarEditItem beiBarcodeLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeLookup;
        /// <summary>
        /// Closes every tab except xtpMain.
        /// </summary>
        private BarButtonItem bbiCloseAllDocuments;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUtils;
        #endregion
    }
}
