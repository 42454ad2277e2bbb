using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PriorityCodes 
{
    partial class PriorityCodesManager 
    {

        #region Control Variable Declarations

        private DevExpress.XtraBars.BarButtonItem bbiAddPriorityCode;
        private DevExpress.XtraBars.BarButtonItem bbiEditPriorityCode;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivatePriorityCode;
        private DevExpress.XtraBars.BarButtonItem bbiReactivatePriorityCode;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private NORLAVEXGridControl grdActivePriorityCodes;
        private NORLAVEXGridControl grdNotActivePriorityCodes;
        private DevExpress.XtraBars.BarButtonItem bbiSetAsDefault;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;

        #endregion

        #region Control Initialization

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriorityCodesManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddPriorityCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPriorityCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivatePriorityCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivatePriorityCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSetAsDefault = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.grdActivePriorityCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdNotActivePriorityCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddPriorityCode,
            this.bbiEditPriorityCode,
            this.bbiDeactivatePriorityCode,
            this.bbiReactivatePriorityCode,
            this.bbiSetAsDefault});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 55;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddPriorityCode);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditPriorityCode);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivatePriorityCode);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivatePriorityCode);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSetAsDefault);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddPriorityCode
            // 
            this.bbiAddPriorityCode.Caption = "Add Priority Code";
            this.bbiAddPriorityCode.Id = 50;
            this.bbiAddPriorityCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPriorityCode.ImageOptions.SvgImage")));
            this.bbiAddPriorityCode.Name = "bbiAddPriorityCode";
            this.bbiAddPriorityCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPriorityCode_ItemClick);
            // 
            // bbiEditPriorityCode
            // 
            this.bbiEditPriorityCode.Caption = "Edit Priority Code";
            this.bbiEditPriorityCode.Id = 51;
            this.bbiEditPriorityCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPriorityCode.ImageOptions.SvgImage")));
            this.bbiEditPriorityCode.Name = "bbiEditPriorityCode";
            this.bbiEditPriorityCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPriorityCode_ItemClick);
            // 
            // bbiDeactivatePriorityCode
            // 
            this.bbiDeactivatePriorityCode.Caption = "Deactivate Priority Code";
            this.bbiDeactivatePriorityCode.Id = 52;
            this.bbiDeactivatePriorityCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivatePriorityCode.ImageOptions.SvgImage")));
            this.bbiDeactivatePriorityCode.Name = "bbiDeactivatePriorityCode";
            this.bbiDeactivatePriorityCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivatePriorityCode_ItemClick);
            // 
            // bbiReactivatePriorityCode
            // 
            this.bbiReactivatePriorityCode.Caption = "Reactivate Priority Code";
            this.bbiReactivatePriorityCode.Id = 53;
            this.bbiReactivatePriorityCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivatePriorityCode.ImageOptions.SvgImage")));
            this.bbiReactivatePriorityCode.Name = "bbiReactivatePriorityCode";
            this.bbiReactivatePriorityCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivatePriorityCode_ItemClick);
            // 
            // bbiSetAsDefault
            // 
            this.bbiSetAsDefault.Caption = "Set as Default";
            this.bbiSetAsDefault.Id = 54;
            this.bbiSetAsDefault.Name = "bbiSetAsDefault";
            this.bbiSetAsDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSetAsDefault_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem1";
            this.barButtonItem5.Id = 50;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem1";
            this.barButtonItem6.Id = 50;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem1";
            this.barButtonItem7.Id = 50;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem2";
            this.barButtonItem8.Id = 51;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // grdActivePriorityCodes
            // 
            this.grdActivePriorityCodes.AutoBestSize = true;
            this.grdActivePriorityCodes.AutoCalcPreviewLineCount = false;
            this.grdActivePriorityCodes.AutoShowLoadingPanel = false;
            this.grdActivePriorityCodes.DisableGridMenuToUser = false;
            this.grdActivePriorityCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActivePriorityCodes.FocusedRowHandle = int.MinValue;
            this.grdActivePriorityCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Cell;
            this.grdActivePriorityCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Detail;
            this.grdActivePriorityCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActivePriorityCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdActivePriorityCodes.GridPageFooter = "";
            this.grdActivePriorityCodes.GridPageHeader = "";
            this.grdActivePriorityCodes.GridReportFooter = "";
            this.grdActivePriorityCodes.GridReportHeader = "";
            this.grdActivePriorityCodes.Location = new System.Drawing.Point(0, 0);
            this.grdActivePriorityCodes.Margin = new System.Windows.Forms.Padding(5);
            this.grdActivePriorityCodes.MenuBarVisible = true;
            this.grdActivePriorityCodes.Name = "grdActivePriorityCodes";
            this.grdActivePriorityCodes.PreviewFieldName = "";
            this.grdActivePriorityCodes.PreviewIndent = -1;
            this.grdActivePriorityCodes.PreviewLineCount = -1;
            this.grdActivePriorityCodes.ShowFindPanel = false;
            this.grdActivePriorityCodes.ShowGridFooter = false;
            this.grdActivePriorityCodes.ShowGridIndicator = true;
            this.grdActivePriorityCodes.ShowGroupPanel = true;
            this.grdActivePriorityCodes.ShowPreview = false;
            this.grdActivePriorityCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActivePriorityCodes.ShowViewCaption = false;
            this.grdActivePriorityCodes.Size = new System.Drawing.Size(822, 489);
            this.grdActivePriorityCodes.StatusBarVisible = true;
            this.grdActivePriorityCodes.TabIndex = 0;
            this.grdActivePriorityCodes.ViewCaption = "";
            this.grdActivePriorityCodes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActivePriorityCodes_DataRowChanged);
            this.grdActivePriorityCodes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActivePriorityCodes_OnRequestRefreshData);
            this.grdActivePriorityCodes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActivePriorityCodes_OnRequestRefreshLocateData);
            this.grdActivePriorityCodes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActivePriorityCodes_DataRowDoubleClicked);
            // 
            // grdNotActivePriorityCodes
            // 
            this.grdNotActivePriorityCodes.AutoBestSize = true;
            this.grdNotActivePriorityCodes.AutoCalcPreviewLineCount = false;
            this.grdNotActivePriorityCodes.AutoShowLoadingPanel = false;
            this.grdNotActivePriorityCodes.DisableGridMenuToUser = false;
            this.grdNotActivePriorityCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActivePriorityCodes.FocusedRowHandle = int.MinValue;
            this.grdNotActivePriorityCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Cell;
            this.grdNotActivePriorityCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Detail;
            this.grdNotActivePriorityCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActivePriorityCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActivePriorityCodes.GridPageFooter = "";
            this.grdNotActivePriorityCodes.GridPageHeader = "";
            this.grdNotActivePriorityCodes.GridReportFooter = "";
            this.grdNotActivePriorityCodes.GridReportHeader = "";
            this.grdNotActivePriorityCodes.Location = new System.Drawing.Point(0, 0);
            this.grdNotActivePriorityCodes.Margin = new System.Windows.Forms.Padding(5);
            this.grdNotActivePriorityCodes.MenuBarVisible = true;
            this.grdNotActivePriorityCodes.Name = "grdNotActivePriorityCodes";
            this.grdNotActivePriorityCodes.PreviewFieldName = "";
            this.grdNotActivePriorityCodes.PreviewIndent = -1;
            this.grdNotActivePriorityCodes.PreviewLineCount = -1;
            this.grdNotActivePriorityCodes.ShowFindPanel = false;
            this.grdNotActivePriorityCodes.ShowGridFooter = false;
            this.grdNotActivePriorityCodes.ShowGridIndicator = true;
            this.grdNotActivePriorityCodes.ShowGroupPanel = true;
            this.grdNotActivePriorityCodes.ShowPreview = false;
            this.grdNotActivePriorityCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActivePriorityCodes.ShowViewCaption = false;
            this.grdNotActivePriorityCodes.Size = new System.Drawing.Size(822, 489);
            this.grdNotActivePriorityCodes.StatusBarVisible = true;
            this.grdNotActivePriorityCodes.TabIndex = 0;
            this.grdNotActivePriorityCodes.ViewCaption = "";
            this.grdNotActivePriorityCodes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdNotActivePriorityCodes_DataRowChanged);
            this.grdNotActivePriorityCodes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActivePriorityCodes_OnRequestRefreshData);
            this.grdNotActivePriorityCodes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActivePriorityCodes_OnRequestRefreshLocateData);
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npNotActive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpMain.RegularSize = new System.Drawing.Size(929, 569);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(929, 569);
            this.nvpMain.TabIndex = 1;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActivePriorityCodes);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(822, 489);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Not Active";
            this.npNotActive.Controls.Add(this.grdNotActivePriorityCodes);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new System.Windows.Forms.Padding(4);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(822, 489);
            // 
            // PriorityCodesManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PriorityCodesManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
