namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    partial class ImportSummaryDlg
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSummaryDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProcResults = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.historianImportResultsList1 = new HistorianImportResultsList();
            this.labAssignmentLatestTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            this.xtpImportResults = new DevExpress.XtraTab.XtraTabPage();
            this.importEventsLogView1 = new ImportEventsLogView();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpProcResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.xtpImportResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(800, 32);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 426);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 24);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Location = new System.Drawing.Point(0, 32);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProcResults;
            this.xtcMain.Size = new System.Drawing.Size(800, 394);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProcResults,
            this.xtpImportResults});
            // 
            // xtpProcResults
            // 
            this.xtpProcResults.Controls.Add(this.splitContainerControl1);
            this.xtpProcResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpProcResults.ImageOptions.SvgImage")));
            this.xtpProcResults.Name = "xtpProcResults";
            this.xtpProcResults.Size = new System.Drawing.Size(661, 392);
            this.xtpProcResults.Text = "Procedure Results";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.historianImportResultsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.labAssignmentLatestTestSummariesList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(661, 392);
            this.splitContainerControl1.TabIndex = 1;
            // 
            // historianImportResultsList1
            // 
            this.historianImportResultsList1.ApplicationName = "";
            this.historianImportResultsList1.AutoHideHiddenDataColumns = true;
            this.historianImportResultsList1.BestFitAllColumns = true;
            this.historianImportResultsList1.ChildMenuBarName = "";
            this.historianImportResultsList1.Connection = null;
            this.historianImportResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historianImportResultsList1.GroupPanelVisible = false;
            this.historianImportResultsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("historianImportResultsList1.HiddenFields")));
            this.historianImportResultsList1.LanguageSelect = null;
            this.historianImportResultsList1.Location = new System.Drawing.Point(0, 0);
            this.historianImportResultsList1.MenuBarVisible = false;
            this.historianImportResultsList1.Name = "historianImportResultsList1";
            this.historianImportResultsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.historianImportResultsList1.ReportDialogPlainTitle = "Reports";
            this.historianImportResultsList1.ReportGroupName = "";
            this.historianImportResultsList1.ScreenName = "HistorianImportResultsList";
            this.historianImportResultsList1.SessionID = 0;
            this.historianImportResultsList1.ShowFindPanel = false;
            this.historianImportResultsList1.ShowImageColumnAsPictureEdit = false;
            this.historianImportResultsList1.ShowViewCaption = false;
            this.historianImportResultsList1.Size = new System.Drawing.Size(661, 100);
            this.historianImportResultsList1.StatusBarVisible = false;
            this.historianImportResultsList1.TabIndex = 1;
            this.historianImportResultsList1.ViewCaption = "";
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
            this.labAssignmentLatestTestSummariesList1.Size = new System.Drawing.Size(661, 282);
            this.labAssignmentLatestTestSummariesList1.TabIndex = 0;
            // 
            // xtpImportResults
            // 
            this.xtpImportResults.Controls.Add(this.importEventsLogView1);
            this.xtpImportResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportResults.ImageOptions.SvgImage")));
            this.xtpImportResults.Name = "xtpImportResults";
            this.xtpImportResults.Size = new System.Drawing.Size(661, 392);
            this.xtpImportResults.Text = "Import Details";
            // 
            // importEventsLogView1
            // 
            this.importEventsLogView1.ApplicationName = "";
            this.importEventsLogView1.Connection = null;
            this.importEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importEventsLogView1.LanguageSelect = null;
            this.importEventsLogView1.Location = new System.Drawing.Point(0, 0);
            this.importEventsLogView1.Name = "importEventsLogView1";
            this.importEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.importEventsLogView1.ReportDialogPlainTitle = "Reports";
            this.importEventsLogView1.ReportGroupName = "";
            this.importEventsLogView1.ScreenName = "ImportEventsLogView";
            this.importEventsLogView1.SessionID = 0;
            this.importEventsLogView1.Size = new System.Drawing.Size(661, 392);
            this.importEventsLogView1.TabIndex = 3;
            // 
            // ImportSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ImportSummaryDlg.IconOptions.SvgImage")));
            this.Name = "ImportSummaryDlg";
            this.Text = "Import N2O Event Summary";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpProcResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.xtpImportResults.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpImportResults;
        private ImportEventsLogView importEventsLogView1;
        private DevExpress.XtraTab.XtraTabPage xtpProcResults;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private HistorianImportResultsList historianImportResultsList1;
        private ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList labAssignmentLatestTestSummariesList1;
    }
}
