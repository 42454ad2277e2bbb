/*
 * Setup screen for calibration defects that wires three list components to the host's database
 * connection and session, and then lets the user edit them or open reports. Initialize calls
 * ConfigureData, which builds the data library and gives each component the connection and session
 * the first time it finds that component without one. ConfigureData then reloads the lists. The
 * Edit Lists toolbar button opens the editor of the component on the selected tab, and the Reports
 * button shows a modal report dialog. Editing does nothing until ConfigureData has run with a
 * non-null connection.
 */
using DevExpress.XtraBars;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations {
    /// <summary>
    /// Setup screen for calibration defects, with tabs for the standard category lists, the
    /// approver list and the final disposition list.
    /// </summary>
    public class CalDefectsSetupMgmt : BaseMgmtControlPlugin {
        /// <summary>
        /// Built once in ConfigureData from the host connection and session, and stays null while
        /// no connection is available.
        /// </summary>
        private CalDefectsDataLibrary _CalDefectsDataLib;
        private IContainer components;
        private BaseCategoryListsViewer baseCategoryListsViewer1;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiEditsLists;
        private DevExpress.XtraTab.XtraTabPage xtpFinalDisposition;
        private DevExpress.XtraTab.XtraTabPage xtpApprovedBy;
        private NORLAVEXTextGridList ttglFinalDispositions;
        private NORLAVEXTextGridList ttglApprovals;
        private BarLargeButtonItem barLargeButtonItem1;

        public CalDefectsSetupMgmt() {
            InitializeComponent();
        }

        //Setup controls
        public override void Initialize() {
            // The base setup runs before ConfigureData, which reads the inherited Connection and
            // SessionID.
            base.Initialize();

            ConfigureData();
        }
        private void ConfigureData() {
            // Without a connection nothing is set up, and the edit actions then do nothing because
            // each one checks for a connection first.
            if (Connection != null) {
                // The data library is created once and reused if Initialize runs again.
                if (_CalDefectsDataLib == null) {
                    // The library gets the same session as the list components, so all of them
                    // work under one session.
                    _CalDefectsDataLib = new CalDefectsDataLibrary(Connection) {
                        SessionID = SessionID
                    };
                }

                // The connection and session are given to the viewer only once, so a later
                // Initialize keeps the first values.
                if (baseCategoryListsViewer1.Connection == null) {
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }

                // The defect type name is applied on every configure, after the connection is
                // known, so the viewer shows the calibration defect lists.
                if (baseCategoryListsViewer1.Connection != null)
                    baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.CaliDefect.ToDBDefectTypeName());

                // The list name and description are set only when the list is first connected.
                if (ttglApprovals.Connection == null) {
                    // Connection and SessionID are set together, so a non-null Connection also
                    // marks the list as set up.
                    ttglApprovals.Connection    = Connection;
                    ttglApprovals.SessionID     = SessionID;

                    ttglApprovals.ListName = Types.Utils.CalDefApprovalListName;
                    ttglApprovals.ListDescription = Resources.CALDEFAPPROVALS;
                }

                // This check comes after the setup block, so the approvals list is reloaded on
                // every configure once it is connected, and not only the first time.
                if (ttglApprovals.Connection != null)
                    ttglApprovals.OpenRefreshData();

                // The same one-time setup as the approvals list, but here the name and description
                // are set before the connection.
                if (ttglFinalDispositions.Connection == null) {
                    ttglFinalDispositions.ListName = Types.Utils.CalDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Resources.CALDEFFINALDISP;

                    ttglFinalDispositions.Connection    = Connection;
                    ttglFinalDispositions.SessionID     = SessionID;

                }


                // Runs on every configure, so a later Initialize reloads the final dispositions
                // with the values set the first time.
                if (ttglFinalDispositions != null)
                    ttglFinalDispositions.OpenRefreshData();
                
            }



        }

        /// <summary>
        /// Does nothing until ConfigureData has connected the list.
        /// </summary>
        private void EditFinalDispositionsList() {
            if (ttglFinalDispositions.Connection != null)
                ttglFinalDispositions.EditList();
        }

        private void EditApprovalsList() {
            // Same guard as the other edit methods, so clicking before a connection exists does
            // nothing.
            if (ttglApprovals.Connection != null)
                ttglApprovals.EditList();
        }

        private void EditStandardLists() {
            // EditSelectedList edits whichever category list is selected inside the viewer, not a
            // fixed list.
            if (baseCategoryListsViewer1.Connection != null) {
                baseCategoryListsViewer1.EditSelectedList();
            }
        }


        /// <summary>
        /// The tab checks are independent, but only one tab is selected at a time, so at most one
        /// editor opens. The audit history tab is hidden and has no branch.
        /// </summary>
        private void blbiEditsLists_ItemClick(object sender, ItemClickEventArgs e) {
            if (xtcMain.SelectedTabPage == xtpMain)
                EditStandardLists();

            if (xtcMain.SelectedTabPage == xtpApprovedBy)
                EditApprovalsList();

            if (xtcMain.SelectedTabPage == xtpFinalDisposition)
                EditFinalDispositionsList();
        }

        /// <summary>
        /// Wired to the Reports button in InitializeComponent.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e) {
            ShowReportsDialog();
        }

        /// <summary>
        /// Virtual so a derived screen can show a different dialog, and it uses the inherited
        /// Connection and ReportGroupName.
        /// </summary>
        protected virtual void ShowReportsDialog() {
            // The report data objects stay alive while the modal dialog is open and are disposed
            // after it closes.
            using (new ReportDataObjects(Connection)) {
                // The dialog is limited to this screen's report group, which the designer sets to
                // "Defects".
                using (ReportDialog rptDialog = new ReportDialog(Connection, ReportGroupName)) {
                    // The title comes from the resources and replaces the dialog's default text.
                    rptDialog.Text = Resources.CalDefectsSetupMgmt_ReportsDialog_Title;
                    rptDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container holds what the designer created. It is disposed only on an
            // explicit Dispose and not from a finalizer, when disposing is false.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base class is disposed last, after this screen's own components, so it can
            // release the inherited tab and bar controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CalDefectsSetupMgmt));
            baseCategoryListsViewer1 = new BaseCategoryListsViewer();
            blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiEditsLists = new DevExpress.XtraBars.BarLargeButtonItem();
            xtpFinalDisposition = new DevExpress.XtraTab.XtraTabPage();
            ttglFinalDispositions = new NORLAVEXTextGridList();
            xtpApprovedBy = new DevExpress.XtraTab.XtraTabPage();
            ttglApprovals = new NORLAVEXTextGridList();
            barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)barMain).BeginInit();
            xtpFinalDisposition.SuspendLayout();
            xtpApprovedBy.SuspendLayout();
            SuspendLayout();
            // 
            // ilLarge
            // 
            ilLarge.ImageStream = (ImageListStreamer)resources.GetObject("ilLarge.ImageStream");
            ilLarge.Images.SetKeyName(0, "Reports.ico");
            ilLarge.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // xtcMain
            // 
            xtcMain.Location = new Point(0, 56);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(743, 377);
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpFinalDisposition, xtpApprovedBy });
            xtcMain.Controls.SetChildIndex(xtpApprovedBy, 0);
            xtcMain.Controls.SetChildIndex(xtpFinalDisposition, 0);
            xtcMain.Controls.SetChildIndex(xtpAuditHistory, 0);
            xtcMain.Controls.SetChildIndex(xtpMain, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(baseCategoryListsViewer1);
            xtpMain.Size = new Size(741, 352);
            xtpMain.Text = "Standard Settings";
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.PageVisible = false;
            xtpAuditHistory.Size = new Size(579, 282);
            // 
            // barMain
            // 
            barMain.Items.AddRange(new BarItem[] { blbiEditsLists, blbiReports });
            barMain.MaxItemId = 7;
            blbiAddItem.Visibility = BarItemVisibility.Never;
            blbiEditItem.Visibility = BarItemVisibility.Never;
            blbiDeleteItem.Visibility = BarItemVisibility.Never;
            barMainMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(blbiReports), new LinkPersistInfo(blbiEditsLists) });
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DisableClose = true;
            barMainMenu.OptionsBar.DisableCustomization = true;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.MultiLine = true;
            barMainMenu.OptionsBar.UseWholeRow = true;
            barMainStatus.OptionsBar.AllowQuickCustomization = false;
            barMainStatus.OptionsBar.DrawDragBorder = false;
            barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            ilSmall.ImageStream = (ImageListStreamer)resources.GetObject("ilSmall.ImageStream");
            ilSmall.Images.SetKeyName(0, "Reports.ico");
            ilSmall.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // baseCategoryListsViewer1
            // 
            baseCategoryListsViewer1.AppConnectionString = null;
            baseCategoryListsViewer1.ApplicationName = "";
            baseCategoryListsViewer1.Connection = null;
            baseCategoryListsViewer1.DefectTypeCategoryList = CategoryListType.CustomList;
            baseCategoryListsViewer1.DefectTypeName = "";
            baseCategoryListsViewer1.Dock = DockStyle.Fill;
            baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            baseCategoryListsViewer1.Location = new Point(0, 0);
            baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            baseCategoryListsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            baseCategoryListsViewer1.ReportDialogPlainTitle = "Reports";
            baseCategoryListsViewer1.ReportGroupName = null;
            baseCategoryListsViewer1.ScreenName = "BaseCategoryListsViewer";
            baseCategoryListsViewer1.SessionID = 0;
            baseCategoryListsViewer1.Size = new Size(741, 352);
            baseCategoryListsViewer1.TabIndex = 0;
            // 
            // blbiReports
            // 
            blbiReports.Caption = "Reports";
            blbiReports.Id = 5;
            blbiReports.ImageOptions.ImageIndex = 0;
            blbiReports.ImageOptions.LargeImageIndex = 0;
            blbiReports.Name = "blbiReports";
            blbiReports.ItemClick += blbiReports_ItemClick;
            // 
            // blbiEditsLists
            // 
            blbiEditsLists.Caption = "Edit Lists";
            blbiEditsLists.Id = 6;
            blbiEditsLists.ImageOptions.ImageIndex = 1;
            blbiEditsLists.ImageOptions.LargeImageIndex = 1;
            blbiEditsLists.Name = "blbiEditsLists";
            blbiEditsLists.ItemClick += blbiEditsLists_ItemClick;
            // 
            // xtpFinalDisposition
            // 
            xtpFinalDisposition.Controls.Add(ttglFinalDispositions);
            xtpFinalDisposition.Name = "xtpFinalDisposition";
            xtpFinalDisposition.Size = new Size(579, 274);
            xtpFinalDisposition.Text = "Final Disposition";
            // 
            // ttglFinalDispositions
            // 
            ttglFinalDispositions.AppConnectionString = null;
            ttglFinalDispositions.ApplicationName = "";
            ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            ttglFinalDispositions.BestFitAllColumns = true;
            ttglFinalDispositions.ChildMenuBarName = "";
            ttglFinalDispositions.Connection = null;
            ttglFinalDispositions.Dock = DockStyle.Fill;
            ttglFinalDispositions.GroupPanelVisible = true;
            ttglFinalDispositions.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("ttglFinalDispositions.HiddenFields");
            ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            ttglFinalDispositions.ListDescription = "";
            ttglFinalDispositions.ListName = "";
            ttglFinalDispositions.Location = new Point(0, 0);
            ttglFinalDispositions.MenuBarVisible = true;
            ttglFinalDispositions.Name = "ttglFinalDispositions";
            ttglFinalDispositions.ReportDialogFormatStringTitle = "Reports for {0}";
            ttglFinalDispositions.ReportDialogPlainTitle = "Reports";
            ttglFinalDispositions.ReportGroupName = null;
            ttglFinalDispositions.ScreenName = "NORLAVEXTextGridList";
            ttglFinalDispositions.SessionID = 0;
            ttglFinalDispositions.ShowActiveOnly = true;
            ttglFinalDispositions.ShowFindPanel = false;
            ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            ttglFinalDispositions.ShowViewCaption = false;
            ttglFinalDispositions.Size = new Size(579, 274);
            ttglFinalDispositions.StatusBarVisible = true;
            ttglFinalDispositions.TabIndex = 0;
            ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            xtpApprovedBy.Controls.Add(ttglApprovals);
            xtpApprovedBy.Name = "xtpApprovedBy";
            xtpApprovedBy.Size = new Size(579, 274);
            xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            ttglApprovals.AppConnectionString = null;
            ttglApprovals.ApplicationName = "";
            ttglApprovals.AutoHideHiddenDataColumns = true;
            ttglApprovals.BestFitAllColumns = true;
            ttglApprovals.ChildMenuBarName = "";
            ttglApprovals.Connection = null;
            ttglApprovals.Dock = DockStyle.Fill;
            ttglApprovals.GroupPanelVisible = true;
            ttglApprovals.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("ttglApprovals.HiddenFields");
            ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            ttglApprovals.ListDescription = "";
            ttglApprovals.ListName = "";
            ttglApprovals.Location = new Point(0, 0);
            ttglApprovals.MenuBarVisible = true;
            ttglApprovals.Name = "ttglApprovals";
            ttglApprovals.ReportDialogFormatStringTitle = "Reports for {0}";
            ttglApprovals.ReportDialogPlainTitle = "Reports";
            ttglApprovals.ReportGroupName = null;
            ttglApprovals.ScreenName = "NORLAVEXTextGridList";
            ttglApprovals.SessionID = 0;
            ttglApprovals.ShowActiveOnly = true;
            ttglApprovals.ShowFindPanel = false;
            ttglApprovals.ShowImageColumnAsPictureEdit = false;
            ttglApprovals.ShowViewCaption = false;
            ttglApprovals.Size = new Size(579, 274);
            ttglApprovals.StatusBarVisible = true;
            ttglApprovals.TabIndex = 0;
            ttglApprovals.ViewCaption = "";
            // 
            // barLargeButtonItem1
            // 
            barLargeButtonItem1.Caption = "barLargeButtonItem1";
            barLargeButtonItem1.Id = 5;
            barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // CalDefectsSetupMgmt
            // 
            Name = "CalDefectsSetupMgmt";
            ReportGroupName = "Defects";
            ScreenName = "CalDefectsSetupMgmt";
            Size = new Size(743, 455);
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)barMain).EndInit();
            xtpFinalDisposition.ResumeLayout(false);
            xtpApprovedBy.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }


        #endregion

    }
}
