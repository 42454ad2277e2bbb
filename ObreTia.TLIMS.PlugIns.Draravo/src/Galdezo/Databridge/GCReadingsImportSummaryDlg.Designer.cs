namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    partial class GCReadingsImportSummaryDlg
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCReadingsImportSummaryDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProcResults = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.procResultsGrid = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labAssignmentLatestTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            this.xtpImportResults = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportEventsLogView1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportEventsLogView();
            this.bsiStatusTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProcStatus = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpProcResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.procResultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
            this.xtpImportResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiStatusTitle,
            this.bsiProcStatus});
            this.ribbon.MaxItemId = 3;
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(922, 32);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bsiStatusTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiProcStatus);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 662);
            this.ribbonStatusBar.Size = new System.Drawing.Size(922, 24);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Vertical;
            this.xtcMain.Location = new System.Drawing.Point(0, 32);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProcResults;
            this.xtcMain.Size = new System.Drawing.Size(922, 630);
            this.xtcMain.TabIndex = 3;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProcResults,
            this.xtpImportResults});
            // 
            // xtpProcResults
            // 
            this.xtpProcResults.Controls.Add(this.splitContainerControl1);
            this.xtpProcResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpProcResults.ImageOptions.SvgImage")));
            this.xtpProcResults.Name = "xtpProcResults";
            this.xtpProcResults.Size = new System.Drawing.Size(783, 628);
            this.xtpProcResults.Text = "Procedure Results";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.procResultsGrid);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.labAssignmentLatestTestSummariesList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(783, 628);
            this.splitContainerControl1.SplitterPosition = 269;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // procResultsGrid
            // 
            this.procResultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.procResultsGrid.Location = new System.Drawing.Point(0, 0);
            this.procResultsGrid.MainView = this.gvResults;
            this.procResultsGrid.MenuManager = this.ribbon;
            this.procResultsGrid.Name = "procResultsGrid";
            this.procResultsGrid.Size = new System.Drawing.Size(783, 269);
            this.procResultsGrid.TabIndex = 0;
            this.procResultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
            // 
            // gvResults
            // 
            this.gvResults.GridControl = this.procResultsGrid;
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsBehavior.Editable = false;
            this.gvResults.OptionsView.ShowGroupPanel = false;
            // 
            // labAssignmentLatestTestSummariesList1
            // 
            this.labAssignmentLatestTestSummariesList1.ApplicationName = "";
            this.labAssignmentLatestTestSummariesList1.Connection = null;
            this.labAssignmentLatestTestSummariesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentLatestTestSummariesList1.LanguageSelect = null;
            this.labAssignmentLatestTestSummariesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentLatestTestSummariesList1.Name = "labAssignmentLatestTestSummariesList1";
            this.labAssignmentLatestTestSummariesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentLatestTestSummariesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentLatestTestSummariesList1.ReportGroupName = "";
            this.labAssignmentLatestTestSummariesList1.ScreenName = "LabAssignmentLatestTestSummariesList";
            this.labAssignmentLatestTestSummariesList1.SessionID = 0;
            this.labAssignmentLatestTestSummariesList1.Size = new System.Drawing.Size(783, 349);
            this.labAssignmentLatestTestSummariesList1.TabIndex = 0;
            // 
            // xtpImportResults
            // 
            this.xtpImportResults.Controls.Add(this.databridgeImportEventsLogView1);
            this.xtpImportResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportResults.ImageOptions.SvgImage")));
            this.xtpImportResults.Name = "xtpImportResults";
            this.xtpImportResults.Size = new System.Drawing.Size(783, 628);
            this.xtpImportResults.Text = "Import Details";
            // 
            // databridgeImportEventsLogView1
            // 
            this.databridgeImportEventsLogView1.ApplicationName = "";
            this.databridgeImportEventsLogView1.Connection = null;
            this.databridgeImportEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.databridgeImportEventsLogView1.ImportType = ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.ImportEventType.GCReadings;
            this.databridgeImportEventsLogView1.LanguageSelect = null;
            this.databridgeImportEventsLogView1.Location = new System.Drawing.Point(0, 0);
            this.databridgeImportEventsLogView1.Name = "databridgeImportEventsLogView1";
            this.databridgeImportEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.databridgeImportEventsLogView1.ReportDialogPlainTitle = "Reports";
            this.databridgeImportEventsLogView1.ReportGroupName = "";
            this.databridgeImportEventsLogView1.ScreenName = "ImportEventsLogView";
            this.databridgeImportEventsLogView1.SessionID = 0;
            this.databridgeImportEventsLogView1.Size = new System.Drawing.Size(783, 628);
            this.databridgeImportEventsLogView1.TabIndex = 1;
            // 
            // bsiStatusTitle
            // 
            this.bsiStatusTitle.Caption = "Import(s) had Error?";
            this.bsiStatusTitle.Id = 1;
            this.bsiStatusTitle.Name = "bsiStatusTitle";
            // 
            // bsiProcStatus
            // 
            this.bsiProcStatus.Caption = "N/A";
            this.bsiProcStatus.Id = 2;
            this.bsiProcStatus.Name = "bsiProcStatus";
            // 
            // GCReadingsImportSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 686);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GCReadingsImportSummaryDlg.IconOptions.SvgImage")));
            this.Name = "GCReadingsImportSummaryDlg";
            this.Text = "GC Analysis Databridge Import Results";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpProcResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.procResultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
            this.xtpImportResults.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpProcResults;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private Library.LabAssignmentTestSummariesList labAssignmentLatestTestSummariesList1;
        private DevExpress.XtraTab.XtraTabPage xtpImportResults;
        private DatabridgeImportEventsLogView databridgeImportEventsLogView1;
        private DevExpress.XtraGrid.GridControl procResultsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
        private DevExpress.XtraBars.BarStaticItem bsiStatusTitle;
        private DevExpress.XtraBars.BarStaticItem bsiProcStatus;
    }
}
