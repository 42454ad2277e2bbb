namespace ObreTia.TLIMS.WinForms.Vendors
{
    partial class VendorsManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveVendors = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveVendors = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveVendors = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveVendors = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddVendor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVendor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateVendor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateVendor = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npActiveVendors.SuspendLayout();
            this.npNotActiveVendors.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddVendor,
            this.bbiEditVendor,
            this.bbiDeactivateVendor,
            this.bbiReactivateVendor});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.npMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Vendors";
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npActiveVendors);
            this.npMain.Controls.Add(this.npNotActiveVendors);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveVendors,
            this.npNotActiveVendors});
            this.npMain.RegularSize = new System.Drawing.Size(927, 539);
            this.npMain.SelectedPage = this.npActiveVendors;
            this.npMain.Size = new System.Drawing.Size(927, 539);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            // 
            // npActiveVendors
            // 
            this.npActiveVendors.Caption = "Active";
            this.npActiveVendors.Controls.Add(this.grdActiveVendors);
            this.npActiveVendors.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveVendors.ImageOptions.SvgImage")));
            this.npActiveVendors.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npActiveVendors.Name = "npActiveVendors";
            this.npActiveVendors.Size = new System.Drawing.Size(820, 459);
            // 
            // grdActiveVendors
            // 
            this.grdActiveVendors.AutoBestSize = true;
            this.grdActiveVendors.AutoCalcPreviewLineCount = false;
            this.grdActiveVendors.AutoShowLoadingPanel = false;
            this.grdActiveVendors.DisableGridMenuToUser = false;
            this.grdActiveVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveVendors.FocusedRowHandle = int.MinValue;
            this.grdActiveVendors.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveVendors.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdActiveVendors.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveVendors.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveVendors.GridPageFooter = "";
            this.grdActiveVendors.GridPageHeader = "";
            this.grdActiveVendors.GridReportFooter = "";
            this.grdActiveVendors.GridReportHeader = "";
            this.grdActiveVendors.Location = new System.Drawing.Point(0, 0);
            this.grdActiveVendors.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdActiveVendors.MenuBarVisible = true;
            this.grdActiveVendors.Name = "grdActiveVendors";
            this.grdActiveVendors.PreviewFieldName = "";
            this.grdActiveVendors.PreviewIndent = -1;
            this.grdActiveVendors.PreviewLineCount = -1;
            this.grdActiveVendors.ShowFindPanel = false;
            this.grdActiveVendors.ShowGridFooter = false;
            this.grdActiveVendors.ShowGridIndicator = true;
            this.grdActiveVendors.ShowGroupPanel = true;
            this.grdActiveVendors.ShowPreview = false;
            this.grdActiveVendors.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveVendors.ShowViewCaption = false;
            this.grdActiveVendors.Size = new System.Drawing.Size(820, 459);
            this.grdActiveVendors.StatusBarVisible = true;
            this.grdActiveVendors.TabIndex = 0;
            this.grdActiveVendors.ViewCaption = "";
            this.grdActiveVendors.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveVendors_OnRequestRefreshData);
            this.grdActiveVendors.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveVendors_OnRequestRefreshLocateData);
            this.grdActiveVendors.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveVendors_DataRowDoubleClicked);
            // 
            // npNotActiveVendors
            // 
            this.npNotActiveVendors.Caption = "Not Active";
            this.npNotActiveVendors.Controls.Add(this.grdNotActiveVendors);
            this.npNotActiveVendors.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveVendors.ImageOptions.SvgImage")));
            this.npNotActiveVendors.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotActiveVendors.Name = "npNotActiveVendors";
            this.npNotActiveVendors.Size = new System.Drawing.Size(820, 459);
            // 
            // grdNotActiveVendors
            // 
            this.grdNotActiveVendors.AutoBestSize = true;
            this.grdNotActiveVendors.AutoCalcPreviewLineCount = false;
            this.grdNotActiveVendors.AutoShowLoadingPanel = false;
            this.grdNotActiveVendors.DisableGridMenuToUser = false;
            this.grdNotActiveVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveVendors.FocusedRowHandle = int.MinValue;
            this.grdNotActiveVendors.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdNotActiveVendors.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdNotActiveVendors.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveVendors.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveVendors.GridPageFooter = "";
            this.grdNotActiveVendors.GridPageHeader = "";
            this.grdNotActiveVendors.GridReportFooter = "";
            this.grdNotActiveVendors.GridReportHeader = "";
            this.grdNotActiveVendors.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveVendors.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdNotActiveVendors.MenuBarVisible = true;
            this.grdNotActiveVendors.Name = "grdNotActiveVendors";
            this.grdNotActiveVendors.PreviewFieldName = "";
            this.grdNotActiveVendors.PreviewIndent = -1;
            this.grdNotActiveVendors.PreviewLineCount = -1;
            this.grdNotActiveVendors.ShowFindPanel = false;
            this.grdNotActiveVendors.ShowGridFooter = false;
            this.grdNotActiveVendors.ShowGridIndicator = true;
            this.grdNotActiveVendors.ShowGroupPanel = true;
            this.grdNotActiveVendors.ShowPreview = false;
            this.grdNotActiveVendors.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveVendors.ShowViewCaption = false;
            this.grdNotActiveVendors.Size = new System.Drawing.Size(820, 459);
            this.grdNotActiveVendors.StatusBarVisible = true;
            this.grdNotActiveVendors.TabIndex = 0;
            this.grdNotActiveVendors.ViewCaption = "";
            this.grdNotActiveVendors.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveVendors_OnRequestRefreshData);
            this.grdNotActiveVendors.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveVendors_OnRequestRefreshLocateData);
            this.grdNotActiveVendors.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveVendors_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddVendor);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditVendor);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateVendor);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateVendor);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddVendor
            // 
            this.bbiAddVendor.Caption = "Add Vendor";
            this.bbiAddVendor.Id = 50;
            this.bbiAddVendor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddVendor.ImageOptions.SvgImage")));
            this.bbiAddVendor.Name = "bbiAddVendor";
            this.bbiAddVendor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVendor_ItemClick);
            // 
            // bbiEditVendor
            // 
            this.bbiEditVendor.Caption = "Edit Vendor";
            this.bbiEditVendor.Id = 51;
            this.bbiEditVendor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditVendor.ImageOptions.SvgImage")));
            this.bbiEditVendor.Name = "bbiEditVendor";
            this.bbiEditVendor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVendor_ItemClick);
            // 
            // bbiDeactivateVendor
            // 
            this.bbiDeactivateVendor.Caption = "Deactivate Vendor";
            this.bbiDeactivateVendor.Id = 52;
            this.bbiDeactivateVendor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateVendor.ImageOptions.SvgImage")));
            this.bbiDeactivateVendor.Name = "bbiDeactivateVendor";
            this.bbiDeactivateVendor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateVendor_ItemClick);
            // 
            // bbiReactivateVendor
            // 
            this.bbiReactivateVendor.Caption = "Reactivate Vendor";
            this.bbiReactivateVendor.Id = 53;
            this.bbiReactivateVendor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateVendor.ImageOptions.SvgImage")));
            this.bbiReactivateVendor.Name = "bbiReactivateVendor";
            this.bbiReactivateVendor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateVendor_ItemClick);
            // 
            // VendorsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "VendorsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npActiveVendors.ResumeLayout(false);
            this.npNotActiveVendors.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveVendors;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveVendors;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveVendors;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveVendors;
        private DevExpress.XtraBars.BarButtonItem bbiAddVendor;
        private DevExpress.XtraBars.BarButtonItem bbiEditVendor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateVendor;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateVendor;
    }
}
