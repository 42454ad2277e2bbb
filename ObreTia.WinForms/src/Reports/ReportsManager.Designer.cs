using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Linq;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.Windows.Data;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
    partial class ReportsManager
    {
            #region Fields

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportsManager));
            this.npReportServerProfiles = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccReportServerProfiles = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdReportServerProfiles = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdReportServerProfileDocuments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npReportGroups = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccReportGroups = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdReportGroups = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdReportGroupDocuments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npReports = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdReports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdReportGroupsForDocument = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgReportServerProfile = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddProfile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProfile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteProfile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSyncReports = new DevExpress.XtraBars.BarButtonItem();
            this.rpgReportGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReportGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReportGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteReportGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveReportsFromGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReportDocument = new DevExpress.XtraBars.BarButtonItem();
            this.rpgReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            this.navPaneMain.SuspendLayout();
            this.npReportServerProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles.Panel1)).BeginInit();
            this.sccReportServerProfiles.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles.Panel2)).BeginInit();
            this.sccReportServerProfiles.Panel2.SuspendLayout();
            this.sccReportServerProfiles.SuspendLayout();
            this.npReportGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups.Panel1)).BeginInit();
            this.sccReportGroups.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups.Panel2)).BeginInit();
            this.sccReportGroups.Panel2.SuspendLayout();
            this.sccReportGroups.SuspendLayout();
            this.npReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddProfile,
            this.bbiEditProfile,
            this.bbiDeleteProfile,
            this.bbiAddReportGroup,
            this.bbiEditReportGroup,
            this.bbiDeleteReportGroup,
            this.bbiSyncReports,
            this.bbiAddReport,
            this.bbiRemoveReportsFromGroup,
            this.bbiEditReportDocument});
            this.rcMain.MaxItemId = 13;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1112, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // navPaneMain
            // 
            this.navPaneMain.Controls.Add(this.npReportServerProfiles);
            this.navPaneMain.Controls.Add(this.npReportGroups);
            this.navPaneMain.Controls.Add(this.npReports);
            this.navPaneMain.PageProperties.ShowCollapseButton = false;
            this.navPaneMain.PageProperties.ShowExpandButton = false;
            this.navPaneMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npReportServerProfiles,
            this.npReportGroups,
            this.npReports});
            this.navPaneMain.RegularSize = new System.Drawing.Size(1108, 655);
            this.navPaneMain.SelectedPage = this.npReportServerProfiles;
            this.navPaneMain.Size = new System.Drawing.Size(1108, 655);
            this.navPaneMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.navPaneMain_SelectedPageChanged);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgReportServerProfile,
            this.rpgReportGroup,
            this.rpgReports});
            // 
            // npReportServerProfiles
            // 
            this.npReportServerProfiles.Caption = "Report Server Profiles";
            this.npReportServerProfiles.Controls.Add(this.sccReportServerProfiles);
            this.npReportServerProfiles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReportServerProfiles.ImageOptions.SvgImage")));
            this.npReportServerProfiles.Name = "npReportServerProfiles";
            this.npReportServerProfiles.Size = new System.Drawing.Size(1021, 590);
            // 
            // sccReportServerProfiles
            // 
            this.sccReportServerProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccReportServerProfiles.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccReportServerProfiles.Location = new System.Drawing.Point(0, 0);
            this.sccReportServerProfiles.Name = "sccReportServerProfiles";
            // 
            // sccReportServerProfiles.Panel1
            // 
            this.sccReportServerProfiles.Panel1.Controls.Add(this.grdReportServerProfiles);
            this.sccReportServerProfiles.Panel1.Text = "Panel1";
            // 
            // sccReportServerProfiles.Panel2
            // 
            this.sccReportServerProfiles.Panel2.Controls.Add(this.grdReportServerProfileDocuments);
            this.sccReportServerProfiles.Panel2.Text = "Panel2";
            this.sccReportServerProfiles.Size = new System.Drawing.Size(1021, 590);
            this.sccReportServerProfiles.SplitterPosition = 536;
            this.sccReportServerProfiles.TabIndex = 1;
            // 
            // grdReportServerProfiles
            // 
            this.grdReportServerProfiles.AutoBestSize = true;
            this.grdReportServerProfiles.AutoCalcPreviewLineCount = false;
            this.grdReportServerProfiles.AutoShowLoadingPanel = false;
            this.grdReportServerProfiles.DisableGridMenuToUser = false;
            this.grdReportServerProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportServerProfiles.FocusedRowHandle = int.MinValue;
            this.grdReportServerProfiles.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportServerProfiles.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReportServerProfiles.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportServerProfiles.GridOptionsViewColumnAutoWidth = true;
            this.grdReportServerProfiles.GridPageFooter = "";
            this.grdReportServerProfiles.GridPageHeader = "";
            this.grdReportServerProfiles.GridReportFooter = "";
            this.grdReportServerProfiles.GridReportHeader = "";
            this.grdReportServerProfiles.Location = new System.Drawing.Point(0, 0);
            this.grdReportServerProfiles.MenuBarVisible = true;
            this.grdReportServerProfiles.Name = "grdReportServerProfiles";
            this.grdReportServerProfiles.PreviewFieldName = "";
            this.grdReportServerProfiles.PreviewIndent = -1;
            this.grdReportServerProfiles.PreviewLineCount = -1;
            this.grdReportServerProfiles.ShowFindPanel = false;
            this.grdReportServerProfiles.ShowGridFooter = false;
            this.grdReportServerProfiles.ShowGridIndicator = true;
            this.grdReportServerProfiles.ShowGroupPanel = false;
            this.grdReportServerProfiles.ShowPreview = false;
            this.grdReportServerProfiles.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportServerProfiles.ShowViewCaption = false;
            this.grdReportServerProfiles.Size = new System.Drawing.Size(536, 590);
            this.grdReportServerProfiles.StatusBarVisible = true;
            this.grdReportServerProfiles.TabIndex = 0;
            this.grdReportServerProfiles.ViewCaption = "";
            this.grdReportServerProfiles.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdReportServerProfiles_DataRowChanged);
            this.grdReportServerProfiles.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportServerProfiles_OnRequestRefreshData);
            this.grdReportServerProfiles.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportServerProfiles_OnRequestRefreshLocateData);
            this.grdReportServerProfiles.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportServerProfiles_DataRowDoubleClicked);
            // 
            // grdReportServerProfileDocuments
            // 
            this.grdReportServerProfileDocuments.AutoBestSize = true;
            this.grdReportServerProfileDocuments.AutoCalcPreviewLineCount = false;
            this.grdReportServerProfileDocuments.AutoShowLoadingPanel = false;
            this.grdReportServerProfileDocuments.DisableGridMenuToUser = true;
            this.grdReportServerProfileDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportServerProfileDocuments.FocusedRowHandle = int.MinValue;
            this.grdReportServerProfileDocuments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportServerProfileDocuments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReportServerProfileDocuments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportServerProfileDocuments.GridOptionsViewColumnAutoWidth = true;
            this.grdReportServerProfileDocuments.GridPageFooter = "";
            this.grdReportServerProfileDocuments.GridPageHeader = "";
            this.grdReportServerProfileDocuments.GridReportFooter = "";
            this.grdReportServerProfileDocuments.GridReportHeader = "";
            this.grdReportServerProfileDocuments.Location = new System.Drawing.Point(0, 0);
            this.grdReportServerProfileDocuments.MenuBarVisible = false;
            this.grdReportServerProfileDocuments.Name = "grdReportServerProfileDocuments";
            this.grdReportServerProfileDocuments.PreviewFieldName = "";
            this.grdReportServerProfileDocuments.PreviewIndent = -1;
            this.grdReportServerProfileDocuments.PreviewLineCount = -1;
            this.grdReportServerProfileDocuments.ShowFindPanel = false;
            this.grdReportServerProfileDocuments.ShowGridFooter = false;
            this.grdReportServerProfileDocuments.ShowGridIndicator = true;
            this.grdReportServerProfileDocuments.ShowGroupPanel = false;
            this.grdReportServerProfileDocuments.ShowPreview = false;
            this.grdReportServerProfileDocuments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportServerProfileDocuments.ShowViewCaption = true;
            this.grdReportServerProfileDocuments.Size = new System.Drawing.Size(475, 590);
            this.grdReportServerProfileDocuments.StatusBarVisible = true;
            this.grdReportServerProfileDocuments.TabIndex = 0;
            this.grdReportServerProfileDocuments.ViewCaption = "Reports";
            this.grdReportServerProfileDocuments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportServerProfileDocuments_OnRequestRefreshData);
            // 
            // npReportGroups
            // 
            this.npReportGroups.Caption = "Report Groups";
            this.npReportGroups.Controls.Add(this.sccReportGroups);
            this.npReportGroups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReportGroups.ImageOptions.SvgImage")));
            this.npReportGroups.Name = "npReportGroups";
            this.npReportGroups.Size = new System.Drawing.Size(1021, 590);
            // 
            // sccReportGroups
            // 
            this.sccReportGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccReportGroups.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccReportGroups.Location = new System.Drawing.Point(0, 0);
            this.sccReportGroups.Name = "sccReportGroups";
            // 
            // sccReportGroups.Panel1
            // 
            this.sccReportGroups.Panel1.Controls.Add(this.grdReportGroups);
            this.sccReportGroups.Panel1.Text = "Panel1";
            // 
            // sccReportGroups.Panel2
            // 
            this.sccReportGroups.Panel2.Controls.Add(this.grdReportGroupDocuments);
            this.sccReportGroups.Panel2.Text = "Panel2";
            this.sccReportGroups.Size = new System.Drawing.Size(1021, 590);
            this.sccReportGroups.SplitterPosition = 510;
            this.sccReportGroups.TabIndex = 0;
            // 
            // grdReportGroups
            // 
            this.grdReportGroups.AutoBestSize = true;
            this.grdReportGroups.AutoCalcPreviewLineCount = false;
            this.grdReportGroups.AutoShowLoadingPanel = false;
            this.grdReportGroups.DisableGridMenuToUser = false;
            this.grdReportGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportGroups.FocusedRowHandle = int.MinValue;
            this.grdReportGroups.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportGroups.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReportGroups.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportGroups.GridOptionsViewColumnAutoWidth = true;
            this.grdReportGroups.GridPageFooter = "";
            this.grdReportGroups.GridPageHeader = "";
            this.grdReportGroups.GridReportFooter = "";
            this.grdReportGroups.GridReportHeader = "";
            this.grdReportGroups.Location = new System.Drawing.Point(0, 0);
            this.grdReportGroups.MenuBarVisible = true;
            this.grdReportGroups.Name = "grdReportGroups";
            this.grdReportGroups.PreviewFieldName = "";
            this.grdReportGroups.PreviewIndent = -1;
            this.grdReportGroups.PreviewLineCount = -1;
            this.grdReportGroups.ShowFindPanel = false;
            this.grdReportGroups.ShowGridFooter = false;
            this.grdReportGroups.ShowGridIndicator = true;
            this.grdReportGroups.ShowGroupPanel = false;
            this.grdReportGroups.ShowPreview = false;
            this.grdReportGroups.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportGroups.ShowViewCaption = false;
            this.grdReportGroups.Size = new System.Drawing.Size(510, 590);
            this.grdReportGroups.StatusBarVisible = true;
            this.grdReportGroups.TabIndex = 0;
            this.grdReportGroups.ViewCaption = "";
            this.grdReportGroups.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdReportGroups_DataRowChanged);
            this.grdReportGroups.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportGroups_OnRequestRefreshData);
            this.grdReportGroups.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportGroups_OnRequestRefreshLocateData);
            this.grdReportGroups.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportGroups_DataRowDoubleClicked);
            // 
            // grdReportGroupDocuments
            // 
            this.grdReportGroupDocuments.AutoBestSize = true;
            this.grdReportGroupDocuments.AutoCalcPreviewLineCount = false;
            this.grdReportGroupDocuments.AutoShowLoadingPanel = false;
            this.grdReportGroupDocuments.DisableGridMenuToUser = false;
            this.grdReportGroupDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportGroupDocuments.FocusedRowHandle = int.MinValue;
            this.grdReportGroupDocuments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportGroupDocuments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReportGroupDocuments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportGroupDocuments.GridOptionsViewColumnAutoWidth = true;
            this.grdReportGroupDocuments.GridPageFooter = "";
            this.grdReportGroupDocuments.GridPageHeader = "";
            this.grdReportGroupDocuments.GridReportFooter = "";
            this.grdReportGroupDocuments.GridReportHeader = "";
            this.grdReportGroupDocuments.Location = new System.Drawing.Point(0, 0);
            this.grdReportGroupDocuments.MenuBarVisible = false;
            this.grdReportGroupDocuments.Name = "grdReportGroupDocuments";
            this.grdReportGroupDocuments.PreviewFieldName = "";
            this.grdReportGroupDocuments.PreviewIndent = -1;
            this.grdReportGroupDocuments.PreviewLineCount = -1;
            this.grdReportGroupDocuments.ShowFindPanel = false;
            this.grdReportGroupDocuments.ShowGridFooter = false;
            this.grdReportGroupDocuments.ShowGridIndicator = true;
            this.grdReportGroupDocuments.ShowGroupPanel = false;
            this.grdReportGroupDocuments.ShowPreview = false;
            this.grdReportGroupDocuments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportGroupDocuments.ShowViewCaption = true;
            this.grdReportGroupDocuments.Size = new System.Drawing.Size(501, 590);
            this.grdReportGroupDocuments.StatusBarVisible = true;
            this.grdReportGroupDocuments.TabIndex = 0;
            this.grdReportGroupDocuments.ViewCaption = "Report Documents";
            this.grdReportGroupDocuments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportGroupDocuments_OnRequestRefreshData);
            this.grdReportGroupDocuments.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportGroupDocuments_OnRequestRefreshLocateData);
            this.grdReportGroupDocuments.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportGroupDocuments_DataRowDoubleClicked);
            // 
            // npReports
            // 
            this.npReports.Caption = "Reports";
            this.npReports.Controls.Add(this.splitContainerControl1);
            this.npReports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReports.ImageOptions.SvgImage")));
            this.npReports.Name = "npReports";
            this.npReports.Size = new System.Drawing.Size(1021, 590);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdReports);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grdReportGroupsForDocument);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1021, 590);
            this.splitContainerControl1.SplitterPosition = 571;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdReports
            // 
            this.grdReports.AutoBestSize = true;
            this.grdReports.AutoCalcPreviewLineCount = false;
            this.grdReports.AutoShowLoadingPanel = false;
            this.grdReports.DisableGridMenuToUser = false;
            this.grdReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReports.FocusedRowHandle = int.MinValue;
            this.grdReports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReports.GridOptionsViewColumnAutoWidth = true;
            this.grdReports.GridPageFooter = "";
            this.grdReports.GridPageHeader = "";
            this.grdReports.GridReportFooter = "";
            this.grdReports.GridReportHeader = "";
            this.grdReports.Location = new System.Drawing.Point(0, 0);
            this.grdReports.MenuBarVisible = true;
            this.grdReports.Name = "grdReports";
            this.grdReports.PreviewFieldName = "";
            this.grdReports.PreviewIndent = -1;
            this.grdReports.PreviewLineCount = -1;
            this.grdReports.ShowFindPanel = false;
            this.grdReports.ShowGridFooter = false;
            this.grdReports.ShowGridIndicator = true;
            this.grdReports.ShowGroupPanel = true;
            this.grdReports.ShowPreview = false;
            this.grdReports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReports.ShowViewCaption = false;
            this.grdReports.Size = new System.Drawing.Size(571, 590);
            this.grdReports.StatusBarVisible = true;
            this.grdReports.TabIndex = 0;
            this.grdReports.ViewCaption = "";
            this.grdReports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdReports_DataRowChanged);
            this.grdReports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReports_OnRequestRefreshData);
            this.grdReports.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReports_OnRequestRefreshLocateData);
            // 
            // grdReportGroupsForDocument
            // 
            this.grdReportGroupsForDocument.AutoBestSize = true;
            this.grdReportGroupsForDocument.AutoCalcPreviewLineCount = false;
            this.grdReportGroupsForDocument.AutoShowLoadingPanel = false;
            this.grdReportGroupsForDocument.DisableGridMenuToUser = true;
            this.grdReportGroupsForDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportGroupsForDocument.FocusedRowHandle = int.MinValue;
            this.grdReportGroupsForDocument.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportGroupsForDocument.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdReportGroupsForDocument.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportGroupsForDocument.GridOptionsViewColumnAutoWidth = true;
            this.grdReportGroupsForDocument.GridPageFooter = "";
            this.grdReportGroupsForDocument.GridPageHeader = "";
            this.grdReportGroupsForDocument.GridReportFooter = "";
            this.grdReportGroupsForDocument.GridReportHeader = "";
            this.grdReportGroupsForDocument.Location = new System.Drawing.Point(0, 0);
            this.grdReportGroupsForDocument.MenuBarVisible = false;
            this.grdReportGroupsForDocument.Name = "grdReportGroupsForDocument";
            this.grdReportGroupsForDocument.PreviewFieldName = "";
            this.grdReportGroupsForDocument.PreviewIndent = -1;
            this.grdReportGroupsForDocument.PreviewLineCount = -1;
            this.grdReportGroupsForDocument.ShowFindPanel = false;
            this.grdReportGroupsForDocument.ShowGridFooter = false;
            this.grdReportGroupsForDocument.ShowGridIndicator = true;
            this.grdReportGroupsForDocument.ShowGroupPanel = false;
            this.grdReportGroupsForDocument.ShowPreview = false;
            this.grdReportGroupsForDocument.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportGroupsForDocument.ShowViewCaption = true;
            this.grdReportGroupsForDocument.Size = new System.Drawing.Size(440, 590);
            this.grdReportGroupsForDocument.StatusBarVisible = true;
            this.grdReportGroupsForDocument.TabIndex = 0;
            this.grdReportGroupsForDocument.ViewCaption = "Report Groups for Report";
            this.grdReportGroupsForDocument.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportGroupsForDocument_OnRequestRefreshData);
            this.grdReportGroupsForDocument.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportGroupsForDocument_OnRequestRefreshLocateData);
            this.grdReportGroupsForDocument.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportGroupsForDocument_DataRowDoubleClicked);
            // 
            // rpgReportServerProfile
            // 
            this.rpgReportServerProfile.ItemLinks.Add(this.bbiAddProfile);
            this.rpgReportServerProfile.ItemLinks.Add(this.bbiEditProfile);
            this.rpgReportServerProfile.ItemLinks.Add(this.bbiDeleteProfile);
            this.rpgReportServerProfile.ItemLinks.Add(this.bbiSyncReports);
            this.rpgReportServerProfile.Name = "rpgReportServerProfile";
            this.rpgReportServerProfile.Text = "ribbonPageGroup1";
            // 
            // bbiAddProfile
            // 
            this.bbiAddProfile.Caption = "Add Report Server Profile";
            this.bbiAddProfile.Id = 3;
            this.bbiAddProfile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProfile.ImageOptions.SvgImage")));
            this.bbiAddProfile.Name = "bbiAddProfile";
            this.bbiAddProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProfile_ItemClick);
            // 
            // bbiEditProfile
            // 
            this.bbiEditProfile.Caption = "Edit Report Server Profile";
            this.bbiEditProfile.Id = 4;
            this.bbiEditProfile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProfile.ImageOptions.SvgImage")));
            this.bbiEditProfile.Name = "bbiEditProfile";
            this.bbiEditProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProfile_ItemClick);
            // 
            // bbiDeleteProfile
            // 
            this.bbiDeleteProfile.Caption = "Delete Report Server Profile";
            this.bbiDeleteProfile.Id = 5;
            this.bbiDeleteProfile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteProfile.ImageOptions.SvgImage")));
            this.bbiDeleteProfile.Name = "bbiDeleteProfile";
            this.bbiDeleteProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteProfile_ItemClick);
            // 
            // bbiSyncReports
            // 
            this.bbiSyncReports.Caption = "Sync Reports";
            this.bbiSyncReports.Id = 9;
            this.bbiSyncReports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncReports.ImageOptions.SvgImage")));
            this.bbiSyncReports.Name = "bbiSyncReports";
            this.bbiSyncReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncReports_ItemClick);
            // 
            // rpgReportGroup
            // 
            this.rpgReportGroup.ItemLinks.Add(this.bbiAddReportGroup);
            this.rpgReportGroup.ItemLinks.Add(this.bbiEditReportGroup);
            this.rpgReportGroup.ItemLinks.Add(this.bbiDeleteReportGroup);
            this.rpgReportGroup.ItemLinks.Add(this.bbiAddReport);
            this.rpgReportGroup.ItemLinks.Add(this.bbiRemoveReportsFromGroup);
            this.rpgReportGroup.Name = "rpgReportGroup";
            this.rpgReportGroup.Text = "ribbonPageGroup1";
            // 
            // bbiAddReportGroup
            // 
            this.bbiAddReportGroup.Caption = "Add Report Group";
            this.bbiAddReportGroup.Id = 6;
            this.bbiAddReportGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReportGroup.ImageOptions.SvgImage")));
            this.bbiAddReportGroup.Name = "bbiAddReportGroup";
            this.bbiAddReportGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReportGroup_ItemClick);
            // 
            // bbiEditReportGroup
            // 
            this.bbiEditReportGroup.Caption = "Edit Report Group";
            this.bbiEditReportGroup.Id = 7;
            this.bbiEditReportGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditReportGroup.ImageOptions.SvgImage")));
            this.bbiEditReportGroup.Name = "bbiEditReportGroup";
            this.bbiEditReportGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReportGroup_ItemClick);
            // 
            // bbiDeleteReportGroup
            // 
            this.bbiDeleteReportGroup.Caption = "Delete Report Group";
            this.bbiDeleteReportGroup.Id = 8;
            this.bbiDeleteReportGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteReportGroup.ImageOptions.SvgImage")));
            this.bbiDeleteReportGroup.Name = "bbiDeleteReportGroup";
            this.bbiDeleteReportGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteReportGroup_ItemClick);
            // 
            // bbiAddReport
            // 
            this.bbiAddReport.Caption = "Add Report to Group";
            this.bbiAddReport.Id = 10;
            this.bbiAddReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReport.ImageOptions.SvgImage")));
            this.bbiAddReport.Name = "bbiAddReport";
            this.bbiAddReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReport_ItemClick);
            // 
            // bbiRemoveReportsFromGroup
            // 
            this.bbiRemoveReportsFromGroup.Caption = "Remove Reports from Group";
            this.bbiRemoveReportsFromGroup.Id = 11;
            this.bbiRemoveReportsFromGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveReportsFromGroup.ImageOptions.SvgImage")));
            this.bbiRemoveReportsFromGroup.Name = "bbiRemoveReportsFromGroup";
            this.bbiRemoveReportsFromGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveReportsFromGroup_ItemClick);
            // 
            // bbiEditReportDocument
            // 
            this.bbiEditReportDocument.Caption = "Edit Report";
            this.bbiEditReportDocument.Id = 12;
            this.bbiEditReportDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditReportDocument.ImageOptions.SvgImage")));
            this.bbiEditReportDocument.Name = "bbiEditReportDocument";
            this.bbiEditReportDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReportDocument_ItemClick);
            // 
            // rpgReports
            // 
            this.rpgReports.ItemLinks.Add(this.bbiEditReportDocument);
            this.rpgReports.Name = "rpgReports";
            this.rpgReports.Text = "ribbonPageGroup1";
            // 
            // ReportsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ReportsManager";
            this.Size = new System.Drawing.Size(1112, 768);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.navPaneMain.ResumeLayout(false);
            this.npReportServerProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles.Panel1)).EndInit();
            this.sccReportServerProfiles.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles.Panel2)).EndInit();
            this.sccReportServerProfiles.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportServerProfiles)).EndInit();
            this.sccReportServerProfiles.ResumeLayout(false);
            this.npReportGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups.Panel1)).EndInit();
            this.sccReportGroups.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups.Panel2)).EndInit();
            this.sccReportGroups.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccReportGroups)).EndInit();
            this.sccReportGroups.ResumeLayout(false);
            this.npReports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion // Compoent Designer code

        #endregion

        #region Private Fields
        private NavigationPage npReportServerProfiles;
        private NavigationPage npReportGroups;
        private NavigationPage npReports;
        private Grid.NORLAVEXGridControl grdReportServerProfiles;
        private BarButtonItem bbiAddProfile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReportServerProfile;
        private BarButtonItem bbiEditProfile;
        private BarButtonItem bbiDeleteProfile;
        private BarButtonItem bbiAddReportGroup;
        private BarButtonItem bbiEditReportGroup;
        private BarButtonItem bbiDeleteReportGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReportGroup;
        private SplitContainerControl sccReportGroups;
        private Grid.NORLAVEXGridControl grdReportGroups;
        private SplitContainerControl sccReportServerProfiles;
        private Grid.NORLAVEXGridControl grdReportServerProfileDocuments;
        private Grid.NORLAVEXGridControl grdReportGroupDocuments;
        private BarButtonItem bbiSyncReports;
        private BarButtonItem bbiAddReport;
        private BarButtonItem bbiRemoveReportsFromGroup;
        private SplitContainerControl splitContainerControl1;
        private Grid.NORLAVEXGridControl grdReports;
        private Grid.NORLAVEXGridControl grdReportGroupsForDocument;
        private BarButtonItem bbiEditReportDocument;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReports;
        #endregion
    }
}
