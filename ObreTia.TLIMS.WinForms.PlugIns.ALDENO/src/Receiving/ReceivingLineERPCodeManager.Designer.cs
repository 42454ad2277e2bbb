namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Receiving
{
    partial class ReceivingLineERPCodeManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpReceivingERPCodes;
        private DevExpress.XtraBars.BarButtonItem bbiSyncRcvERPCodes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teCategoryCodeSearchMask;
        private DevExpress.XtraEditors.TextEdit teItemCodeSearchMask;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdRcvERPCodes;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceivingLineERPCodeManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpReceivingERPCodes = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCategoryCodeSearchMask = new DevExpress.XtraEditors.TextEdit();
            this.teItemCodeSearchMask = new DevExpress.XtraEditors.TextEdit();
            this.grdRcvERPCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSyncRcvERPCodes = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpReceivingERPCodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCategoryCodeSearchMask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItemCodeSearchMask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSyncRcvERPCodes});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 51;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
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
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpReceivingERPCodes;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpReceivingERPCodes});
            // 
            // xtpReceivingERPCodes
            // 
            this.xtpReceivingERPCodes.Controls.Add(this.layoutControl1);
            this.xtpReceivingERPCodes.Margin = new System.Windows.Forms.Padding(4);
            this.xtpReceivingERPCodes.Name = "xtpReceivingERPCodes";
            this.xtpReceivingERPCodes.Size = new System.Drawing.Size(927, 539);
            this.xtpReceivingERPCodes.Text = "Receiving ERP Codes";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCategoryCodeSearchMask);
            this.layoutControl1.Controls.Add(this.teItemCodeSearchMask);
            this.layoutControl1.Controls.Add(this.grdRcvERPCodes);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(927, 539);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCategoryCodeSearchMask
            // 
            this.teCategoryCodeSearchMask.EditValue = "CYLINDER";
            this.teCategoryCodeSearchMask.Location = new System.Drawing.Point(641, 14);
            this.teCategoryCodeSearchMask.Margin = new System.Windows.Forms.Padding(4);
            this.teCategoryCodeSearchMask.MenuManager = this.rcMain;
            this.teCategoryCodeSearchMask.Name = "teCategoryCodeSearchMask";
            this.teCategoryCodeSearchMask.Size = new System.Drawing.Size(272, 22);
            this.teCategoryCodeSearchMask.StyleController = this.layoutControl1;
            this.teCategoryCodeSearchMask.TabIndex = 6;
            // 
            // teItemCodeSearchMask
            // 
            this.teItemCodeSearchMask.EditValue = "C-*";
            this.teItemCodeSearchMask.Location = new System.Drawing.Point(190, 14);
            this.teItemCodeSearchMask.Margin = new System.Windows.Forms.Padding(4);
            this.teItemCodeSearchMask.MenuManager = this.rcMain;
            this.teItemCodeSearchMask.Name = "teItemCodeSearchMask";
            this.teItemCodeSearchMask.Size = new System.Drawing.Size(271, 22);
            this.teItemCodeSearchMask.StyleController = this.layoutControl1;
            this.teItemCodeSearchMask.TabIndex = 5;
            // 
            // grdRcvERPCodes
            // 
            this.grdRcvERPCodes.AutoBestSize = true;
            this.grdRcvERPCodes.AutoCalcPreviewLineCount = false;
            this.grdRcvERPCodes.AutoShowLoadingPanel = false;
            this.grdRcvERPCodes.DisableGridMenuToUser = false;
            this.grdRcvERPCodes.FocusedRowHandle = int.MinValue;
            this.grdRcvERPCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Inherit;
            this.grdRcvERPCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ViewIfHasData;
            this.grdRcvERPCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdRcvERPCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdRcvERPCodes.GridPageFooter = "";
            this.grdRcvERPCodes.GridPageHeader = "";
            this.grdRcvERPCodes.GridReportFooter = "";
            this.grdRcvERPCodes.GridReportHeader = "";
            this.grdRcvERPCodes.Location = new System.Drawing.Point(14, 40);
            this.grdRcvERPCodes.Margin = new System.Windows.Forms.Padding(5);
            this.grdRcvERPCodes.MenuBarVisible = true;
            this.grdRcvERPCodes.Name = "grdRcvERPCodes";
            this.grdRcvERPCodes.PreviewFieldName = "";
            this.grdRcvERPCodes.PreviewIndent = -1;
            this.grdRcvERPCodes.PreviewLineCount = -1;
            this.grdRcvERPCodes.ShowFindPanel = false;
            this.grdRcvERPCodes.ShowGridFooter = false;
            this.grdRcvERPCodes.ShowGridIndicator = true;
            this.grdRcvERPCodes.ShowGroupPanel = true;
            this.grdRcvERPCodes.ShowPreview = false;
            this.grdRcvERPCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdRcvERPCodes.ShowViewCaption = false;
            this.grdRcvERPCodes.Size = new System.Drawing.Size(899, 485);
            this.grdRcvERPCodes.StatusBarVisible = true;
            this.grdRcvERPCodes.TabIndex = 4;
            this.grdRcvERPCodes.ViewCaption = "";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(927, 539);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdRcvERPCodes;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(903, 489);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teItemCodeSearchMask;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(451, 26);
            this.layoutControlItem2.Text = "NavItem Code Search Mask";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(162, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCategoryCodeSearchMask;
            this.layoutControlItem3.Location = new System.Drawing.Point(451, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(452, 26);
            this.layoutControlItem3.Text = "Category Code Search Mask";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(162, 16);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSyncRcvERPCodes);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiSyncRcvERPCodes
            // 
            this.bbiSyncRcvERPCodes.Caption = "Sync Receiving Codes";
            this.bbiSyncRcvERPCodes.Id = 50;
            this.bbiSyncRcvERPCodes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncRcvERPCodes.ImageOptions.SvgImage")));
            this.bbiSyncRcvERPCodes.Name = "bbiSyncRcvERPCodes";
            this.bbiSyncRcvERPCodes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncRcvERPCodes_ItemClick);
            // 
            // ReceivingLineERPCodeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ReceivingLineERPCodeManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpReceivingERPCodes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCategoryCodeSearchMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItemCodeSearchMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
