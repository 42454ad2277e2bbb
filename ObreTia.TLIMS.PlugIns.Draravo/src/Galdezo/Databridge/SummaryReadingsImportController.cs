/*
 * Shows the summary readings that can be imported for one lab assignment step, lets the user check
 * entries, and imports the checked ones. ChangeLabAssignmentStep stores the two IDs and calls
 * ConfigureData. Once the inherited Connection is set, ConfigureData hands the connection and
 * SessionID to the child tab views, binds the select list and reloads the other tabs.
 * RunImportProcess reads the checked entries and asks for confirmation. It then calls the data
 * library once per entry, records each outcome on that entry, shows a summary dialog and calls
 * ConfigureData again. The ribbon's three buttons route to the select list and to
 * RunImportProcess.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// Ribbon screen for importing matched summary readings into one lab assignment step.
    /// </summary>
    public class SummaryReadingsImportController : ObreTia.Data.BaseDataRibbonControl
    {
        /// <summary>
        /// Created in ConfigureData the first time a connection is present and kept for the life of
        /// the screen; it supplies the select list table and runs each import call.
        /// </summary>
        private DatabridgeDataLibrary bridgeDataLib;

        /// <summary>
        /// Backing fields for the read-only ID properties; both start at 0 and, within this class,
        /// change only through ChangeLabAssignmentStep.
        /// </summary>
        private int labAssignmentID ;
        private int stepID;

        /// <summary>
        /// The Description text is what a property grid shows for this value; the property has no
        /// setter.
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get{ return labAssignmentID; }
        }

        [Description("Step ID #")]
        public int StepID
        {
            get { return stepID; }
        }

        /// <summary>
        /// Status bar items: the title items keep their fixed captions, while the two ID items
        /// start as N/A and are overwritten with the current IDs by ConfigureData.
        /// </summary>
        private BarStaticItem bsiLabAssignmentTitle;
        private BarStaticItem bsiLabAssignmentID;

        private System.ComponentModel.IContainer components;
        private BarStaticItem bsiStepTitle;
        private BarStaticItem bsiStepID;
        /// <summary>
        /// These three are BarButtonItems placed in the main ribbon page group; InitializeComponent
        /// wires their ItemClick events to the bbi handlers below.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bsiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bsiClearSelections;
        private BarButtonItem bsiRunImport;
        /// <summary>
        /// Four tabs, in this order: matched entries to check, current databridge results, the
        /// import events log, and the latest test summaries for the assignment.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectResults;
        private DevExpress.XtraTab.XtraTabPage xtpDatabridgeResults;
        private DatabridgeImportMasterDualDetailList dataImportMasterDualDetailList1;
        private DevExpress.XtraTab.XtraTabPage xtpImportMessages;
        private DatabridgeImportEventsLogView databridgeImportEventsLogView1;
        private DevExpress.XtraTab.XtraTabPage xtpLabAssignmentTestStatus;
        private LabAssignmentTestSummariesList labAssignmentTestSummariesList1;
        /// <summary>
        /// Filled by ConfigureData through BindData with a ready table, unlike the other three
        /// views, which load through their own connection.
        /// </summary>
        private DatabridgeImportSelectList databridgeImportSelectList1;

        public SummaryReadingsImportController()
        {
            // Builds the ribbon items, tabs and child views only; the IDs stay 0 and no data loads
            // until ChangeLabAssignmentStep is called.
            this.InitializeComponent();
        }

        /// <summary>
        /// Does nothing beyond the status bar captions while Connection is null.
        /// </summary>
        private void ConfigureData()
        {
            // Replaces the designer's N/A captions with the IDs just stored by
            // ChangeLabAssignmentStep.
            bsiLabAssignmentID.Caption = this.LabAssignmentID.ToString();
            bsiStepID.Caption = this.StepID.ToString();

            if (this.Connection != null)
            {
                // The data library is created once, on the first call where a connection exists,
                // and is reused for later steps. RunImportProcess depends on it, so the import
                // fails if no connection was set before ChangeLabAssignmentStep.
                if (this.bridgeDataLib == null)
                {
                    bridgeDataLib = new DatabridgeDataLibrary(Connection, this.SessionID);
                }

                // Each child view gets the connection and session only while its own connection is
                // still null, so a connection set earlier is never replaced.
                if (this.dataImportMasterDualDetailList1.Connection == null)
                {
                    dataImportMasterDualDetailList1.Connection = this.Connection;
                    dataImportMasterDualDetailList1.SessionID = this.SessionID;
                }

                //// Refresh data section.
                if (bridgeDataLib != null)
                {
                    // Only the first table of the returned data set is bound; the assignment and
                    // step IDs are passed along with it.
                    databridgeImportSelectList1.BindData(bridgeDataLib.DataBridgeImportSummaryReadingsGetSelectList(LabAssignmentID, StepID).Tables[0], LabAssignmentID, StepID);
                }

                if (this.labAssignmentTestSummariesList1.Connection == null)
                {
                    this.labAssignmentTestSummariesList1.Connection = this.Connection;
                    this.labAssignmentTestSummariesList1.SessionID = this.SessionID;
                }

                if (this.databridgeImportEventsLogView1.Connection == null)
                {
                    this.databridgeImportEventsLogView1.Connection = this.Connection;
                    this.databridgeImportEventsLogView1.SessionID = this.SessionID;
                }

                // The results tab is reloaded on every call but takes no IDs, unlike the summaries
                // list and the event log below, which are given the current assignment or step.
                this.dataImportMasterDualDetailList1.OpenRefreshData();
                this.labAssignmentTestSummariesList1.ChangeLabAssignmentID(LabAssignmentID);
                // The designer sets GCReadings, so the type must be switched to SummaryReadings
                // before the log is loaded for this step.
                this.databridgeImportEventsLogView1.ImportType = ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.ImportEventType.SummaryReadings;
                // Loads the event log for this assignment and step, using the import type set on
                // the line above.
                this.databridgeImportEventsLogView1.ChangeLabAssignmentStep(this.LabAssignmentID, this.StepID);
            }
        }

        /// <summary>
        /// Sets the assignment and step this screen works on and reloads every tab for them. The
        /// IDs are read only, so this is the only way to change them.
        /// </summary>
        public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            // Both fields are set before ConfigureData runs, so the captions, the select list
            // query and the child views all use the new pair rather than a mix of old and new IDs.
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;

            this.ConfigureData();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes true to the select list's CheckUnCheckAllAbleRows; which rows change is
            // decided by the list, not here.
            this.databridgeImportSelectList1.CheckUnCheckAllAbleRows(true);
        }

        private void bbiClearSelections_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same call with false, used to clear the checks.
            this.databridgeImportSelectList1.CheckUnCheckAllAbleRows(false);
        }
        private void bbiRunImport_ItemClick(object sender, ItemClickEventArgs e)
        {

            this.RunImportProcess();
        }


        /// <summary>
        /// Confirms, imports each checked entry in list order, then shows a summary and reloads the
        /// tabs. Choosing No at the confirmation leaves the entries and the tabs unchanged.
        /// </summary>
        public void RunImportProcess()
        {
            // Only entries the user checked in the select list are imported; an empty list skips
            // the prompt and import and shows the no-selections message instead.
            List<ImportProcedureResult> resultImportList = this.databridgeImportSelectList1.GetSelectedImportsList();

            if (resultImportList.Count > 0)
            {
                // Stays false only if every import call in the loop returns true; it is passed to
                // the summary dialog.
                bool errorFlag = false;

                // The number of checked entries is the only argument to the verification format
                // string.
                if (XtraMessageBox.Show(string.Format(Resources.DatabridgeImport_MessageVerification_FormatString, resultImportList.Count), Resources.DatabridgeImport_MessageVerification_Title,
                         MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The wait form shows progress while the imports run one by one on the UI
                    // thread.
                    SplashScreenManager.ShowForm(null, typeof(WaitForm1), true, true, false);

                    SplashScreenManager.Default.SetWaitFormCaption(Resources.NitrousPLCMain_WaitFormCaption1);
                    SplashScreenManager.Default.SetWaitFormDescription(Resources.NitrousPLCMain_WaitFormDescription1);

                    // Declared outside the loop and assigned by each call's out parameters, so no
                    // value from one entry carries over to the next.
                    int? importResultID = null;
                    int? importRunID = null;
                    string resultMessage = string.Empty;

                    foreach (ImportProcedureResult proc in resultImportList)
                    {
                        // While each entry runs, the caption shows that entry's CylinderAnalyzed
                        // and ImportID.
                        SplashScreenManager.Default.SetWaitFormCaption(string.Format(Resources.DatabridgeImport_WaitFormCaption_FormatString, proc.CylinderAnalyzed, proc.ImportID));

                        // A failed import for one entry does not stop the loop; the remaining
                        // entries are still imported and errorFlag records that at least one
                        // failed, for the summary dialog.
                        if (!this.bridgeDataLib.ImportDataBridgeSummaryEvent(proc.ImportID, this.LabAssignmentID, this.StepID, out importRunID, out importResultID, out resultMessage))
                        {
                            errorFlag = true;
                        }

                        // The out values are copied onto each entry whatever the call returned, so
                        // the summary dialog shows the run ID, result ID and message for failed
                        // entries as well as successful ones.
                        proc.ImportRunID = importRunID;
                        proc.ResultID = importResultID;
                        proc.ResultMessage = resultMessage;
                    }

                    // The wait form must be closed before the modal summary dialog opens. If an
                    // import call throws, this line is skipped and the wait form stays open.
                    SplashScreenManager.Default.CloseWaitForm();

                    // using disposes the dialog once ShowDialog returns, and the reload below runs
                    // only after the user has closed it.
                    using (SummaryReadingsImportSummaryDlg dlg = new SummaryReadingsImportSummaryDlg(this.Connection, this.SessionID, this.LabAssignmentID, this.StepID, resultImportList, errorFlag))
                    {
                        dlg.ShowDialog();
                    }

                    // Reloads the select list and the other tabs so that entries just imported
                    // show their new state.
                    this.ConfigureData();
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.DatabridgeImport_NoSelections_ErrorText, Resources.DatabridgeImport_NoSelections_ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components held in the container are disposed here; base.Dispose takes care
            // of the rest of the control.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryReadingsImportController));
            this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bsiClearSelections = new DevExpress.XtraBars.BarButtonItem();
            this.bsiRunImport = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportSelectList1 = new DatabridgeImportSelectList();
            this.xtpDatabridgeResults = new DevExpress.XtraTab.XtraTabPage();
            this.dataImportMasterDualDetailList1 = new DatabridgeImportMasterDualDetailList();
            this.xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportEventsLogView1 = new DatabridgeImportEventsLogView();
            this.xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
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
            this.bsiLabAssignmentTitle,
            this.bsiLabAssignmentID,
            this.bsiStepTitle,
            this.bsiStepID,
            this.bsiSelectAll,
            this.bsiClearSelections,
            this.bsiRunImport});
            this.ribbon.MaxItemId = 9;
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bsiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bsiClearSelections);
            this.rpgMain.ItemLinks.Add(this.bsiRunImport);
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
            // bsiLabAssignmentTitle
            // 
            this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentTitle.Id = 1;
            this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 3;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 4;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 5;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // bsiSelectAll
            // 
            this.bsiSelectAll.Caption = "Select All";
            this.bsiSelectAll.Id = 6;
            this.bsiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiSelectAll.ImageOptions.SvgImage")));
            this.bsiSelectAll.Name = "bsiSelectAll";
            this.bsiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bsiClearSelections
            // 
            this.bsiClearSelections.Caption = "Clear Selections";
            this.bsiClearSelections.Id = 7;
            this.bsiClearSelections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiClearSelections.ImageOptions.SvgImage")));
            this.bsiClearSelections.Name = "bsiClearSelections";
            this.bsiClearSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSelections_ItemClick);
            // 
            // bsiRunImport
            // 
            this.bsiRunImport.Caption = "Run Import";
            this.bsiRunImport.Id = 8;
            this.bsiRunImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiRunImport.ImageOptions.SvgImage")));
            this.bsiRunImport.Name = "bsiRunImport";
            this.bsiRunImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunImport_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 31);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectResults;
            this.xtcMain.Size = new System.Drawing.Size(614, 299);
            this.xtcMain.TabIndex = 4;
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
            this.xtpSelectResults.Size = new System.Drawing.Size(612, 274);
            this.xtpSelectResults.Text = "Matched Cylinder Analysis";
            // 
            // databridgeImportSelectList1
            // 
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
            this.databridgeImportSelectList1.Size = new System.Drawing.Size(612, 274);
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
            // SummaryReadingsImportController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcMain);
            this.Name = "SummaryReadingsImportController";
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
    }
}
