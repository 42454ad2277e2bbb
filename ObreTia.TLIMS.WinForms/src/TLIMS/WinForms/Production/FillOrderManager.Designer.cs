namespace ObreTia.TLIMS.WinForms.Production
{
    partial class FillOrderManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillOrderManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddFillOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelFillOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenFillOrder = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveFillOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosedFillOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCancelled = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCancelledFillOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiPreFillCheck = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkPostFill = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFillComplete = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateCompWeights = new DevExpress.XtraBars.BarButtonItem();
            this.tpgMaterialReferences = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddMaterialReference = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateRefPositions = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveSource = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSourceWeights = new DevExpress.XtraBars.BarButtonItem();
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
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddFillOrder,
            this.bbiCancelFillOrder,
            this.bbiBulkPostFill,
            this.bbiPreFillCheck,
            this.bbiAddMaterialReference,
            this.bbiRemoveSource,
            this.bbiReopenFillOrder,
            this.bbiFillComplete,
            this.bbiUpdateRefPositions,
            this.bbiSourceWeights,
            this.bbiUpdateCompWeights});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 61;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(800, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.tpgMaterialReferences});
            this.rpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rpMain.ImageOptions.SvgImage")));
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddFillOrder);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancelFillOrder);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddFillOrder
            // 
            this.bbiAddFillOrder.Caption = "Add Fill Order";
            this.bbiAddFillOrder.Id = 50;
            this.bbiAddFillOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddFillOrder.ImageOptions.SvgImage")));
            this.bbiAddFillOrder.Name = "bbiAddFillOrder";
            this.bbiAddFillOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddFillOrder_ItemClick);
            // 
            // bbiCancelFillOrder
            // 
            this.bbiCancelFillOrder.Caption = "Cancel Fill Order";
            this.bbiCancelFillOrder.Id = 51;
            this.bbiCancelFillOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelFillOrder.ImageOptions.SvgImage")));
            this.bbiCancelFillOrder.Name = "bbiCancelFillOrder";
            this.bbiCancelFillOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelFillOrder_ItemClick);
            // 
            // bbiReopenFillOrder
            // 
            this.bbiReopenFillOrder.Caption = "Reset Fill Status";
            this.bbiReopenFillOrder.Id = 56;
            this.bbiReopenFillOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReopenFillOrder.ImageOptions.SvgImage")));
            this.bbiReopenFillOrder.Name = "bbiReopenFillOrder";
            this.bbiReopenFillOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenFillOrder_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 460);
            this.xtcMain.TabIndex = 0;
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
            this.xtpMain.Size = new System.Drawing.Size(794, 435);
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
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 435);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(794, 435);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active Fill Orders";
            this.npActive.Controls.Add(this.grdActiveFillOrders);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(707, 371);
            // 
            // grdActiveFillOrders
            // 
            this.grdActiveFillOrders.AutoBestSize = true;
            this.grdActiveFillOrders.AutoCalcPreviewLineCount = false;
            this.grdActiveFillOrders.AutoShowLoadingPanel = false;
            this.grdActiveFillOrders.DisableGridMenuToUser = false;
            this.grdActiveFillOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveFillOrders.FocusedRowHandle = -2147483648;
            this.grdActiveFillOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveFillOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveFillOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveFillOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveFillOrders.GridPageFooter = "";
            this.grdActiveFillOrders.GridPageHeader = "";
            this.grdActiveFillOrders.GridReportFooter = "";
            this.grdActiveFillOrders.GridReportHeader = "";
            this.grdActiveFillOrders.HiddenFields.Add("OrderStatusId");
            this.grdActiveFillOrders.HiddenFields.Add("ProductFamilyId");
            this.grdActiveFillOrders.HiddenFields.Add("CurrentFillOrderId");
            this.grdActiveFillOrders.HiddenFields.Add("SpecificationId");
            this.grdActiveFillOrders.HiddenFields.Add("MaterialId");
            this.grdActiveFillOrders.Location = new System.Drawing.Point(0, 0);
            this.grdActiveFillOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdActiveFillOrders.MenuBarVisible = true;
            this.grdActiveFillOrders.Name = "grdActiveFillOrders";
            this.grdActiveFillOrders.PreviewFieldName = "";
            this.grdActiveFillOrders.PreviewIndent = -1;
            this.grdActiveFillOrders.PreviewLineCount = -1;
            this.grdActiveFillOrders.ShowFindPanel = false;
            this.grdActiveFillOrders.ShowGridFooter = false;
            this.grdActiveFillOrders.ShowGridIndicator = true;
            this.grdActiveFillOrders.ShowGroupPanel = true;
            this.grdActiveFillOrders.ShowPreview = false;
            this.grdActiveFillOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveFillOrders.ShowViewCaption = false;
            this.grdActiveFillOrders.Size = new System.Drawing.Size(707, 371);
            this.grdActiveFillOrders.StatusBarVisible = true;
            this.grdActiveFillOrders.TabIndex = 0;
            this.grdActiveFillOrders.ViewCaption = "";
            this.grdActiveFillOrders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveFillOrders_DataRowChanged);
            this.grdActiveFillOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveFillOrders_OnRequestRefreshData);
            this.grdActiveFillOrders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveFillOrders_OnRequestRefreshLocateData);
            this.grdActiveFillOrders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdActiveFillOrders_RowCellStyle);
            this.grdActiveFillOrders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveFillOrders_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Closed Fill Orders";
            this.npClosed.Controls.Add(this.grdClosedFillOrders);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(703, 373);
            // 
            // grdClosedFillOrders
            // 
            this.grdClosedFillOrders.AutoBestSize = true;
            this.grdClosedFillOrders.AutoCalcPreviewLineCount = false;
            this.grdClosedFillOrders.AutoShowLoadingPanel = false;
            this.grdClosedFillOrders.DisableGridMenuToUser = false;
            this.grdClosedFillOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedFillOrders.FocusedRowHandle = -2147483648;
            this.grdClosedFillOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdClosedFillOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdClosedFillOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosedFillOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdClosedFillOrders.GridPageFooter = "";
            this.grdClosedFillOrders.GridPageHeader = "";
            this.grdClosedFillOrders.GridReportFooter = "";
            this.grdClosedFillOrders.GridReportHeader = "";
            this.grdClosedFillOrders.Location = new System.Drawing.Point(0, 0);
            this.grdClosedFillOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdClosedFillOrders.MenuBarVisible = true;
            this.grdClosedFillOrders.Name = "grdClosedFillOrders";
            this.grdClosedFillOrders.PreviewFieldName = "";
            this.grdClosedFillOrders.PreviewIndent = -1;
            this.grdClosedFillOrders.PreviewLineCount = -1;
            this.grdClosedFillOrders.ShowFindPanel = false;
            this.grdClosedFillOrders.ShowGridFooter = false;
            this.grdClosedFillOrders.ShowGridIndicator = true;
            this.grdClosedFillOrders.ShowGroupPanel = true;
            this.grdClosedFillOrders.ShowPreview = false;
            this.grdClosedFillOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedFillOrders.ShowViewCaption = false;
            this.grdClosedFillOrders.Size = new System.Drawing.Size(703, 373);
            this.grdClosedFillOrders.StatusBarVisible = true;
            this.grdClosedFillOrders.TabIndex = 0;
            this.grdClosedFillOrders.ViewCaption = "";
            this.grdClosedFillOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosedFillOrders_OnRequestRefreshData);
            this.grdClosedFillOrders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosedFillOrders_DataRowDoubleClicked);
            // 
            // npCancelled
            // 
            this.npCancelled.Caption = "Cancelled Fill Orders";
            this.npCancelled.Controls.Add(this.grdCancelledFillOrders);
            this.npCancelled.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCancelled.ImageOptions.SvgImage")));
            this.npCancelled.Name = "npCancelled";
            this.npCancelled.Size = new System.Drawing.Size(703, 373);
            // 
            // grdCancelledFillOrders
            // 
            this.grdCancelledFillOrders.AutoBestSize = true;
            this.grdCancelledFillOrders.AutoCalcPreviewLineCount = false;
            this.grdCancelledFillOrders.AutoShowLoadingPanel = false;
            this.grdCancelledFillOrders.DisableGridMenuToUser = false;
            this.grdCancelledFillOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCancelledFillOrders.FocusedRowHandle = -2147483648;
            this.grdCancelledFillOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdCancelledFillOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCancelledFillOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCancelledFillOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdCancelledFillOrders.GridPageFooter = "";
            this.grdCancelledFillOrders.GridPageHeader = "";
            this.grdCancelledFillOrders.GridReportFooter = "";
            this.grdCancelledFillOrders.GridReportHeader = "";
            this.grdCancelledFillOrders.Location = new System.Drawing.Point(0, 0);
            this.grdCancelledFillOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdCancelledFillOrders.MenuBarVisible = true;
            this.grdCancelledFillOrders.Name = "grdCancelledFillOrders";
            this.grdCancelledFillOrders.PreviewFieldName = "";
            this.grdCancelledFillOrders.PreviewIndent = -1;
            this.grdCancelledFillOrders.PreviewLineCount = -1;
            this.grdCancelledFillOrders.ShowFindPanel = false;
            this.grdCancelledFillOrders.ShowGridFooter = false;
            this.grdCancelledFillOrders.ShowGridIndicator = true;
            this.grdCancelledFillOrders.ShowGroupPanel = true;
            this.grdCancelledFillOrders.ShowPreview = false;
            this.grdCancelledFillOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCancelledFillOrders.ShowViewCaption = false;
            this.grdCancelledFillOrders.Size = new System.Drawing.Size(703, 373);
            this.grdCancelledFillOrders.StatusBarVisible = true;
            this.grdCancelledFillOrders.TabIndex = 1;
            this.grdCancelledFillOrders.ViewCaption = "";
            this.grdCancelledFillOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCancelledFillOrders_OnRequestRefreshData);
            this.grdCancelledFillOrders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCancelledFillOrders_DataRowDoubleClicked);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiPreFillCheck);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiReopenFillOrder);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiUpdateCompWeights);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiBulkPostFill);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiFillComplete);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiPreFillCheck
            // 
            this.bbiPreFillCheck.Caption = "Prefill Complete";
            this.bbiPreFillCheck.Id = 53;
            this.bbiPreFillCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPreFillCheck.ImageOptions.SvgImage")));
            this.bbiPreFillCheck.Name = "bbiPreFillCheck";
            this.bbiPreFillCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPreFillCheck_ItemClick);
            // 
            // bbiBulkPostFill
            // 
            this.bbiBulkPostFill.Caption = "Post  Fill Check List";
            this.bbiBulkPostFill.Id = 52;
            this.bbiBulkPostFill.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkPostFill.ImageOptions.SvgImage")));
            this.bbiBulkPostFill.Name = "bbiBulkPostFill";
            this.bbiBulkPostFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkPostFill_ItemClick);
            // 
            // bbiFillComplete
            // 
            this.bbiFillComplete.Caption = "Complete Fill Order";
            this.bbiFillComplete.Id = 57;
            this.bbiFillComplete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiFillComplete.ImageOptions.SvgImage")));
            this.bbiFillComplete.Name = "bbiFillComplete";
            this.bbiFillComplete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFillComplete_ItemClick);
            // 
            // bbiUpdateCompWeights
            // 
            this.bbiUpdateCompWeights.Caption = "Update Mixture Weights";
            this.bbiUpdateCompWeights.Id = 60;
            this.bbiUpdateCompWeights.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateCompWeights.ImageOptions.SvgImage")));
            this.bbiUpdateCompWeights.Name = "bbiUpdateCompWeights";
            this.bbiUpdateCompWeights.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateCompWeights_ItemClick);
            // 
            // tpgMaterialReferences
            // 
            this.tpgMaterialReferences.ItemLinks.Add(this.bbiAddMaterialReference);
            this.tpgMaterialReferences.ItemLinks.Add(this.bbiUpdateRefPositions);
            this.tpgMaterialReferences.ItemLinks.Add(this.bbiRemoveSource);
            this.tpgMaterialReferences.ItemLinks.Add(this.bbiSourceWeights);
            this.tpgMaterialReferences.Name = "tpgMaterialReferences";
            this.tpgMaterialReferences.Text = "Material References";
            // 
            // bbiAddMaterialReference
            // 
            this.bbiAddMaterialReference.Caption = "Add Source";
            this.bbiAddMaterialReference.Id = 54;
            this.bbiAddMaterialReference.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddMaterialReference.ImageOptions.SvgImage")));
            this.bbiAddMaterialReference.Name = "bbiAddMaterialReference";
            this.bbiAddMaterialReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMaterialReference_ItemClick);
            // 
            // bbiUpdateRefPositions
            // 
            this.bbiUpdateRefPositions.Caption = "Manage Positions";
            this.bbiUpdateRefPositions.Id = 58;
            this.bbiUpdateRefPositions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateRefPositions.ImageOptions.SvgImage")));
            this.bbiUpdateRefPositions.Name = "bbiUpdateRefPositions";
            this.bbiUpdateRefPositions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateRefPositions_ItemClick);
            // 
            // bbiRemoveSource
            // 
            this.bbiRemoveSource.Caption = "Remove Source";
            this.bbiRemoveSource.Id = 55;
            this.bbiRemoveSource.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveSource.ImageOptions.SvgImage")));
            this.bbiRemoveSource.Name = "bbiRemoveSource";
            this.bbiRemoveSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveSource_ItemClick);
            // 
            // bbiSourceWeights
            // 
            this.bbiSourceWeights.Caption = "Update Source Weights";
            this.bbiSourceWeights.Id = 59;
            this.bbiSourceWeights.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSourceWeights.ImageOptions.SvgImage")));
            this.bbiSourceWeights.Name = "bbiSourceWeights";
            this.bbiSourceWeights.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSourceWeights_ItemClick);
            // 
            // FillOrderManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FillOrderManager";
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

        private DevExpress.XtraBars.BarButtonItem bbiAddFillOrder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiCancelFillOrder;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveFillOrders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosedFillOrders;
        private DevExpress.XtraBars.BarButtonItem bbiBulkPostFill;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiPreFillCheck;
        private DevExpress.XtraBars.BarButtonItem bbiAddMaterialReference;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveSource;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tpgMaterialReferences;
        private DevExpress.XtraBars.BarButtonItem bbiReopenFillOrder;
        private DevExpress.XtraBars.BarButtonItem bbiFillComplete;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateRefPositions;
        private DevExpress.XtraBars.Navigation.NavigationPage npCancelled;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCancelledFillOrders;
        private DevExpress.XtraBars.BarButtonItem bbiSourceWeights;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateCompWeights;
    }
}
