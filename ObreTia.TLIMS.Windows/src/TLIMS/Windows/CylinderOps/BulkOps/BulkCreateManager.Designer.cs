namespace ObreTia.TLIMS.Windows.CylinderOps.BulkOps
{
    partial class BulkCreateManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkCreateManager));
            this.navPaneSessions = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npAcitve = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOpenSessions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosedSessions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiCreateSessions = new DevExpress.XtraBars.BarButtonItem();
            this.rpgSessionOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunCreate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSession = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelSession = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneSessions)).BeginInit();
            this.navPaneSessions.SuspendLayout();
            this.npAcitve.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bbiCreateSessions,
            this.bbiAddCylinders,
            this.bbiRunCreate,
            this.bbiEditMain,
            this.bbiCloseSession,
            this.bbiCancelSession,
            this.bbiRemoveCylinders});
            this.rcMain.MaxItemId = 12;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.navPaneSessions);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            this.xtpMain.Text = "Bulk Create Sessions";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.rpgSessionOptions});
            this.rpgMain.ItemLinks.Add(this.bbiCreateSessions);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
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
            // navPaneSessions
            // 
            this.navPaneSessions.Controls.Add(this.npAcitve);
            this.navPaneSessions.Controls.Add(this.npNotActive);
            this.navPaneSessions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneSessions.Location = new System.Drawing.Point(0, 0);
            this.navPaneSessions.Name = "navPaneSessions";
            this.navPaneSessions.PageProperties.ShowCollapseButton = false;
            this.navPaneSessions.PageProperties.ShowExpandButton = false;
            this.navPaneSessions.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npAcitve,
            this.npNotActive});
            this.navPaneSessions.RegularSize = new System.Drawing.Size(782, 410);
            this.navPaneSessions.SelectedPage = this.npAcitve;
            this.navPaneSessions.Size = new System.Drawing.Size(782, 410);
            this.navPaneSessions.TabIndex = 2;
            this.navPaneSessions.Text = "All Instruments";
            // 
            // npAcitve
            // 
            this.npAcitve.Caption = "Open Sessions";
            this.npAcitve.Controls.Add(this.grdOpenSessions);
            this.npAcitve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAcitve.ImageOptions.SvgImage")));
            this.npAcitve.Name = "npAcitve";
            this.npAcitve.Size = new System.Drawing.Size(695, 346);
            // 
            // grdOpenSessions
            // 
            this.grdOpenSessions.AutoBestSize = true;
            this.grdOpenSessions.AutoCalcPreviewLineCount = false;
            this.grdOpenSessions.AutoShowLoadingPanel = false;
            this.grdOpenSessions.DisableGridMenuToUser = false;
            this.grdOpenSessions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOpenSessions.FocusedRowHandle = -2147483648;
            this.grdOpenSessions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdOpenSessions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdOpenSessions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOpenSessions.GridOptionsViewColumnAutoWidth = true;
            this.grdOpenSessions.GridPageFooter = "";
            this.grdOpenSessions.GridPageHeader = "";
            this.grdOpenSessions.GridReportFooter = "";
            this.grdOpenSessions.GridReportHeader = "";
            this.grdOpenSessions.Location = new System.Drawing.Point(0, 0);
            this.grdOpenSessions.MenuBarVisible = true;
            this.grdOpenSessions.Name = "grdOpenSessions";
            this.grdOpenSessions.PreviewFieldName = "";
            this.grdOpenSessions.PreviewIndent = -1;
            this.grdOpenSessions.PreviewLineCount = -1;
            this.grdOpenSessions.ShowFindPanel = false;
            this.grdOpenSessions.ShowGridFooter = false;
            this.grdOpenSessions.ShowGridIndicator = true;
            this.grdOpenSessions.ShowGroupPanel = true;
            this.grdOpenSessions.ShowPreview = false;
            this.grdOpenSessions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOpenSessions.ShowViewCaption = false;
            this.grdOpenSessions.Size = new System.Drawing.Size(695, 346);
            this.grdOpenSessions.StatusBarVisible = true;
            this.grdOpenSessions.TabIndex = 0;
            this.grdOpenSessions.ViewCaption = "";
            this.grdOpenSessions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOpenSessions_OnRequestRefreshData);
            this.grdOpenSessions.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdOpenSessions_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Closed Sessions";
            this.npNotActive.Controls.Add(this.grdClosedSessions);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(695, 346);
            // 
            // grdClosedSessions
            // 
            this.grdClosedSessions.AutoBestSize = true;
            this.grdClosedSessions.AutoCalcPreviewLineCount = false;
            this.grdClosedSessions.AutoShowLoadingPanel = false;
            this.grdClosedSessions.DisableGridMenuToUser = false;
            this.grdClosedSessions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedSessions.FocusedRowHandle = -2147483648;
            this.grdClosedSessions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdClosedSessions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdClosedSessions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosedSessions.GridOptionsViewColumnAutoWidth = true;
            this.grdClosedSessions.GridPageFooter = "";
            this.grdClosedSessions.GridPageHeader = "";
            this.grdClosedSessions.GridReportFooter = "";
            this.grdClosedSessions.GridReportHeader = "";
            this.grdClosedSessions.Location = new System.Drawing.Point(0, 0);
            this.grdClosedSessions.MenuBarVisible = true;
            this.grdClosedSessions.Name = "grdClosedSessions";
            this.grdClosedSessions.PreviewFieldName = "";
            this.grdClosedSessions.PreviewIndent = -1;
            this.grdClosedSessions.PreviewLineCount = -1;
            this.grdClosedSessions.ShowFindPanel = false;
            this.grdClosedSessions.ShowGridFooter = false;
            this.grdClosedSessions.ShowGridIndicator = true;
            this.grdClosedSessions.ShowGroupPanel = true;
            this.grdClosedSessions.ShowPreview = false;
            this.grdClosedSessions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedSessions.ShowViewCaption = false;
            this.grdClosedSessions.Size = new System.Drawing.Size(695, 346);
            this.grdClosedSessions.StatusBarVisible = true;
            this.grdClosedSessions.TabIndex = 3;
            this.grdClosedSessions.ViewCaption = "";
            this.grdClosedSessions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosedSessions_OnRequestRefreshData);
            this.grdClosedSessions.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosedSessions_DataRowDoubleClicked);
            // 
            // bbiCreateSessions
            // 
            this.bbiCreateSessions.Caption = "New Bulk Session";
            this.bbiCreateSessions.Id = 5;
            this.bbiCreateSessions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCreateSessions.ImageOptions.SvgImage")));
            this.bbiCreateSessions.Name = "bbiCreateSessions";
            this.bbiCreateSessions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateSessions_ItemClick);
            // 
            // rpgSessionOptions
            // 
            this.rpgSessionOptions.ItemLinks.Add(this.bbiAddCylinders);
            this.rpgSessionOptions.ItemLinks.Add(this.bbiRunCreate);
            this.rpgSessionOptions.ItemLinks.Add(this.bbiRemoveCylinders);
            this.rpgSessionOptions.ItemLinks.Add(this.bbiEditMain);
            this.rpgSessionOptions.ItemLinks.Add(this.bbiCloseSession);
            this.rpgSessionOptions.ItemLinks.Add(this.bbiCancelSession);
            this.rpgSessionOptions.Name = "rpgSessionOptions";
            this.rpgSessionOptions.Text = "Session Options";
            // 
            // bbiAddCylinders
            // 
            this.bbiAddCylinders.Caption = "Add Cylinder #s";
            this.bbiAddCylinders.Id = 6;
            this.bbiAddCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinders.ImageOptions.SvgImage")));
            this.bbiAddCylinders.Name = "bbiAddCylinders";
            this.bbiAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinders_ItemClick);
            // 
            // bbiRunCreate
            // 
            this.bbiRunCreate.Caption = "Run Creation";
            this.bbiRunCreate.Id = 7;
            this.bbiRunCreate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunCreate.ImageOptions.SvgImage")));
            this.bbiRunCreate.Name = "bbiRunCreate";
            this.bbiRunCreate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunCreate_ItemClick);
            // 
            // bbiRemoveCylinders
            // 
            this.bbiRemoveCylinders.Caption = "Remove Cyliinders";
            this.bbiRemoveCylinders.Id = 11;
            this.bbiRemoveCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveCylinders.ImageOptions.SvgImage")));
            this.bbiRemoveCylinders.Name = "bbiRemoveCylinders";
            this.bbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveCylinders_ItemClick);
            // 
            // bbiEditMain
            // 
            this.bbiEditMain.Caption = "Edit Main Properties";
            this.bbiEditMain.Id = 8;
            this.bbiEditMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMain.ImageOptions.SvgImage")));
            this.bbiEditMain.Name = "bbiEditMain";
            this.bbiEditMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMain_ItemClick);
            // 
            // bbiCloseSession
            // 
            this.bbiCloseSession.Caption = "Close Session";
            this.bbiCloseSession.Id = 9;
            this.bbiCloseSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSession.ImageOptions.SvgImage")));
            this.bbiCloseSession.Name = "bbiCloseSession";
            this.bbiCloseSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSession_ItemClick);
            // 
            // bbiCancelSession
            // 
            this.bbiCancelSession.Caption = "Cancel Session";
            this.bbiCancelSession.Id = 10;
            this.bbiCancelSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelSession.ImageOptions.SvgImage")));
            this.bbiCancelSession.Name = "bbiCancelSession";
            this.bbiCancelSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelSession_ItemClick);
            // 
            // BulkCreateManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BulkCreateManager";
            this.ReportDialogFormatStringTitle = "Reports for Bulk Session #{0}";
            this.ReportDialogPlainTitle = "Bulk Session Reports";
            this.ReportGroupName = "BulkCreate";
            this.ScreenName = "Bulk Create Controller";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneSessions)).EndInit();
            this.navPaneSessions.ResumeLayout(false);
            this.npAcitve.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.Navigation.NavigationPane navPaneSessions;
        private DevExpress.XtraBars.Navigation.NavigationPage npAcitve;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdOpenSessions;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosedSessions;
        private DevExpress.XtraBars.BarButtonItem bbiCreateSessions;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSessionOptions;
        private DevExpress.XtraBars.BarButtonItem bbiRunCreate;
        private DevExpress.XtraBars.BarButtonItem bbiEditMain;
        private DevExpress.XtraBars.BarButtonItem bbiCloseSession;
        private DevExpress.XtraBars.BarButtonItem bbiCancelSession;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveCylinders;
    }
}
