namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel
{
    partial class IntelCOAManager
    {
        private DevExpress.XtraBars.BarButtonItem bbiEditTemplate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiGenerateXML;
        private DevExpress.XtraBars.BarButtonItem bbiClearEntry;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiSaveXML;
        private DevExpress.XtraBars.BarButtonItem bbiOpenXML;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem bbiSystemOptions;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpRecentActivity;
        private DevExpress.XtraTab.XtraTabPage xtpEdiGenDetails;
        private DevExpress.XtraTab.XtraTabPage xtpSystemLog;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teEDISerial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit beLabAssignmentNbr;
        private DevExpress.XtraEditors.TextEdit teTemplateFound;
        private DevExpress.XtraEditors.TextEdit tePathValid;
        private DevExpress.XtraEditors.TextEdit teXMLOutPath;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCreatedUser;
        private DevExpress.XtraEditors.TextEdit teRefreshDate;
        private DevExpress.XtraEditors.TextEdit teRefreshUser;
        private DevExpress.XtraEditors.TextEdit teTemplateValid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup clgDetails;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraGrid.GridControl grdSystemLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSystemLog;
        private DevExpress.XtraGrid.Columns.GridColumn gcLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLogLevel;
        private DevExpress.XtraGrid.Columns.GridColumn gcLogMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCerts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLabAssignmentCerts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCertDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCOADetails;
        private DevExpress.XtraEditors.ButtonEdit beProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntelCOAManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGenerateXML = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearEntry = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSaveXML = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenXML = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSystemOptions = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpRecentActivity = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdCertDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdLabAssignmentCerts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.beLabAssignmentNbr = new DevExpress.XtraEditors.ButtonEdit();
            this.teEDISerial = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateFound = new DevExpress.XtraEditors.TextEdit();
            this.tePathValid = new DevExpress.XtraEditors.TextEdit();
            this.teXMLOutPath = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedUser = new DevExpress.XtraEditors.TextEdit();
            this.teRefreshDate = new DevExpress.XtraEditors.TextEdit();
            this.teRefreshUser = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateValid = new DevExpress.XtraEditors.TextEdit();
            this.beProductionOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clgDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgCOADetails = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpEdiGenDetails = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.grdCerts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpSystemLog = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.grdSystemLog = new DevExpress.XtraGrid.GridControl();
            this.gvSystemLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLogLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLogMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpRecentActivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEDISerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateFound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePathValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMLOutPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRefreshDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRefreshUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clgDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCOADetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.xtpEdiGenDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.xtpSystemLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSystemLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditTemplate,
            this.bbiGenerateXML,
            this.bbiClearEntry,
            this.bbiSaveXML,
            this.bbiOpenXML,
            this.bbiSystemOptions});
            this.rcMain.MaxItemId = 56;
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
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditTemplate);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiGenerateXML);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClearEntry);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiEditTemplate
            // 
            this.bbiEditTemplate.Caption = "Edit Template";
            this.bbiEditTemplate.Id = 50;
            this.bbiEditTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTemplate.ImageOptions.SvgImage")));
            this.bbiEditTemplate.Name = "bbiEditTemplate";
            this.bbiEditTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTemplate_ItemClick);
            // 
            // bbiGenerateXML
            // 
            this.bbiGenerateXML.Caption = "Generate XML";
            this.bbiGenerateXML.Id = 51;
            this.bbiGenerateXML.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGenerateXML.ImageOptions.SvgImage")));
            this.bbiGenerateXML.Name = "bbiGenerateXML";
            this.bbiGenerateXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGenerateXML_ItemClick);
            // 
            // bbiClearEntry
            // 
            this.bbiClearEntry.Caption = "Clear/Reset Entry";
            this.bbiClearEntry.CausesValidation = true;
            this.bbiClearEntry.Id = 52;
            this.bbiClearEntry.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearEntry.ImageOptions.SvgImage")));
            this.bbiClearEntry.Name = "bbiClearEntry";
            this.bbiClearEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearEntry_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiSaveXML);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiOpenXML);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiSaveXML
            // 
            this.bbiSaveXML.Caption = "Save XML File";
            this.bbiSaveXML.Id = 53;
            this.bbiSaveXML.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSaveXML.ImageOptions.SvgImage")));
            this.bbiSaveXML.Name = "bbiSaveXML";
            this.bbiSaveXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveXML_ItemClick);
            // 
            // bbiOpenXML
            // 
            this.bbiOpenXML.Caption = "Open XML File";
            this.bbiOpenXML.Id = 54;
            this.bbiOpenXML.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiOpenXML.ImageOptions.SvgImage")));
            this.bbiOpenXML.Name = "bbiOpenXML";
            this.bbiOpenXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenXML_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiSystemOptions);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // bbiSystemOptions
            // 
            this.bbiSystemOptions.Caption = "Edit System Options";
            this.bbiSystemOptions.Id = 55;
            this.bbiSystemOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSystemOptions.ImageOptions.SvgImage")));
            this.bbiSystemOptions.Name = "bbiSystemOptions";
            this.bbiSystemOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSystemOptions_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpRecentActivity;
            this.xtcMain.Size = new System.Drawing.Size(796, 460);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentActivity,
            this.xtpEdiGenDetails,
            this.xtpSystemLog});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpRecentActivity
            // 
            this.xtpRecentActivity.Controls.Add(this.layoutControl1);
            this.xtpRecentActivity.Name = "xtpRecentActivity";
            this.xtpRecentActivity.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentActivity.Size = new System.Drawing.Size(794, 435);
            this.xtpRecentActivity.Text = "Recent Activity";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdCertDetails);
            this.layoutControl1.Controls.Add(this.grdLabAssignmentCerts);
            this.layoutControl1.Controls.Add(this.beLabAssignmentNbr);
            this.layoutControl1.Controls.Add(this.teEDISerial);
            this.layoutControl1.Controls.Add(this.teTemplateFound);
            this.layoutControl1.Controls.Add(this.tePathValid);
            this.layoutControl1.Controls.Add(this.teXMLOutPath);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teCreatedUser);
            this.layoutControl1.Controls.Add(this.teRefreshDate);
            this.layoutControl1.Controls.Add(this.teRefreshUser);
            this.layoutControl1.Controls.Add(this.teTemplateValid);
            this.layoutControl1.Controls.Add(this.beProductionOrder);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(434, 240, 650, 563);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(794, 435);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdCertDetails
            // 
            this.grdCertDetails.AutoBestSize = true;
            this.grdCertDetails.AutoCalcPreviewLineCount = false;
            this.grdCertDetails.AutoShowLoadingPanel = false;
            this.grdCertDetails.DisableGridMenuToUser = false;
            this.grdCertDetails.FocusedRowHandle = -2147483648;
            this.grdCertDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EachOtherRow;
            this.grdCertDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooterShowGroupPanel;
            this.grdCertDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCertDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdCertDetails.GridPageFooter = "";
            this.grdCertDetails.GridPageHeader = "";
            this.grdCertDetails.GridReportFooter = "";
            this.grdCertDetails.GridReportHeader = "";
            this.grdCertDetails.HiddenFields.Add("SourceTestId");
            this.grdCertDetails.HiddenFields.Add("SourceTestAnalyteId");
            this.grdCertDetails.HiddenFields.Add("NotDetected");
            this.grdCertDetails.HiddenFields.Add("ResultSetId");
            this.grdCertDetails.HiddenFields.Add("ReportedValueInSpec");
            this.grdCertDetails.HiddenFields.Add("MeasuredValueInSpec");
            this.grdCertDetails.HiddenFields.Add("IsDetectedOnly");
            this.grdCertDetails.Location = new System.Drawing.Point(24, 307);
            this.grdCertDetails.Margin = new System.Windows.Forms.Padding(4);
            this.grdCertDetails.MenuBarVisible = false;
            this.grdCertDetails.Name = "grdCertDetails";
            this.grdCertDetails.PreviewFieldName = "";
            this.grdCertDetails.PreviewIndent = -1;
            this.grdCertDetails.PreviewLineCount = -1;
            this.grdCertDetails.ShowFindPanel = false;
            this.grdCertDetails.ShowGridFooter = false;
            this.grdCertDetails.ShowGridIndicator = true;
            this.grdCertDetails.ShowGroupPanel = false;
            this.grdCertDetails.ShowPreview = false;
            this.grdCertDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCertDetails.ShowViewCaption = true;
            this.grdCertDetails.Size = new System.Drawing.Size(746, 104);
            this.grdCertDetails.StatusBarVisible = true;
            this.grdCertDetails.TabIndex = 7;
            this.grdCertDetails.ViewCaption = "Cert Details";
            this.grdCertDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCertDetails_OnRequestRefreshData);
            this.grdCertDetails.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCertDetails_RowCellStyle);
            // 
            // grdLabAssignmentCerts
            // 
            this.grdLabAssignmentCerts.AutoBestSize = true;
            this.grdLabAssignmentCerts.AutoCalcPreviewLineCount = false;
            this.grdLabAssignmentCerts.AutoShowLoadingPanel = false;
            this.grdLabAssignmentCerts.DisableGridMenuToUser = false;
            this.grdLabAssignmentCerts.FocusedRowHandle = -2147483648;
            this.grdLabAssignmentCerts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EachOtherRow;
            this.grdLabAssignmentCerts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooterShowGroupPanel;
            this.grdLabAssignmentCerts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLabAssignmentCerts.GridOptionsViewColumnAutoWidth = false;
            this.grdLabAssignmentCerts.GridPageFooter = "";
            this.grdLabAssignmentCerts.GridPageHeader = "";
            this.grdLabAssignmentCerts.GridReportFooter = "";
            this.grdLabAssignmentCerts.GridReportHeader = "";
            this.grdLabAssignmentCerts.HiddenFields.Add("CertStatusId");
            this.grdLabAssignmentCerts.HiddenFields.Add("IsActive");
            this.grdLabAssignmentCerts.HiddenFields.Add("CertId");
            this.grdLabAssignmentCerts.HiddenFields.Add("MaterialId");
            this.grdLabAssignmentCerts.Location = new System.Drawing.Point(24, 210);
            this.grdLabAssignmentCerts.Margin = new System.Windows.Forms.Padding(4);
            this.grdLabAssignmentCerts.MenuBarVisible = false;
            this.grdLabAssignmentCerts.Name = "grdLabAssignmentCerts";
            this.grdLabAssignmentCerts.PreviewFieldName = "";
            this.grdLabAssignmentCerts.PreviewIndent = -1;
            this.grdLabAssignmentCerts.PreviewLineCount = -1;
            this.grdLabAssignmentCerts.ShowFindPanel = false;
            this.grdLabAssignmentCerts.ShowGridFooter = false;
            this.grdLabAssignmentCerts.ShowGridIndicator = true;
            this.grdLabAssignmentCerts.ShowGroupPanel = false;
            this.grdLabAssignmentCerts.ShowPreview = false;
            this.grdLabAssignmentCerts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLabAssignmentCerts.ShowViewCaption = true;
            this.grdLabAssignmentCerts.Size = new System.Drawing.Size(746, 93);
            this.grdLabAssignmentCerts.StatusBarVisible = true;
            this.grdLabAssignmentCerts.TabIndex = 6;
            this.grdLabAssignmentCerts.ViewCaption = "COAs";
            this.grdLabAssignmentCerts.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdLabAssignmentCerts_DataRowChanged);
            this.grdLabAssignmentCerts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLabAssignmentCerts_OnRequestRefreshData);
            this.grdLabAssignmentCerts.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdLabAssignmentCerts_RowCellStyle);
            this.grdLabAssignmentCerts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLabAssignmentCerts_DataRowDoubleClicked);
            // 
            // beLabAssignmentNbr
            // 
            this.beLabAssignmentNbr.Location = new System.Drawing.Point(122, 45);
            this.beLabAssignmentNbr.MenuManager = this.rcMain;
            this.beLabAssignmentNbr.Name = "beLabAssignmentNbr";
            this.beLabAssignmentNbr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beLabAssignmentNbr.Size = new System.Drawing.Size(148, 20);
            this.beLabAssignmentNbr.StyleController = this.layoutControl1;
            this.beLabAssignmentNbr.TabIndex = 5;
            this.beLabAssignmentNbr.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLabAssignmentNbr_ButtonClick);
            this.beLabAssignmentNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beLabAssignmentNbr_KeyDown);
            // 
            // teEDISerial
            // 
            this.teEDISerial.Location = new System.Drawing.Point(122, 69);
            this.teEDISerial.MenuManager = this.rcMain;
            this.teEDISerial.Name = "teEDISerial";
            this.teEDISerial.Properties.ReadOnly = true;
            this.teEDISerial.Size = new System.Drawing.Size(148, 20);
            this.teEDISerial.StyleController = this.layoutControl1;
            this.teEDISerial.TabIndex = 4;
            // 
            // teTemplateFound
            // 
            this.teTemplateFound.Location = new System.Drawing.Point(372, 69);
            this.teTemplateFound.Name = "teTemplateFound";
            this.teTemplateFound.Properties.ReadOnly = true;
            this.teTemplateFound.Size = new System.Drawing.Size(148, 20);
            this.teTemplateFound.StyleController = this.layoutControl1;
            this.teTemplateFound.TabIndex = 4;
            // 
            // tePathValid
            // 
            this.tePathValid.Location = new System.Drawing.Point(122, 93);
            this.tePathValid.Name = "tePathValid";
            this.tePathValid.Properties.ReadOnly = true;
            this.tePathValid.Size = new System.Drawing.Size(148, 20);
            this.tePathValid.StyleController = this.layoutControl1;
            this.tePathValid.TabIndex = 4;
            // 
            // teXMLOutPath
            // 
            this.teXMLOutPath.Location = new System.Drawing.Point(372, 93);
            this.teXMLOutPath.Name = "teXMLOutPath";
            this.teXMLOutPath.Properties.ReadOnly = true;
            this.teXMLOutPath.Size = new System.Drawing.Size(398, 20);
            this.teXMLOutPath.StyleController = this.layoutControl1;
            this.teXMLOutPath.TabIndex = 4;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(122, 117);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(148, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 4;
            // 
            // teCreatedUser
            // 
            this.teCreatedUser.Location = new System.Drawing.Point(372, 117);
            this.teCreatedUser.Name = "teCreatedUser";
            this.teCreatedUser.Properties.ReadOnly = true;
            this.teCreatedUser.Size = new System.Drawing.Size(398, 20);
            this.teCreatedUser.StyleController = this.layoutControl1;
            this.teCreatedUser.TabIndex = 4;
            // 
            // teRefreshDate
            // 
            this.teRefreshDate.Location = new System.Drawing.Point(122, 141);
            this.teRefreshDate.Name = "teRefreshDate";
            this.teRefreshDate.Properties.ReadOnly = true;
            this.teRefreshDate.Size = new System.Drawing.Size(148, 20);
            this.teRefreshDate.StyleController = this.layoutControl1;
            this.teRefreshDate.TabIndex = 4;
            // 
            // teRefreshUser
            // 
            this.teRefreshUser.Location = new System.Drawing.Point(372, 141);
            this.teRefreshUser.Name = "teRefreshUser";
            this.teRefreshUser.Properties.ReadOnly = true;
            this.teRefreshUser.Size = new System.Drawing.Size(398, 20);
            this.teRefreshUser.StyleController = this.layoutControl1;
            this.teRefreshUser.TabIndex = 4;
            // 
            // teTemplateValid
            // 
            this.teTemplateValid.Location = new System.Drawing.Point(622, 69);
            this.teTemplateValid.Name = "teTemplateValid";
            this.teTemplateValid.Properties.ReadOnly = true;
            this.teTemplateValid.Size = new System.Drawing.Size(148, 20);
            this.teTemplateValid.StyleController = this.layoutControl1;
            this.teTemplateValid.TabIndex = 4;
            // 
            // beProductionOrder
            // 
            this.beProductionOrder.Location = new System.Drawing.Point(372, 45);
            this.beProductionOrder.Name = "beProductionOrder";
            this.beProductionOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beProductionOrder.Size = new System.Drawing.Size(148, 20);
            this.beProductionOrder.StyleController = this.layoutControl1;
            this.beProductionOrder.TabIndex = 5;
            this.beProductionOrder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrder_ButtonClick);
            this.beProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrder_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clgDetails,
            this.lcgCOADetails});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(794, 435);
            this.Root.TextVisible = false;
            // 
            // clgDetails
            // 
            this.clgDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.emptySpaceItem1});
            this.clgDetails.Location = new System.Drawing.Point(0, 0);
            this.clgDetails.Name = "clgDetails";
            this.clgDetails.Size = new System.Drawing.Size(774, 165);
            this.clgDetails.Text = "Lookup in NAV";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.beLabAssignmentNbr;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem10.Text = "Lab Assignment #";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teXMLOutPath;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "XML Output Path";
            this.layoutControlItem4.Location = new System.Drawing.Point(250, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem4.Text = "XML Output Path";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCreatedUser;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Created User";
            this.layoutControlItem6.Location = new System.Drawing.Point(250, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem6.Text = "Created User";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teRefreshUser;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Refresh User";
            this.layoutControlItem8.Location = new System.Drawing.Point(250, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem8.Text = "Refresh User";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teRefreshDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Refresh Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem7.Text = "Refresh Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCreatedDate;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Created Date";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem5.Text = "Created Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tePathValid;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Path Valid?";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem3.Text = "Path Valid?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teEDISerial;
            this.layoutControlItem1.CustomizationFormText = "EDI Serial #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem1.Text = "EDI Serial #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teTemplateFound;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Template Found?";
            this.layoutControlItem2.Location = new System.Drawing.Point(250, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem2.Text = "Template Found?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teTemplateValid;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Template Valid?";
            this.layoutControlItem9.Location = new System.Drawing.Point(500, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem9.Text = "Template Valid?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.beProductionOrder;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Production Order";
            this.layoutControlItem15.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem15.Text = "Production Order";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(500, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(250, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgCOADetails
            // 
            this.lcgCOADetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.lcgCOADetails.Location = new System.Drawing.Point(0, 165);
            this.lcgCOADetails.Name = "lcgCOADetails";
            this.lcgCOADetails.Size = new System.Drawing.Size(774, 250);
            this.lcgCOADetails.Text = "COA Information";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.grdLabAssignmentCerts;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(750, 97);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.grdCertDetails;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(750, 108);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // xtpEdiGenDetails
            // 
            this.xtpEdiGenDetails.Controls.Add(this.layoutControl2);
            this.xtpEdiGenDetails.Name = "xtpEdiGenDetails";
            this.xtpEdiGenDetails.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpEdiGenDetails.Size = new System.Drawing.Size(794, 435);
            this.xtpEdiGenDetails.Text = "EDI Generation Details";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.grdCerts);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup3;
            this.layoutControl2.Size = new System.Drawing.Size(794, 435);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // grdCerts
            // 
            this.grdCerts.AutoBestSize = true;
            this.grdCerts.AutoCalcPreviewLineCount = false;
            this.grdCerts.AutoShowLoadingPanel = false;
            this.grdCerts.DisableGridMenuToUser = false;
            this.grdCerts.FocusedRowHandle = -2147483648;
            this.grdCerts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EachOtherRow;
            this.grdCerts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooterShowGroupPanel;
            this.grdCerts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCerts.GridOptionsViewColumnAutoWidth = false;
            this.grdCerts.GridPageFooter = "";
            this.grdCerts.GridPageHeader = "";
            this.grdCerts.GridReportFooter = "";
            this.grdCerts.GridReportHeader = "";
            this.grdCerts.HiddenFields.Add("LotNumberId");
            this.grdCerts.HiddenFields.Add("XMLOutputText");
            this.grdCerts.Location = new System.Drawing.Point(2, 2);
            this.grdCerts.Margin = new System.Windows.Forms.Padding(4);
            this.grdCerts.MenuBarVisible = true;
            this.grdCerts.Name = "grdCerts";
            this.grdCerts.PreviewFieldName = "";
            this.grdCerts.PreviewIndent = -1;
            this.grdCerts.PreviewLineCount = -1;
            this.grdCerts.ShowFindPanel = false;
            this.grdCerts.ShowGridFooter = false;
            this.grdCerts.ShowGridIndicator = true;
            this.grdCerts.ShowGroupPanel = true;
            this.grdCerts.ShowPreview = false;
            this.grdCerts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCerts.ShowViewCaption = false;
            this.grdCerts.Size = new System.Drawing.Size(790, 431);
            this.grdCerts.StatusBarVisible = true;
            this.grdCerts.TabIndex = 4;
            this.grdCerts.ViewCaption = "";
            this.grdCerts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCerts_OnRequestRefreshData);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 435);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.grdCerts;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(794, 435);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // xtpSystemLog
            // 
            this.xtpSystemLog.Controls.Add(this.layoutControl3);
            this.xtpSystemLog.Name = "xtpSystemLog";
            this.xtpSystemLog.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpSystemLog.Size = new System.Drawing.Size(794, 435);
            this.xtpSystemLog.Text = "System Log";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.grdSystemLog);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(794, 435);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // grdSystemLog
            // 
            this.grdSystemLog.Location = new System.Drawing.Point(2, 2);
            this.grdSystemLog.MainView = this.gvSystemLog;
            this.grdSystemLog.MenuManager = this.rcMain;
            this.grdSystemLog.Name = "grdSystemLog";
            this.grdSystemLog.Size = new System.Drawing.Size(790, 431);
            this.grdSystemLog.TabIndex = 4;
            this.grdSystemLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSystemLog});
            // 
            // gvSystemLog
            // 
            this.gvSystemLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLogDate,
            this.gcLogLevel,
            this.gcLogMessage});
            this.gvSystemLog.GridControl = this.grdSystemLog;
            this.gvSystemLog.Name = "gvSystemLog";
            this.gvSystemLog.OptionsBehavior.Editable = false;
            this.gvSystemLog.OptionsView.ColumnAutoWidth = false;
            this.gvSystemLog.OptionsView.ShowGroupPanel = false;
            // 
            // gcLogDate
            // 
            this.gcLogDate.Caption = "Log Time";
            this.gcLogDate.DisplayFormat.FormatString = "G";
            this.gcLogDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcLogDate.FieldName = "EntryDate";
            this.gcLogDate.Name = "gcLogDate";
            this.gcLogDate.Visible = true;
            this.gcLogDate.VisibleIndex = 0;
            this.gcLogDate.Width = 140;
            // 
            // gcLogLevel
            // 
            this.gcLogLevel.Caption = "Warning Level";
            this.gcLogLevel.FieldName = "WarningLevel";
            this.gcLogLevel.Name = "gcLogLevel";
            this.gcLogLevel.Visible = true;
            this.gcLogLevel.VisibleIndex = 1;
            this.gcLogLevel.Width = 148;
            // 
            // gcLogMessage
            // 
            this.gcLogMessage.Caption = "Log Message";
            this.gcLogMessage.FieldName = "LogMessage";
            this.gcLogMessage.Name = "gcLogMessage";
            this.gcLogMessage.Visible = true;
            this.gcLogMessage.VisibleIndex = 2;
            this.gcLogMessage.Width = 932;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(794, 435);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.grdSystemLog;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(794, 435);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // IntelCOAManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "IntelCOAManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpRecentActivity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beLabAssignmentNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEDISerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateFound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePathValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMLOutPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRefreshDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRefreshUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clgDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCOADetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.xtpEdiGenDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.xtpSystemLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSystemLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
