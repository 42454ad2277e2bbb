namespace ObreTia.TLIMS.WinForms.Production.Calculator
{
    partial class ProductionCalculationManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveCalculations;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosedCalculations;
        private DevExpress.XtraBars.Navigation.NavigationPage npCancelled;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCancelledCalculations;
        private DevExpress.XtraBars.BarButtonItem bbiTestCalculator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionCalculationManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveCalculations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosedCalculations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCancelled = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCancelledCalculations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiTestCalculator = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npClosed.SuspendLayout();
            this.npCancelled.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ribbon (NORLAVEX Template) - Form_Load
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiTestCalculator});
            this.rcMain.MaxItemId = 51;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // RibbonControlNORLAVEX1 (NORLAVEX Template) - InitializeComponent
            // 
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain (NORLAVEX Template) - InitializeComponent
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            // 
            // RibbonControlNORLAVEX1 (NORLAVEX Template) - InitializeComponent
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 486);
            this.xtcMain.TabIndex = 1;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(794, 461);
            this.xtpMain.Text = "Main";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npClosed);
            this.nvpMain.Controls.Add(this.npCancelled);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npClosed,
            this.npCancelled});
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 461);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(794, 461);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active Production Calculations";
            this.npActive.Controls.Add(this.grdActiveCalculations);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(707, 397);
            // 
            // grdActiveCalculations
            // 
            this.grdActiveCalculations.AutoBestSize = true;
            this.grdActiveCalculations.AutoCalcPreviewLineCount = false;
            this.grdActiveCalculations.AutoShowLoadingPanel = false;
            this.grdActiveCalculations.DisableGridMenuToUser = false;
            this.grdActiveCalculations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveCalculations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WholeRow;
            this.grdActiveCalculations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WithTotalsOnly;
            this.grdActiveCalculations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveCalculations.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveCalculations.GridPageFooter = "";
            this.grdActiveCalculations.GridPageHeader = "";
            this.grdActiveCalculations.GridReportFooter = "";
            this.grdActiveCalculations.GridReportHeader = "";
            this.grdActiveCalculations.HiddenFields.Add("OrderStatusId");
            this.grdActiveCalculations.HiddenFields.Add("ProductFamilyId");
            this.grdActiveCalculations.HiddenFields.Add("CurrentFillOrderId");
            this.grdActiveCalculations.HiddenFields.Add("SpecificationId");
            this.grdActiveCalculations.HiddenFields.Add("MaterialId");
            this.grdActiveCalculations.Location = new System.Drawing.Point(0, 0);
            this.grdActiveCalculations.MenuBarVisible = true;
            this.grdActiveCalculations.Name = "grdActiveCalculations";
            this.grdActiveCalculations.PreviewFieldName = "";
            this.grdActiveCalculations.PreviewIndent = -1;
            this.grdActiveCalculations.PreviewLineCount = -1;
            this.grdActiveCalculations.ShowFindPanel = false;
            this.grdActiveCalculations.ShowGridFooter = false;
            this.grdActiveCalculations.ShowGridIndicator = true;
            this.grdActiveCalculations.ShowGroupPanel = true;
            this.grdActiveCalculations.ShowPreview = false;
            this.grdActiveCalculations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveCalculations.ShowViewCaption = false;
            this.grdActiveCalculations.Size = new System.Drawing.Size(707, 397);
            this.grdActiveCalculations.StatusBarVisible = true;
            this.grdActiveCalculations.TabIndex = 0;
            this.grdActiveCalculations.ViewCaption = "";
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Closed Production Calculations";
            this.npClosed.Controls.Add(this.grdClosedCalculations);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(707, 397);
            // 
            // grdClosedCalculations
            // 
            this.grdClosedCalculations.AutoBestSize = true;
            this.grdClosedCalculations.AutoCalcPreviewLineCount = false;
            this.grdClosedCalculations.AutoShowLoadingPanel = false;
            this.grdClosedCalculations.DisableGridMenuToUser = false;
            this.grdClosedCalculations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedCalculations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WholeRow;
            this.grdClosedCalculations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WithTotalsOnly;
            this.grdClosedCalculations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosedCalculations.GridOptionsViewColumnAutoWidth = false;
            this.grdClosedCalculations.GridPageFooter = "";
            this.grdClosedCalculations.GridPageHeader = "";
            this.grdClosedCalculations.GridReportFooter = "";
            this.grdClosedCalculations.GridReportHeader = "";
            this.grdClosedCalculations.Location = new System.Drawing.Point(0, 0);
            this.grdClosedCalculations.MenuBarVisible = true;
            this.grdClosedCalculations.Name = "grdClosedCalculations";
            this.grdClosedCalculations.PreviewFieldName = "";
            this.grdClosedCalculations.PreviewIndent = -1;
            this.grdClosedCalculations.PreviewLineCount = -1;
            this.grdClosedCalculations.ShowFindPanel = false;
            this.grdClosedCalculations.ShowGridFooter = false;
            this.grdClosedCalculations.ShowGridIndicator = true;
            this.grdClosedCalculations.ShowGroupPanel = true;
            this.grdClosedCalculations.ShowPreview = false;
            this.grdClosedCalculations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedCalculations.ShowViewCaption = false;
            this.grdClosedCalculations.Size = new System.Drawing.Size(707, 397);
            this.grdClosedCalculations.StatusBarVisible = true;
            this.grdClosedCalculations.TabIndex = 0;
            this.grdClosedCalculations.ViewCaption = "";
            // 
            // npCancelled
            // 
            this.npCancelled.Caption = "Cancelled Production Calculations";
            this.npCancelled.Controls.Add(this.grdCancelledCalculations);
            this.npCancelled.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCancelled.ImageOptions.SvgImage")));
            this.npCancelled.Name = "npCancelled";
            this.npCancelled.Size = new System.Drawing.Size(707, 397);
            // 
            // grdCancelledCalculations
            // 
            this.grdCancelledCalculations.AutoBestSize = true;
            this.grdCancelledCalculations.AutoCalcPreviewLineCount = false;
            this.grdCancelledCalculations.AutoShowLoadingPanel = false;
            this.grdCancelledCalculations.DisableGridMenuToUser = false;
            this.grdCancelledCalculations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCancelledCalculations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.WholeRow;
            this.grdCancelledCalculations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.WithTotalsOnly;
            this.grdCancelledCalculations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCancelledCalculations.GridOptionsViewColumnAutoWidth = false;
            this.grdCancelledCalculations.GridPageFooter = "";
            this.grdCancelledCalculations.GridPageHeader = "";
            this.grdCancelledCalculations.GridReportFooter = "";
            this.grdCancelledCalculations.GridReportHeader = "";
            this.grdCancelledCalculations.Location = new System.Drawing.Point(0, 0);
            this.grdCancelledCalculations.MenuBarVisible = true;
            this.grdCancelledCalculations.Name = "grdCancelledCalculations";
            this.grdCancelledCalculations.PreviewFieldName = "";
            this.grdCancelledCalculations.PreviewIndent = -1;
            this.grdCancelledCalculations.PreviewLineCount = -1;
            this.grdCancelledCalculations.ShowFindPanel = false;
            this.grdCancelledCalculations.ShowGridFooter = false;
            this.grdCancelledCalculations.ShowGridIndicator = true;
            this.grdCancelledCalculations.ShowGroupPanel = true;
            this.grdCancelledCalculations.ShowPreview = false;
            this.grdCancelledCalculations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCancelledCalculations.ShowViewCaption = false;
            this.grdCancelledCalculations.Size = new System.Drawing.Size(707, 397);
            this.grdCancelledCalculations.StatusBarVisible = true;
            this.grdCancelledCalculations.TabIndex = 1;
            this.grdCancelledCalculations.ViewCaption = "";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiTestCalculator);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiTestCalculator
            // 
            this.bbiTestCalculator.Caption = "Test Calculator";
            this.bbiTestCalculator.Id = 50;
            this.bbiTestCalculator.Name = "bbiTestCalculator";
            this.bbiTestCalculator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTestCalculator_ItemClick);
            // 
            // Form (NORLAVEX Template) - Instantiate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductionCalculationManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npClosed.ResumeLayout(false);
            this.npCancelled.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
