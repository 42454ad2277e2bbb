namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WorkOrders
{
    partial class WorkOrderSyncManager
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdWorkOrders;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem bbiSyncWorkOrders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgControls;
        private DevExpress.XtraBars.BarStaticItem bsiLastRunId;
        private DevExpress.XtraBars.BarStaticItem bsiLastRunImportId;
        private DevExpress.XtraBars.BarStaticItem bsiLastRunDateTimeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLastRunDateTime;
        private DevExpress.XtraBars.BarStaticItem bsiRanByTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLastRanBy;
        private DevExpress.XtraBars.BarStaticItem bsiErrorMessagesTitle;
        private DevExpress.XtraBars.BarStaticItem bsiErrorMessages;
        private DevExpress.XtraBars.BarStaticItem bsiStatusInfo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderSyncManager));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.grdWorkOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgControls = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSyncWorkOrders = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLastRunId = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastRunImportId = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastRunDateTimeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastRunDateTime = new DevExpress.XtraBars.BarStaticItem();
            this.bsiRanByTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastRanBy = new DevExpress.XtraBars.BarStaticItem();
            this.bsiErrorMessagesTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiErrorMessages = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStatusInfo = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSyncWorkOrders,
            this.bsiLastRunId,
            this.bsiLastRunImportId,
            this.bsiLastRunDateTimeTitle,
            this.bsiLastRunDateTime,
            this.bsiRanByTitle,
            this.bsiLastRanBy,
            this.bsiErrorMessagesTitle,
            this.bsiErrorMessages,
            this.bsiStatusInfo});
            this.rcMain.MaxItemId = 60;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(800, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLastRunId);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLastRunImportId);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLastRunDateTimeTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLastRunDateTime);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiRanByTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLastRanBy);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiErrorMessagesTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiErrorMessages);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiStatusInfo);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgControls});
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.grdWorkOrders);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(796, 460);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // grdWorkOrders
            // 
            this.grdWorkOrders.AutoBestSize = true;
            this.grdWorkOrders.AutoCalcPreviewLineCount = false;
            this.grdWorkOrders.AutoShowLoadingPanel = false;
            this.grdWorkOrders.DisableGridMenuToUser = false;
            this.grdWorkOrders.FocusedRowHandle = -2147483648;
            this.grdWorkOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.DevExpressStandard;
            this.grdWorkOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooter;
            this.grdWorkOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdWorkOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdWorkOrders.GridPageFooter = "";
            this.grdWorkOrders.GridPageHeader = "";
            this.grdWorkOrders.GridReportFooter = "";
            this.grdWorkOrders.GridReportHeader = "";
            this.grdWorkOrders.HiddenFields.Add("LabAssignmentId");
            this.grdWorkOrders.HiddenFields.Add("AssignmentStatusId");
            this.grdWorkOrders.HiddenFields.Add("CurrentFillOrderId");
            this.grdWorkOrders.Location = new System.Drawing.Point(12, 12);
            this.grdWorkOrders.MenuBarVisible = true;
            this.grdWorkOrders.Name = "grdWorkOrders";
            this.grdWorkOrders.PreviewFieldName = "";
            this.grdWorkOrders.PreviewIndent = -1;
            this.grdWorkOrders.PreviewLineCount = -1;
            this.grdWorkOrders.ShowFindPanel = false;
            this.grdWorkOrders.ShowGridFooter = false;
            this.grdWorkOrders.ShowGridIndicator = true;
            this.grdWorkOrders.ShowGroupPanel = true;
            this.grdWorkOrders.ShowPreview = false;
            this.grdWorkOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdWorkOrders.ShowViewCaption = false;
            this.grdWorkOrders.Size = new System.Drawing.Size(772, 436);
            this.grdWorkOrders.StatusBarVisible = true;
            this.grdWorkOrders.TabIndex = 4;
            this.grdWorkOrders.ViewCaption = "";
            this.grdWorkOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdWorkOrders_OnRequestRefreshData);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(796, 460);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdWorkOrders;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(776, 440);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // rpgControls
            // 
            this.rpgControls.ItemLinks.Add(this.bbiSyncWorkOrders);
            this.rpgControls.Name = "rpgControls";
            this.rpgControls.Text = "ribbonPageGroup1";
            // 
            // bbiSyncWorkOrders
            // 
            this.bbiSyncWorkOrders.Caption = "Sync NAV Data";
            this.bbiSyncWorkOrders.Id = 50;
            this.bbiSyncWorkOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncWorkOrders.ImageOptions.SvgImage")));
            this.bbiSyncWorkOrders.Name = "bbiSyncWorkOrders";
            this.bbiSyncWorkOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncWorkOrders_ItemClick);
            // 
            // bsiLastRunId
            // 
            this.bsiLastRunId.Caption = "Last Import ID #:";
            this.bsiLastRunId.Id = 51;
            this.bsiLastRunId.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiLastRunId.ImageOptions.SvgImage")));
            this.bsiLastRunId.Name = "bsiLastRunId";
            this.bsiLastRunId.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiLastRunImportId
            // 
            this.bsiLastRunImportId.Caption = "N/A";
            this.bsiLastRunImportId.Id = 52;
            this.bsiLastRunImportId.Name = "bsiLastRunImportId";
            // 
            // bsiLastRunDateTimeTitle
            // 
            this.bsiLastRunDateTimeTitle.Caption = "Last Run Date/Time:";
            this.bsiLastRunDateTimeTitle.Id = 53;
            this.bsiLastRunDateTimeTitle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiLastRunDateTimeTitle.ImageOptions.SvgImage")));
            this.bsiLastRunDateTimeTitle.Name = "bsiLastRunDateTimeTitle";
            this.bsiLastRunDateTimeTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiLastRunDateTime
            // 
            this.bsiLastRunDateTime.Caption = "N/A";
            this.bsiLastRunDateTime.Id = 54;
            this.bsiLastRunDateTime.Name = "bsiLastRunDateTime";
            // 
            // bsiRanByTitle
            // 
            this.bsiRanByTitle.Caption = "Last Ran By:";
            this.bsiRanByTitle.Id = 55;
            this.bsiRanByTitle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiRanByTitle.ImageOptions.SvgImage")));
            this.bsiRanByTitle.Name = "bsiRanByTitle";
            this.bsiRanByTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiLastRanBy
            // 
            this.bsiLastRanBy.Caption = "N/A";
            this.bsiLastRanBy.Id = 56;
            this.bsiLastRanBy.Name = "bsiLastRanBy";
            // 
            // bsiErrorMessagesTitle
            // 
            this.bsiErrorMessagesTitle.Caption = "Error Messages:";
            this.bsiErrorMessagesTitle.Id = 57;
            this.bsiErrorMessagesTitle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiErrorMessagesTitle.ImageOptions.SvgImage")));
            this.bsiErrorMessagesTitle.Name = "bsiErrorMessagesTitle";
            this.bsiErrorMessagesTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiErrorMessages
            // 
            this.bsiErrorMessages.Id = 58;
            this.bsiErrorMessages.Name = "bsiErrorMessages";
            // 
            // bsiStatusInfo
            // 
            this.bsiStatusInfo.Id = 59;
            this.bsiStatusInfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiStatusInfo.ImageOptions.SvgImage")));
            this.bsiStatusInfo.Name = "bsiStatusInfo";
            this.bsiStatusInfo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // WorkOrderSyncManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorkOrderSyncManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
