/*
 * A setup screen for calibration-check defect lists, with one tab each for the standard category
 * lists, the approvals list and the final dispositions list, plus a hidden audit history tab.
 * Initialize runs the base setup and then ConfigureData, which hands the inherited Connection and
 * SessionID to the three list controls and refreshes the two grid lists. The Edit List button
 * sends the edit to the editor for the selected tab, and the Reports button opens a report dialog.
 * The editors stay inactive until Initialize has run with a non-null Connection.
 */
using DevExpress.XtraBars;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;


using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using System.ComponentModel;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks
{
    public class CalChecksSetupMgmt : BaseMgmtControlPlugin
    {
        #region Instance Fields

        /// <summary>
        /// Built by the first ConfigureData call that finds a connection, then kept for the life of
        /// the control.
        /// </summary>
        private CalChecksDataLibrary _CalChecksDataLib;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds only the designer controls. Every list control starts with a null Connection and
        /// SessionID 0 until Initialize wires them.
        /// </summary>
        public CalChecksSetupMgmt()
		{
			InitializeComponent();
		}

        #endregion

        #region Instance Methods

        /// <summary>
        /// base.Initialize comes first because ConfigureData reads the inherited Connection and
        /// SessionID.
        /// </summary>
        public override void Initialize()
        {           
            base.Initialize();
            ConfigureData();
        }

        void ConfigureData()
        {
            // With no connection nothing is wired or refreshed, so every edit action below stays a
            // no-op.
            if (Connection != null)
            {
                // 6=CalChecksDefects
                if (_CalChecksDataLib == null)
                {
                    // Created once and reused on later Initialize calls, so the session ID is
                    // taken from the first call only.
                    _CalChecksDataLib = new CalChecksDataLibrary(Connection);
                    _CalChecksDataLib.SessionID = this.SessionID;
                }
                // Connection and session are copied only when the viewer has none yet, so a
                // repeated Initialize keeps the first connection.
                if (baseCategoryListsViewer1.Connection == null)
                {
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }
                if (baseCategoryListsViewer1.Connection != null)
                {
                    // Runs on every Initialize once a connection is set, pointing the viewer at
                    // the CalChecksDefects type.
                    baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.CalChecksDefects.ToDBDefectTypeName());
                }

                if (ttglApprovals.Connection == null)
                {
                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;
                    // List name and description must be set before OpenRefreshData, which loads
                    // the list they name.
                    ttglApprovals.ListName = Types.Utils.CalChecksApprovalListName;
                    ttglApprovals.ListDescription = Resources.CCDEFAPPROVALS;
                }
                if (ttglApprovals.Connection != null)
                {
                    ttglApprovals.OpenRefreshData();
                }
            
                if (ttglFinalDispositions.Connection == null)
                {
                    // Here name and description are assigned before the connection, the reverse of
                    // the approvals list; both are in place before the refresh below.
                    ttglFinalDispositions.ListName = Types.Utils.CalChecksFinalDisposition;
                    ttglFinalDispositions.ListDescription = Resources.CCDEFFINALDISP;
                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }
                // Unlike the approvals check this tests the control, not its Connection, so the
                // refresh also runs when Connection is still null.
                if (ttglFinalDispositions != null)
                {
                    ttglFinalDispositions.OpenRefreshData();
                }
            }
        }

        void EditFinalDispositionsList()
        {
            // Editing is skipped silently until ConfigureData has given the list a connection.
            if (ttglFinalDispositions.Connection != null)
            {
                ttglFinalDispositions.EditList();
            }
        }

        /// <summary>
        /// Uses the same guard as the final dispositions editor: nothing happens until
        /// ConfigureData has connected the approvals list.
        /// </summary>
        void EditApprovalsList()
        {
            if (ttglApprovals.Connection != null)
            {
                ttglApprovals.EditList();
            }
        }

        /// <summary>
        /// Edits whichever list is selected in the category viewer, but only once the viewer has a
        /// connection.
        /// </summary>
        void EditStandardLists()
        {
            if (baseCategoryListsViewer1.Connection != null)
            {
                baseCategoryListsViewer1.EditSelectedList();
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Each tab page maps to one list editor; the audit history tab is hidden and has no
        /// editor, so the button does nothing there.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These are separate ifs, but a tab control has one selected page, so at most one
            // editor runs. For example, selecting "Approved By" calls only EditApprovalsList.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditStandardLists();
            }
            if (xtcMain.SelectedTabPage == xtpApprovedBy)
            {
                EditApprovalsList();
            }
            if (xtcMain.SelectedTabPage == xtpFinalDisposition)
            {
                EditFinalDispositionsList();
            }
        }

        /// <summary>
        /// Hands off to the virtual method, so a derived control can supply a different dialog.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }
        protected virtual void ShowReportsDialog()
        {
            // The report data objects are held open only for the lifetime of the dialog and
            // disposed after it closes.
            using (var LReportDataObjects = new ReportDataObjects(Connection))
            {
                // ReportGroupName is set to "Defects" in InitializeComponent, which selects the
                // report group offered.
                using (var LReportDialg = new ReportDialog(Connection, ReportGroupName))
                {
                    LReportDialg.Text = Resources.CalibrationChecksSetupMgmt_ReportsDialog_Title;
                    LReportDialg.ShowDialog();
                }
            }
        }


        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container, if there is one, before the base control releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the container branch in
        /// Dispose is skipped.
        /// </summary>
        private IContainer components;
        private BarLargeButtonItem blbiEditList;
        private BarLargeButtonItem blbiReports;
        private XtraTabPage xtpFinalDisposition;
        private XtraTabPage xtpApprovedBy;
        private BaseCategoryListsViewer baseCategoryListsViewer1;
        private ObreTia.Data.NORLAVEXTextGridList ttglApprovals;
        private ObreTia.Data.NORLAVEXTextGridList ttglFinalDispositions;

        /// <summary>
        /// Adds the Final Disposition and Approved By pages to the inherited tab control beside the
        /// standard and audit pages. It hides the inherited add, edit and delete buttons outside
        /// customization mode and adds the Reports and Edit List buttons with item ids 6 and 5
        /// (MaxItemId 7). It also leaves every list control unconnected for ConfigureData to fill
        /// in.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalChecksSetupMgmt));
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpFinalDisposition = new DevExpress.XtraTab.XtraTabPage();
            this.ttglFinalDispositions = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpApprovedBy = new DevExpress.XtraTab.XtraTabPage();
            this.ttglApprovals = new ObreTia.Data.NORLAVEXTextGridList();
            this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpFinalDisposition.SuspendLayout();
            this.xtpApprovedBy.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(950, 427);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFinalDisposition,
            this.xtpApprovedBy});
            this.xtcMain.Controls.SetChildIndex(this.xtpApprovedBy, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFinalDisposition, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(944, 399);
            this.xtpMain.Text = "Standard Settings";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiEditList,
            this.blbiReports});
            this.barMain.MaxItemId = 7;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Id = 5;
            this.blbiEditList.ImageIndex = 1;
            this.blbiEditList.LargeImageIndex = 1;
            this.blbiEditList.Name = "blbiEditList";
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 6;
            this.blbiReports.ImageIndex = 0;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // xtpFinalDisposition
            // 
            this.xtpFinalDisposition.Controls.Add(this.ttglFinalDispositions);
            this.xtpFinalDisposition.Name = "xtpFinalDisposition";
            this.xtpFinalDisposition.Size = new System.Drawing.Size(948, 395);
            this.xtpFinalDisposition.Text = "Final Disposition";
            // 
            // ttglFinalDispositions
            // 
            this.ttglFinalDispositions.ApplicationName = "";
            this.ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            this.ttglFinalDispositions.ChildMenuBarName = "";
            this.ttglFinalDispositions.Connection = null;
            this.ttglFinalDispositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglFinalDispositions.GroupPanelVisible = true;
            this.ttglFinalDispositions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglFinalDispositions.HiddenFields")));
            this.ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            this.ttglFinalDispositions.ListDescription = "";
            this.ttglFinalDispositions.ListName = "";
            this.ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            this.ttglFinalDispositions.MenuBarVisible = true;
            this.ttglFinalDispositions.Name = "ttglFinalDispositions";
            this.ttglFinalDispositions.ReportGroupName = null;
            this.ttglFinalDispositions.ScreenName = "";
            this.ttglFinalDispositions.SessionID = 0;
            this.ttglFinalDispositions.ShowActiveOnly = true;
            this.ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            this.ttglFinalDispositions.ShowViewCaption = false;
            this.ttglFinalDispositions.Size = new System.Drawing.Size(948, 395);
            this.ttglFinalDispositions.StatusBarVisible = true;
            this.ttglFinalDispositions.TabIndex = 0;
            this.ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            this.xtpApprovedBy.Controls.Add(this.ttglApprovals);
            this.xtpApprovedBy.Name = "xtpApprovedBy";
            this.xtpApprovedBy.Size = new System.Drawing.Size(948, 395);
            this.xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            this.ttglApprovals.ApplicationName = "";
            this.ttglApprovals.AutoHideHiddenDataColumns = true;
            this.ttglApprovals.ChildMenuBarName = "";
            this.ttglApprovals.Connection = null;
            this.ttglApprovals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglApprovals.GroupPanelVisible = true;
            this.ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            this.ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            this.ttglApprovals.ListDescription = "";
            this.ttglApprovals.ListName = "";
            this.ttglApprovals.Location = new System.Drawing.Point(0, 0);
            this.ttglApprovals.MenuBarVisible = true;
            this.ttglApprovals.Name = "ttglApprovals";
            this.ttglApprovals.ReportGroupName = null;
            this.ttglApprovals.ScreenName = "";
            this.ttglApprovals.SessionID = 0;
            this.ttglApprovals.ShowActiveOnly = true;
            this.ttglApprovals.ShowImageColumnAsPictureEdit = false;
            this.ttglApprovals.ShowViewCaption = false;
            this.ttglApprovals.Size = new System.Drawing.Size(948, 395);
            this.ttglApprovals.StatusBarVisible = true;
            this.ttglApprovals.TabIndex = 0;
            this.ttglApprovals.ViewCaption = "";
            // 
            // baseCategoryListsViewer1
            // 
            this.baseCategoryListsViewer1.ApplicationName = "";
            this.baseCategoryListsViewer1.Connection = null;
            this.baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
            this.baseCategoryListsViewer1.DefectTypeName = "";
            this.baseCategoryListsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
            this.baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            this.baseCategoryListsViewer1.ReportGroupName = null;
            this.baseCategoryListsViewer1.ScreenName = "";
            this.baseCategoryListsViewer1.SessionID = 0;
            this.baseCategoryListsViewer1.Size = new System.Drawing.Size(944, 399);
            this.baseCategoryListsViewer1.TabIndex = 0;
            // 
            // CalChecksSetupMgmt
            // 
            this.Name = "CalChecksSetupMgmt";
            this.ReportGroupName = "Defects";
            this.ScreenName = "CalChecksSetupMgmt";
            this.Size = new System.Drawing.Size(950, 506);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpFinalDisposition.ResumeLayout(false);
            this.xtpApprovedBy.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
