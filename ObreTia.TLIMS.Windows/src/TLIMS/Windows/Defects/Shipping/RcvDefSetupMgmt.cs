/*
 * Receiving defect setup screen that shows a category list viewer and six text grid lists in tab
 * pages and loads them from the host's database connection. Initialize runs the base setup and
 * then ConfigureData, which wires each list to Connection and SessionID the first time a
 * connection exists and reloads the grid lists on each call. The Edit List button checks which tab
 * page is selected and calls the matching edit method, each of which acts only once its list has a
 * connection. The Reports button opens a modal report dialog for the control's report group, and
 * Dispose releases the component container before the base control.
 */
#region using directives

using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects;
using ObreTia.TLIMS.Windows.Defects.Shipping;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping
{
    /// <summary>
    /// Setup screen for the receiving defect pick lists. The first tab holds the category viewer
    /// and each other tab holds one text grid list; the Edit List button opens whichever list is on
    /// the tab currently selected.
    /// </summary>
    public class RcvDefSetupMgmt : BaseMgmtControlPlugin
    {
        #region Class Variable Declarations

        /// <summary>
        /// Null until ConfigureData runs with a connection; no other code in this class assigns it.
        /// </summary>
        private ShippingDataLibrary _ShippingDefectDataLib = null;
        
        #endregion

        #region Class Variables Declarations

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both bar buttons are added to barMain and barMainMenu in InitializeComponent with ids 5
        /// and 6, and barMain.MaxItemId is set to 7, above both ids.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditList;
        private ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer baseCategoryListsViewer1;
        /// <summary>
        /// These six pages are added to xtcMain alongside xtpMain and xtpAuditHistory; xtpMain
        /// holds the category viewer and the audit page is set not visible.
        /// </summary>
        private XtraTabPage xtpCylinderHistory;
        private XtraTabPage xtpFinalDisposition;
        private XtraTabPage xtpApprovedBy;
        private XtraTabPage xtpValveTypes;
        private XtraTabPage xtpValveMaterials;
        /// <summary>
        /// Each grid sits alone in one tab page, docked to fill it: cylinder history in
        /// xtpCylinderHistory, final dispositions in xtpFinalDisposition, approvals in
        /// xtpApprovedBy, and valve types, valve materials and carriers in the pages of the same
        /// name; blbiEditList_ItemClick relies on this pairing.
        /// </summary>
        private NORLAVEXTextGridList ttglCylHistory;
        private NORLAVEXTextGridList ttglFinalDispositions;
        private NORLAVEXTextGridList ttglApprovals;
        private NORLAVEXTextGridList ttglValveTypes;
        private NORLAVEXTextGridList ttglValveMaterials;
        private XtraTabPage xtpCarriers;
        private NORLAVEXTextGridList ttglCarriers;
        #endregion

        #region Class Constructors

        public RcvDefSetupMgmt() 
            : base()
        {
            // Builds the tab pages and grids with a null Connection, SessionID 0 and empty list
            // names, so no list can load or be edited until Initialize has run with a connection.
            InitializeComponent();
        }

        #endregion

        #region Common Functions

        /// <summary>
        /// Runs the base setup first so that Connection and SessionID are available before the
        /// lists are wired and loaded.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();
        }

        /// <summary>
        /// Each grid goes through the same two steps: wire it while its Connection is null, then
        /// refresh it once it has one. For example, on the first call with a connection
        /// ttglValveTypes gets its list name, description, connection and session, and then loads;
        /// on a second call the first check fails and only OpenRefreshData runs again.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is wired or loaded, and the grids keep the null
            // Connection set in the designer, so every Edit List action does nothing until a later
            // call runs with a connection.
            if (Connection != null)
            {
                if (_ShippingDefectDataLib == null)
                {
                    // The data library is built only once, on the first call that has a
                    // connection; later calls keep it and its SessionID even if Connection or
                    // SessionID have changed since.
                    _ShippingDefectDataLib = new ShippingDataLibrary(Connection);
                    _ShippingDefectDataLib.SessionID = SessionID;
                }

                // Each list is wired to the connection only while its own Connection is still
                // null, so calling Initialize again keeps the existing wiring and only reloads the
                // data.
                if (baseCategoryListsViewer1.Connection == null)
                {
                    // The viewer gets no list name here; the defect type it shows is set below
                    // through ChangeDefectTypeName.
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }
                if (baseCategoryListsViewer1.Connection != null)
                {
                    // Runs on every call whenever the viewer has a connection, so the category
                    // viewer is always pointed back at the shipping defect type, whichever type it
                    // was showing before.
                    baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.ShippingDefect.ToDBDefectTypeName());
                }
                if (ttglApprovals.Connection == null)
                {
                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;

                    // Each list name comes from Types.Utils and each description from the resource
                    // file; a grid keeps these values because its wiring block does not run again
                    // once its Connection is set.
                    ttglApprovals.ListName = Types.Utils.RcvDefApprovalListName;
                    ttglApprovals.ListDescription = Properties.Resources.RCVDEFAPRVLS;
                }
                if (ttglApprovals.Connection != null)
                {
                    ttglApprovals.OpenRefreshData();
                }

                if (ttglCylHistory.Connection == null)
                {
                    // ListName and ListDescription are set before Connection so the grid knows
                    // which list it holds before it has a connection to load from; the approvals
                    // grid below sets them after the connection.
                    ttglCylHistory.ListName = Types.Utils.RcvDefCylinderHistoryListName;
                    ttglCylHistory.ListDescription = Properties.Resources.RCVDEFCYLHS;
                    ttglCylHistory.Connection = Connection;
                    ttglCylHistory.SessionID = SessionID;
                }
                if (ttglCylHistory.Connection != null)
                {
                    ttglCylHistory.OpenRefreshData();
                }

                if (ttglFinalDispositions.Connection == null)
                {
                    ttglFinalDispositions.ListName = Types.Utils.RcvDefFinalDispositionListName;
                    ttglFinalDispositions.ListDescription = Properties.Resources.RCVDEFFINDISP;
                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }
                // This check tests the grid itself, not its Connection, so OpenRefreshData runs
                // for this list even when no connection was assigned; the other lists only refresh
                // once their Connection is set.
                if (ttglFinalDispositions != null)
                {
                    ttglFinalDispositions.OpenRefreshData();
                }

                if (ttglValveTypes.Connection == null)
                {
                    ttglValveTypes.ListName = Types.Utils.RcvDefValveTypesListName;
                    ttglValveTypes.ListDescription = Properties.Resources.RCVDEFVAVLETYPES;
                    ttglValveTypes.Connection = Connection;
                    ttglValveTypes.SessionID = SessionID;
                }
                if (ttglValveTypes.Connection != null)
                {
                    ttglValveTypes.OpenRefreshData();
                }

                if (ttglValveMaterials.Connection == null)
                {
                    ttglValveMaterials.ListName = Types.Utils.RcvDefValveMaterialsListName;
                    ttglValveMaterials.ListDescription = Properties.Resources.RCVDEFVALVEMATS;
                    ttglValveMaterials.Connection = Connection;
                    ttglValveMaterials.SessionID = SessionID;
                }
                if (ttglValveMaterials.Connection != null)
                {
                    ttglValveMaterials.OpenRefreshData();
                }

                // Carriers is wired the same way as the other grids; its tab page is also the last
                // one added to the tab control.
                if (ttglCarriers.Connection == null)
                {
                    ttglCarriers.ListName = Types.Utils.RcvDefShipCarriersListName;
                    ttglCarriers.ListDescription = Properties.Resources.RCVDEFCARRIERS;
                    ttglCarriers.Connection = Connection;
                    ttglCarriers.SessionID = SessionID; 
                }
                if (ttglCarriers.Connection != null)
                {
                    ttglCarriers.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Edits whichever category list is selected in the viewer, and does so only once the
        /// viewer has a connection.
        /// </summary>
        private void EditStandardLists()
        {
            if (baseCategoryListsViewer1.Connection != null)
            {
                baseCategoryListsViewer1.EditSelectedList();
            }
        }

        /// <summary>
        /// As in each Edit*List method below, the Connection check makes the call do nothing until
        /// ConfigureData has wired this grid, so pressing Edit List before a connection exists has
        /// no effect.
        /// </summary>
        private void EditCylHistoryList()
        {
            if (ttglCylHistory.Connection != null)
            {
                ttglCylHistory.EditList();
            }
        }

        private void EditFinalDispositionsList()
        {
            if (ttglFinalDispositions.Connection != null)
            {
                ttglFinalDispositions.EditList();
            }
        }

        private void EditApprovalsList()
        {
            if (ttglApprovals.Connection != null)
            {
                ttglApprovals.EditList();
            }
        }

        private void EditValveTypesList()
        {
            if (ttglValveTypes.Connection != null)
            {
                ttglValveTypes.EditList();
            }
        }

        private void EditValveMaterialsList()
        {
            if (ttglValveMaterials.Connection != null)
            {
                ttglValveMaterials.EditList();
            }
        }

        private void EditCarriersList()
        {
            if (ttglCarriers.Connection != null)
            {
                ttglCarriers.EditList();
            }
        }

        /// <summary>
        /// Shows the report dialog for ReportGroupName, which the designer sets to "Defects", and
        /// waits until the user closes it.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // reportData is disposed together with the dialog when this method returns, even
            // though the dialog is given only Connection and ReportGroupName.
            using (ReportDataObjects reportData = new ReportDataObjects(Connection))
            {
                // ReportGroupName is this control's own property, not the viewer's or a grid's,
                // which the designer leaves null.
                using (ReportDialog reportDialog = new ReportDialog(Connection, ReportGroupName))
                {
                    reportDialog.Text = Properties.Resources.DefectsSetup_ReportDialog_Title_Text;
                    reportDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Wired to the Reports bar button in InitializeComponent; the handler does not return
        /// until the dialog closes.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// The checks are separate ifs rather than an else chain, but because SelectedTabPage holds
        /// a single page, at most one branch runs per click.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each tab page is tested on its own, so a page with no branch here, such as the
            // hidden audit history page, makes Edit List do nothing. A new list tab needs its own
            // branch here as well as a grid and a tab page.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditStandardLists();
            }
            if (xtcMain.SelectedTabPage == xtpApprovedBy)
            {
                EditApprovalsList();
            }
            if (xtcMain.SelectedTabPage == xtpCylinderHistory)
            {
                EditCylHistoryList();
            }
            if (xtcMain.SelectedTabPage == xtpFinalDisposition)
            {
                EditFinalDispositionsList();
            }
            if (xtcMain.SelectedTabPage == xtpValveMaterials)
            {
                EditValveMaterialsList();
            }
            if (xtcMain.SelectedTabPage == xtpValveTypes)
            {
                EditValveTypesList();
            }
            if (xtcMain.SelectedTabPage == xtpCarriers)
            {
                EditCarriersList();
            }
        }

        #endregion

        #region Common Functions

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Members owned by this control are released only when disposing is true; base.Dispose
            // runs in both cases so the base control can do its own cleanup.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RcvDefSetupMgmt));
            blbiReports = new BarLargeButtonItem();
            blbiEditList = new BarLargeButtonItem();
            baseCategoryListsViewer1 = new Common.Viewer.BaseCategoryListsViewer();
            xtpCylinderHistory = new XtraTabPage();
            ttglCylHistory = new NORLAVEXTextGridList();
            xtpFinalDisposition = new XtraTabPage();
            ttglFinalDispositions = new NORLAVEXTextGridList();
            xtpApprovedBy = new XtraTabPage();
            ttglApprovals = new NORLAVEXTextGridList();
            xtpValveTypes = new XtraTabPage();
            ttglValveTypes = new NORLAVEXTextGridList();
            xtpValveMaterials = new XtraTabPage();
            ttglValveMaterials = new NORLAVEXTextGridList();
            xtpCarriers = new XtraTabPage();
            ttglCarriers = new NORLAVEXTextGridList();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)barMain).BeginInit();
            xtpCylinderHistory.SuspendLayout();
            xtpFinalDisposition.SuspendLayout();
            xtpApprovedBy.SuspendLayout();
            xtpValveTypes.SuspendLayout();
            xtpValveMaterials.SuspendLayout();
            xtpCarriers.SuspendLayout();
            SuspendLayout();
            // 
            // ilLarge
            // 
            ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            ilLarge.Images.SetKeyName(0, "Reports.ico");
            ilLarge.Images.SetKeyName(1, "DefectList.ico");
            // 
            // xtcMain
            // 
            xtcMain.Location = new System.Drawing.Point(0, 60);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new System.Drawing.Size(818, 414);
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtpCylinderHistory,
            xtpFinalDisposition,
            xtpApprovedBy,
            xtpValveTypes,
            xtpValveMaterials,
            xtpCarriers});
            xtcMain.Controls.SetChildIndex(xtpCarriers, 0);
            xtcMain.Controls.SetChildIndex(xtpValveMaterials, 0);
            xtcMain.Controls.SetChildIndex(xtpValveTypes, 0);
            xtcMain.Controls.SetChildIndex(xtpApprovedBy, 0);
            xtcMain.Controls.SetChildIndex(xtpFinalDisposition, 0);
            xtcMain.Controls.SetChildIndex(xtpCylinderHistory, 0);
            xtcMain.Controls.SetChildIndex(xtpAuditHistory, 0);
            xtcMain.Controls.SetChildIndex(xtpMain, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            xtpMain.Size = new System.Drawing.Size(816, 389);
            // 
            // xtpAuditHistory
            //
            xtpAuditHistory.PageVisible = false; 
            xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiEditList});
            barMain.MaxItemId = 7;
            // 
            // blbiEditItem
            // 
            blbiAddItem.Enabled = false;
            blbiAddItem.Visibility = BarItemVisibility.OnlyInCustomizing;
            blbiEditItem.Enabled = false;
            blbiEditItem.Visibility = BarItemVisibility.OnlyInCustomizing;
            blbiDeleteItem.Enabled = false;
            blbiDeleteItem.Visibility = BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DisableClose = true;
            barMainMenu.OptionsBar.DisableCustomization = true;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.MultiLine = true;
            barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            barMainStatus.OptionsBar.AllowQuickCustomization = false;
            barMainStatus.OptionsBar.DrawDragBorder = false;
            barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            ilSmall.Images.SetKeyName(0, "Reports.ico");
            ilSmall.Images.SetKeyName(1, "DefectList.ico");
            // 
            // blbiReports
            // 
            blbiReports.Caption = "Reports";
            blbiReports.Id = 5;
            blbiReports.ImageIndex = 0;
            blbiReports.LargeImageIndex = 0;
            blbiReports.Name = "blbiReports";
            blbiReports.ItemClick += new ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditList
            // 
            blbiEditList.Caption = "Edit List";
            blbiEditList.Id = 6;
            blbiEditList.ImageIndex = 1;
            blbiEditList.LargeImageIndex = 1;
            blbiEditList.Name = "blbiEditList";
            blbiEditList.ItemClick += new ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // baseCategoryListsViewer1
            // 
            baseCategoryListsViewer1.ApplicationName = "";
            baseCategoryListsViewer1.Connection = null;
            baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
            baseCategoryListsViewer1.DefectTypeName = "";
            baseCategoryListsViewer1.Dock = DockStyle.Fill;
            baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
            baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            baseCategoryListsViewer1.ReportGroupName = null;
            baseCategoryListsViewer1.ScreenName = "";
            baseCategoryListsViewer1.SessionID = 0;
            baseCategoryListsViewer1.Size = new System.Drawing.Size(816, 389);
            baseCategoryListsViewer1.TabIndex = 0;
            // 
            // xtpCylinderHistory
            // 
            xtpCylinderHistory.Controls.Add(ttglCylHistory);
            xtpCylinderHistory.Name = "xtpCylinderHistory";
            xtpCylinderHistory.Size = new System.Drawing.Size(731, 383);
            xtpCylinderHistory.Text = "Package History";
            // 
            // ttglCylHistory
            // 
            ttglCylHistory.ApplicationName = "";
            ttglCylHistory.AutoHideHiddenDataColumns = true;
            ttglCylHistory.ChildMenuBarName = "";
            ttglCylHistory.Connection = null;
            ttglCylHistory.Dock = DockStyle.Fill;
            ttglCylHistory.GroupPanelVisible = true;
            ttglCylHistory.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCylHistory.HiddenFields")));
            ttglCylHistory.LanguageSelect = "ObreTia.en.Resource";
            ttglCylHistory.ListDescription = "";
            ttglCylHistory.ListName = "";
            ttglCylHistory.Location = new System.Drawing.Point(0, 0);
            ttglCylHistory.MenuBarVisible = true;
            ttglCylHistory.Name = "ttglCylHistory";
            ttglCylHistory.ReportGroupName = null;
            ttglCylHistory.ScreenName = "";
            ttglCylHistory.SessionID = 0;
            ttglCylHistory.ShowActiveOnly = true;
            ttglCylHistory.ShowImageColumnAsPictureEdit = false;
            ttglCylHistory.ShowViewCaption = false;
            ttglCylHistory.Size = new System.Drawing.Size(731, 383);
            ttglCylHistory.StatusBarVisible = true;
            ttglCylHistory.TabIndex = 0;
            ttglCylHistory.ViewCaption = "";
            // 
            // xtpFinalDisposition
            // 
            xtpFinalDisposition.Controls.Add(ttglFinalDispositions);
            xtpFinalDisposition.Name = "xtpFinalDisposition";
            xtpFinalDisposition.Size = new System.Drawing.Size(731, 383);
            xtpFinalDisposition.Text = "Final Disposition";
            // 
            // ttglFinalDispositions
            // 
            ttglFinalDispositions.ApplicationName = "";
            ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            ttglFinalDispositions.ChildMenuBarName = "";
            ttglFinalDispositions.Connection = null;
            ttglFinalDispositions.Dock = DockStyle.Fill;
            ttglFinalDispositions.GroupPanelVisible = true;
            ttglFinalDispositions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglFinalDispositions.HiddenFields")));
            ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            ttglFinalDispositions.ListDescription = "";
            ttglFinalDispositions.ListName = "";
            ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            ttglFinalDispositions.MenuBarVisible = true;
            ttglFinalDispositions.Name = "ttglFinalDispositions";
            ttglFinalDispositions.ReportGroupName = null;
            ttglFinalDispositions.ScreenName = "";
            ttglFinalDispositions.SessionID = 0;
            ttglFinalDispositions.ShowActiveOnly = true;
            ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            ttglFinalDispositions.ShowViewCaption = false;
            ttglFinalDispositions.Size = new System.Drawing.Size(731, 383);
            ttglFinalDispositions.StatusBarVisible = true;
            ttglFinalDispositions.TabIndex = 0;
            ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            xtpApprovedBy.Controls.Add(ttglApprovals);
            xtpApprovedBy.Name = "xtpApprovedBy";
            xtpApprovedBy.Size = new System.Drawing.Size(731, 383);
            xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            ttglApprovals.ApplicationName = "";
            ttglApprovals.AutoHideHiddenDataColumns = true;
            ttglApprovals.ChildMenuBarName = "";
            ttglApprovals.Connection = null;
            ttglApprovals.Dock = DockStyle.Fill;
            ttglApprovals.GroupPanelVisible = true;
            ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            ttglApprovals.ListDescription = "";
            ttglApprovals.ListName = "";
            ttglApprovals.Location = new System.Drawing.Point(0, 0);
            ttglApprovals.MenuBarVisible = true;
            ttglApprovals.Name = "ttglApprovals";
            ttglApprovals.ReportGroupName = null;
            ttglApprovals.ScreenName = "";
            ttglApprovals.SessionID = 0;
            ttglApprovals.ShowActiveOnly = true;
            ttglApprovals.ShowImageColumnAsPictureEdit = false;
            ttglApprovals.ShowViewCaption = false;
            ttglApprovals.Size = new System.Drawing.Size(731, 383);
            ttglApprovals.StatusBarVisible = true;
            ttglApprovals.TabIndex = 0;
            ttglApprovals.ViewCaption = "";
            // 
            // xtpValveTypes
            // 
            xtpValveTypes.Controls.Add(ttglValveTypes);
            xtpValveTypes.Name = "xtpValveTypes";
            xtpValveTypes.Size = new System.Drawing.Size(731, 383);
            xtpValveTypes.Text = "Valve Types";
            // 
            // ttglValveTypes
            // 
            ttglValveTypes.ApplicationName = "";
            ttglValveTypes.AutoHideHiddenDataColumns = true;
            ttglValveTypes.ChildMenuBarName = "";
            ttglValveTypes.Connection = null;
            ttglValveTypes.Dock = DockStyle.Fill;
            ttglValveTypes.GroupPanelVisible = true;
            ttglValveTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveTypes.HiddenFields")));
            ttglValveTypes.LanguageSelect = "ObreTia.en.Resource";
            ttglValveTypes.ListDescription = "";
            ttglValveTypes.ListName = "";
            ttglValveTypes.Location = new System.Drawing.Point(0, 0);
            ttglValveTypes.MenuBarVisible = true;
            ttglValveTypes.Name = "ttglValveTypes";
            ttglValveTypes.ReportGroupName = null;
            ttglValveTypes.ScreenName = "";
            ttglValveTypes.SessionID = 0;
            ttglValveTypes.ShowActiveOnly = true;
            ttglValveTypes.ShowImageColumnAsPictureEdit = false;
            ttglValveTypes.ShowViewCaption = false;
            ttglValveTypes.Size = new System.Drawing.Size(731, 383);
            ttglValveTypes.StatusBarVisible = true;
            ttglValveTypes.TabIndex = 0;
            ttglValveTypes.ViewCaption = "";
            // 
            // xtpValveMaterials
            // 
            xtpValveMaterials.Controls.Add(ttglValveMaterials);
            xtpValveMaterials.Name = "xtpValveMaterials";
            xtpValveMaterials.Size = new System.Drawing.Size(731, 383);
            xtpValveMaterials.Text = "Valve Materials";
            // 
            // ttglValveMaterials
            // 
            ttglValveMaterials.ApplicationName = "";
            ttglValveMaterials.AutoHideHiddenDataColumns = true;
            ttglValveMaterials.ChildMenuBarName = "";
            ttglValveMaterials.Connection = null;
            ttglValveMaterials.Dock = DockStyle.Fill;
            ttglValveMaterials.GroupPanelVisible = true;
            ttglValveMaterials.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveMaterials.HiddenFields")));
            ttglValveMaterials.LanguageSelect = "ObreTia.en.Resource";
            ttglValveMaterials.ListDescription = "";
            ttglValveMaterials.ListName = "";
            ttglValveMaterials.Location = new System.Drawing.Point(0, 0);
            ttglValveMaterials.MenuBarVisible = true;
            ttglValveMaterials.Name = "ttglValveMaterials";
            ttglValveMaterials.ReportGroupName = null;
            ttglValveMaterials.ScreenName = "";
            ttglValveMaterials.SessionID = 0;
            ttglValveMaterials.ShowActiveOnly = true;
            ttglValveMaterials.ShowImageColumnAsPictureEdit = false;
            ttglValveMaterials.ShowViewCaption = false;
            ttglValveMaterials.Size = new System.Drawing.Size(731, 383);
            ttglValveMaterials.StatusBarVisible = true;
            ttglValveMaterials.TabIndex = 0;
            ttglValveMaterials.ViewCaption = "";
            // 
            // xtpCarriers
            // 
            xtpCarriers.Controls.Add(ttglCarriers);
            xtpCarriers.Name = "xtpCarriers";
            xtpCarriers.Size = new System.Drawing.Size(816, 389);
            xtpCarriers.Text = "Carriers";
            // 
            // ttglCarriers
            // 
            ttglCarriers.ApplicationName = "";
            ttglCarriers.AutoHideHiddenDataColumns = true;
            ttglCarriers.ChildMenuBarName = "";
            ttglCarriers.Connection = null;
            ttglCarriers.Dock = DockStyle.Fill;
            ttglCarriers.GroupPanelVisible = true;
            ttglCarriers.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCarriers.HiddenFields")));
            ttglCarriers.LanguageSelect = "ObreTia.en.Resource";
            ttglCarriers.ListDescription = "";
            ttglCarriers.ListName = "";
            ttglCarriers.Location = new System.Drawing.Point(0, 0);
            ttglCarriers.MenuBarVisible = true;
            ttglCarriers.Name = "ttglCarriers";
            ttglCarriers.ReportGroupName = null;
            ttglCarriers.ScreenName = "";
            ttglCarriers.SessionID = 0;
            ttglCarriers.ShowActiveOnly = true;
            ttglCarriers.ShowImageColumnAsPictureEdit = false;
            ttglCarriers.ShowViewCaption = false;
            ttglCarriers.Size = new System.Drawing.Size(816, 389);
            ttglCarriers.StatusBarVisible = true;
            ttglCarriers.TabIndex = 0;
            ttglCarriers.ViewCaption = "";            
            // 
            // RcvDefSetupMgmt
            // 
            Name = "RcvDefSetupMgmt";
            ReportGroupName = "Defects";
            Size = new System.Drawing.Size(818, 500);
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)barMain).EndInit();
            xtpCylinderHistory.ResumeLayout(false);
            xtpFinalDisposition.ResumeLayout(false);
            xtpApprovedBy.ResumeLayout(false);
            xtpValveTypes.ResumeLayout(false);
            xtpValveMaterials.ResumeLayout(false);
            xtpCarriers.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
