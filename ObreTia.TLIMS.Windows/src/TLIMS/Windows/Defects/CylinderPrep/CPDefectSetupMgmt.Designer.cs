namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep
{
    partial class CPDefectSetupMgmt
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPDefectSetupMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.xtpCylinderHistory = new DevExpress.XtraTab.XtraTabPage();
            this.ttglCylHistory = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpFinalDisposition = new DevExpress.XtraTab.XtraTabPage();
            this.ttglFinalDispositions = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpApprovedBy = new DevExpress.XtraTab.XtraTabPage();
            this.ttglApprovals = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpValveTypes = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveTypes = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpValveMaterials = new DevExpress.XtraTab.XtraTabPage();
            this.ttglValveMaterials = new ObreTia.Data.NORLAVEXTextGridList();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpCylinderHistory.SuspendLayout();
            this.xtpFinalDisposition.SuspendLayout();
            this.xtpApprovedBy.SuspendLayout();
            this.xtpValveTypes.SuspendLayout();
            this.xtpValveMaterials.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(781, 388);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderHistory,
            this.xtpFinalDisposition,
            this.xtpApprovedBy,
            this.xtpValveTypes,
            this.xtpValveMaterials});
            this.xtcMain.Controls.SetChildIndex(this.xtpValveMaterials, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpValveTypes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpApprovedBy, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFinalDisposition, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCylinderHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(779, 363);
            this.xtpMain.Text = "Standard Settings";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiEditList});
            this.barMain.MaxItemId = 7;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "DefectListEditor.ico");
            // 
            // xtpCylinderHistory
            // 
            this.xtpCylinderHistory.Controls.Add(this.ttglCylHistory);
            this.xtpCylinderHistory.Name = "xtpCylinderHistory";
            this.xtpCylinderHistory.Size = new System.Drawing.Size(779, 363);
            this.xtpCylinderHistory.Text = "Package History";
            // 
            // ttglCylHistory
            // 
            this.ttglCylHistory.ApplicationName = "";
            this.ttglCylHistory.AutoHideHiddenDataColumns = true;
            this.ttglCylHistory.ChildMenuBarName = "";
            this.ttglCylHistory.Connection = null;
            this.ttglCylHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglCylHistory.GroupPanelVisible = true;
            this.ttglCylHistory.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCylHistory.HiddenFields")));
            this.ttglCylHistory.LanguageSelect = "ObreTia.en.Resource";
            this.ttglCylHistory.ListDescription = "";
            this.ttglCylHistory.ListName = "";
            this.ttglCylHistory.Location = new System.Drawing.Point(0, 0);
            this.ttglCylHistory.MenuBarVisible = true;
            this.ttglCylHistory.Name = "ttglCylHistory";
            this.ttglCylHistory.ReportGroupName = null;
            this.ttglCylHistory.ScreenName = "";
            this.ttglCylHistory.SessionID = 0;
            this.ttglCylHistory.ShowActiveOnly = true;
            this.ttglCylHistory.ShowImageColumnAsPictureEdit = false;
            this.ttglCylHistory.ShowViewCaption = false;
            this.ttglCylHistory.Size = new System.Drawing.Size(779, 363);
            this.ttglCylHistory.StatusBarVisible = true;
            this.ttglCylHistory.TabIndex = 0;
            this.ttglCylHistory.ViewCaption = "";
            // 
            // xtpFinalDisposition
            // 
            this.xtpFinalDisposition.Controls.Add(this.ttglFinalDispositions);
            this.xtpFinalDisposition.Name = "xtpFinalDisposition";
            this.xtpFinalDisposition.Size = new System.Drawing.Size(779, 363);
            this.xtpFinalDisposition.Text = "Final Disposition";
            // 
            // ttglFinalDispositions
            // 
            this.ttglFinalDispositions.ApplicationName = "";
            this.ttglFinalDispositions.AutoHideHiddenDataColumns = true;
            this.ttglFinalDispositions.ChildMenuBarName = "";
            this.ttglFinalDispositions.Connection = null;
            this.ttglFinalDispositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglFinalDispositions.GroupPanelVisible = true;
            this.ttglFinalDispositions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglFinalDispositions.HiddenFields")));
            this.ttglFinalDispositions.LanguageSelect = "ObreTia.en.Resource";
            this.ttglFinalDispositions.ListDescription = "";
            this.ttglFinalDispositions.ListName = "";
            this.ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            this.ttglFinalDispositions.MenuBarVisible = true;
            this.ttglFinalDispositions.Name = "ttglFinalDispositions";
            this.ttglFinalDispositions.ReportGroupName = null;
            this.ttglFinalDispositions.ScreenName = "";
            this.ttglFinalDispositions.SessionID = 0;
            this.ttglFinalDispositions.ShowActiveOnly = true;
            this.ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            this.ttglFinalDispositions.ShowViewCaption = false;
            this.ttglFinalDispositions.Size = new System.Drawing.Size(779, 363);
            this.ttglFinalDispositions.StatusBarVisible = true;
            this.ttglFinalDispositions.TabIndex = 0;
            this.ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            this.xtpApprovedBy.Controls.Add(this.ttglApprovals);
            this.xtpApprovedBy.Name = "xtpApprovedBy";
            this.xtpApprovedBy.Size = new System.Drawing.Size(779, 363);
            this.xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            this.ttglApprovals.ApplicationName = "";
            this.ttglApprovals.AutoHideHiddenDataColumns = true;
            this.ttglApprovals.ChildMenuBarName = "";
            this.ttglApprovals.Connection = null;
            this.ttglApprovals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglApprovals.GroupPanelVisible = true;
            this.ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            this.ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            this.ttglApprovals.ListDescription = "";
            this.ttglApprovals.ListName = "";
            this.ttglApprovals.Location = new System.Drawing.Point(0, 0);
            this.ttglApprovals.MenuBarVisible = true;
            this.ttglApprovals.Name = "ttglApprovals";
            this.ttglApprovals.ReportGroupName = null;
            this.ttglApprovals.ScreenName = "";
            this.ttglApprovals.SessionID = 0;
            this.ttglApprovals.ShowActiveOnly = true;
            this.ttglApprovals.ShowImageColumnAsPictureEdit = false;
            this.ttglApprovals.ShowViewCaption = false;
            this.ttglApprovals.Size = new System.Drawing.Size(779, 363);
            this.ttglApprovals.StatusBarVisible = true;
            this.ttglApprovals.TabIndex = 0;
            this.ttglApprovals.ViewCaption = "";
            // 
            // xtpValveTypes
            // 
            this.xtpValveTypes.Controls.Add(this.ttglValveTypes);
            this.xtpValveTypes.Name = "xtpValveTypes";
            this.xtpValveTypes.Size = new System.Drawing.Size(779, 363);
            this.xtpValveTypes.Text = "Valve Types";
            // 
            // ttglValveTypes
            // 
            this.ttglValveTypes.ApplicationName = "";
            this.ttglValveTypes.AutoHideHiddenDataColumns = true;
            this.ttglValveTypes.ChildMenuBarName = "";
            this.ttglValveTypes.Connection = null;
            this.ttglValveTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveTypes.GroupPanelVisible = true;
            this.ttglValveTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveTypes.HiddenFields")));
            this.ttglValveTypes.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveTypes.ListDescription = "";
            this.ttglValveTypes.ListName = "";
            this.ttglValveTypes.Location = new System.Drawing.Point(0, 0);
            this.ttglValveTypes.MenuBarVisible = true;
            this.ttglValveTypes.Name = "ttglValveTypes";
            this.ttglValveTypes.ReportGroupName = null;
            this.ttglValveTypes.ScreenName = "";
            this.ttglValveTypes.SessionID = 0;
            this.ttglValveTypes.ShowActiveOnly = true;
            this.ttglValveTypes.ShowImageColumnAsPictureEdit = false;
            this.ttglValveTypes.ShowViewCaption = false;
            this.ttglValveTypes.Size = new System.Drawing.Size(779, 363);
            this.ttglValveTypes.StatusBarVisible = true;
            this.ttglValveTypes.TabIndex = 0;
            this.ttglValveTypes.ViewCaption = "";
            // 
            // xtpValveMaterials
            // 
            this.xtpValveMaterials.Controls.Add(this.ttglValveMaterials);
            this.xtpValveMaterials.Name = "xtpValveMaterials";
            this.xtpValveMaterials.Size = new System.Drawing.Size(779, 363);
            this.xtpValveMaterials.Text = "Valve Materials";
            // 
            // ttglValveMaterials
            // 
            this.ttglValveMaterials.ApplicationName = "";
            this.ttglValveMaterials.AutoHideHiddenDataColumns = true;
            this.ttglValveMaterials.ChildMenuBarName = "";
            this.ttglValveMaterials.Connection = null;
            this.ttglValveMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveMaterials.GroupPanelVisible = true;
            this.ttglValveMaterials.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveMaterials.HiddenFields")));
            this.ttglValveMaterials.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveMaterials.ListDescription = "";
            this.ttglValveMaterials.ListName = "";
            this.ttglValveMaterials.Location = new System.Drawing.Point(0, 0);
            this.ttglValveMaterials.MenuBarVisible = true;
            this.ttglValveMaterials.Name = "ttglValveMaterials";
            this.ttglValveMaterials.ReportGroupName = null;
            this.ttglValveMaterials.ScreenName = "";
            this.ttglValveMaterials.SessionID = 0;
            this.ttglValveMaterials.ShowActiveOnly = true;
            this.ttglValveMaterials.ShowImageColumnAsPictureEdit = false;
            this.ttglValveMaterials.ShowViewCaption = false;
            this.ttglValveMaterials.Size = new System.Drawing.Size(779, 363);
            this.ttglValveMaterials.StatusBarVisible = true;
            this.ttglValveMaterials.TabIndex = 0;
            this.ttglValveMaterials.ViewCaption = "";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>VIEW/PRINT</b> Reports for this module.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Id = 6;
            this.blbiEditList.ImageIndex = 1;
            this.blbiEditList.LargeImageIndex = 1;
            this.blbiEditList.Name = "blbiEditList";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit List";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/CHANGE</b> the current modules selected list.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditList.SuperTip = superToolTip2;
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // baseCategoryListsViewer1
            // 
            this.baseCategoryListsViewer1.ApplicationName = "";
            this.baseCategoryListsViewer1.Connection = null;
            this.baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
            this.baseCategoryListsViewer1.DefectTypeName = "";
            this.baseCategoryListsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
            this.baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
            this.baseCategoryListsViewer1.ReportGroupName = null;
            this.baseCategoryListsViewer1.ScreenName = "";
            this.baseCategoryListsViewer1.SessionID = 0;
            this.baseCategoryListsViewer1.Size = new System.Drawing.Size(779, 363);
            this.baseCategoryListsViewer1.TabIndex = 0;
            // 
            // CPDefectSetupMgmt
            // 
            this.Name = "CPDefectSetupMgmt";
            this.ReportGroupName = "Defects";
            this.Size = new System.Drawing.Size(781, 474);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpCylinderHistory.ResumeLayout(false);
            this.xtpFinalDisposition.ResumeLayout(false);
            this.xtpApprovedBy.ResumeLayout(false);
            this.xtpValveTypes.ResumeLayout(false);
            this.xtpValveMaterials.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpCylinderHistory;
        private DevExpress.XtraTab.XtraTabPage xtpFinalDisposition;
        private DevExpress.XtraTab.XtraTabPage xtpApprovedBy;
        private DevExpress.XtraTab.XtraTabPage xtpValveTypes;
        private DevExpress.XtraTab.XtraTabPage xtpValveMaterials;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditList;
        private ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer baseCategoryListsViewer1;
        private ObreTia.Data.NORLAVEXTextGridList ttglCylHistory;
        private ObreTia.Data.NORLAVEXTextGridList ttglFinalDispositions;
        private ObreTia.Data.NORLAVEXTextGridList ttglApprovals;
        private ObreTia.Data.NORLAVEXTextGridList ttglValveTypes;
        private ObreTia.Data.NORLAVEXTextGridList ttglValveMaterials;
    }
}
