namespace ObreTia.TLIMS.Windows.AnalysisTemplates
{
    partial class AnalysisTemplateMgmt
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalysisTemplateMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddTemplate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddFromCopy = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditTemplate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteTemplate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedTemplateTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedTemplateName = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpAnalysisTemplates = new DevExpress.XtraTab.XtraTabPage();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.analysisTemplatesList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplatesList();
            this.xtcTemplateProperties = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSteps = new DevExpress.XtraTab.XtraTabPage();
            this.analysisTemplateStepsList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplateStepsList();
            this.xtpProductFamilies = new DevExpress.XtraTab.XtraTabPage();
            this.analysisTemplateProductFamiliesList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplateProductFamiliesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.analysisTemplatesAuditsList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplatesAuditsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpAnalysisTemplates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcTemplateProperties)).BeginInit();
            this.xtcTemplateProperties.SuspendLayout();
            this.xtpSteps.SuspendLayout();
            this.xtpProductFamilies.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatusMain});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedTemplateTitle,
            this.bsiSelectedTemplateName,
            this.blbiAddTemplate,
            this.blbiEditTemplate,
            this.blbiDeleteTemplate,
            this.blbiReports,
            this.blbiAddFromCopy});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 7;
            this.bmMain.StatusBar = this.barStatusMain;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddFromCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteTemplate)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 4;
            this.blbiReports.Name = "blbiReports";
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>VIEW/PRINT/EXPORT</b> reports for Analysis Templates.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddTemplate
            // 
            this.blbiAddTemplate.Caption = "Add Template";
            this.blbiAddTemplate.Id = 2;
            this.blbiAddTemplate.LargeImageIndex = 1;
            this.blbiAddTemplate.Name = "blbiAddTemplate";
            this.blbiAddTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiAddFromCopy
            // 
            this.blbiAddFromCopy.Caption = "Add From Copy";
            this.blbiAddFromCopy.Id = 6;
            this.blbiAddFromCopy.LargeImageIndex = 5;
            this.blbiAddFromCopy.Name = "blbiAddFromCopy";
            toolTipTitleItem2.Text = "Add New Template From Copy";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>ADD/CREATE</b> a <i>NEW Analysis Template</i> from an exist" +
                "ing Template.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "<b>NOTES:</b> This will have no effect on the source template used but simply a m" +
                "ake a copy.\r\n";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.blbiAddFromCopy.SuperTip = superToolTip2;
            this.blbiAddFromCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddFromCopy_ItemClick);
            // 
            // blbiEditTemplate
            // 
            this.blbiEditTemplate.Caption = "Edit Template";
            this.blbiEditTemplate.Id = 3;
            this.blbiEditTemplate.LargeImageIndex = 3;
            this.blbiEditTemplate.Name = "blbiEditTemplate";
            this.blbiEditTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDeleteTemplate
            // 
            this.blbiDeleteTemplate.Caption = "Delete Template";
            this.blbiDeleteTemplate.Id = 4;
            this.blbiDeleteTemplate.LargeImageIndex = 2;
            this.blbiDeleteTemplate.Name = "blbiDeleteTemplate";
            this.blbiDeleteTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatusMain
            // 
            this.barStatusMain.BarName = "Status bar";
            this.barStatusMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusMain.DockCol = 0;
            this.barStatusMain.DockRow = 0;
            this.barStatusMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedTemplateTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedTemplateName)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedTemplateTitle
            // 
            this.bsiSelectedTemplateTitle.Caption = "Selected Template:";
            this.bsiSelectedTemplateTitle.Id = 0;
            this.bsiSelectedTemplateTitle.Name = "bsiSelectedTemplateTitle";
            this.bsiSelectedTemplateTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedTemplateName
            // 
            this.bsiSelectedTemplateName.Caption = "N/A";
            this.bsiSelectedTemplateName.Id = 1;
            this.bsiSelectedTemplateName.Name = "bsiSelectedTemplateName";
            this.bsiSelectedTemplateName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 299);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 239);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 239);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "AnalysisTemplates.ico");
            this.ilLarge.Images.SetKeyName(1, "AnalysisTemplatesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "AnalysisTemplatesDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "AnalysisTemplatesEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "TLIMSReports.ico");
            this.ilLarge.Images.SetKeyName(5, "AddNewFromCopyAnalysisTemplate.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpAnalysisTemplates;
            this.xtcMain.Size = new System.Drawing.Size(523, 239);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAnalysisTemplates,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpAnalysisTemplates
            // 
            this.xtpAnalysisTemplates.Controls.Add(this.sccMain);
            this.xtpAnalysisTemplates.Name = "xtpAnalysisTemplates";
            this.xtpAnalysisTemplates.Size = new System.Drawing.Size(521, 214);
            this.xtpAnalysisTemplates.Text = "Analysis Templates";
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.analysisTemplatesList1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.xtcTemplateProperties);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(521, 214);
            this.sccMain.SplitterPosition = 108;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // analysisTemplatesList1
            // 
            this.analysisTemplatesList1.ApplicationName = "";
            this.analysisTemplatesList1.AutoHideHiddenDataColumns = true;
            this.analysisTemplatesList1.ChildMenuBarName = "";
            this.analysisTemplatesList1.Connection = null;
            this.analysisTemplatesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplatesList1.GroupPanelVisible = true;
            this.analysisTemplatesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplatesList1.HiddenFields")));
            this.analysisTemplatesList1.LanguageSelect = "ObreTia.en.Resource";
            this.analysisTemplatesList1.Location = new System.Drawing.Point(0, 0);
            this.analysisTemplatesList1.MenuBarVisible = true;
            this.analysisTemplatesList1.Name = "analysisTemplatesList1";
            this.analysisTemplatesList1.ReportGroupName = null;
            this.analysisTemplatesList1.ScreenName = "";
            this.analysisTemplatesList1.SessionID = 0;
            this.analysisTemplatesList1.ShowImageColumnAsPictureEdit = false;
            this.analysisTemplatesList1.ShowViewCaption = true;
            this.analysisTemplatesList1.Size = new System.Drawing.Size(521, 108);
            this.analysisTemplatesList1.StatusBarVisible = false;
            this.analysisTemplatesList1.TabIndex = 1;
            this.analysisTemplatesList1.ViewCaption = "Analysis Template";
            this.analysisTemplatesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.analysisTemplatesList1_DataRowChanged);
            // 
            // xtcTemplateProperties
            // 
            this.xtcTemplateProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcTemplateProperties.Location = new System.Drawing.Point(0, 0);
            this.xtcTemplateProperties.Name = "xtcTemplateProperties";
            this.xtcTemplateProperties.SelectedTabPage = this.xtpSteps;
            this.xtcTemplateProperties.Size = new System.Drawing.Size(521, 94);
            this.xtcTemplateProperties.TabIndex = 0;
            this.xtcTemplateProperties.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSteps,
            this.xtpProductFamilies});
            // 
            // xtpSteps
            // 
            this.xtpSteps.Controls.Add(this.analysisTemplateStepsList1);
            this.xtpSteps.Name = "xtpSteps";
            this.xtpSteps.Size = new System.Drawing.Size(519, 69);
            this.xtpSteps.Text = "Steps/Methods";
            // 
            // analysisTemplateStepsList1
            // 
            this.analysisTemplateStepsList1.ApplicationName = "";
            this.analysisTemplateStepsList1.AutoHideHiddenDataColumns = true;
            this.analysisTemplateStepsList1.ChildMenuBarName = "";
            this.analysisTemplateStepsList1.Connection = null;
            this.analysisTemplateStepsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplateStepsList1.GroupPanelVisible = false;
            this.analysisTemplateStepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplateStepsList1.HiddenFields")));
            this.analysisTemplateStepsList1.LanguageSelect = "ObreTia.en.Resource";
            this.analysisTemplateStepsList1.Location = new System.Drawing.Point(0, 0);
            this.analysisTemplateStepsList1.MenuBarVisible = true;
            this.analysisTemplateStepsList1.Name = "analysisTemplateStepsList1";
            this.analysisTemplateStepsList1.ReportGroupName = null;
            this.analysisTemplateStepsList1.ScreenName = "";
            this.analysisTemplateStepsList1.SessionID = 0;
            this.analysisTemplateStepsList1.ShowImageColumnAsPictureEdit = false;
            this.analysisTemplateStepsList1.ShowViewCaption = true;
            this.analysisTemplateStepsList1.Size = new System.Drawing.Size(519, 69);
            this.analysisTemplateStepsList1.StatusBarVisible = false;
            this.analysisTemplateStepsList1.TabIndex = 0;
            this.analysisTemplateStepsList1.ViewCaption = "Step Methods";
            // 
            // xtpProductFamilies
            // 
            this.xtpProductFamilies.Controls.Add(this.analysisTemplateProductFamiliesList1);
            this.xtpProductFamilies.Name = "xtpProductFamilies";
            this.xtpProductFamilies.Size = new System.Drawing.Size(519, 69);
            this.xtpProductFamilies.Text = "Assigned Product Families";
            // 
            // analysisTemplateProductFamiliesList1
            // 
            this.analysisTemplateProductFamiliesList1.ApplicationName = "";
            this.analysisTemplateProductFamiliesList1.AutoHideHiddenDataColumns = true;
            this.analysisTemplateProductFamiliesList1.ChildMenuBarName = "";
            this.analysisTemplateProductFamiliesList1.Connection = null;
            this.analysisTemplateProductFamiliesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplateProductFamiliesList1.GroupPanelVisible = false;
            this.analysisTemplateProductFamiliesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplateProductFamiliesList1.HiddenFields")));
            this.analysisTemplateProductFamiliesList1.LanguageSelect = "ObreTia.en.Resource";
            this.analysisTemplateProductFamiliesList1.Location = new System.Drawing.Point(0, 0);
            this.analysisTemplateProductFamiliesList1.MenuBarVisible = true;
            this.analysisTemplateProductFamiliesList1.Name = "analysisTemplateProductFamiliesList1";
            this.analysisTemplateProductFamiliesList1.ReportGroupName = null;
            this.analysisTemplateProductFamiliesList1.ScreenName = "";
            this.analysisTemplateProductFamiliesList1.SessionID = 0;
            this.analysisTemplateProductFamiliesList1.ShowImageColumnAsPictureEdit = false;
            this.analysisTemplateProductFamiliesList1.ShowViewCaption = true;
            this.analysisTemplateProductFamiliesList1.Size = new System.Drawing.Size(519, 69);
            this.analysisTemplateProductFamiliesList1.StatusBarVisible = false;
            this.analysisTemplateProductFamiliesList1.TabIndex = 0;
            this.analysisTemplateProductFamiliesList1.ViewCaption = "Assigned Product Families";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.analysisTemplatesAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 214);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // analysisTemplatesAuditsList1
            // 
            this.analysisTemplatesAuditsList1.ApplicationName = "";
            this.analysisTemplatesAuditsList1.AutoHideHiddenDataColumns = true;
            this.analysisTemplatesAuditsList1.ChildMenuBarName = "";
            this.analysisTemplatesAuditsList1.Connection = null;
            this.analysisTemplatesAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplatesAuditsList1.GroupPanelVisible = true;
            this.analysisTemplatesAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplatesAuditsList1.HiddenFields")));
            this.analysisTemplatesAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.analysisTemplatesAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.analysisTemplatesAuditsList1.MenuBarVisible = true;
            this.analysisTemplatesAuditsList1.Name = "analysisTemplatesAuditsList1";
            this.analysisTemplatesAuditsList1.ReportGroupName = null;
            this.analysisTemplatesAuditsList1.ScreenName = "";
            this.analysisTemplatesAuditsList1.SessionID = 0;
            this.analysisTemplatesAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.analysisTemplatesAuditsList1.ShowViewCaption = false;
            this.analysisTemplatesAuditsList1.Size = new System.Drawing.Size(521, 214);
            this.analysisTemplatesAuditsList1.StatusBarVisible = true;
            this.analysisTemplatesAuditsList1.TabIndex = 0;
            this.analysisTemplatesAuditsList1.ViewCaption = "";
            // 
            // AnalysisTemplateMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AnalysisTemplateMgmt";
            this.ReportGroupName = "AnalysisTemplates";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpAnalysisTemplates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcTemplateProperties)).EndInit();
            this.xtcTemplateProperties.ResumeLayout(false);
            this.xtpSteps.ResumeLayout(false);
            this.xtpProductFamilies.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddTemplate;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditTemplate;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteTemplate;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedTemplateTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedTemplateName;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpAnalysisTemplates;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private Lists.AnalysisTemplatesList analysisTemplatesList1;
        private Lists.AnalysisTemplatesAuditsList analysisTemplatesAuditsList1;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraTab.XtraTabControl xtcTemplateProperties;
        private DevExpress.XtraTab.XtraTabPage xtpSteps;
        private Lists.AnalysisTemplateStepsList analysisTemplateStepsList1;
        private DevExpress.XtraTab.XtraTabPage xtpProductFamilies;
        private Lists.AnalysisTemplateProductFamiliesList analysisTemplateProductFamiliesList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddFromCopy;
    }
}
