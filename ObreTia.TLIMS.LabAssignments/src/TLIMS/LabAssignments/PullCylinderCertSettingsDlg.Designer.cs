namespace ObreTia.TLIMS.LabAssignments
{
    partial class PullCylinderCertSettingsDlg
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
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullCylinderCertSettingsDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectNone = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectList = new DevExpress.XtraTab.XtraTabPage();
            this.pullMaterialCylinderCertsSelectionList1 = new ObreTia.TLIMS.LabAssignments.PullMaterialCylinderCertsSelectionList();
            this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
            this.assignmentCylinderComponentSourcesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSelectList.SuspendLayout();
            this.xtpSources.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSources,
            this.bbiSelectAll,
            this.bbiSelectNone});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.rcMain.MaxItemId = 5;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.TabletOfficeBlurple;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.Size = new System.Drawing.Size(633, 71);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 505);
            this.rsbMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsbMain.Size = new System.Drawing.Size(633, 37);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.xtcMain);
            this.pcTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pcTop.Padding = new System.Windows.Forms.Padding(7);
            this.pcTop.Size = new System.Drawing.Size(623, 374);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "Cylinder Source Options";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiSources);
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiSelectNone);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "Options";
            // 
            // bbiSources
            // 
            this.bbiSources.Caption = "Sources";
            this.bbiSources.Id = 2;
            this.bbiSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSources.ImageOptions.SvgImage")));
            this.bbiSources.Name = "bbiSources";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem1.Text = "Source Management";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ACCESS SOURCE MANAGEMENT</b> options.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiSources.SuperTip = superToolTip1;
            this.bbiSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSources_ItemClick);
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 3;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Select All";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>SELECT/CHOOSE</b> cylinders to pull certifications for.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiSelectAll.SuperTip = superToolTip2;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiSelectNone
            // 
            this.bbiSelectNone.Caption = "Select None";
            this.bbiSelectNone.Id = 4;
            this.bbiSelectNone.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectNone.ImageOptions.SvgImage")));
            this.bbiSelectNone.Name = "bbiSelectNone";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem3.Text = "Unselect All Cylinders";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>UNSELECT ALL CYLINDERS</b> from the current list.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiSelectNone.SuperTip = superToolTip3;
            this.bbiSelectNone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectNone_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(7, 7);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectList;
            this.xtcMain.Size = new System.Drawing.Size(609, 360);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelectList,
            this.xtpSources});
            // 
            // xtpSelectList
            // 
            this.xtpSelectList.Controls.Add(this.pullMaterialCylinderCertsSelectionList1);
            this.xtpSelectList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpSelectList.Name = "xtpSelectList";
            this.xtpSelectList.Size = new System.Drawing.Size(602, 326);
            this.xtpSelectList.Text = "Pull Selections";
            // 
            // pullMaterialCylinderCertsSelectionList1
            // 
            this.pullMaterialCylinderCertsSelectionList1.ApplicationName = "";
            this.pullMaterialCylinderCertsSelectionList1.AutoHideHiddenDataColumns = true;
            this.pullMaterialCylinderCertsSelectionList1.BestFitAllColumns = true;
            this.pullMaterialCylinderCertsSelectionList1.ChildMenuBarName = "";
            this.pullMaterialCylinderCertsSelectionList1.Connection = null;
            this.pullMaterialCylinderCertsSelectionList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pullMaterialCylinderCertsSelectionList1.GroupPanelVisible = false;
            this.pullMaterialCylinderCertsSelectionList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("pullMaterialCylinderCertsSelectionList1.HiddenFields")));
            this.pullMaterialCylinderCertsSelectionList1.LanguageSelect = null;
            this.pullMaterialCylinderCertsSelectionList1.Location = new System.Drawing.Point(0, 0);
            this.pullMaterialCylinderCertsSelectionList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pullMaterialCylinderCertsSelectionList1.MenuBarVisible = false;
            this.pullMaterialCylinderCertsSelectionList1.Name = "pullMaterialCylinderCertsSelectionList1";
            this.pullMaterialCylinderCertsSelectionList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.pullMaterialCylinderCertsSelectionList1.ReportDialogPlainTitle = "Reports";
            this.pullMaterialCylinderCertsSelectionList1.ReportGroupName = "";
            this.pullMaterialCylinderCertsSelectionList1.ScreenName = "BaseDataResultsGrid";
            this.pullMaterialCylinderCertsSelectionList1.SelectedFieldName = "Selected";
            this.pullMaterialCylinderCertsSelectionList1.SessionID = 0;
            this.pullMaterialCylinderCertsSelectionList1.ShowImageColumnAsPictureEdit = false;
            this.pullMaterialCylinderCertsSelectionList1.ShowViewCaption = false;
            this.pullMaterialCylinderCertsSelectionList1.Size = new System.Drawing.Size(602, 326);
            this.pullMaterialCylinderCertsSelectionList1.StatusBarVisible = false;
            this.pullMaterialCylinderCertsSelectionList1.TabIndex = 0;
            this.pullMaterialCylinderCertsSelectionList1.ViewCaption = "";
            // 
            // xtpSources
            // 
            this.xtpSources.Controls.Add(this.assignmentCylinderComponentSourcesList1);
            this.xtpSources.Name = "xtpSources";
            this.xtpSources.Size = new System.Drawing.Size(548, 222);
            this.xtpSources.Text = "Sources";
            // 
            // assignmentCylinderComponentSourcesList1
            // 
            this.assignmentCylinderComponentSourcesList1.ApplicationName = "";
            this.assignmentCylinderComponentSourcesList1.AutoHideHiddenDataColumns = true;
            this.assignmentCylinderComponentSourcesList1.BestFitAllColumns = true;
            this.assignmentCylinderComponentSourcesList1.ChildMenuBarName = "";
            this.assignmentCylinderComponentSourcesList1.Connection = null;
            this.assignmentCylinderComponentSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentCylinderComponentSourcesList1.GroupPanelVisible = true;
            this.assignmentCylinderComponentSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("assignmentCylinderComponentSourcesList1.HiddenFields")));
            this.assignmentCylinderComponentSourcesList1.LanguageSelect = null;
            this.assignmentCylinderComponentSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.assignmentCylinderComponentSourcesList1.MenuBarVisible = true;
            this.assignmentCylinderComponentSourcesList1.Name = "assignmentCylinderComponentSourcesList1";
            this.assignmentCylinderComponentSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.assignmentCylinderComponentSourcesList1.ReportDialogPlainTitle = "Reports";
            this.assignmentCylinderComponentSourcesList1.ReportGroupName = "";
            this.assignmentCylinderComponentSourcesList1.ScreenName = "AssignmentCylinderComponentSourcesList";
            this.assignmentCylinderComponentSourcesList1.SessionID = 0;
            this.assignmentCylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.assignmentCylinderComponentSourcesList1.ShowViewCaption = false;
            this.assignmentCylinderComponentSourcesList1.Size = new System.Drawing.Size(548, 222);
            this.assignmentCylinderComponentSourcesList1.StatusBarVisible = false;
            this.assignmentCylinderComponentSourcesList1.TabIndex = 0;
            this.assignmentCylinderComponentSourcesList1.ViewCaption = "";
            // 
            // PullCylinderCertSettingsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(633, 542);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PullCylinderCertSettingsDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "PullCylinderCertSettingsDlg";
            this.Text = "Pull Cylinder Cert Settings";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSelectList.ResumeLayout(false);
            this.xtpSources.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiSources;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiSelectNone;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectList;
        private PullMaterialCylinderCertsSelectionList pullMaterialCylinderCertsSelectionList1;
        private DevExpress.XtraTab.XtraTabPage xtpSources;
        private AssignmentCylinderComponentSourcesList assignmentCylinderComponentSourcesList1;
    }
}
