namespace ObreTia.TLIMS.WinForms.COAReports {
  partial class COADocManager {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COADocManager));
      this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.grdCOADocs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.bbiEdit = new DevExpress.XtraBars.BarButtonItem();
      this.bbiSetDefault = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
      this.xtraTabControl1.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      // 
      // rcMain.EmptyAreaImageOptions
      // 
      this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEdit,
            this.bbiSetDefault});
      this.rcMain.MaxItemId = 52;
      this.rcMain.OptionsPageCategories.ShowCaptions = false;
      // 
      // rcMain.SearchEditItem
      // 
      this.rcMain.SearchEditItem.AccessibleName = "Search Item";
      this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.rcMain.SearchEditItem.EditWidth = 150;
      this.rcMain.SearchEditItem.Id = -5000;
      this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.rcMain.Size = new System.Drawing.Size(800, 109);
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.xtraTabControl1);
      this.pnlMain.Location = new System.Drawing.Point(0, 109);
      this.pnlMain.Size = new System.Drawing.Size(800, 464);
      this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
      // 
      // xtraTabControl1
      // 
      this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
      this.xtraTabControl1.Name = "xtraTabControl1";
      this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
      this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.xtraTabControl1.Size = new System.Drawing.Size(796, 460);
      this.xtraTabControl1.TabIndex = 0;
      this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.grdCOADocs);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(794, 458);
      this.xtraTabPage1.Text = "Doc Manager";
      // 
      // grdCOADocs
      // 
      this.grdCOADocs.AutoBestSize = true;
      this.grdCOADocs.AutoCalcPreviewLineCount = false;
      this.grdCOADocs.AutoShowLoadingPanel = false;
      this.grdCOADocs.DisableGridMenuToUser = false;
      this.grdCOADocs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdCOADocs.FocusedRowHandle = int.MinValue;
      this.grdCOADocs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseCustomStyling;
      this.grdCOADocs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.AlwaysVisible;
      this.grdCOADocs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdCOADocs.GridOptionsViewColumnAutoWidth = true;
      this.grdCOADocs.GridPageFooter = "";
      this.grdCOADocs.GridPageHeader = "";
      this.grdCOADocs.GridReportFooter = "";
      this.grdCOADocs.GridReportHeader = "";
      this.grdCOADocs.HiddenFields.Add("FormatId");
      this.grdCOADocs.HiddenFields.Add("DocumentId");
      this.grdCOADocs.HiddenFields.Add("ReportId");
      this.grdCOADocs.HiddenFields.Add("IsDefault");
      this.grdCOADocs.Location = new System.Drawing.Point(0, 0);
      this.grdCOADocs.MenuBarVisible = true;
      this.grdCOADocs.Name = "grdCOADocs";
      this.grdCOADocs.PreviewFieldName = "";
      this.grdCOADocs.PreviewIndent = -1;
      this.grdCOADocs.PreviewLineCount = -1;
      this.grdCOADocs.ShowFindPanel = false;
      this.grdCOADocs.ShowGridFooter = false;
      this.grdCOADocs.ShowGridIndicator = true;
      this.grdCOADocs.ShowGroupPanel = true;
      this.grdCOADocs.ShowPreview = false;
      this.grdCOADocs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdCOADocs.ShowViewCaption = false;
      this.grdCOADocs.Size = new System.Drawing.Size(794, 458);
      this.grdCOADocs.StatusBarVisible = true;
      this.grdCOADocs.TabIndex = 0;
      this.grdCOADocs.ViewCaption = "";
      this.grdCOADocs.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCOADocs_DataRowChanged);
      this.grdCOADocs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCOADocs_OnRequestRefreshData);
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiEdit);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiSetDefault);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.Text = "ribbonPageGroup1";
      // 
      // bbiEdit
      // 
      this.bbiEdit.Caption = "Select COA Reports";
      this.bbiEdit.Id = 50;
      this.bbiEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEdit.ImageOptions.SvgImage")));
      this.bbiEdit.Name = "bbiEdit";
      this.bbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEdit_ItemClick);
      // 
      // bbiSetDefault
      // 
      this.bbiSetDefault.Caption = "Set Default";
      this.bbiSetDefault.Id = 51;
      this.bbiSetDefault.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSetDefault.ImageOptions.SvgImage")));
      this.bbiSetDefault.Name = "bbiSetDefault";
      this.bbiSetDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSetDefault_ItemClick);
      // 
      // COADocManager
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "COADocManager";
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
      this.xtraTabControl1.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCOADocs;
    private DevExpress.XtraBars.BarButtonItem bbiEdit;
    private DevExpress.XtraBars.BarButtonItem bbiSetDefault;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
  }
}
