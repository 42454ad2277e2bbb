namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts
{
    partial class BakeoutManager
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

        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npOpen;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        private WinForms.Grid.NORLAVEXGridControl grdOpen;
        private WinForms.Grid.NORLAVEXGridControl grdClosed;
        private DevExpress.XtraBars.BarButtonItem bbiAddVBO;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBO;
        private DevExpress.XtraBars.BarButtonItem bbiCloseVBO;
        private DevExpress.XtraBars.BarButtonItem bbiCancelVBO;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiAddRun;
        private DevExpress.XtraBars.BarButtonItem bbiStartStopVBO;
        private DevExpress.XtraBars.BarButtonItem bbiAddReading;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;

        /// <summary>
        /// Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeoutManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOpen = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOpen = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosed = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddVBO = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBO = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseVBO = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelVBO = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddRun = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStartStopVBO = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReading = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOpen.SuspendLayout();
            this.npClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddVBO,
            this.bbiEditVBO,
            this.bbiCloseVBO,
            this.bbiCancelVBO,
            this.bbiAddCylinders,
            this.bbiAddRun,
            this.bbiStartStopVBO,
            this.bbiAddReading});
            this.rcMain.MaxItemId = 13;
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
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddVBO);
            this.rpgMain.ItemLinks.Add(this.bbiEditVBO);
            this.rpgMain.ItemLinks.Add(this.bbiCancelVBO);
            this.rpgMain.ItemLinks.Add(this.bbiCloseVBO);
            this.rpgMain.Text = "Main Ops";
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
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOpen);
            this.nvpMain.Controls.Add(this.npClosed);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOpen,
            this.npClosed});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npOpen;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npOpen
            // 
            this.npOpen.Caption = "Open";
            this.npOpen.Controls.Add(this.grdOpen);
            this.npOpen.Cursor = System.Windows.Forms.Cursors.Default;
            this.npOpen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOpen.ImageOptions.SvgImage")));
            this.npOpen.Name = "npOpen";
            this.npOpen.Size = new System.Drawing.Size(695, 346);
            // 
            // grdOpen
            // 
            this.grdOpen.AutoBestSize = true;
            this.grdOpen.AutoCalcPreviewLineCount = false;
            this.grdOpen.AutoShowLoadingPanel = false;
            this.grdOpen.DisableGridMenuToUser = false;
            this.grdOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOpen.FocusedRowHandle = -2147483648;
            this.grdOpen.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdOpen.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdOpen.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOpen.GridOptionsViewColumnAutoWidth = false;
            this.grdOpen.GridPageFooter = "";
            this.grdOpen.GridPageHeader = "";
            this.grdOpen.GridReportFooter = "";
            this.grdOpen.GridReportHeader = "";
            this.grdOpen.Location = new System.Drawing.Point(0, 0);
            this.grdOpen.MenuBarVisible = true;
            this.grdOpen.Name = "grdOpen";
            this.grdOpen.PreviewFieldName = "";
            this.grdOpen.PreviewIndent = -1;
            this.grdOpen.PreviewLineCount = -1;
            this.grdOpen.ShowFindPanel = false;
            this.grdOpen.ShowGridFooter = false;
            this.grdOpen.ShowGridIndicator = true;
            this.grdOpen.ShowGroupPanel = true;
            this.grdOpen.ShowPreview = false;
            this.grdOpen.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOpen.ShowViewCaption = false;
            this.grdOpen.Size = new System.Drawing.Size(695, 346);
            this.grdOpen.StatusBarVisible = true;
            this.grdOpen.TabIndex = 0;
            this.grdOpen.ViewCaption = "";
            this.grdOpen.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdOpen_DataRowChanged);
            this.grdOpen.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOpen_OnRequestRefreshData);
            this.grdOpen.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdOpen_OnRequestRefreshLocateData);
            this.grdOpen.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdOpen_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Recently Closed";
            this.npClosed.Controls.Add(this.grdClosed);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(695, 346);
            // 
            // grdClosed
            // 
            this.grdClosed.AutoBestSize = true;
            this.grdClosed.AutoCalcPreviewLineCount = false;
            this.grdClosed.AutoShowLoadingPanel = false;
            this.grdClosed.DisableGridMenuToUser = false;
            this.grdClosed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosed.FocusedRowHandle = -2147483648;
            this.grdClosed.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdClosed.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdClosed.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosed.GridOptionsViewColumnAutoWidth = false;
            this.grdClosed.GridPageFooter = "";
            this.grdClosed.GridPageHeader = "";
            this.grdClosed.GridReportFooter = "";
            this.grdClosed.GridReportHeader = "";
            this.grdClosed.Location = new System.Drawing.Point(0, 0);
            this.grdClosed.MenuBarVisible = true;
            this.grdClosed.Name = "grdClosed";
            this.grdClosed.PreviewFieldName = "";
            this.grdClosed.PreviewIndent = -1;
            this.grdClosed.PreviewLineCount = -1;
            this.grdClosed.ShowFindPanel = false;
            this.grdClosed.ShowGridFooter = false;
            this.grdClosed.ShowGridIndicator = true;
            this.grdClosed.ShowGroupPanel = true;
            this.grdClosed.ShowPreview = false;
            this.grdClosed.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosed.ShowViewCaption = false;
            this.grdClosed.Size = new System.Drawing.Size(695, 346);
            this.grdClosed.StatusBarVisible = true;
            this.grdClosed.TabIndex = 0;
            this.grdClosed.ViewCaption = "";
            this.grdClosed.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdClosed_DataRowChanged);
            this.grdClosed.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosed_OnRequestRefreshData);
            this.grdClosed.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdClosed_OnRequestRefreshLocateData);
            this.grdClosed.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosed_DataRowDoubleClicked);
            // 
            // bbiAddVBO
            // 
            this.bbiAddVBO.Caption = "New VBO";
            this.bbiAddVBO.Id = 5;
            this.bbiAddVBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddVBO.ImageOptions.SvgImage")));
            this.bbiAddVBO.Name = "bbiAddVBO";
            this.bbiAddVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVBO_ItemClick);
            // 
            // bbiEditVBO
            // 
            this.bbiEditVBO.Caption = "Edit VBO";
            this.bbiEditVBO.Id = 6;
            this.bbiEditVBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditVBO.ImageOptions.SvgImage")));
            this.bbiEditVBO.Name = "bbiEditVBO";
            this.bbiEditVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBO_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCylinders);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Cylinder Ops";
            // 
            // bbiAddCylinders
            // 
            this.bbiAddCylinders.Caption = "Add Prep Cylinders";
            this.bbiAddCylinders.Id = 9;
            this.bbiAddCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinders.ImageOptions.SvgImage")));
            this.bbiAddCylinders.Name = "bbiAddCylinders";
            this.bbiAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinders_ItemClick);
            // 
            // bbiCloseVBO
            // 
            this.bbiCloseVBO.Caption = "Close VBO";
            this.bbiCloseVBO.Id = 7;
            this.bbiCloseVBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseVBO.ImageOptions.SvgImage")));
            this.bbiCloseVBO.Name = "bbiCloseVBO";
            this.bbiCloseVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseVBO_ItemClick);
            // 
            // bbiCancelVBO
            // 
            this.bbiCancelVBO.Caption = "Cancel VBO";
            this.bbiCancelVBO.Id = 8;
            this.bbiCancelVBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelVBO.ImageOptions.SvgImage")));
            this.bbiCancelVBO.Name = "bbiCancelVBO";
            this.bbiCancelVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelVBO_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAddRun);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiStartStopVBO);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Run Time Ops";
            // 
            // bbiAddRun
            // 
            this.bbiAddRun.Caption = "Add Run Times";
            this.bbiAddRun.Id = 10;
            this.bbiAddRun.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddRun.ImageOptions.SvgImage")));
            this.bbiAddRun.Name = "bbiAddRun";
            this.bbiAddRun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRun_ItemClick);
            // 
            // bbiStartStopVBO
            // 
            this.bbiStartStopVBO.Caption = "Start/Stop Bake Out";
            this.bbiStartStopVBO.Id = 11;
            this.bbiStartStopVBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiStartStopVBO.ImageOptions.SvgImage")));
            this.bbiStartStopVBO.Name = "bbiStartStopVBO";
            this.bbiStartStopVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStartStopVBO_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiAddReading);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Reading Ops";
            // 
            // bbiAddReading
            // 
            this.bbiAddReading.Caption = "Take Readings";
            this.bbiAddReading.Id = 12;
            this.bbiAddReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReading.ImageOptions.SvgImage")));
            this.bbiAddReading.Name = "bbiAddReading";
            this.bbiAddReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReading_ItemClick);
            // 
            // BakeoutManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BakeoutManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOpen.ResumeLayout(false);
            this.npClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
