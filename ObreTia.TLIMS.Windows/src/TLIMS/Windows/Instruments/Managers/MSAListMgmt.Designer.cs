namespace ObreTia.TLIMS.Windows.Instruments.Managers
{
    partial class MSAListMgmt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSAListMgmt));
            this.xtpCellPathLength = new DevExpress.XtraTab.XtraTabPage();
            this.tgsCellPathLength = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpCIPStatus = new DevExpress.XtraTab.XtraTabPage();
            this.tglCIPStatus = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpMSASamplePlan = new DevExpress.XtraTab.XtraTabPage();
            this.tglMSASamplePlan = new ObreTia.Data.NORLAVEXTextGridList();
            this.xtpMSATestSource = new DevExpress.XtraTab.XtraTabPage();
            this.tglMSATestSource = new ObreTia.Data.NORLAVEXTextGridList();
            this.tglGCColumnType = new ObreTia.Data.NORLAVEXTextGridList();
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.MSAHistoricalCategories = new DevExpress.XtraTab.XtraTabPage();
            this.ttglMSAHistoricalCategories = new ObreTia.Data.NORLAVEXTextGridList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpCellPathLength.SuspendLayout();
            this.xtpCIPStatus.SuspendLayout();
            this.xtpMSASamplePlan.SuspendLayout();
            this.xtpMSATestSource.SuspendLayout();
            this.MSAHistoricalCategories.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 24);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(787, 397);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCellPathLength,
            this.xtpCIPStatus,
            this.xtpMSASamplePlan,
            this.xtpMSATestSource,
            this.MSAHistoricalCategories});
            this.xtcMain.Controls.SetChildIndex(this.MSAHistoricalCategories, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMSATestSource, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMSASamplePlan, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCIPStatus, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpCellPathLength, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.tglGCColumnType);
            this.xtpMain.Size = new System.Drawing.Size(785, 372);
            this.xtpMain.Text = "GC Column Types";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiEditList});
            this.barMain.MaxItemId = 6;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Enabled = false;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Enabled = false;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Enabled = false;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Visible = false;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            this.barMainStatus.Visible = false;
            // 
            // xtpCellPathLength
            // 
            this.xtpCellPathLength.Controls.Add(this.tgsCellPathLength);
            this.xtpCellPathLength.Name = "xtpCellPathLength";
            this.xtpCellPathLength.Size = new System.Drawing.Size(579, 274);
            this.xtpCellPathLength.Text = "Cell Path Lengths";
            // 
            // tgsCellPathLength
            // 
            this.tgsCellPathLength.ApplicationName = "";
            this.tgsCellPathLength.AutoHideHiddenDataColumns = true;
            this.tgsCellPathLength.ChildMenuBarName = "";
            this.tgsCellPathLength.Connection = null;
            this.tgsCellPathLength.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tgsCellPathLength.GroupPanelVisible = true;
            this.tgsCellPathLength.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("tgsCellPathLength.HiddenFields")));
            this.tgsCellPathLength.LanguageSelect = "ObreTia.en.Resource";
            this.tgsCellPathLength.ListDescription = "";
            this.tgsCellPathLength.ListName = "";
            this.tgsCellPathLength.Location = new System.Drawing.Point(0, 0);
            this.tgsCellPathLength.MenuBarVisible = true;
            this.tgsCellPathLength.Name = "tgsCellPathLength";
            this.tgsCellPathLength.ReportGroupName = null;
            this.tgsCellPathLength.ScreenName = "";
            this.tgsCellPathLength.SessionID = 0;
            this.tgsCellPathLength.ShowActiveOnly = true;
            this.tgsCellPathLength.ShowImageColumnAsPictureEdit = false;
            this.tgsCellPathLength.ShowViewCaption = false;
            this.tgsCellPathLength.Size = new System.Drawing.Size(579, 274);
            this.tgsCellPathLength.StatusBarVisible = true;
            this.tgsCellPathLength.TabIndex = 0;
            this.tgsCellPathLength.ViewCaption = "";
            // 
            // xtpCIPStatus
            // 
            this.xtpCIPStatus.Controls.Add(this.tglCIPStatus);
            this.xtpCIPStatus.Name = "xtpCIPStatus";
            this.xtpCIPStatus.Size = new System.Drawing.Size(579, 274);
            this.xtpCIPStatus.Text = "CIP Statuses";
            // 
            // tglCIPStatus
            // 
            this.tglCIPStatus.ApplicationName = "";
            this.tglCIPStatus.AutoHideHiddenDataColumns = true;
            this.tglCIPStatus.ChildMenuBarName = "";
            this.tglCIPStatus.Connection = null;
            this.tglCIPStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tglCIPStatus.GroupPanelVisible = true;
            this.tglCIPStatus.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("tglCIPStatus.HiddenFields")));
            this.tglCIPStatus.LanguageSelect = "ObreTia.en.Resource";
            this.tglCIPStatus.ListDescription = "";
            this.tglCIPStatus.ListName = "";
            this.tglCIPStatus.Location = new System.Drawing.Point(0, 0);
            this.tglCIPStatus.MenuBarVisible = true;
            this.tglCIPStatus.Name = "tglCIPStatus";
            this.tglCIPStatus.ReportGroupName = null;
            this.tglCIPStatus.ScreenName = "";
            this.tglCIPStatus.SessionID = 0;
            this.tglCIPStatus.ShowActiveOnly = true;
            this.tglCIPStatus.ShowImageColumnAsPictureEdit = false;
            this.tglCIPStatus.ShowViewCaption = false;
            this.tglCIPStatus.Size = new System.Drawing.Size(579, 274);
            this.tglCIPStatus.StatusBarVisible = true;
            this.tglCIPStatus.TabIndex = 0;
            this.tglCIPStatus.ViewCaption = "";
            // 
            // xtpMSASamplePlan
            // 
            this.xtpMSASamplePlan.Controls.Add(this.tglMSASamplePlan);
            this.xtpMSASamplePlan.Name = "xtpMSASamplePlan";
            this.xtpMSASamplePlan.Size = new System.Drawing.Size(579, 274);
            this.xtpMSASamplePlan.Text = "MSA Sample Plans";
            // 
            // tglMSASamplePlan
            // 
            this.tglMSASamplePlan.ApplicationName = "";
            this.tglMSASamplePlan.AutoHideHiddenDataColumns = true;
            this.tglMSASamplePlan.ChildMenuBarName = "";
            this.tglMSASamplePlan.Connection = null;
            this.tglMSASamplePlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tglMSASamplePlan.GroupPanelVisible = true;
            this.tglMSASamplePlan.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("tglMSASamplePlan.HiddenFields")));
            this.tglMSASamplePlan.LanguageSelect = "ObreTia.en.Resource";
            this.tglMSASamplePlan.ListDescription = "";
            this.tglMSASamplePlan.ListName = "";
            this.tglMSASamplePlan.Location = new System.Drawing.Point(0, 0);
            this.tglMSASamplePlan.MenuBarVisible = true;
            this.tglMSASamplePlan.Name = "tglMSASamplePlan";
            this.tglMSASamplePlan.ReportGroupName = null;
            this.tglMSASamplePlan.ScreenName = "";
            this.tglMSASamplePlan.SessionID = 0;
            this.tglMSASamplePlan.ShowActiveOnly = true;
            this.tglMSASamplePlan.ShowImageColumnAsPictureEdit = false;
            this.tglMSASamplePlan.ShowViewCaption = false;
            this.tglMSASamplePlan.Size = new System.Drawing.Size(579, 274);
            this.tglMSASamplePlan.StatusBarVisible = true;
            this.tglMSASamplePlan.TabIndex = 0;
            this.tglMSASamplePlan.ViewCaption = "";
            // 
            // xtpMSATestSource
            // 
            this.xtpMSATestSource.Controls.Add(this.tglMSATestSource);
            this.xtpMSATestSource.Name = "xtpMSATestSource";
            this.xtpMSATestSource.Size = new System.Drawing.Size(785, 372);
            this.xtpMSATestSource.Text = "MSA Test Sources";
            // 
            // tglMSATestSource
            // 
            this.tglMSATestSource.ApplicationName = "";
            this.tglMSATestSource.AutoHideHiddenDataColumns = true;
            this.tglMSATestSource.ChildMenuBarName = "";
            this.tglMSATestSource.Connection = null;
            this.tglMSATestSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tglMSATestSource.GroupPanelVisible = true;
            this.tglMSATestSource.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("tglMSATestSource.HiddenFields")));
            this.tglMSATestSource.LanguageSelect = "ObreTia.en.Resource";
            this.tglMSATestSource.ListDescription = "";
            this.tglMSATestSource.ListName = "";
            this.tglMSATestSource.Location = new System.Drawing.Point(0, 0);
            this.tglMSATestSource.MenuBarVisible = true;
            this.tglMSATestSource.Name = "tglMSATestSource";
            this.tglMSATestSource.ReportGroupName = null;
            this.tglMSATestSource.ScreenName = "";
            this.tglMSATestSource.SessionID = 0;
            this.tglMSATestSource.ShowActiveOnly = true;
            this.tglMSATestSource.ShowImageColumnAsPictureEdit = false;
            this.tglMSATestSource.ShowViewCaption = false;
            this.tglMSATestSource.Size = new System.Drawing.Size(785, 372);
            this.tglMSATestSource.StatusBarVisible = true;
            this.tglMSATestSource.TabIndex = 0;
            this.tglMSATestSource.ViewCaption = "";
            // 
            // tglGCColumnType
            // 
            this.tglGCColumnType.ApplicationName = "";
            this.tglGCColumnType.AutoHideHiddenDataColumns = true;
            this.tglGCColumnType.ChildMenuBarName = "";
            this.tglGCColumnType.Connection = null;
            this.tglGCColumnType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tglGCColumnType.GroupPanelVisible = true;
            this.tglGCColumnType.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("tglGCColumnType.HiddenFields")));
            this.tglGCColumnType.LanguageSelect = "ObreTia.en.Resource";
            this.tglGCColumnType.ListDescription = "";
            this.tglGCColumnType.ListName = "";
            this.tglGCColumnType.Location = new System.Drawing.Point(0, 0);
            this.tglGCColumnType.MenuBarVisible = true;
            this.tglGCColumnType.Name = "tglGCColumnType";
            this.tglGCColumnType.ReportGroupName = null;
            this.tglGCColumnType.ScreenName = "";
            this.tglGCColumnType.SessionID = 0;
            this.tglGCColumnType.ShowActiveOnly = true;
            this.tglGCColumnType.ShowImageColumnAsPictureEdit = false;
            this.tglGCColumnType.ShowViewCaption = false;
            this.tglGCColumnType.Size = new System.Drawing.Size(785, 372);
            this.tglGCColumnType.StatusBarVisible = true;
            this.tglGCColumnType.TabIndex = 0;
            this.tglGCColumnType.ViewCaption = "";
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Enabled = false;
            this.blbiEditList.Id = 5;
            this.blbiEditList.Name = "blbiEditList";
            this.blbiEditList.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // MSAHistoricalCategories
            // 
            this.MSAHistoricalCategories.Controls.Add(this.ttglMSAHistoricalCategories);
            this.MSAHistoricalCategories.Name = "MSAHistoricalCategories";
            this.MSAHistoricalCategories.Size = new System.Drawing.Size(785, 372);
            this.MSAHistoricalCategories.Text = "MSA Historical Categories";
            // 
            // ttglMSAHistoricalCategories
            // 
            this.ttglMSAHistoricalCategories.ApplicationName = "";
            this.ttglMSAHistoricalCategories.AutoHideHiddenDataColumns = true;
            this.ttglMSAHistoricalCategories.ChildMenuBarName = "";
            this.ttglMSAHistoricalCategories.Connection = null;
            this.ttglMSAHistoricalCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttglMSAHistoricalCategories.GroupPanelVisible = true;
            this.ttglMSAHistoricalCategories.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ttglMSAHistoricalCategories.HiddenFields")));
            this.ttglMSAHistoricalCategories.LanguageSelect = "ObreTia.en.Resource";
            this.ttglMSAHistoricalCategories.ListDescription = "";
            this.ttglMSAHistoricalCategories.ListName = "";
            this.ttglMSAHistoricalCategories.Location = new System.Drawing.Point(0, 0);
            this.ttglMSAHistoricalCategories.MenuBarVisible = true;
            this.ttglMSAHistoricalCategories.Name = "ttglMSAHistoricalCategories";
            this.ttglMSAHistoricalCategories.ReportGroupName = null;
            this.ttglMSAHistoricalCategories.ScreenName = "";
            this.ttglMSAHistoricalCategories.SessionID = 0;
            this.ttglMSAHistoricalCategories.ShowActiveOnly = true;
            this.ttglMSAHistoricalCategories.ShowImageColumnAsPictureEdit = false;
            this.ttglMSAHistoricalCategories.ShowViewCaption = false;
            this.ttglMSAHistoricalCategories.Size = new System.Drawing.Size(785, 372);
            this.ttglMSAHistoricalCategories.StatusBarVisible = true;
            this.ttglMSAHistoricalCategories.TabIndex = 0;
            this.ttglMSAHistoricalCategories.ViewCaption = "";
            // 
            // MSAListMgmt
            // 
            this.Name = "MSAListMgmt";
            this.Size = new System.Drawing.Size(787, 447);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpCellPathLength.ResumeLayout(false);
            this.xtpCIPStatus.ResumeLayout(false);
            this.xtpMSASamplePlan.ResumeLayout(false);
            this.xtpMSATestSource.ResumeLayout(false);
            this.MSAHistoricalCategories.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpCellPathLength;
        private DevExpress.XtraTab.XtraTabPage xtpCIPStatus;
        private DevExpress.XtraTab.XtraTabPage xtpMSASamplePlan;
        private DevExpress.XtraTab.XtraTabPage xtpMSATestSource;
        private ObreTia.Data.NORLAVEXTextGridList tglGCColumnType;
        private ObreTia.Data.NORLAVEXTextGridList tgsCellPathLength;
        private ObreTia.Data.NORLAVEXTextGridList tglCIPStatus;
        private ObreTia.Data.NORLAVEXTextGridList tglMSASamplePlan;
        private ObreTia.Data.NORLAVEXTextGridList tglMSATestSource;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditList;
        private DevExpress.XtraTab.XtraTabPage MSAHistoricalCategories;
        private ObreTia.Data.NORLAVEXTextGridList ttglMSAHistoricalCategories;
    }
}
