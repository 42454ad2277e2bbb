namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
  partial class CylinderSourcesManagerDlg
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.WinForms.LabAssignments.Sources.CylinderSourcesManagerDlg));
        this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
        this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
        this.grdSources = new global::ObreTia.WinForms.Grid.NORLAVEXGridControl();
        this.xtpComponentReferences = new DevExpress.XtraTab.XtraTabPage();
        this.grdComponentSources = new global::ObreTia.WinForms.Grid.NORLAVEXGridControl();
        this.xtpComponentsList = new DevExpress.XtraTab.XtraTabPage();
        this.grdComponentsList = new global::ObreTia.WinForms.Grid.NORLAVEXGridControl();
        this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
        this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgMainOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bbiAddCylinderSource = new DevExpress.XtraBars.BarButtonItem();
        this.bbiRemoveCylinderSource = new DevExpress.XtraBars.BarButtonItem();
        this.rpgReferenceMgmt = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bbiAddRerence = new DevExpress.XtraBars.BarButtonItem();
        this.bbiRemoveReference = new DevExpress.XtraBars.BarButtonItem();
        this.rpgComponents = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bbiAddComponent = new DevExpress.XtraBars.BarButtonItem();
        this.bbiDeleteComponent = new DevExpress.XtraBars.BarButtonItem();
        this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
        this.bsiLabAssignmentId = new DevExpress.XtraBars.BarStaticItem();
        ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
        this.pnlMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
        this.pnlTools.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
        this.xtcMain.SuspendLayout();
        this.xtpSources.SuspendLayout();
        this.xtpComponentReferences.SuspendLayout();
        this.xtpComponentsList.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
        this.SuspendLayout();
        // 
        // btnOK
        // 
        this.btnOK.Location = new System.Drawing.Point(891, 20);
        this.btnOK.Margin = new System.Windows.Forms.Padding(5);
        this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
        this.btnOK.Size = new System.Drawing.Size(156, 50);
        // 
        // btnCancel
        // 
        this.btnCancel.Location = new System.Drawing.Point(1033, 20);
        this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
        this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
        this.btnCancel.Size = new System.Drawing.Size(156, 50);
        // 
        // pnlTools
        // 
        this.pnlTools.Location = new System.Drawing.Point(0, 653);
        this.pnlTools.Margin = new System.Windows.Forms.Padding(5);
        this.pnlTools.Size = new System.Drawing.Size(1178, 90);
        // 
        // pnlMain
        // 
        this.pnlMain.Controls.Add(this.xtcMain);
        this.pnlMain.Controls.Add(this.ribbonStatusBar1);
        this.pnlMain.Controls.Add(this.rcMain);
        this.pnlMain.Margin = new System.Windows.Forms.Padding(5);
        this.pnlMain.Size = new System.Drawing.Size(1178, 653);
        // 
        // xtcMain
        // 
        this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.xtcMain.Location = new System.Drawing.Point(2, 155);
        this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
        this.xtcMain.Name = "xtcMain";
        this.xtcMain.SelectedTabPage = this.xtpSources;
        this.xtcMain.Size = new System.Drawing.Size(1174, 463);
        this.xtcMain.TabIndex = 2;
        this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSources,
            this.xtpComponentReferences,
            this.xtpComponentsList});
        this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
        // 
        // xtpSources
        // 
        this.xtpSources.Controls.Add(this.grdSources);
        this.xtpSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpSources.ImageOptions.SvgImage")));
        this.xtpSources.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
        this.xtpSources.Margin = new System.Windows.Forms.Padding(4);
        this.xtpSources.Name = "xtpSources";
        this.xtpSources.Size = new System.Drawing.Size(1172, 419);
        this.xtpSources.Text = "Individual Cylinder Sources";
        // 
        // grdSources
        // 
        this.grdSources.AutoBestSize = true;
        this.grdSources.AutoCalcPreviewLineCount = false;
        this.grdSources.AutoShowLoadingPanel = false;
        this.grdSources.DisableGridMenuToUser = false;
        this.grdSources.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdSources.FocusedRowHandle = -2147483648;
        this.grdSources.GridAlternateRowStyleMode = global::ObreTia.WinForms.Grid.AlternateRowStyleModes.FocusedRowOnly;
        this.grdSources.GridGroupFooterShowMode = global::ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfNotExpanded;
        this.grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
        this.grdSources.GridOptionsViewColumnAutoWidth = false;
        this.grdSources.GridPageFooter = "";
        this.grdSources.GridPageHeader = "";
        this.grdSources.GridReportFooter = "";
        this.grdSources.GridReportHeader = "";
        this.grdSources.HiddenFields.Add("MaterialReferenceId");
        this.grdSources.HiddenFields.Add("CylinderReferenceId");
        this.grdSources.HiddenFields.Add("LabAssignmentId");
        this.grdSources.HiddenFields.Add("CylinderEntryId");
        this.grdSources.HiddenFields.Add("LabComponentId");
        this.grdSources.Location = new System.Drawing.Point(0, 0);
        this.grdSources.Margin = new System.Windows.Forms.Padding(5);
        this.grdSources.MenuBarVisible = true;
        this.grdSources.Name = "grdSources";
        this.grdSources.PreviewFieldName = "";
        this.grdSources.PreviewIndent = -1;
        this.grdSources.PreviewLineCount = -1;
        this.grdSources.ShowFindPanel = false;
        this.grdSources.ShowGridFooter = false;
        this.grdSources.ShowGridIndicator = true;
        this.grdSources.ShowGroupPanel = true;
        this.grdSources.ShowPreview = false;
        this.grdSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
        this.grdSources.ShowViewCaption = false;
        this.grdSources.Size = new System.Drawing.Size(1172, 419);
        this.grdSources.StatusBarVisible = true;
        this.grdSources.TabIndex = 1;
        this.grdSources.ViewCaption = "";
        this.grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSources_OnRequestRefreshData);
        this.grdSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSources_DataRowDoubleClicked);
        // 
        // xtpComponentReferences
        // 
        this.xtpComponentReferences.Controls.Add(this.grdComponentSources);
        this.xtpComponentReferences.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpComponentReferences.ImageOptions.SvgImage")));
        this.xtpComponentReferences.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
        this.xtpComponentReferences.Margin = new System.Windows.Forms.Padding(4);
        this.xtpComponentReferences.Name = "xtpComponentReferences";
        this.xtpComponentReferences.Size = new System.Drawing.Size(1172, 419);
        this.xtpComponentReferences.Text = "ComponentChemCode References";
        // 
        // grdComponentSources
        // 
        this.grdComponentSources.AutoBestSize = true;
        this.grdComponentSources.AutoCalcPreviewLineCount = false;
        this.grdComponentSources.AutoShowLoadingPanel = false;
        this.grdComponentSources.DisableGridMenuToUser = false;
        this.grdComponentSources.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdComponentSources.FocusedRowHandle = -2147483648;
        this.grdComponentSources.GridAlternateRowStyleMode = global::ObreTia.WinForms.Grid.AlternateRowStyleModes.FocusedRowOnly;
        this.grdComponentSources.GridGroupFooterShowMode = global::ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfNotExpanded;
        this.grdComponentSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
        this.grdComponentSources.GridOptionsViewColumnAutoWidth = false;
        this.grdComponentSources.GridPageFooter = "";
        this.grdComponentSources.GridPageHeader = "";
        this.grdComponentSources.GridReportFooter = "";
        this.grdComponentSources.GridReportHeader = "";
        this.grdComponentSources.HiddenFields.Add("IsReadOnly");
        this.grdComponentSources.HiddenFields.Add("LabComponentId");
        this.grdComponentSources.HiddenFields.Add("MaterialReferenceId");
        this.grdComponentSources.Location = new System.Drawing.Point(0, 0);
        this.grdComponentSources.Margin = new System.Windows.Forms.Padding(5);
        this.grdComponentSources.MenuBarVisible = true;
        this.grdComponentSources.Name = "grdComponentSources";
        this.grdComponentSources.PreviewFieldName = "";
        this.grdComponentSources.PreviewIndent = -1;
        this.grdComponentSources.PreviewLineCount = -1;
        this.grdComponentSources.ShowFindPanel = false;
        this.grdComponentSources.ShowGridFooter = false;
        this.grdComponentSources.ShowGridIndicator = true;
        this.grdComponentSources.ShowGroupPanel = true;
        this.grdComponentSources.ShowPreview = false;
        this.grdComponentSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
        this.grdComponentSources.ShowViewCaption = false;
        this.grdComponentSources.Size = new System.Drawing.Size(1172, 419);
        this.grdComponentSources.StatusBarVisible = true;
        this.grdComponentSources.TabIndex = 0;
        this.grdComponentSources.ViewCaption = "";
        this.grdComponentSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponentSources_OnRequestRefreshData);
        this.grdComponentSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdComponentSources_DataRowDoubleClicked);
        // 
        // xtpComponentsList
        // 
        this.xtpComponentsList.Controls.Add(this.grdComponentsList);
        this.xtpComponentsList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpComponentsList.ImageOptions.SvgImage")));
        this.xtpComponentsList.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
        this.xtpComponentsList.Margin = new System.Windows.Forms.Padding(4);
        this.xtpComponentsList.Name = "xtpComponentsList";
        this.xtpComponentsList.Size = new System.Drawing.Size(1172, 419);
        this.xtpComponentsList.Text = "Components List";
        // 
        // grdComponentsList
        // 
        this.grdComponentsList.AutoBestSize = true;
        this.grdComponentsList.AutoCalcPreviewLineCount = false;
        this.grdComponentsList.AutoShowLoadingPanel = false;
        this.grdComponentsList.DisableGridMenuToUser = false;
        this.grdComponentsList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdComponentsList.FocusedRowHandle = -2147483648;
        this.grdComponentsList.GridAlternateRowStyleMode = global::ObreTia.WinForms.Grid.AlternateRowStyleModes.FocusedRowOnly;
        this.grdComponentsList.GridGroupFooterShowMode = global::ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfNotExpanded;
        this.grdComponentsList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
        this.grdComponentsList.GridOptionsViewColumnAutoWidth = true;
        this.grdComponentsList.GridPageFooter = "";
        this.grdComponentsList.GridPageHeader = "";
        this.grdComponentsList.GridReportFooter = "";
        this.grdComponentsList.GridReportHeader = "";
        this.grdComponentsList.HiddenFields.Add("IsReadOnly");
        this.grdComponentsList.HiddenFields.Add("LabComponentId");
        this.grdComponentsList.Location = new System.Drawing.Point(0, 0);
        this.grdComponentsList.Margin = new System.Windows.Forms.Padding(5);
        this.grdComponentsList.MenuBarVisible = true;
        this.grdComponentsList.Name = "grdComponentsList";
        this.grdComponentsList.PreviewFieldName = "";
        this.grdComponentsList.PreviewIndent = -1;
        this.grdComponentsList.PreviewLineCount = -1;
        this.grdComponentsList.ShowFindPanel = false;
        this.grdComponentsList.ShowGridFooter = false;
        this.grdComponentsList.ShowGridIndicator = true;
        this.grdComponentsList.ShowGroupPanel = true;
        this.grdComponentsList.ShowPreview = false;
        this.grdComponentsList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
        this.grdComponentsList.ShowViewCaption = false;
        this.grdComponentsList.Size = new System.Drawing.Size(1172, 419);
        this.grdComponentsList.StatusBarVisible = true;
        this.grdComponentsList.TabIndex = 0;
        this.grdComponentsList.ViewCaption = "";
        this.grdComponentsList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponentsList_OnRequestRefreshData);
        // 
        // ribbonStatusBar1
        // 
        this.ribbonStatusBar1.ItemLinks.Add(this.bsiLabAssignmentTitle);
        this.ribbonStatusBar1.ItemLinks.Add(this.bsiLabAssignmentId);
        this.ribbonStatusBar1.Location = new System.Drawing.Point(2, 618);
        this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(4);
        this.ribbonStatusBar1.Name = "ribbonStatusBar1";
        this.ribbonStatusBar1.Ribbon = this.rcMain;
        this.ribbonStatusBar1.Size = new System.Drawing.Size(1174, 33);
        // 
        // rcMain
        // 
        this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
        this.rcMain.ExpandCollapseItem.Id = 0;
        this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.bbiAddCylinderSource,
            this.bbiRemoveCylinderSource,
            this.bbiAddRerence,
            this.bbiRemoveReference,
            this.bbiAddComponent,
            this.bbiDeleteComponent,
            this.bsiLabAssignmentTitle,
            this.bsiLabAssignmentId});
        this.rcMain.Location = new System.Drawing.Point(2, 2);
        this.rcMain.Margin = new System.Windows.Forms.Padding(4);
        this.rcMain.MaxItemId = 10;
        this.rcMain.Name = "rcMain";
        this.rcMain.OptionsMenuMinWidth = 385;
        this.rcMain.OptionsPageCategories.ShowCaptions = false;
        this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
        this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcMain.ShowMoreCommandsButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
        this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.rcMain.ShowQatLocationSelector = false;
        this.rcMain.ShowToolbarCustomizeItem = false;
        this.rcMain.Size = new System.Drawing.Size(1174, 153);
        this.rcMain.StatusBar = this.ribbonStatusBar1;
        this.rcMain.Toolbar.ShowCustomizeItem = false;
        this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // rpMain
        // 
        this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMainOptions,
            this.rpgReferenceMgmt,
            this.rpgComponents});
        this.rpMain.Name = "rpMain";
        this.rpMain.Text = "Main Options";
        // 
        // rpgMainOptions
        // 
        this.rpgMainOptions.ItemLinks.Add(this.bbiAddCylinderSource);
        this.rpgMainOptions.ItemLinks.Add(this.bbiRemoveCylinderSource);
        this.rpgMainOptions.Name = "rpgMainOptions";
        this.rpgMainOptions.Text = "Cylinder Sources";
        // 
        // bbiAddCylinderSource
        // 
        this.bbiAddCylinderSource.Caption = "Add Cylinder Source";
        this.bbiAddCylinderSource.Id = 1;
        this.bbiAddCylinderSource.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinderSource.ImageOptions.SvgImage")));
        this.bbiAddCylinderSource.Name = "bbiAddCylinderSource";
        this.bbiAddCylinderSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinderSource_ItemClick);
        // 
        // bbiRemoveCylinderSource
        // 
        this.bbiRemoveCylinderSource.Caption = "Remove Cylinder Source";
        this.bbiRemoveCylinderSource.Id = 2;
        this.bbiRemoveCylinderSource.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveCylinderSource.ImageOptions.SvgImage")));
        this.bbiRemoveCylinderSource.Name = "bbiRemoveCylinderSource";
        this.bbiRemoveCylinderSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveCylinderSource_ItemClick);
        // 
        // rpgReferenceMgmt
        // 
        this.rpgReferenceMgmt.ItemLinks.Add(this.bbiAddRerence);
        this.rpgReferenceMgmt.ItemLinks.Add(this.bbiRemoveReference);
        this.rpgReferenceMgmt.Name = "rpgReferenceMgmt";
        this.rpgReferenceMgmt.Text = "ComponentChemCode References";
        // 
        // bbiAddRerence
        // 
        this.bbiAddRerence.Caption = "Add Reference";
        this.bbiAddRerence.Id = 4;
        this.bbiAddRerence.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddRerence.ImageOptions.SvgImage")));
        this.bbiAddRerence.Name = "bbiAddRerence";
        this.bbiAddRerence.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRerence_ItemClick);
        // 
        // bbiRemoveReference
        // 
        this.bbiRemoveReference.Caption = "Remove Reference";
        this.bbiRemoveReference.Id = 5;
        this.bbiRemoveReference.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveReference.ImageOptions.SvgImage")));
        this.bbiRemoveReference.Name = "bbiRemoveReference";
        this.bbiRemoveReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveReference_ItemClick);
        // 
        // rpgComponents
        // 
        this.rpgComponents.ItemLinks.Add(this.bbiAddComponent);
        this.rpgComponents.ItemLinks.Add(this.bbiDeleteComponent);
        this.rpgComponents.Name = "rpgComponents";
        this.rpgComponents.Text = "Components List";
        // 
        // bbiAddComponent
        // 
        this.bbiAddComponent.Caption = "Add ComponentChemCode";
        this.bbiAddComponent.Id = 6;
        this.bbiAddComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddComponent.ImageOptions.SvgImage")));
        this.bbiAddComponent.Name = "bbiAddComponent";
        this.bbiAddComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddComponent_ItemClick);
        // 
        // bbiDeleteComponent
        // 
        this.bbiDeleteComponent.Caption = "Delete ComponentChemCode";
        this.bbiDeleteComponent.Id = 7;
        this.bbiDeleteComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteComponent.ImageOptions.SvgImage")));
        this.bbiDeleteComponent.Name = "bbiDeleteComponent";
        this.bbiDeleteComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteComponent_ItemClick);
        // 
        // bsiLabAssignmentTitle
        // 
        this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
        this.bsiLabAssignmentTitle.Id = 8;
        this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
        // 
        // bsiLabAssignmentId
        // 
        this.bsiLabAssignmentId.Caption = "N/A";
        this.bsiLabAssignmentId.Id = 9;
        this.bsiLabAssignmentId.Name = "bsiLabAssignmentId";
        // 
        // CylinderSourcesManagerDlg
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ButtonPanelVisible = true;
        this.ClientSize = new System.Drawing.Size(1178, 743);
        this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CylinderSourcesManagerDlg.IconOptions.SvgImage")));
        this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
        this.MaximizeBox = true;
        this.Name = "CylinderSourcesManagerDlg";
        this.Text = "Material References Source Manager";
        ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
        this.pnlMain.ResumeLayout(false);
        this.pnlMain.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
        this.pnlTools.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
        this.xtcMain.ResumeLayout(false);
        this.xtpSources.ResumeLayout(false);
        this.xtpComponentReferences.ResumeLayout(false);
        this.xtpComponentsList.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpSources;
    private DevExpress.XtraTab.XtraTabPage xtpComponentReferences;
    private DevExpress.XtraTab.XtraTabPage xtpComponentsList;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTitle;
    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentId;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
    private DevExpress.XtraBars.BarButtonItem bbiAddCylinderSource;

    private DevExpress.XtraBars.BarButtonItem bbiRemoveCylinderSource;
    private DevExpress.XtraBars.BarButtonItem bbiAddRerence;

    private DevExpress.XtraBars.BarButtonItem bbiRemoveReference;
    private DevExpress.XtraBars.BarButtonItem bbiAddComponent;
    private DevExpress.XtraBars.BarButtonItem bbiDeleteComponent;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMainOptions;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReferenceMgmt;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgComponents;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSources;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponentsList;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponentSources;
  }
}
