namespace ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches
{
    partial class TorqueWrenchManager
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchManager));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdWrenchesActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdWrenchesInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateWrench = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddWrench,
            this.bbiEditWrench,
            this.bbiDeactivateWrench,
            this.bbiReactivateWrench});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1096, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 590);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1096, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(1096, 481);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1096, 617);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1096, 617);
            this.Root.TextVisible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1092, 477);
            this.xtcMain.TabIndex = 1;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(1090, 452);
            this.xtpMain.Text = "Torque Wrenches";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
            this.nvpMain.RegularSize = new System.Drawing.Size(1090, 452);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(1090, 452);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdWrenchesActive);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(1003, 388);
            // 
            // grdWrenchesActive
            // 
            this.grdWrenchesActive.AutoBestSize = true;
            this.grdWrenchesActive.AutoCalcPreviewLineCount = false;
            this.grdWrenchesActive.AutoShowLoadingPanel = false;
            this.grdWrenchesActive.DisableGridMenuToUser = false;
            this.grdWrenchesActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWrenchesActive.FocusedRowHandle = -2147483648;
            this.grdWrenchesActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdWrenchesActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdWrenchesActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdWrenchesActive.GridOptionsViewColumnAutoWidth = true;
            this.grdWrenchesActive.GridPageFooter = "";
            this.grdWrenchesActive.GridPageHeader = "";
            this.grdWrenchesActive.GridReportFooter = "";
            this.grdWrenchesActive.GridReportHeader = "";
            this.grdWrenchesActive.HiddenFields.Add("WrenchId");
            this.grdWrenchesActive.Location = new System.Drawing.Point(0, 0);
            this.grdWrenchesActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdWrenchesActive.MenuBarVisible = true;
            this.grdWrenchesActive.Name = "grdWrenchesActive";
            this.grdWrenchesActive.PreviewFieldName = "";
            this.grdWrenchesActive.PreviewIndent = -1;
            this.grdWrenchesActive.PreviewLineCount = -1;
            this.grdWrenchesActive.ShowFindPanel = false;
            this.grdWrenchesActive.ShowGridFooter = false;
            this.grdWrenchesActive.ShowGridIndicator = true;
            this.grdWrenchesActive.ShowGroupPanel = true;
            this.grdWrenchesActive.ShowPreview = false;
            this.grdWrenchesActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdWrenchesActive.ShowViewCaption = false;
            this.grdWrenchesActive.Size = new System.Drawing.Size(1003, 388);
            this.grdWrenchesActive.StatusBarVisible = true;
            this.grdWrenchesActive.TabIndex = 1;
            this.grdWrenchesActive.ViewCaption = "";
            this.grdWrenchesActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdWrenchesActive_DataRowChanged);
            this.grdWrenchesActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdWrenchesActive_OnRequestRefreshData);
            this.grdWrenchesActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdWrenchesActive_OnRequestRefreshLocateData);
            this.grdWrenchesActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdWrenchesActive_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.grdWrenchesInactive);
            this.npInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactive.ImageOptions.SvgImage")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(1003, 388);
            // 
            // grdWrenchesInactive
            // 
            this.grdWrenchesInactive.AutoBestSize = true;
            this.grdWrenchesInactive.AutoCalcPreviewLineCount = false;
            this.grdWrenchesInactive.AutoShowLoadingPanel = false;
            this.grdWrenchesInactive.DisableGridMenuToUser = false;
            this.grdWrenchesInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWrenchesInactive.FocusedRowHandle = -2147483648;
            this.grdWrenchesInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdWrenchesInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdWrenchesInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdWrenchesInactive.GridOptionsViewColumnAutoWidth = true;
            this.grdWrenchesInactive.GridPageFooter = "";
            this.grdWrenchesInactive.GridPageHeader = "";
            this.grdWrenchesInactive.GridReportFooter = "";
            this.grdWrenchesInactive.GridReportHeader = "";
            this.grdWrenchesInactive.HiddenFields.Add("WrenchId");
            this.grdWrenchesInactive.Location = new System.Drawing.Point(0, 0);
            this.grdWrenchesInactive.Margin = new System.Windows.Forms.Padding(4);
            this.grdWrenchesInactive.MenuBarVisible = true;
            this.grdWrenchesInactive.Name = "grdWrenchesInactive";
            this.grdWrenchesInactive.PreviewFieldName = "";
            this.grdWrenchesInactive.PreviewIndent = -1;
            this.grdWrenchesInactive.PreviewLineCount = -1;
            this.grdWrenchesInactive.ShowFindPanel = false;
            this.grdWrenchesInactive.ShowGridFooter = false;
            this.grdWrenchesInactive.ShowGridIndicator = true;
            this.grdWrenchesInactive.ShowGroupPanel = true;
            this.grdWrenchesInactive.ShowPreview = false;
            this.grdWrenchesInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdWrenchesInactive.ShowViewCaption = false;
            this.grdWrenchesInactive.Size = new System.Drawing.Size(1003, 388);
            this.grdWrenchesInactive.StatusBarVisible = true;
            this.grdWrenchesInactive.TabIndex = 1;
            this.grdWrenchesInactive.ViewCaption = "";
            this.grdWrenchesInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdWrenchesInactive_DataRowChanged);
            this.grdWrenchesInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdWrenchesInactive_OnRequestRefreshData);
            this.grdWrenchesInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdWrenchesInactive_OnRequestRefreshLocateData);
            this.grdWrenchesInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdWrenchesInactive_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddWrench);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditWrench);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateWrench);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateWrench);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddWrench
            // 
            this.bbiAddWrench.Caption = "Add Torque Wrench";
            this.bbiAddWrench.Id = 50;
            this.bbiAddWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddWrench.ImageOptions.SvgImage")));
            this.bbiAddWrench.Name = "bbiAddWrench";
            this.bbiAddWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddWrench_ItemClick);
            // 
            // bbiEditWrench
            // 
            this.bbiEditWrench.Caption = "Edit Torque Wrench";
            this.bbiEditWrench.Id = 51;
            this.bbiEditWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditWrench.ImageOptions.SvgImage")));
            this.bbiEditWrench.Name = "bbiEditWrench";
            this.bbiEditWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditWrench_ItemClick);
            // 
            // bbiDeactivateWrench
            // 
            this.bbiDeactivateWrench.Caption = "Deactivate Torque Wrench";
            this.bbiDeactivateWrench.Id = 52;
            this.bbiDeactivateWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateWrench.ImageOptions.SvgImage")));
            this.bbiDeactivateWrench.Name = "bbiDeactivateWrench";
            this.bbiDeactivateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateWrench_ItemClick);
            // 
            // bbiReactivateWrench
            // 
            this.bbiReactivateWrench.Caption = "Reactivate Torque Wrench";
            this.bbiReactivateWrench.Id = 53;
            this.bbiReactivateWrench.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateWrench.ImageOptions.SvgImage")));
            this.bbiReactivateWrench.Name = "bbiReactivateWrench";
            this.bbiReactivateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateWrench_ItemClick);
            // 
            // TorqueWrenchManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TorqueWrenchManager";
            this.Size = new System.Drawing.Size(1096, 617);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.rcMain, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdWrenchesActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdWrenchesInactive;
        private DevExpress.XtraBars.BarButtonItem bbiAddWrench;
        private DevExpress.XtraBars.BarButtonItem bbiEditWrench;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateWrench;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateWrench;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    }
}
