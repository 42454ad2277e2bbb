namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    partial class GCReadingsImportController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCReadingsImportController));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(ObreTia.TLIMS.PlugIns.Draravo.Library.WaitForm1), true, true, typeof(System.Windows.Forms.UserControl));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportSelectList1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportSelectList();
            this.xtpDatabridgeResults = new DevExpress.XtraTab.XtraTabPage();
            this.dataImportMasterDualDetailList1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportMasterDualDetailList();
            this.xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportEventsLogView1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportEventsLogView();
            this.xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearSelections = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunImport = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSelectResults.SuspendLayout();
            this.xtpDatabridgeResults.SuspendLayout();
            this.xtpImportMessages.SuspendLayout();
            this.xtpLabAssignmentTestStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiClearSelections,
            this.bbiRunImport,
            this.bsiLabAssignmentTitle,
            this.bsiLabAssignmentID,
            this.bsiStepTitle,
            this.bsiStepID});
            this.ribbon.MaxItemId = 8;
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(614, 57);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiClearSelections);
            this.rpgMain.ItemLinks.Add(this.bbiRunImport);
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentTitle);
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.statusBar.ItemLinks.Add(this.bsiStepTitle);
            this.statusBar.ItemLinks.Add(this.bsiStepID);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 57);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectResults;
            this.xtcMain.Size = new System.Drawing.Size(614, 273);
            this.xtcMain.TabIndex = 3;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelectResults,
            this.xtpDatabridgeResults,
            this.xtpImportMessages,
            this.xtpLabAssignmentTestStatus});
            // 
            // xtpSelectResults
            // 
            this.xtpSelectResults.Controls.Add(this.databridgeImportSelectList1);
            this.xtpSelectResults.Name = "xtpSelectResults";
            this.xtpSelectResults.Size = new System.Drawing.Size(612, 248);
            this.xtpSelectResults.Text = "Matched Cylinder Analysis";
            // 
            // databridgeImportSelectList1
            // 
            this.databridgeImportSelectList1.AppConnectionString = null;
            this.databridgeImportSelectList1.ApplicationName = "";
            this.databridgeImportSelectList1.AutoHideHiddenDataColumns = true;
            this.databridgeImportSelectList1.BestFitAllColumns = true;
            this.databridgeImportSelectList1.ChildMenuBarName = "";
            this.databridgeImportSelectList1.Connection = null;
            this.databridgeImportSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.databridgeImportSelectList1.GroupPanelVisible = true;
            this.databridgeImportSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("databridgeImportSelectList1.HiddenFields")));
            this.databridgeImportSelectList1.LanguageSelect = null;
            this.databridgeImportSelectList1.Location = new System.Drawing.Point(0, 0);
            this.databridgeImportSelectList1.MenuBarVisible = true;
            this.databridgeImportSelectList1.Name = "databridgeImportSelectList1";
            this.databridgeImportSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.databridgeImportSelectList1.ReportDialogPlainTitle = "Reports";
            this.databridgeImportSelectList1.ReportGroupName = "";
            this.databridgeImportSelectList1.ScreenName = "BaseDataResultsGrid";
            this.databridgeImportSelectList1.SelectedFieldName = "Selected";
            this.databridgeImportSelectList1.SessionID = 0;
            this.databridgeImportSelectList1.ShowFindPanel = false;
            this.databridgeImportSelectList1.ShowImageColumnAsPictureEdit = false;
            this.databridgeImportSelectList1.ShowViewCaption = false;
            this.databridgeImportSelectList1.Size = new System.Drawing.Size(612, 248);
            this.databridgeImportSelectList1.StatusBarVisible = false;
            this.databridgeImportSelectList1.TabIndex = 0;
            this.databridgeImportSelectList1.ViewCaption = "";
            // 
            // xtpDatabridgeResults
            // 
            this.xtpDatabridgeResults.Controls.Add(this.dataImportMasterDualDetailList1);
            this.xtpDatabridgeResults.Name = "xtpDatabridgeResults";
            this.xtpDatabridgeResults.Size = new System.Drawing.Size(612, 274);
            this.xtpDatabridgeResults.Text = "Current Databridge Results";
            // 
            // dataImportMasterDualDetailList1
            // 
            this.dataImportMasterDualDetailList1.AppConnectionString = null;
            this.dataImportMasterDualDetailList1.ApplicationName = "";
            this.dataImportMasterDualDetailList1.Connection = null;
            this.dataImportMasterDualDetailList1.DetailHorizontal = true;
            this.dataImportMasterDualDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataImportMasterDualDetailList1.LanguageSelect = null;
            this.dataImportMasterDualDetailList1.Location = new System.Drawing.Point(0, 0);
            this.dataImportMasterDualDetailList1.MasterHorizontal = false;
            this.dataImportMasterDualDetailList1.Name = "dataImportMasterDualDetailList1";
            this.dataImportMasterDualDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.dataImportMasterDualDetailList1.ReportDialogPlainTitle = "Reports";
            this.dataImportMasterDualDetailList1.ReportGroupName = "";
            this.dataImportMasterDualDetailList1.ScreenName = "DataImportMasterDualDetailList";
            this.dataImportMasterDualDetailList1.SessionID = 0;
            this.dataImportMasterDualDetailList1.Size = new System.Drawing.Size(612, 274);
            this.dataImportMasterDualDetailList1.TabIndex = 1;
            // 
            // xtpImportMessages
            // 
            this.xtpImportMessages.Controls.Add(this.databridgeImportEventsLogView1);
            this.xtpImportMessages.Name = "xtpImportMessages";
            this.xtpImportMessages.Size = new System.Drawing.Size(612, 274);
            this.xtpImportMessages.Text = "Event Imports";
            // 
            // databridgeImportEventsLogView1
            // 
            this.databridgeImportEventsLogView1.AppConnectionString = null;
            this.databridgeImportEventsLogView1.ApplicationName = "";
            this.databridgeImportEventsLogView1.Connection = null;
            this.databridgeImportEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.databridgeImportEventsLogView1.ImportType = ImportEventType.GCReadings;
            this.databridgeImportEventsLogView1.LanguageSelect = null;
            this.databridgeImportEventsLogView1.Location = new System.Drawing.Point(0, 0);
            this.databridgeImportEventsLogView1.Name = "databridgeImportEventsLogView1";
            this.databridgeImportEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.databridgeImportEventsLogView1.ReportDialogPlainTitle = "Reports";
            this.databridgeImportEventsLogView1.ReportGroupName = "";
            this.databridgeImportEventsLogView1.ScreenName = "ImportEventsLogView";
            this.databridgeImportEventsLogView1.SessionID = 0;
            this.databridgeImportEventsLogView1.Size = new System.Drawing.Size(612, 274);
            this.databridgeImportEventsLogView1.TabIndex = 0;
            // 
            // xtpLabAssignmentTestStatus
            // 
            this.xtpLabAssignmentTestStatus.Controls.Add(this.labAssignmentTestSummariesList1);
            this.xtpLabAssignmentTestStatus.Name = "xtpLabAssignmentTestStatus";
            this.xtpLabAssignmentTestStatus.Size = new System.Drawing.Size(612, 274);
            this.xtpLabAssignmentTestStatus.Text = "Latest Test Summaries";
            // 
            // labAssignmentTestSummariesList1
            // 
            this.labAssignmentTestSummariesList1.AppConnectionString = null;
            this.labAssignmentTestSummariesList1.ApplicationName = "";
            this.labAssignmentTestSummariesList1.Connection = null;
            this.labAssignmentTestSummariesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestSummariesList1.LanguageSelect = null;
            this.labAssignmentTestSummariesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestSummariesList1.Name = "labAssignmentTestSummariesList1";
            this.labAssignmentTestSummariesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestSummariesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestSummariesList1.ReportGroupName = "";
            this.labAssignmentTestSummariesList1.ScreenName = "LabAssignmentLatestTestSummariesList";
            this.labAssignmentTestSummariesList1.SessionID = 0;
            this.labAssignmentTestSummariesList1.Size = new System.Drawing.Size(612, 274);
            this.labAssignmentTestSummariesList1.TabIndex = 0;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiClearSelections
            // 
            this.bbiClearSelections.Caption = "Clear Selections";
            this.bbiClearSelections.Id = 2;
            this.bbiClearSelections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSelections.ImageOptions.SvgImage")));
            this.bbiClearSelections.Name = "bbiClearSelections";
            this.bbiClearSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSelections_ItemClick);
            // 
            // bbiRunImport
            // 
            this.bbiRunImport.Caption = "Run Import";
            this.bbiRunImport.Id = 3;
            this.bbiRunImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunImport.ImageOptions.SvgImage")));
            this.bbiRunImport.Name = "bbiRunImport";
            this.bbiRunImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunImport_ItemClick);
            // 
            // bsiLabAssignmentTitle
            // 
            this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentTitle.Id = 4;
            this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 5;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 6;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 7;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // GCReadingsImportController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcMain);
            this.Name = "GCReadingsImportController";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSelectResults.ResumeLayout(false);
            this.xtpDatabridgeResults.ResumeLayout(false);
            this.xtpImportMessages.ResumeLayout(false);
            this.xtpLabAssignmentTestStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectResults;
        private DevExpress.XtraTab.XtraTabPage xtpDatabridgeResults;
        private DevExpress.XtraTab.XtraTabPage xtpImportMessages;
        private DevExpress.XtraTab.XtraTabPage xtpLabAssignmentTestStatus;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearSelections;
        private DevExpress.XtraBars.BarButtonItem bbiRunImport;
        private DatabridgeImportMasterDualDetailList dataImportMasterDualDetailList1;
        private ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList labAssignmentTestSummariesList1;
        private DatabridgeImportEventsLogView databridgeImportEventsLogView1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DatabridgeImportSelectList databridgeImportSelectList1;
    }
}
