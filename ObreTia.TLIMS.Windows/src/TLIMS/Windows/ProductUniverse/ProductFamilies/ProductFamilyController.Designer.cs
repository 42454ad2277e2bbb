namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    partial class ProductFamilyController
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamilyController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.productFamilyPropertiesDisplay1 = new ProductFamilyPropertiesDisplay();
            this.npMaterials = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.scMaterials = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdAssignedSAPMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdAssignedOBRORELMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npVersions = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.scVersionsMaster = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdControlLimitVersions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.scVersionsDetail = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImpurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAnalysisTemplates = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccAnalysisTemplates = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdAnalysisTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdMethodAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npMaterials.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials.Panel1)).BeginInit();
            this.scMaterials.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials.Panel2)).BeginInit();
            this.scMaterials.Panel2.SuspendLayout();
            this.scMaterials.SuspendLayout();
            this.npVersions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster.Panel1)).BeginInit();
            this.scVersionsMaster.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster.Panel2)).BeginInit();
            this.scVersionsMaster.Panel2.SuspendLayout();
            this.scVersionsMaster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail.Panel1)).BeginInit();
            this.scVersionsDetail.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail.Panel2)).BeginInit();
            this.scVersionsDetail.Panel2.SuspendLayout();
            this.scVersionsDetail.SuspendLayout();
            this.npAnalysisTemplates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates.Panel1)).BeginInit();
            this.sccAnalysisTemplates.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates.Panel2)).BeginInit();
            this.sccAnalysisTemplates.Panel2.SuspendLayout();
            this.sccAnalysisTemplates.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMaterials);
            this.nvpMain.Controls.Add(this.npVersions);
            this.nvpMain.Controls.Add(this.npAnalysisTemplates);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npMaterials,
            this.npVersions,
            this.npAnalysisTemplates});
            this.nvpMain.RegularSize = new System.Drawing.Size(893, 710);
            this.nvpMain.SelectedPage = this.npVersions;
            this.nvpMain.Size = new System.Drawing.Size(893, 710);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Product Family Properties";
            this.npDetails.Controls.Add(this.productFamilyPropertiesDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(806, 646);
            // 
            // productFamilyPropertiesDisplay1
            // 
            this.productFamilyPropertiesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productFamilyPropertiesDisplay1.Location = new System.Drawing.Point(0, 0);
            this.productFamilyPropertiesDisplay1.Name = "productFamilyPropertiesDisplay1";
            this.productFamilyPropertiesDisplay1.Size = new System.Drawing.Size(806, 646);
            this.productFamilyPropertiesDisplay1.TabIndex = 0;
            // 
            // npMaterials
            // 
            this.npMaterials.Caption = "Assigned Materials";
            this.npMaterials.Controls.Add(this.scMaterials);
            this.npMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaterials.ImageOptions.SvgImage")));
            this.npMaterials.Name = "npMaterials";
            this.npMaterials.Size = new System.Drawing.Size(806, 646);
            // 
            // scMaterials
            // 
            this.scMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMaterials.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.scMaterials.Location = new System.Drawing.Point(0, 0);
            this.scMaterials.Name = "scMaterials";
            this.scMaterials.Panel1.Controls.Add(this.grdAssignedSAPMaterials);
            this.scMaterials.Panel1.Text = "Panel1";
            this.scMaterials.Panel2.Controls.Add(this.grdAssignedOBRORELMaterials);
            this.scMaterials.Panel2.Text = "Panel2";
            this.scMaterials.Size = new System.Drawing.Size(806, 646);
            this.scMaterials.SplitterPosition = 378;
            this.scMaterials.TabIndex = 0;
            // 
            // grdAssignedSAPMaterials
            // 
            this.grdAssignedSAPMaterials.AutoBestSize = true;
            this.grdAssignedSAPMaterials.AutoCalcPreviewLineCount = false;
            this.grdAssignedSAPMaterials.AutoShowLoadingPanel = false;
            this.grdAssignedSAPMaterials.DisableGridMenuToUser = false;
            this.grdAssignedSAPMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignedSAPMaterials.FocusedRowHandle = -2147483648;
            this.grdAssignedSAPMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdAssignedSAPMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdAssignedSAPMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAssignedSAPMaterials.GridOptionsViewColumnAutoWidth = false;
            this.grdAssignedSAPMaterials.GridPageFooter = "";
            this.grdAssignedSAPMaterials.GridPageHeader = "";
            this.grdAssignedSAPMaterials.GridReportFooter = "";
            this.grdAssignedSAPMaterials.GridReportHeader = "";
            this.grdAssignedSAPMaterials.Location = new System.Drawing.Point(0, 0);
            this.grdAssignedSAPMaterials.MenuBarVisible = false;
            this.grdAssignedSAPMaterials.Name = "grdAssignedSAPMaterials";
            this.grdAssignedSAPMaterials.PreviewFieldName = "";
            this.grdAssignedSAPMaterials.PreviewIndent = -1;
            this.grdAssignedSAPMaterials.PreviewLineCount = -1;
            this.grdAssignedSAPMaterials.ShowFindPanel = false;
            this.grdAssignedSAPMaterials.ShowGridFooter = false;
            this.grdAssignedSAPMaterials.ShowGridIndicator = true;
            this.grdAssignedSAPMaterials.ShowGroupPanel = true;
            this.grdAssignedSAPMaterials.ShowPreview = false;
            this.grdAssignedSAPMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAssignedSAPMaterials.ShowViewCaption = true;
            this.grdAssignedSAPMaterials.Size = new System.Drawing.Size(379, 646);
            this.grdAssignedSAPMaterials.StatusBarVisible = true;
            this.grdAssignedSAPMaterials.TabIndex = 0;
            this.grdAssignedSAPMaterials.ViewCaption = "Assigned SAP Materials";
            this.grdAssignedSAPMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAssignedSAPMaterials_OnRequestRefreshData);
            // 
            // grdAssignedOBRORELMaterials
            // 
            this.grdAssignedOBRORELMaterials.AutoBestSize = true;
            this.grdAssignedOBRORELMaterials.AutoCalcPreviewLineCount = false;
            this.grdAssignedOBRORELMaterials.AutoShowLoadingPanel = false;
            this.grdAssignedOBRORELMaterials.DisableGridMenuToUser = false;
            this.grdAssignedOBRORELMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignedOBRORELMaterials.FocusedRowHandle = -2147483648;
            this.grdAssignedOBRORELMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdAssignedOBRORELMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdAssignedOBRORELMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAssignedOBRORELMaterials.GridOptionsViewColumnAutoWidth = false;
            this.grdAssignedOBRORELMaterials.GridPageFooter = "";
            this.grdAssignedOBRORELMaterials.GridPageHeader = "";
            this.grdAssignedOBRORELMaterials.GridReportFooter = "";
            this.grdAssignedOBRORELMaterials.GridReportHeader = "";
            this.grdAssignedOBRORELMaterials.Location = new System.Drawing.Point(0, 0);
            this.grdAssignedOBRORELMaterials.MenuBarVisible = false;
            this.grdAssignedOBRORELMaterials.Name = "grdAssignedOBRORELMaterials";
            this.grdAssignedOBRORELMaterials.PreviewFieldName = "";
            this.grdAssignedOBRORELMaterials.PreviewIndent = -1;
            this.grdAssignedOBRORELMaterials.PreviewLineCount = -1;
            this.grdAssignedOBRORELMaterials.ShowFindPanel = false;
            this.grdAssignedOBRORELMaterials.ShowGridFooter = false;
            this.grdAssignedOBRORELMaterials.ShowGridIndicator = true;
            this.grdAssignedOBRORELMaterials.ShowGroupPanel = true;
            this.grdAssignedOBRORELMaterials.ShowPreview = false;
            this.grdAssignedOBRORELMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAssignedOBRORELMaterials.ShowViewCaption = true;
            this.grdAssignedOBRORELMaterials.Size = new System.Drawing.Size(417, 646);
            this.grdAssignedOBRORELMaterials.StatusBarVisible = true;
            this.grdAssignedOBRORELMaterials.TabIndex = 0;
            this.grdAssignedOBRORELMaterials.ViewCaption = "Assigned OBROREL Materials";
            this.grdAssignedOBRORELMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAssignedOBRORELMaterials_OnRequestRefreshData);
            // 
            // npVersions
            // 
            this.npVersions.Caption = "Control Limit Versions";
            this.npVersions.Controls.Add(this.scVersionsMaster);
            this.npVersions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVersions.ImageOptions.SvgImage")));
            this.npVersions.Name = "npVersions";
            this.npVersions.Size = new System.Drawing.Size(806, 646);
            // 
            // scVersionsMaster
            // 
            this.scVersionsMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scVersionsMaster.Horizontal = false;
            this.scVersionsMaster.Location = new System.Drawing.Point(0, 0);
            this.scVersionsMaster.Name = "scVersionsMaster";
            this.scVersionsMaster.Panel1.Controls.Add(this.grdControlLimitVersions);
            this.scVersionsMaster.Panel1.Text = "Panel1";
            this.scVersionsMaster.Panel2.Controls.Add(this.scVersionsDetail);
            this.scVersionsMaster.Panel2.Text = "Panel2";
            this.scVersionsMaster.Size = new System.Drawing.Size(806, 646);
            this.scVersionsMaster.SplitterPosition = 172;
            this.scVersionsMaster.TabIndex = 0;
            // 
            // grdControlLimitVersions
            // 
            this.grdControlLimitVersions.AutoBestSize = true;
            this.grdControlLimitVersions.AutoCalcPreviewLineCount = false;
            this.grdControlLimitVersions.AutoShowLoadingPanel = false;
            this.grdControlLimitVersions.DisableGridMenuToUser = false;
            this.grdControlLimitVersions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdControlLimitVersions.FocusedRowHandle = -2147483648;
            this.grdControlLimitVersions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdControlLimitVersions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdControlLimitVersions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdControlLimitVersions.GridOptionsViewColumnAutoWidth = false;
            this.grdControlLimitVersions.GridPageFooter = "";
            this.grdControlLimitVersions.GridPageHeader = "";
            this.grdControlLimitVersions.GridReportFooter = "";
            this.grdControlLimitVersions.GridReportHeader = "";
            this.grdControlLimitVersions.Location = new System.Drawing.Point(0, 0);
            this.grdControlLimitVersions.MenuBarVisible = false;
            this.grdControlLimitVersions.Name = "grdControlLimitVersions";
            this.grdControlLimitVersions.PreviewFieldName = "";
            this.grdControlLimitVersions.PreviewIndent = -1;
            this.grdControlLimitVersions.PreviewLineCount = -1;
            this.grdControlLimitVersions.ShowFindPanel = false;
            this.grdControlLimitVersions.ShowGridFooter = false;
            this.grdControlLimitVersions.ShowGridIndicator = true;
            this.grdControlLimitVersions.ShowGroupPanel = false;
            this.grdControlLimitVersions.ShowPreview = false;
            this.grdControlLimitVersions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdControlLimitVersions.ShowViewCaption = true;
            this.grdControlLimitVersions.Size = new System.Drawing.Size(806, 172);
            this.grdControlLimitVersions.StatusBarVisible = true;
            this.grdControlLimitVersions.TabIndex = 0;
            this.grdControlLimitVersions.ViewCaption = "Version Information";
            this.grdControlLimitVersions.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdControlLimitVersions_DataRowChanged);
            this.grdControlLimitVersions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdControlLimitVersions_OnRequestRefreshData);
            // 
            // scVersionsDetail
            // 
            this.scVersionsDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scVersionsDetail.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.scVersionsDetail.Location = new System.Drawing.Point(0, 0);
            this.scVersionsDetail.Name = "scVersionsDetail";
            this.scVersionsDetail.Panel1.Controls.Add(this.grdComponents);
            this.scVersionsDetail.Panel1.Text = "Panel1";
            this.scVersionsDetail.Panel2.Controls.Add(this.grdImpurities);
            this.scVersionsDetail.Panel2.Text = "Panel2";
            this.scVersionsDetail.Size = new System.Drawing.Size(806, 464);
            this.scVersionsDetail.SplitterPosition = 395;
            this.scVersionsDetail.TabIndex = 0;
            // 
            // grdComponents
            // 
            this.grdComponents.AutoBestSize = true;
            this.grdComponents.AutoCalcPreviewLineCount = false;
            this.grdComponents.AutoShowLoadingPanel = false;
            this.grdComponents.DisableGridMenuToUser = false;
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponents.FocusedRowHandle = -2147483648;
            this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponents.GridPageFooter = "";
            this.grdComponents.GridPageHeader = "";
            this.grdComponents.GridReportFooter = "";
            this.grdComponents.GridReportHeader = "";
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.MenuBarVisible = false;
            this.grdComponents.Name = "grdComponents";
            this.grdComponents.PreviewFieldName = "";
            this.grdComponents.PreviewIndent = -1;
            this.grdComponents.PreviewLineCount = -1;
            this.grdComponents.ShowFindPanel = false;
            this.grdComponents.ShowGridFooter = false;
            this.grdComponents.ShowGridIndicator = true;
            this.grdComponents.ShowGroupPanel = false;
            this.grdComponents.ShowPreview = false;
            this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponents.ShowViewCaption = true;
            this.grdComponents.Size = new System.Drawing.Size(395, 464);
            this.grdComponents.StatusBarVisible = true;
            this.grdComponents.TabIndex = 0;
            this.grdComponents.ViewCaption = "Components";
            this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponents_OnRequestRefreshData);
            // 
            // grdImpurities
            // 
            this.grdImpurities.AutoBestSize = true;
            this.grdImpurities.AutoCalcPreviewLineCount = false;
            this.grdImpurities.AutoShowLoadingPanel = false;
            this.grdImpurities.DisableGridMenuToUser = false;
            this.grdImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImpurities.FocusedRowHandle = -2147483648;
            this.grdImpurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdImpurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdImpurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImpurities.GridOptionsViewColumnAutoWidth = false;
            this.grdImpurities.GridPageFooter = "";
            this.grdImpurities.GridPageHeader = "";
            this.grdImpurities.GridReportFooter = "";
            this.grdImpurities.GridReportHeader = "";
            this.grdImpurities.Location = new System.Drawing.Point(0, 0);
            this.grdImpurities.MenuBarVisible = false;
            this.grdImpurities.Name = "grdImpurities";
            this.grdImpurities.PreviewFieldName = "";
            this.grdImpurities.PreviewIndent = -1;
            this.grdImpurities.PreviewLineCount = -1;
            this.grdImpurities.ShowFindPanel = false;
            this.grdImpurities.ShowGridFooter = false;
            this.grdImpurities.ShowGridIndicator = true;
            this.grdImpurities.ShowGroupPanel = false;
            this.grdImpurities.ShowPreview = false;
            this.grdImpurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImpurities.ShowViewCaption = true;
            this.grdImpurities.Size = new System.Drawing.Size(401, 464);
            this.grdImpurities.StatusBarVisible = true;
            this.grdImpurities.TabIndex = 0;
            this.grdImpurities.ViewCaption = "Impurities";
            this.grdImpurities.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.Impurities_OnRequestRefreshData);
            // 
            // npAnalysisTemplates
            // 
            this.npAnalysisTemplates.Caption = "Analysis Templates";
            this.npAnalysisTemplates.Controls.Add(this.sccAnalysisTemplates);
            this.npAnalysisTemplates.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalysisTemplates.ImageOptions.SvgImage")));
            this.npAnalysisTemplates.Name = "npAnalysisTemplates";
            this.npAnalysisTemplates.Size = new System.Drawing.Size(806, 646);
            // 
            // sccAnalysisTemplates
            // 
            this.sccAnalysisTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccAnalysisTemplates.Horizontal = false;
            this.sccAnalysisTemplates.Location = new System.Drawing.Point(0, 0);
            this.sccAnalysisTemplates.Name = "sccAnalysisTemplates";
            this.sccAnalysisTemplates.Panel1.Controls.Add(this.grdAnalysisTemplates);
            this.sccAnalysisTemplates.Panel1.Text = "Panel1";
            this.sccAnalysisTemplates.Panel2.Controls.Add(this.grdMethodAnalytes);
            this.sccAnalysisTemplates.Panel2.Text = "Panel2";
            this.sccAnalysisTemplates.Size = new System.Drawing.Size(806, 646);
            this.sccAnalysisTemplates.SplitterPosition = 284;
            this.sccAnalysisTemplates.TabIndex = 0;
            // 
            // grdAnalysisTemplates
            // 
            this.grdAnalysisTemplates.AutoBestSize = true;
            this.grdAnalysisTemplates.AutoCalcPreviewLineCount = false;
            this.grdAnalysisTemplates.AutoShowLoadingPanel = false;
            this.grdAnalysisTemplates.DisableGridMenuToUser = false;
            this.grdAnalysisTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnalysisTemplates.FocusedRowHandle = -2147483648;
            this.grdAnalysisTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdAnalysisTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdAnalysisTemplates.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAnalysisTemplates.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalysisTemplates.GridPageFooter = "";
            this.grdAnalysisTemplates.GridPageHeader = "";
            this.grdAnalysisTemplates.GridReportFooter = "";
            this.grdAnalysisTemplates.GridReportHeader = "";
            this.grdAnalysisTemplates.Location = new System.Drawing.Point(0, 0);
            this.grdAnalysisTemplates.MenuBarVisible = false;
            this.grdAnalysisTemplates.Name = "grdAnalysisTemplates";
            this.grdAnalysisTemplates.PreviewFieldName = "";
            this.grdAnalysisTemplates.PreviewIndent = -1;
            this.grdAnalysisTemplates.PreviewLineCount = -1;
            this.grdAnalysisTemplates.ShowFindPanel = false;
            this.grdAnalysisTemplates.ShowGridFooter = false;
            this.grdAnalysisTemplates.ShowGridIndicator = true;
            this.grdAnalysisTemplates.ShowGroupPanel = false;
            this.grdAnalysisTemplates.ShowPreview = false;
            this.grdAnalysisTemplates.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalysisTemplates.ShowViewCaption = true;
            this.grdAnalysisTemplates.Size = new System.Drawing.Size(806, 284);
            this.grdAnalysisTemplates.StatusBarVisible = true;
            this.grdAnalysisTemplates.TabIndex = 2;
            this.grdAnalysisTemplates.ViewCaption = "Assigned Analysis Templates";
            this.grdAnalysisTemplates.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdAnalysisTemplates_DataRowChanged);
            this.grdAnalysisTemplates.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalysisTemplates_OnRequestRefreshData);
            // 
            // grdMethodAnalytes
            // 
            this.grdMethodAnalytes.AutoBestSize = true;
            this.grdMethodAnalytes.AutoCalcPreviewLineCount = false;
            this.grdMethodAnalytes.AutoShowLoadingPanel = false;
            this.grdMethodAnalytes.DisableGridMenuToUser = false;
            this.grdMethodAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMethodAnalytes.FocusedRowHandle = -2147483648;
            this.grdMethodAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdMethodAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMethodAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMethodAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdMethodAnalytes.GridPageFooter = "";
            this.grdMethodAnalytes.GridPageHeader = "";
            this.grdMethodAnalytes.GridReportFooter = "";
            this.grdMethodAnalytes.GridReportHeader = "";
            this.grdMethodAnalytes.Location = new System.Drawing.Point(0, 0);
            this.grdMethodAnalytes.MenuBarVisible = false;
            this.grdMethodAnalytes.Name = "grdMethodAnalytes";
            this.grdMethodAnalytes.PreviewFieldName = "";
            this.grdMethodAnalytes.PreviewIndent = -1;
            this.grdMethodAnalytes.PreviewLineCount = -1;
            this.grdMethodAnalytes.ShowFindPanel = false;
            this.grdMethodAnalytes.ShowGridFooter = false;
            this.grdMethodAnalytes.ShowGridIndicator = true;
            this.grdMethodAnalytes.ShowGroupPanel = false;
            this.grdMethodAnalytes.ShowPreview = false;
            this.grdMethodAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMethodAnalytes.ShowViewCaption = true;
            this.grdMethodAnalytes.Size = new System.Drawing.Size(806, 352);
            this.grdMethodAnalytes.StatusBarVisible = true;
            this.grdMethodAnalytes.TabIndex = 3;
            this.grdMethodAnalytes.ViewCaption = "Method Analytes";
            // 
            // ProductFamilyController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductFamilyController";
            this.Size = new System.Drawing.Size(893, 710);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npMaterials.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials.Panel1)).EndInit();
            this.scMaterials.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials.Panel2)).EndInit();
            this.scMaterials.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMaterials)).EndInit();
            this.scMaterials.ResumeLayout(false);
            this.npVersions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster.Panel1)).EndInit();
            this.scVersionsMaster.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster.Panel2)).EndInit();
            this.scVersionsMaster.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsMaster)).EndInit();
            this.scVersionsMaster.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail.Panel1)).EndInit();
            this.scVersionsDetail.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail.Panel2)).EndInit();
            this.scVersionsDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scVersionsDetail)).EndInit();
            this.scVersionsDetail.ResumeLayout(false);
            this.npAnalysisTemplates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates.Panel1)).EndInit();
            this.sccAnalysisTemplates.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates.Panel2)).EndInit();
            this.sccAnalysisTemplates.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalysisTemplates)).EndInit();
            this.sccAnalysisTemplates.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private ProductFamilyPropertiesDisplay productFamilyPropertiesDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMaterials;
        private DevExpress.XtraBars.Navigation.NavigationPage npVersions;
        private DevExpress.XtraEditors.SplitContainerControl scMaterials;
        private DevExpress.XtraEditors.SplitContainerControl scVersionsMaster;
        private DevExpress.XtraEditors.SplitContainerControl scVersionsDetail;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAssignedSAPMaterials;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAssignedOBRORELMaterials;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdControlLimitVersions;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImpurities;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalysisTemplates;
        private DevExpress.XtraEditors.SplitContainerControl sccAnalysisTemplates;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalysisTemplates;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMethodAnalytes;
    }
}
