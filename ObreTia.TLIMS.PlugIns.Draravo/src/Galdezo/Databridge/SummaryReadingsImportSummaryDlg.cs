/*
 * Shows the outcome of a summary-readings import. One tab holds a read-only grid of
 * ImportProcedureResult rows above the lab assignment's latest test summaries, and a second tab
 * holds the import events log for the assignment step. A status-bar item answers whether any
 * import had errors. The constructor stores the results, error flag and IDs, builds the controls,
 * then calls ConfigureData. ConfigureData gives both child views the form's connection and
 * session, binds the grid, loads the views and colours the status. With no connection nothing is
 * loaded and the status caption stays "N/A".
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using ObreTia.Core;
    using ObreTia.Data.Dialogs;
    using ObreTia.TLIMS.PlugIns.Draravo.Library;
    using ObreTia.TLIMS.PlugIns.Draravo.Properties;

    public partial class SummaryReadingsImportSummaryDlg : BaseRibbonForm
    {
        #region Constructors

        public SummaryReadingsImportSummaryDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fields are set before InitializeComponent and ConfigureData, since ConfigureData reads
        /// them. ConfigureData must follow InitializeComponent because it uses the controls created
        /// there.
        /// </summary>
        public SummaryReadingsImportSummaryDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID, int aStepID, List<ImportProcedureResult> importResults, bool hasErrors)
            : base(aConnection, aSessionID)
        {
            this.currentHasErrors = hasErrors;
            this.currentImportResult = importResults;
            this.stepID = aStepID;
            this.labAssignmentID = aLabAssignmentID;
            this.InitializeComponent();
            this.ConfigureData();
        }

        #endregion

        private bool currentHasErrors;

        /// <summary>
        /// Empty default that the constructor replaces with the caller's list, so the grid binds to
        /// whatever the caller passed.
        /// </summary>
        private List<ImportProcedureResult> currentImportResult = new List<ImportProcedureResult>();

        private int labAssignmentID;

        private int stepID;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return this.labAssignmentID; }
        }

        [Description("Step ID #")]
        public int StepID
        {
            get { return this.stepID; }
        }

        /// <summary>
        /// Every step is skipped when the form's Connection is null. Each child view gets the
        /// connection and session only if it has none yet, so repeat calls keep the first ones but
        /// still reload the views.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (this.databridgeImportEventsLogView1.Connection == null)
                {
                    this.databridgeImportEventsLogView1.Connection = Connection;
                    this.databridgeImportEventsLogView1.SessionID = SessionID;
                }

                // Always true once the outer check has passed, since the block above fills a
                // missing connection with the form's non-null one.
                if (this.databridgeImportEventsLogView1.Connection != null)
                {
                    this.databridgeImportEventsLogView1.ChangeLabAssignmentStep(LabAssignmentID, StepID);
                }

                if (this.labAssignmentLatestTestSummariesList1.Connection == null)
                {
                    this.labAssignmentLatestTestSummariesList1.Connection = Connection;
                    this.labAssignmentLatestTestSummariesList1.SessionID = SessionID;
                }

                // The rebinding is wrapped in BeginInit and EndInit so the grid finishes
                // initialising once with the new source.
                this.procResultsGrid.BeginInit();
                this.procResultsGrid.DataSource = this.currentImportResult;
                this.procResultsGrid.EndInit();
                this.labAssignmentLatestTestSummariesList1.ChangeLabAssignmentID(LabAssignmentID);

                // True gives Text_YES on salmon and false gives Text_NO on light green, answering
                // the "Import(s) has Error?" label shown beside it.
                if (this.currentHasErrors)
                {
                    this.bsiProcStatus.Caption = Resources.Text_YES;
                    this.bsiProcStatus.ItemAppearance.Normal.BackColor = Color.Salmon;
                }
                else
                {
                    this.bsiProcStatus.Caption = Resources.Text_NO;
                    this.bsiProcStatus.ItemAppearance.Normal.BackColor = Color.LightGreen;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryReadingsImportSummaryDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProcResults = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.procResultsGrid = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labAssignmentLatestTestSummariesList1 = new LabAssignmentTestSummariesList();
            this.xtpImportResults = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportEventsLogView1 = new DatabridgeImportEventsLogView();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiProcStatus});
            this.ribbon.MaxItemId = 3;
            // 
            // ribbon
            // 
            base.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            base.ribbon.SearchEditItem.EditWidth = 150;
            base.ribbon.SearchEditItem.Id = -5000;
            base.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(986, 32);
            base.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiProcStatus);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 660);
            this.ribbonStatusBar.Size = new System.Drawing.Size(986, 24);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Location = new System.Drawing.Point(0, 32);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpProcResults;
            this.xtcMain.Size = new System.Drawing.Size(986, 628);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProcResults,
            this.xtpImportResults});
            // 
            // xtpProcResults
            // 
            this.xtpProcResults.Controls.Add(this.splitContainerControl1);
            this.xtpProcResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpProcResults.ImageOptions.SvgImage")));
            this.xtpProcResults.Name = "xtpProcResults";
            this.xtpProcResults.Size = new System.Drawing.Size(847, 626);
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
            this.splitContainerControl1.Size = new System.Drawing.Size(847, 626);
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
            this.procResultsGrid.Size = new System.Drawing.Size(847, 269);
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
            this.labAssignmentLatestTestSummariesList1.Size = new System.Drawing.Size(847, 347);
            this.labAssignmentLatestTestSummariesList1.TabIndex = 0;
            // 
            // xtpImportResults
            // 
            this.xtpImportResults.Controls.Add(this.databridgeImportEventsLogView1);
            this.xtpImportResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportResults.ImageOptions.SvgImage")));
            this.xtpImportResults.Name = "xtpImportResults";
            this.xtpImportResults.Size = new System.Drawing.Size(847, 626);
            this.xtpImportResults.Text = "Import Details";
            // 
            // databridgeImportEventsLogView1
            // 
            this.databridgeImportEventsLogView1.ApplicationName = "";
            this.databridgeImportEventsLogView1.Connection = null;
            this.databridgeImportEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.databridgeImportEventsLogView1.ImportType = ImportEventType.SummaryReadings;
            this.databridgeImportEventsLogView1.LanguageSelect = null;
            this.databridgeImportEventsLogView1.Location = new System.Drawing.Point(0, 0);
            this.databridgeImportEventsLogView1.Name = "databridgeImportEventsLogView1";
            this.databridgeImportEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.databridgeImportEventsLogView1.ReportDialogPlainTitle = "Reports";
            this.databridgeImportEventsLogView1.ReportGroupName = "";
            this.databridgeImportEventsLogView1.ScreenName = "ImportEventsLogView";
            this.databridgeImportEventsLogView1.SessionID = 0;
            this.databridgeImportEventsLogView1.Size = new System.Drawing.Size(847, 626);
            this.databridgeImportEventsLogView1.TabIndex = 1;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Import(s) has Error?";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiProcStatus
            // 
            this.bsiProcStatus.Caption = "N/A";
            this.bsiProcStatus.Id = 2;
            this.bsiProcStatus.Name = "bsiProcStatus";
            // 
            // SummaryReadingsImportSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 684);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SummaryReadingsImportSummaryDlg.IconOptions.SvgImage")));
            this.Name = "SummaryReadingsImportSummaryDlg";
            this.Text = "Summary Import Results";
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

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraTab.XtraTabControl xtcMain;

        private DevExpress.XtraTab.XtraTabPage xtpProcResults;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;

        private DevExpress.XtraGrid.GridControl procResultsGrid;

        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;

        private LabAssignmentTestSummariesList labAssignmentLatestTestSummariesList1;

        private DevExpress.XtraTab.XtraTabPage xtpImportResults;

        private DatabridgeImportEventsLogView databridgeImportEventsLogView1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiProcStatus;
    }
}
