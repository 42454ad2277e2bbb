/*
 * Hosts the lab package defect setup console: a standard category list viewer on the main tab,
 * plus five text grid lists on their own tabs (approvals, package history, final dispositions,
 * valve types and valve materials). The constructor builds the layout with every child's
 * Connection null, so nothing loads until Initialize runs the base setup and then ConfigureData.
 * ConfigureData gives each child this control's Connection and SessionID the first time it finds
 * that child unset, and then reloads each of the five lists from the database on every call. The
 * Edit List button picks an edit method by the selected tab, and that method does nothing while
 * its child has no connection. The Reports button opens a modal report dialog for this control's
 * report group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.WinForms;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.LabPackages;

namespace ObreTia.TLIMS.Defects.LabPackages
{
    /// <summary>
    /// Setup console hosting one tab per lookup list: the standard defect categories plus five text
    /// lists. The Edit List button acts on whichever tab is selected, and Reports opens the report
    /// group set on this control.
    /// </summary>
    public class LabPkgDefectSetupMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection, and is then created
        /// once.
        /// </summary>
        private LabPkgDefectDataLibrary _LabPkgDefectDataLib = null;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtpApprovedBy;
        /// <summary>
        /// The grid on the Approved By tab. Its designer list name and description hold only until
        /// the first ConfigureData with a connection replaces them.
        /// </summary>
        private NORLAVEXTextGridList ttglApprovals;
        /// <summary>
        /// The category viewer on the Standard Settings tab, which is the main tab. ConfigureData
        /// sets its defect type on every call, and Edit List acts on it only while the main tab is
        /// selected.
        /// </summary>
        private BaseCategoryListsViewer baseCategoryListsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderHistory;
        private NORLAVEXTextGridList ttglCylHistory;
        private DevExpress.XtraTab.XtraTabPage xtpFinalDisposition;
        private NORLAVEXTextGridList ttglFinalDispositions;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiEditList;
        private DevExpress.XtraTab.XtraTabPage xtpValveTypes;
        private DevExpress.XtraTab.XtraTabPage xtpValveMaterials;
        private NORLAVEXTextGridList ttglValveTypes;
        private NORLAVEXTextGridList ttglValveMaterials;

        /// <summary>
        /// Builds the layout only. Each child is created with Connection set to null and SessionID
        /// set to 0, so Initialize must run before any list shows data or any Edit List click has
        /// an effect.
        /// </summary>
        public LabPkgDefectSetupMgmt()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Initialize Control
        /// <summary>
        /// ConfigureData runs after base.Initialize so the base setup is done before the lists are
        /// bound.
        /// </summary>
        public override void Initialize()
        {
            // 
            // Initialize level one
            //
            base.Initialize();
            //
            // Set up for data
            //
            ConfigureData();
        }

        /// <summary>
        /// Does nothing while Connection is null. In that case no list is loaded, and every Edit
        /// method stays a no-op because each child's Connection is still null.
        /// </summary>
        private void ConfigureData()
        {
            //
            // Verify that the connection stuff has been informed and initialized
            //
            if (this.Connection != null)
            {
                //
                // Validate that the data library has already been initialized
                //
                if (_LabPkgDefectDataLib == null)
                {
                    // Created only once. The session ID is copied at creation, so a later
                    // Initialize with a new session does not update it here.
                    _LabPkgDefectDataLib = new LabPkgDefectDataLibrary(this.Connection);
                    _LabPkgDefectDataLib.SessionID = this.SessionID;
                }
                //
                // configure the category lists controls
                //
                if (baseCategoryListsViewer1.Connection == null)
                {
                    // Connection and session are handed over only the first time. A repeated
                    // Initialize keeps the viewer on its first connection.
                    baseCategoryListsViewer1.Connection = this.Connection;
                    baseCategoryListsViewer1.SessionID = this.SessionID;
                }
                // Runs on every call, outside the first-time guard, so the viewer is always
                // switched back to the lab package defect type.
                baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.LabPkgDef.ToDBDefectTypeName());
                //
                // Approved By List
                //
                if (ttglApprovals.Connection == null)
                {
                    // Replaces the designer's list name and description with the shared values,
                    // but only on first configuration. Later calls leave whatever was set then.
                    ttglApprovals.ListName = Windows.Defects.LabPackages.Utils.LabPkgDefApprovalListName;
                    ttglApprovals.ListDescription = Resources.LPKDEFAPRVLS;
                    ttglApprovals.Connection = this.Connection;
                    ttglApprovals.SessionID = this.SessionID;
                }
                if (ttglApprovals.Connection != null)
                {
                    // Runs on every ConfigureData call, so each Initialize reloads the list from
                    // the database.
                    ttglApprovals.OpenRefreshData();
                }
                //
                // CylHistory List
                //
                if (ttglCylHistory.Connection == null)
                {
                    // Follows the approvals pattern: the designer list name and description are
                    // replaced once, then the connection and session are copied.
                    ttglCylHistory.ListName = Windows.Defects.LabPackages.Utils.LabPkgDefCylinderHistory;
                    ttglCylHistory.ListDescription = Resources.LPKDEFCYLHS;
                    ttglCylHistory.Connection = this.Connection;
                    ttglCylHistory.SessionID = this.SessionID;
                }
                // The child connection was just set from the non-null this.Connection when it was
                // unset, so this reload runs on each call.
                if (ttglCylHistory.Connection != null)
                {
                    ttglCylHistory.OpenRefreshData();
                }
                //
                // Final Dispositions List
                //
                if (ttglFinalDispositions.Connection == null)
                {
                    // Same first-time setup as the other lists, using the final disposition name
                    // and its resource description.
                    ttglFinalDispositions.ListName = Windows.Defects.LabPackages.Utils.LabPkgDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Resources.LPKDEFFINDISP;
                    ttglFinalDispositions.Connection = this.Connection;
                    ttglFinalDispositions.SessionID = this.SessionID;
                }
                // Reloads on every call, like the other lists.
                ttglFinalDispositions.OpenRefreshData();
                //
                // Valve Types List
                //
                if (ttglValveTypes.Connection == null)
                {
                    // The designer list name for this grid is replaced by the shared valve types
                    // name on the first configuration. Changing the designer value alone has no
                    // effect once a connection exists.
                    ttglValveTypes.ListName = Windows.Defects.LabPackages.Utils.LabPkgDefValveTypes;
                    ttglValveTypes.ListDescription = Resources.LPDValveType;
                    ttglValveTypes.Connection = this.Connection;
                    ttglValveTypes.SessionID = this.SessionID;
                }
                // Reloads the valve types grid on each ConfigureData call, the same as the other
                // lists.
                if (ttglValveTypes.Connection != null)
                {
                    ttglValveTypes.OpenRefreshData();
                }
                //
                // Valve Materials List
                //
                if (ttglValveMaterials.Connection == null)
                {
                    // Same first-time setup for valve materials. The designer list name is
                    // overwritten here, and the description comes from resources.
                    ttglValveMaterials.ListName = Windows.Defects.LabPackages.Utils.LabPkgDefValveMaterials;
                    ttglValveMaterials.ListDescription = Resources.LPDValveMat;
                    ttglValveMaterials.Connection = this.Connection;
                    ttglValveMaterials.SessionID = this.SessionID;
                }
                // Reloads the valve materials grid on each call.
                if (ttglValveMaterials.Connection != null)
                {
                    ttglValveMaterials.OpenRefreshData();
                }
            }
        }
        #endregion

        #region Edit List Methods
        /// <summary>
        /// This method will show the dialog that allows for the management of the 
        /// standard defect category lists used in defect module to display the
        /// actual defect list onscreen
        /// </summary>
        private void EditStandardLists()
        {
            // Only works once ConfigureData has given the viewer a connection. Before that, the
            // click is ignored.
            if (baseCategoryListsViewer1.Connection != null)
            {
                // The defect type passed to the viewer was set in ConfigureData, so this edit acts
                // within the lab package defect type.
                baseCategoryListsViewer1.EditSelectedList();
            }
            
        }
        /// <summary>
        /// This method will allow the editing of the Cylinder History List
        /// </summary>
        private void EditCylHistoryList()
        {
            if (ttglCylHistory.Connection != null)
            {
                // EditList opens the list's own editor. Nothing happens until the list is
                // connected.
                ttglCylHistory.EditList();
            }
        }
        /// <summary>
        /// This method will allow the editing of the Final Dispositions List
        /// </summary>
        private void EditFinalDispositionsList()
        {
            // Same guard as the other list editors: a click made before ConfigureData has
            // connected this list does nothing.
            if (ttglFinalDispositions.Connection != null)
            {
                ttglFinalDispositions.EditList();
            }
        }
        /// <summary>
        /// This method will allow the editing of the Approvals List
        /// </summary>
        private void EditApprovalsList()
        {
            // Ignored until ConfigureData has connected the approvals list.
            if (ttglApprovals.Connection != null)
            {
                ttglApprovals.EditList();
            }
        }
        /// <summary>
        /// This method will allow the editing of the Valve Types List
        /// </summary>
        private void EditValveTypesList()
        {
            // Ignored until ConfigureData has connected the valve types list.
            if (ttglValveTypes.Connection != null)
            {
                ttglValveTypes.EditList();
            }
        }
        /// <summary>
        /// This method will allow the editing of the Valve Materials List
        /// </summary>
        private void EditValveMaterialsList()
        {
            // Ignored until ConfigureData has connected the valve materials list.
            if (ttglValveMaterials.Connection != null)
            {
                ttglValveMaterials.EditList();
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Wired to the Edit List button in InitializeComponent. Each branch compares the selected
        /// page with one tab field, so a new tab needs its own branch here before the button can
        /// edit it. For example, with Valve Types selected, only the fifth check matches, and
        /// EditValveTypesList runs.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The checks are independent, but only one tab can be selected, so at most one editor
            // opens. The hidden audit tab matches no branch, so the button does nothing there.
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
            if (xtcMain.SelectedTabPage == xtpValveTypes)
            {
                EditValveTypesList();
            }
            if (xtcMain.SelectedTabPage == xtpValveMaterials)
            {
                EditValveMaterialsList();
            }

        }

        /// <summary>
        /// Wired to the Reports button in InitializeComponent. It goes through the virtual method
        /// so that an override in a derived console is used.
        /// </summary>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // No connection check happens on this path, so a click before Initialize passes this
            // control's current Connection to the report classes as it stands.
            ShowReportsDialog();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Virtual so a derived console can supply its own reports dialog. The dialog lists the
        /// reports of this control's ReportGroupName.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // Created with the same connection as the dialog. The outer using disposes it after
            // the dialog, because nested usings dispose from the inside out.
            using (ReportDataObjects ReportObjects = new ReportDataObjects(this.Connection))
            {
                // Both objects are disposed when the modal dialog closes, so nothing outlives the
                // click.
                using (ReportDialog ReportDialog = new ReportDialog(
                    this.Connection,
                    this.ReportGroupName))
                {
                    // The title comes from resources and replaces the dialog's own default text.
                    ReportDialog.Text = Resources.LabPkgDefectSetupMgmt_ReportsDialog_Title;
                    // Blocks until the user closes the dialog. The dialog is then disposed first,
                    // and ReportObjects second.
                    ReportDialog.ShowDialog();
                }
            }
        }
        #endregion
        #region Workspace Region IDisposable methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base control disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base control always completes its
            // own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Tab order comes from the AddRange and SetChildIndex calls,
        /// and the toolbar image indices 1 and 2 must match the key order in both image lists.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabPkgDefectSetupMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.xtpApprovedBy = new DevExpress.XtraTab.XtraTabPage();
            this.ttglApprovals = new ObreTia.Data.NORLAVEXTextGridList();
            this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
            this.xtpCylinderHistory = new DevExpress.XtraTab.XtraTabPage();
            this.ttglCylHistory = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpFinalDisposition = new DevExpress.XtraTab.XtraTabPage();
            this.ttglFinalDispositions = new ObreTia.Data.NORLAVEXTextGridList();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpValveTypes = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveTypes = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpValveMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveMaterials = new ObreTia.Data.NORLAVEXTextGridList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpApprovedBy.SuspendLayout();
            this.xtpCylinderHistory.SuspendLayout();
            this.xtpFinalDisposition.SuspendLayout();
            this.xtpValveTypes.SuspendLayout();
            this.xtpValveMaterials.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "DefectList.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectListEditor.ico");
            this.ilLarge.Images.SetKeyName(2, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(763, 327);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderHistory,
            this.xtpFinalDisposition,
            this.xtpApprovedBy,
            this.xtpValveTypes,
            this.xtpValveMaterials});
            this.xtcMain.Controls.SetChildIndex(this.xtpValveMaterials, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpValveTypes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpApprovedBy, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFinalDisposition, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCylinderHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(761, 302);
            this.xtpMain.Text = "Standard Settings";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiEditList});
            this.barMain.MaxItemId = 7;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "DefectList.ico");
            this.ilSmall.Images.SetKeyName(1, "DefectListEditor.ico");
            this.ilSmall.Images.SetKeyName(2, "Reports.ico");
            // 
            // xtpApprovedBy
            // 
            this.xtpApprovedBy.Controls.Add(this.ttglApprovals);
            this.xtpApprovedBy.Name = "xtpApprovedBy";
            this.xtpApprovedBy.Size = new System.Drawing.Size(575, 278);
            this.xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            this.ttglApprovals.ApplicationName = "TLIMS";
            this.ttglApprovals.AutoHideHiddenDataColumns = true;
            this.ttglApprovals.BestFitAllColumns = true;
            this.ttglApprovals.ChildMenuBarName = "";
            this.ttglApprovals.Connection = null;
            this.ttglApprovals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglApprovals.GroupPanelVisible = true;
            this.ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            this.ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            this.ttglApprovals.ListDescription = "Lab Package Defect Approvals";
            this.ttglApprovals.ListName = "LPDApprovals";
            this.ttglApprovals.Location = new System.Drawing.Point(0, 0);
            this.ttglApprovals.MenuBarVisible = true;
            this.ttglApprovals.Name = "ttglApprovals";
            this.ttglApprovals.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ttglApprovals.ReportDialogPlainTitle = "Reports";
            this.ttglApprovals.ReportGroupName = null;
            this.ttglApprovals.ScreenName = "NORLAVEXTextGridList";
            this.ttglApprovals.SessionID = 0;
            this.ttglApprovals.ShowActiveOnly = true;
            this.ttglApprovals.ShowImageColumnAsPictureEdit = false;
            this.ttglApprovals.ShowViewCaption = false;
            this.ttglApprovals.Size = new System.Drawing.Size(575, 278);
            this.ttglApprovals.StatusBarVisible = true;
            this.ttglApprovals.TabIndex = 0;
            this.ttglApprovals.ViewCaption = "";
            // 
            // baseCategoryListsViewer1
            // 
            this.baseCategoryListsViewer1.ApplicationName = "";
            this.baseCategoryListsViewer1.Connection = null;
            this.baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
            this.baseCategoryListsViewer1.DefectTypeName = "LABPKGDEF";
            this.baseCategoryListsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
            this.baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            this.baseCategoryListsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.baseCategoryListsViewer1.ReportDialogPlainTitle = "Reports";
            this.baseCategoryListsViewer1.ReportGroupName = null;
            this.baseCategoryListsViewer1.ScreenName = "BaseCategoryListsViewer";
            this.baseCategoryListsViewer1.SessionID = 0;
            this.baseCategoryListsViewer1.Size = new System.Drawing.Size(761, 302);
            this.baseCategoryListsViewer1.TabIndex = 0;
            // 
            // xtpCylinderHistory
            // 
            this.xtpCylinderHistory.Controls.Add(this.ttglCylHistory);
            this.xtpCylinderHistory.Name = "xtpCylinderHistory";
            this.xtpCylinderHistory.Size = new System.Drawing.Size(761, 306);
            this.xtpCylinderHistory.Text = "Package History";
            // 
            // ttglCylHistory
            // 
            this.ttglCylHistory.ApplicationName = "TLIMS";
            this.ttglCylHistory.AutoHideHiddenDataColumns = true;
            this.ttglCylHistory.BestFitAllColumns = true;
            this.ttglCylHistory.ChildMenuBarName = "";
            this.ttglCylHistory.Connection = null;
            this.ttglCylHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglCylHistory.GroupPanelVisible = true;
            this.ttglCylHistory.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCylHistory.HiddenFields")));
            this.ttglCylHistory.LanguageSelect = "ObreTia.en.Resource";
            this.ttglCylHistory.ListDescription = "Lab Package Defect Cylinder History";
            this.ttglCylHistory.ListName = "LPDCylHist";
            this.ttglCylHistory.Location = new System.Drawing.Point(0, 0);
            this.ttglCylHistory.MenuBarVisible = true;
            this.ttglCylHistory.Name = "ttglCylHistory";
            this.ttglCylHistory.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ttglCylHistory.ReportDialogPlainTitle = "Reports";
            this.ttglCylHistory.ReportGroupName = null;
            this.ttglCylHistory.ScreenName = "NORLAVEXTextGridList";
            this.ttglCylHistory.SessionID = 0;
            this.ttglCylHistory.ShowActiveOnly = true;
            this.ttglCylHistory.ShowImageColumnAsPictureEdit = false;
            this.ttglCylHistory.ShowViewCaption = false;
            this.ttglCylHistory.Size = new System.Drawing.Size(761, 306);
            this.ttglCylHistory.StatusBarVisible = true;
            this.ttglCylHistory.TabIndex = 1;
            this.ttglCylHistory.ViewCaption = "";
            // 
            // xtpFinalDisposition
            // 
            this.xtpFinalDisposition.Controls.Add(this.ttglFinalDispositions);
            this.xtpFinalDisposition.Name = "xtpFinalDisposition";
            this.xtpFinalDisposition.Size = new System.Drawing.Size(575, 278);
            this.xtpFinalDisposition.Text = "Final Dispositions";
            // 
            // ttglFinalDispositions
            // 
            this.ttglFinalDispositions.ApplicationName = "";
            this.ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            this.ttglFinalDispositions.BestFitAllColumns = true;
            this.ttglFinalDispositions.ChildMenuBarName = "";
            this.ttglFinalDispositions.Connection = null;
            this.ttglFinalDispositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglFinalDispositions.GroupPanelVisible = true;
            this.ttglFinalDispositions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglFinalDispositions.HiddenFields")));
            this.ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            this.ttglFinalDispositions.ListDescription = "Lab Package Defect Final Disposition";
            this.ttglFinalDispositions.ListName = "LPDFinalDisp";
            this.ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            this.ttglFinalDispositions.MenuBarVisible = true;
            this.ttglFinalDispositions.Name = "ttglFinalDispositions";
            this.ttglFinalDispositions.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ttglFinalDispositions.ReportDialogPlainTitle = "Reports";
            this.ttglFinalDispositions.ReportGroupName = null;
            this.ttglFinalDispositions.ScreenName = "NORLAVEXTextGridList";
            this.ttglFinalDispositions.SessionID = 0;
            this.ttglFinalDispositions.ShowActiveOnly = true;
            this.ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            this.ttglFinalDispositions.ShowViewCaption = false;
            this.ttglFinalDispositions.Size = new System.Drawing.Size(575, 278);
            this.ttglFinalDispositions.StatusBarVisible = true;
            this.ttglFinalDispositions.TabIndex = 0;
            this.ttglFinalDispositions.ViewCaption = "";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 2;
            this.blbiReports.LargeImageIndex = 2;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this module.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Id = 6;
            this.blbiEditList.ImageIndex = 1;
            this.blbiEditList.LargeImageIndex = 1;
            this.blbiEditList.Name = "blbiEditList";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Current List";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected</i> defect module l" +
    "ist.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditList.SuperTip = superToolTip2;
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // xtpValveTypes
            // 
            this.xtpValveTypes.Controls.Add(this.ttglValveTypes);
            this.xtpValveTypes.Name = "xtpValveTypes";
            this.xtpValveTypes.Size = new System.Drawing.Size(761, 302);
            this.xtpValveTypes.Text = "Valve Types";
            // 
            // ttglValveTypes
            // 
            this.ttglValveTypes.ApplicationName = "";
            this.ttglValveTypes.AutoHideHiddenDataColumns = true;
            this.ttglValveTypes.BestFitAllColumns = true;
            this.ttglValveTypes.ChildMenuBarName = "";
            this.ttglValveTypes.Connection = null;
            this.ttglValveTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveTypes.GroupPanelVisible = true;
            this.ttglValveTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveTypes.HiddenFields")));
            this.ttglValveTypes.LanguageSelect = null;
            this.ttglValveTypes.ListDescription = "Lab Package Defect Valve Types";
            this.ttglValveTypes.ListName = "FQCValveType";
            this.ttglValveTypes.Location = new System.Drawing.Point(0, 0);
            this.ttglValveTypes.MenuBarVisible = true;
            this.ttglValveTypes.Name = "ttglValveTypes";
            this.ttglValveTypes.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ttglValveTypes.ReportDialogPlainTitle = "Reports";
            this.ttglValveTypes.ReportGroupName = "";
            this.ttglValveTypes.ScreenName = "NORLAVEXTextGridList";
            this.ttglValveTypes.SessionID = 0;
            this.ttglValveTypes.ShowActiveOnly = true;
            this.ttglValveTypes.ShowImageColumnAsPictureEdit = false;
            this.ttglValveTypes.ShowViewCaption = false;
            this.ttglValveTypes.Size = new System.Drawing.Size(761, 302);
            this.ttglValveTypes.StatusBarVisible = true;
            this.ttglValveTypes.TabIndex = 0;
            this.ttglValveTypes.ViewCaption = "";
            // 
            // xtpValveMaterials
            // 
            this.xtpValveMaterials.Controls.Add(this.ttglValveMaterials);
            this.xtpValveMaterials.Name = "xtpValveMaterials";
            this.xtpValveMaterials.Size = new System.Drawing.Size(761, 302);
            this.xtpValveMaterials.Text = "Valve Materials";
            // 
            // ttglValveMaterials
            // 
            this.ttglValveMaterials.ApplicationName = "";
            this.ttglValveMaterials.AutoHideHiddenDataColumns = true;
            this.ttglValveMaterials.BestFitAllColumns = true;
            this.ttglValveMaterials.ChildMenuBarName = "";
            this.ttglValveMaterials.Connection = null;
            this.ttglValveMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveMaterials.GroupPanelVisible = true;
            this.ttglValveMaterials.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveMaterials.HiddenFields")));
            this.ttglValveMaterials.LanguageSelect = null;
            this.ttglValveMaterials.ListDescription = "Lab Package Defect Valve Materials";
            this.ttglValveMaterials.ListName = "FQCValveMat";
            this.ttglValveMaterials.Location = new System.Drawing.Point(0, 0);
            this.ttglValveMaterials.MenuBarVisible = true;
            this.ttglValveMaterials.Name = "ttglValveMaterials";
            this.ttglValveMaterials.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ttglValveMaterials.ReportDialogPlainTitle = "Reports";
            this.ttglValveMaterials.ReportGroupName = "";
            this.ttglValveMaterials.ScreenName = "NORLAVEXTextGridList";
            this.ttglValveMaterials.SessionID = 0;
            this.ttglValveMaterials.ShowActiveOnly = true;
            this.ttglValveMaterials.ShowImageColumnAsPictureEdit = false;
            this.ttglValveMaterials.ShowViewCaption = false;
            this.ttglValveMaterials.Size = new System.Drawing.Size(761, 302);
            this.ttglValveMaterials.StatusBarVisible = true;
            this.ttglValveMaterials.TabIndex = 0;
            this.ttglValveMaterials.ViewCaption = "";
            // 
            // LabPkgDefectSetupMgmt
            // 
            this.ApplicationName = "TLIMS";
            this.Description = "Lab Package Defect Setup Management Console";
            this.Name = "LabPkgDefectSetupMgmt";
            this.ReportGroupName = "DefectSetups";
            this.Size = new System.Drawing.Size(763, 413);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpApprovedBy.ResumeLayout(false);
            this.xtpCylinderHistory.ResumeLayout(false);
            this.xtpFinalDisposition.ResumeLayout(false);
            this.xtpValveTypes.ResumeLayout(false);
            this.xtpValveMaterials.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
