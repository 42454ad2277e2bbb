namespace ObreTia.TLIMS.Windows.Defects.FillFailures
{
    partial class FillAreaDefectSetupMgmt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer baseCategoryListsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpCylHistory;
        private ObreTia.Data.NORLAVEXTextGridList ttglCylHistory;
        private DevExpress.XtraTab.XtraTabPage xtpFinalDisposition;
        private ObreTia.Data.NORLAVEXTextGridList ttglFinalDispositions;
        private DevExpress.XtraTab.XtraTabPage xtpApprovedBy;
        private ObreTia.Data.NORLAVEXTextGridList ttglApprovals;
        private DevExpress.XtraTab.XtraTabPage xtpValveTypes;
        private ObreTia.Data.NORLAVEXTextGridList ttglValveTypes;
        private DevExpress.XtraTab.XtraTabPage xtpValveMaterials;
        private ObreTia.Data.NORLAVEXTextGridList ttglValveMaterials;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditList;
        private DevExpress.XtraTab.XtraTabPage xtpShifts;
        private ObreTia.Data.NORLAVEXTextGridList ttglShifts;
        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaDefectSetupMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
            this.xtpCylHistory = new DevExpress.XtraTab.XtraTabPage();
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
            this.xtpShifts = new DevExpress.XtraTab.XtraTabPage();
            this.ttglShifts = new ObreTia.Data.NORLAVEXTextGridList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpCylHistory.SuspendLayout();
            this.xtpFinalDisposition.SuspendLayout();
            this.xtpApprovedBy.SuspendLayout();
            this.xtpValveTypes.SuspendLayout();
            this.xtpValveMaterials.SuspendLayout();
            this.xtpShifts.SuspendLayout();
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
            this.xtcMain.Size = new System.Drawing.Size(775, 298);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylHistory,
            this.xtpFinalDisposition,
            this.xtpApprovedBy,
            this.xtpValveTypes,
            this.xtpValveMaterials,
            this.xtpShifts});
            this.xtcMain.Controls.SetChildIndex(this.xtpShifts, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpValveMaterials, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpValveTypes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpApprovedBy, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpFinalDisposition, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCylHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(773, 273);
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
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // baseCategoryListsViewer1
            // 
            this.baseCategoryListsViewer1.ApplicationName = "TLIMS";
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
            this.baseCategoryListsViewer1.Size = new System.Drawing.Size(773, 273);
            this.baseCategoryListsViewer1.TabIndex = 2;
            // 
            // xtpCylHistory
            // 
            this.xtpCylHistory.Controls.Add(this.ttglCylHistory);
            this.xtpCylHistory.Name = "xtpCylHistory";
            this.xtpCylHistory.Size = new System.Drawing.Size(575, 278);
            this.xtpCylHistory.Text = "Package History";
            // 
            // ttglCylHistory
            // 
            this.ttglCylHistory.ApplicationName = "TLIMS";
            this.ttglCylHistory.AutoHideHiddenDataColumns = true;
            this.ttglCylHistory.ChildMenuBarName = "";
            this.ttglCylHistory.Connection = null;
            this.ttglCylHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglCylHistory.GroupPanelVisible = true;
            this.ttglCylHistory.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglCylHistory.HiddenFields")));
            this.ttglCylHistory.LanguageSelect = "ObreTia.en.Resource";
            this.ttglCylHistory.ListDescription = "Fill Area Defect Cylinder History";
            this.ttglCylHistory.ListName = "FillCylHist";
            this.ttglCylHistory.Location = new System.Drawing.Point(0, 0);
            this.ttglCylHistory.MenuBarVisible = true;
            this.ttglCylHistory.Name = "ttglCylHistory";
            this.ttglCylHistory.ReportGroupName = null;
            this.ttglCylHistory.ScreenName = "";
            this.ttglCylHistory.SessionID = 0;
            this.ttglCylHistory.ShowActiveOnly = true;
            this.ttglCylHistory.ShowImageColumnAsPictureEdit = false;
            this.ttglCylHistory.ShowViewCaption = false;
            this.ttglCylHistory.Size = new System.Drawing.Size(575, 278);
            this.ttglCylHistory.StatusBarVisible = true;
            this.ttglCylHistory.TabIndex = 4;
            this.ttglCylHistory.ViewCaption = "";
            // 
            // xtpFinalDisposition
            // 
            this.xtpFinalDisposition.Controls.Add(this.ttglFinalDispositions);
            this.xtpFinalDisposition.Name = "xtpFinalDisposition";
            this.xtpFinalDisposition.Size = new System.Drawing.Size(575, 278);
            this.xtpFinalDisposition.Text = "Final Dispositions";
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
            this.ttglFinalDispositions.ListDescription = "Fill Defect Final Disposition";
            this.ttglFinalDispositions.ListName = "FillFinalDisp";
            this.ttglFinalDispositions.Location = new System.Drawing.Point(0, 0);
            this.ttglFinalDispositions.MenuBarVisible = true;
            this.ttglFinalDispositions.Name = "ttglFinalDispositions";
            this.ttglFinalDispositions.ReportGroupName = null;
            this.ttglFinalDispositions.ScreenName = "";
            this.ttglFinalDispositions.SessionID = 0;
            this.ttglFinalDispositions.ShowActiveOnly = true;
            this.ttglFinalDispositions.ShowImageColumnAsPictureEdit = false;
            this.ttglFinalDispositions.ShowViewCaption = false;
            this.ttglFinalDispositions.Size = new System.Drawing.Size(575, 278);
            this.ttglFinalDispositions.StatusBarVisible = true;
            this.ttglFinalDispositions.TabIndex = 3;
            this.ttglFinalDispositions.ViewCaption = "";
            // 
            // xtpApprovedBy
            // 
            this.xtpApprovedBy.Controls.Add(this.ttglApprovals);
            this.xtpApprovedBy.Name = "xtpApprovedBy";
            this.xtpApprovedBy.Size = new System.Drawing.Size(575, 278);
            this.xtpApprovedBy.Text = "Approved By";
            // 
            // ttglApprovals
            // 
            this.ttglApprovals.ApplicationName = "TLIMS";
            this.ttglApprovals.AutoHideHiddenDataColumns = true;
            this.ttglApprovals.ChildMenuBarName = "";
            this.ttglApprovals.Connection = null;
            this.ttglApprovals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglApprovals.GroupPanelVisible = true;
            this.ttglApprovals.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglApprovals.HiddenFields")));
            this.ttglApprovals.LanguageSelect = "ObreTia.en.Resource";
            this.ttglApprovals.ListDescription = "Fill Area Defect Approvals";
            this.ttglApprovals.ListName = "FillApprovals";
            this.ttglApprovals.Location = new System.Drawing.Point(0, 0);
            this.ttglApprovals.MenuBarVisible = true;
            this.ttglApprovals.Name = "ttglApprovals";
            this.ttglApprovals.ReportGroupName = null;
            this.ttglApprovals.ScreenName = "";
            this.ttglApprovals.SessionID = 0;
            this.ttglApprovals.ShowActiveOnly = true;
            this.ttglApprovals.ShowImageColumnAsPictureEdit = false;
            this.ttglApprovals.ShowViewCaption = false;
            this.ttglApprovals.Size = new System.Drawing.Size(575, 278);
            this.ttglApprovals.StatusBarVisible = true;
            this.ttglApprovals.TabIndex = 3;
            this.ttglApprovals.ViewCaption = "";
            // 
            // xtpValveTypes
            // 
            this.xtpValveTypes.Controls.Add(this.ttglValveTypes);
            this.xtpValveTypes.Name = "xtpValveTypes";
            this.xtpValveTypes.Size = new System.Drawing.Size(575, 242);
            this.xtpValveTypes.Text = "Valve Types";
            // 
            // ttglValveTypes
            // 
            this.ttglValveTypes.ApplicationName = "TLIMS";
            this.ttglValveTypes.AutoHideHiddenDataColumns = true;
            this.ttglValveTypes.ChildMenuBarName = "";
            this.ttglValveTypes.Connection = null;
            this.ttglValveTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveTypes.GroupPanelVisible = true;
            this.ttglValveTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveTypes.HiddenFields")));
            this.ttglValveTypes.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveTypes.ListDescription = "Valve Types";
            this.ttglValveTypes.ListName = "FQCValveType";
            this.ttglValveTypes.Location = new System.Drawing.Point(0, 0);
            this.ttglValveTypes.MenuBarVisible = true;
            this.ttglValveTypes.Name = "ttglValveTypes";
            this.ttglValveTypes.ReportGroupName = null;
            this.ttglValveTypes.ScreenName = "";
            this.ttglValveTypes.SessionID = 0;
            this.ttglValveTypes.ShowActiveOnly = true;
            this.ttglValveTypes.ShowImageColumnAsPictureEdit = false;
            this.ttglValveTypes.ShowViewCaption = false;
            this.ttglValveTypes.Size = new System.Drawing.Size(575, 242);
            this.ttglValveTypes.StatusBarVisible = true;
            this.ttglValveTypes.TabIndex = 4;
            this.ttglValveTypes.ViewCaption = "";
            // 
            // xtpValveMaterials
            // 
            this.xtpValveMaterials.Controls.Add(this.ttglValveMaterials);
            this.xtpValveMaterials.Name = "xtpValveMaterials";
            this.xtpValveMaterials.Size = new System.Drawing.Size(575, 242);
            this.xtpValveMaterials.Text = "Valve Materials";
            // 
            // ttglValveMaterials
            // 
            this.ttglValveMaterials.ApplicationName = "TLIMS";
            this.ttglValveMaterials.AutoHideHiddenDataColumns = true;
            this.ttglValveMaterials.ChildMenuBarName = "";
            this.ttglValveMaterials.Connection = null;
            this.ttglValveMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglValveMaterials.GroupPanelVisible = true;
            this.ttglValveMaterials.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglValveMaterials.HiddenFields")));
            this.ttglValveMaterials.LanguageSelect = "ObreTia.en.Resource";
            this.ttglValveMaterials.ListDescription = "Valve Materials";
            this.ttglValveMaterials.ListName = "FQCValveMat";
            this.ttglValveMaterials.Location = new System.Drawing.Point(0, 0);
            this.ttglValveMaterials.MenuBarVisible = true;
            this.ttglValveMaterials.Name = "ttglValveMaterials";
            this.ttglValveMaterials.ReportGroupName = null;
            this.ttglValveMaterials.ScreenName = "";
            this.ttglValveMaterials.SessionID = 0;
            this.ttglValveMaterials.ShowActiveOnly = true;
            this.ttglValveMaterials.ShowImageColumnAsPictureEdit = false;
            this.ttglValveMaterials.ShowViewCaption = false;
            this.ttglValveMaterials.Size = new System.Drawing.Size(575, 242);
            this.ttglValveMaterials.StatusBarVisible = true;
            this.ttglValveMaterials.TabIndex = 5;
            this.ttglValveMaterials.ViewCaption = "";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 0;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this module.";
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
            toolTipTitleItem2.Text = "Edit Current List";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected</i> defect module " +
    "list.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditList.SuperTip = superToolTip2;
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // xtpShifts
            // 
            this.xtpShifts.Controls.Add(this.ttglShifts);
            this.xtpShifts.Name = "xtpShifts";
            this.xtpShifts.Size = new System.Drawing.Size(575, 242);
            this.xtpShifts.Text = "Shifts";
            // 
            // ttglShifts
            // 
            this.ttglShifts.ApplicationName = "TLIMS";
            this.ttglShifts.AutoHideHiddenDataColumns = true;
            this.ttglShifts.ChildMenuBarName = "";
            this.ttglShifts.Connection = null;
            this.ttglShifts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglShifts.GroupPanelVisible = true;
            this.ttglShifts.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglShifts.HiddenFields")));
            this.ttglShifts.LanguageSelect = "ObreTia.en.Resource";
            this.ttglShifts.ListDescription = "Shifts";
            this.ttglShifts.ListName = "PlantShifts";
            this.ttglShifts.Location = new System.Drawing.Point(0, 0);
            this.ttglShifts.MenuBarVisible = true;
            this.ttglShifts.Name = "ttglShifts";
            this.ttglShifts.ReportGroupName = null;
            this.ttglShifts.ScreenName = "";
            this.ttglShifts.SessionID = 0;
            this.ttglShifts.ShowActiveOnly = true;
            this.ttglShifts.ShowImageColumnAsPictureEdit = false;
            this.ttglShifts.ShowViewCaption = false;
            this.ttglShifts.Size = new System.Drawing.Size(575, 242);
            this.ttglShifts.StatusBarVisible = true;
            this.ttglShifts.TabIndex = 5;
            this.ttglShifts.ViewCaption = "";
            // 
            // FillAreaDefectSetupMgmt
            // 
            this.Name = "FillAreaDefectSetupMgmt";
            this.ReportGroupName = "FillAreaDefectSetup";
            this.Size = new System.Drawing.Size(775, 384);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpCylHistory.ResumeLayout(false);
            this.xtpFinalDisposition.ResumeLayout(false);
            this.xtpApprovedBy.ResumeLayout(false);
            this.xtpValveTypes.ResumeLayout(false);
            this.xtpValveMaterials.ResumeLayout(false);
            this.xtpShifts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
