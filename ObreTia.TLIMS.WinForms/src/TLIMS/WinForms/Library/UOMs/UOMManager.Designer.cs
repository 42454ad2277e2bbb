namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    partial class UOMManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UOMManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpUOMs = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveUOMs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveUOMs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddUOM = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditUOM = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateUOM = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateUOM = new DevExpress.XtraBars.BarButtonItem();
            this.rpgToConversions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddToConversion = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditToConversion = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteToConversion = new DevExpress.XtraBars.BarButtonItem();
            this.rpgFromConversions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddFromConversion = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditFromConversion = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteFromConversion = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpUOMs)).BeginInit();
            this.nvpUOMs.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddUOM,
            this.bbiEditUOM,
            this.bbiDeactivateUOM,
            this.bbiReactivateUOM,
            this.bbiAddToConversion,
            this.bbiEditToConversion,
            this.bbiDeleteToConversion,
            this.bbiAddFromConversion,
            this.bbiEditFromConversion,
            this.bbiDeleteFromConversion});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.rcMain.MaxItemId = 60;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(995, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 586);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(995, 33);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMain.Size = new System.Drawing.Size(995, 454);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgToConversions,
            this.rpgFromConversions});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(991, 450);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpUOMs);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(989, 420);
            this.xtpMain.Text = "All UOMs";
            // 
            // nvpUOMs
            // 
            this.nvpUOMs.Controls.Add(this.npActive);
            this.nvpUOMs.Controls.Add(this.npNotActive);
            this.nvpUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpUOMs.Location = new System.Drawing.Point(0, 0);
            this.nvpUOMs.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.nvpUOMs.Name = "nvpUOMs";
            this.nvpUOMs.PageProperties.ShowCollapseButton = false;
            this.nvpUOMs.PageProperties.ShowExpandButton = false;
            this.nvpUOMs.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpUOMs.RegularSize = new System.Drawing.Size(989, 420);
            this.nvpUOMs.SelectedPage = this.npActive;
            this.nvpUOMs.Size = new System.Drawing.Size(989, 420);
            this.nvpUOMs.TabIndex = 3;
            this.nvpUOMs.Text = "Chem Codes";
            this.nvpUOMs.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpUOMs_StateChanging);
            this.nvpUOMs.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpUOMs_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active UOMs";
            this.npActive.Controls.Add(this.grdActiveUOMs);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(882, 340);
            // 
            // grdActiveUOMs
            // 
            this.grdActiveUOMs.AutoBestSize = true;
            this.grdActiveUOMs.AutoCalcPreviewLineCount = false;
            this.grdActiveUOMs.AutoShowLoadingPanel = false;
            this.grdActiveUOMs.DisableGridMenuToUser = false;
            this.grdActiveUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveUOMs.FocusedRowHandle = -2147483648;
            this.grdActiveUOMs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveUOMs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveUOMs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveUOMs.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveUOMs.GridPageFooter = "";
            this.grdActiveUOMs.GridPageHeader = "";
            this.grdActiveUOMs.GridReportFooter = "";
            this.grdActiveUOMs.GridReportHeader = "";
            this.grdActiveUOMs.Location = new System.Drawing.Point(0, 0);
            this.grdActiveUOMs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdActiveUOMs.MenuBarVisible = true;
            this.grdActiveUOMs.Name = "grdActiveUOMs";
            this.grdActiveUOMs.PreviewFieldName = "";
            this.grdActiveUOMs.PreviewIndent = -1;
            this.grdActiveUOMs.PreviewLineCount = -1;
            this.grdActiveUOMs.ShowFindPanel = false;
            this.grdActiveUOMs.ShowGridFooter = false;
            this.grdActiveUOMs.ShowGridIndicator = true;
            this.grdActiveUOMs.ShowGroupPanel = true;
            this.grdActiveUOMs.ShowPreview = false;
            this.grdActiveUOMs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveUOMs.ShowViewCaption = false;
            this.grdActiveUOMs.Size = new System.Drawing.Size(882, 340);
            this.grdActiveUOMs.StatusBarVisible = true;
            this.grdActiveUOMs.TabIndex = 0;
            this.grdActiveUOMs.ViewCaption = "";
            this.grdActiveUOMs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveUOMs_OnRequestRefreshData);
            this.grdActiveUOMs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveUOMs_OnRequestRefreshLocateData);
            this.grdActiveUOMs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveUOMCodes_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Inactive UOMs";
            this.npNotActive.Controls.Add(this.grdNotActiveUOMs);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(882, 340);
            // 
            // grdNotActiveUOMs
            // 
            this.grdNotActiveUOMs.AutoBestSize = true;
            this.grdNotActiveUOMs.AutoCalcPreviewLineCount = false;
            this.grdNotActiveUOMs.AutoShowLoadingPanel = false;
            this.grdNotActiveUOMs.DisableGridMenuToUser = false;
            this.grdNotActiveUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveUOMs.FocusedRowHandle = -2147483648;
            this.grdNotActiveUOMs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdNotActiveUOMs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveUOMs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveUOMs.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveUOMs.GridPageFooter = "";
            this.grdNotActiveUOMs.GridPageHeader = "";
            this.grdNotActiveUOMs.GridReportFooter = "";
            this.grdNotActiveUOMs.GridReportHeader = "";
            this.grdNotActiveUOMs.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveUOMs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdNotActiveUOMs.MenuBarVisible = true;
            this.grdNotActiveUOMs.Name = "grdNotActiveUOMs";
            this.grdNotActiveUOMs.PreviewFieldName = "";
            this.grdNotActiveUOMs.PreviewIndent = -1;
            this.grdNotActiveUOMs.PreviewLineCount = -1;
            this.grdNotActiveUOMs.ShowFindPanel = false;
            this.grdNotActiveUOMs.ShowGridFooter = false;
            this.grdNotActiveUOMs.ShowGridIndicator = true;
            this.grdNotActiveUOMs.ShowGroupPanel = true;
            this.grdNotActiveUOMs.ShowPreview = false;
            this.grdNotActiveUOMs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveUOMs.ShowViewCaption = false;
            this.grdNotActiveUOMs.Size = new System.Drawing.Size(882, 340);
            this.grdNotActiveUOMs.StatusBarVisible = true;
            this.grdNotActiveUOMs.TabIndex = 1;
            this.grdNotActiveUOMs.ViewCaption = "";
            this.grdNotActiveUOMs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveUOMs_OnRequestRefreshData);
            this.grdNotActiveUOMs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveUOMs_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddUOM);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditUOM);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateUOM);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateUOM);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddUOM
            // 
            this.bbiAddUOM.Caption = "Add UOM";
            this.bbiAddUOM.Id = 50;
            this.bbiAddUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddUOM.ImageOptions.SvgImage")));
            this.bbiAddUOM.Name = "bbiAddUOM";
            this.bbiAddUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddUOM_ItemClick);
            // 
            // bbiEditUOM
            // 
            this.bbiEditUOM.Caption = "Edit UOM";
            this.bbiEditUOM.Id = 51;
            this.bbiEditUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditUOM.ImageOptions.SvgImage")));
            this.bbiEditUOM.Name = "bbiEditUOM";
            this.bbiEditUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditUOM_ItemClick);
            // 
            // bbiDeactivateUOM
            // 
            this.bbiDeactivateUOM.Caption = "Deactivate UOM";
            this.bbiDeactivateUOM.Id = 52;
            this.bbiDeactivateUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateUOM.ImageOptions.SvgImage")));
            this.bbiDeactivateUOM.Name = "bbiDeactivateUOM";
            this.bbiDeactivateUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateUOM_ItemClick);
            // 
            // bbiReactivateUOM
            // 
            this.bbiReactivateUOM.Caption = "Reactivate UOM";
            this.bbiReactivateUOM.Id = 53;
            this.bbiReactivateUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateUOM.ImageOptions.SvgImage")));
            this.bbiReactivateUOM.Name = "bbiReactivateUOM";
            this.bbiReactivateUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateUOM_ItemClick);
            // 
            // rpgToConversions
            // 
            this.rpgToConversions.ItemLinks.Add(this.bbiAddToConversion);
            this.rpgToConversions.ItemLinks.Add(this.bbiEditToConversion);
            this.rpgToConversions.ItemLinks.Add(this.bbiDeleteToConversion);
            this.rpgToConversions.Name = "rpgToConversions";
            this.rpgToConversions.Text = "To Conversions";
            // 
            // bbiAddToConversion
            // 
            this.bbiAddToConversion.Caption = "Add To Conversion";
            this.bbiAddToConversion.Id = 54;
            this.bbiAddToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddToConversion.ImageOptions.SvgImage")));
            this.bbiAddToConversion.Name = "bbiAddToConversion";
            this.bbiAddToConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddToConversion_ItemClick);
            // 
            // bbiEditToConversion
            // 
            this.bbiEditToConversion.Caption = "Edit To Conversion";
            this.bbiEditToConversion.Id = 55;
            this.bbiEditToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditToConversion.ImageOptions.SvgImage")));
            this.bbiEditToConversion.Name = "bbiEditToConversion";
            this.bbiEditToConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditToConversion_ItemClick);
            // 
            // bbiDeleteToConversion
            // 
            this.bbiDeleteToConversion.Caption = "Delete To Conversion";
            this.bbiDeleteToConversion.Id = 56;
            this.bbiDeleteToConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteToConversion.ImageOptions.SvgImage")));
            this.bbiDeleteToConversion.Name = "bbiDeleteToConversion";
            this.bbiDeleteToConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteToConversion_ItemClick);
            // 
            // rpgFromConversions
            // 
            this.rpgFromConversions.ItemLinks.Add(this.bbiAddFromConversion);
            this.rpgFromConversions.ItemLinks.Add(this.bbiEditFromConversion);
            this.rpgFromConversions.ItemLinks.Add(this.bbiDeleteFromConversion);
            this.rpgFromConversions.Name = "rpgFromConversions";
            this.rpgFromConversions.Text = "From Conversions";
            // 
            // bbiAddFromConversion
            // 
            this.bbiAddFromConversion.Caption = "Add From Conversion";
            this.bbiAddFromConversion.Id = 57;
            this.bbiAddFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddFromConversion.ImageOptions.SvgImage")));
            this.bbiAddFromConversion.Name = "bbiAddFromConversion";
            this.bbiAddFromConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddFromConversion_ItemClick);
            // 
            // bbiEditFromConversion
            // 
            this.bbiEditFromConversion.Caption = "Edit From Conversion";
            this.bbiEditFromConversion.Id = 58;
            this.bbiEditFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditFromConversion.ImageOptions.SvgImage")));
            this.bbiEditFromConversion.Name = "bbiEditFromConversion";
            this.bbiEditFromConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditFromConversion_ItemClick);
            // 
            // bbiDeleteFromConversion
            // 
            this.bbiDeleteFromConversion.Caption = "Delete From Conversion";
            this.bbiDeleteFromConversion.Id = 59;
            this.bbiDeleteFromConversion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteFromConversion.ImageOptions.SvgImage")));
            this.bbiDeleteFromConversion.Name = "bbiDeleteFromConversion";
            this.bbiDeleteFromConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteFromConversion_ItemClick);
            // 
            // UOMManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "UOMManager";
            this.Size = new System.Drawing.Size(995, 619);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpUOMs)).EndInit();
            this.nvpUOMs.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpUOMs;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveUOMs;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveUOMs;
        private DevExpress.XtraBars.BarButtonItem bbiAddUOM;
        private DevExpress.XtraBars.BarButtonItem bbiEditUOM;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateUOM;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateUOM;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiAddToConversion;
        private DevExpress.XtraBars.BarButtonItem bbiEditToConversion;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteToConversion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgToConversions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFromConversions;
        private DevExpress.XtraBars.BarButtonItem bbiAddFromConversion;
        private DevExpress.XtraBars.BarButtonItem bbiEditFromConversion;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteFromConversion;
    }
}
