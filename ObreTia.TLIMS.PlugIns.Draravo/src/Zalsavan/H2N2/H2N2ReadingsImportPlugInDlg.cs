/*
 * Shows, for one lab assignment and step, two data sets loaded through H2N2DataLibrary: a
 * historian table in grdHistorianLog and a list of matched EventLogEntry objects in a checkable
 * grid. The parameterized constructor stores the connection string, session, lab assignment and
 * step, then calls ConfigureData, which creates the data library once and fills both grids
 * asynchronously. Select All, Clear All and the check box editor all change the Selected flag on
 * entries of the one list the grid binds to. GetSelectedCount and HasSelections read those same
 * flags, so a caller sees exactly what the user ticked.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2.Data;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2
{
    /// A class based on our ribbonform class to include ribbonform controls.
    public class H2N2ReadingsImportPlugInDlg : BaseRibbonForm
    {
        /// <summary>
        /// Exposes the live list bound to the selection grid, including each entry's Selected flag.
        /// </summary>
        public List<EventLogEntry> EventLogList
        {
            get { return eventLogList; }
        }

         #region Data Memebers...
        
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection; the refresh handler
        /// checks for null so a refresh before then does nothing.
        /// </summary>
        H2N2DataLibrary dataLib;

        /// <summary>
        /// Given to H2N2DataLibrary only when the library is first created, so setting
        /// AppConnectionString after configuration does not affect loading.
        /// </summary>
        string appConnectionString;

        [Description("Application Connection String (Encrypted)")]
        public string AppConnectionString
        {
            get { return appConnectionString; }
            set { appConnectionString = value; }
        }

        /// <summary>
        /// Set only by the parameterized constructor and read-only from outside, so with the
        /// parameterless constructor it stays 0 when ConfigureData asks for matches.
        /// </summary>
        int labAssignmentID;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }

        /// <summary>
        /// Set only by the parameterized constructor in the same way, and passed with the lab
        /// assignment ID to GetH2N2MatchedCylinders.
        /// </summary>
        int stepID;

        [Description("Step ID #")]
        public int StepID
        {
            get { return stepID; }
        }

        /// <summary>
        /// Created with the form and never replaced, only cleared and refilled, so EventLogList,
        /// the grid binding and GetSelectedCount all refer to one instance across reloads.
        /// </summary>
        List<EventLogEntry> eventLogList = new List<EventLogEntry>();

        #endregion

        //////////////////////////////////////////////////////////////////////////
        
        #region Constructors

        public H2N2ReadingsImportPlugInDlg()
        {
            // Creates the grids and views that ConfigureData and the handlers use; the
            // parameterized constructor chains here through this() so they exist before data is
            // loaded.
            InitializeComponent();
        }

        /// <summary>
        /// Fields are set before ConfigureData because it reads AppConnectionString,
        /// LabAssignmentID and StepID.
        /// </summary>
        public H2N2ReadingsImportPlugInDlg(string applicationConnectionString, int aSessionID, int aLabAssignmentID, int aStepID)
            : this()
        {
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            this.appConnectionString = applicationConnectionString;
            // SessionID must be set before ConfigureData too, because the data library is built
            // with it and keeps it.
            this.SessionID = aSessionID;
            this.ConfigureData();
        }
  
         #endregion

        //////////////////////////////////////////////////////////////////////////
        
        #region Virtual Functions overridden...

        // configure our data

        protected override async void ConfigureData()
        {
            base.ConfigureData();

            // Nothing is loaded without a base connection, leaving both grids empty.
            if (this.Connection != null)
            {
                // The data library is made only once, so later calls reuse it with the connection
                // string and session in place at first configuration.
                if (this.dataLib == null)
                {
                    this.dataLib = new H2N2DataLibrary(this.AppConnectionString, this.SessionID); 
                }

                if (this.dataLib != null)
                {
                    // The first await returns control to the caller, so the constructor finishes
                    // and the form can show before either grid is filled; code after ConfigureData
                    // must not assume the data is loaded.
                    DataTable dt = await this.dataLib.GetH2N2HistorianListView();

                    // The historian table is assigned before the matched list is requested, so the
                    // historian tab can show data while the second await is still pending.
                    this.grdHistorianLog.AssignDataSource(dt);

                    // Test matching...
                    this.eventLogList.Clear();

                    // The list is cleared before refilling so a repeated ConfigureData shows only
                    // the matches for the current lab assignment and step, with no duplicates from
                    // an earlier load.
                    foreach (EventLogEntry log in await this.dataLib.GetH2N2MatchedCylinders(this.LabAssignmentID, this.StepID))
                    {
                        // Entries are copied one by one into the existing list rather than
                        // replacing it, which keeps the field and the EventLogList property
                        // pointing at the bound instance.
                        this.eventLogList.Add(log);
                    }

                    // Begin/EndDataUpdate bracket the rebinding so the view redraws once after the
                    // new source is set rather than while it changes.
                    this.gvSelections.BeginDataUpdate();

                    // The grid binds to this same list instance, so flags set on its entries by
                    // Select All, Clear All or the check editor are what GetSelectedCount later
                    // reads.
                    this.grdSelections.DataSource = this.eventLogList;

                    this.gvSelections.EndDataUpdate(); 
                }
            }
        } 

         #endregion

        #region Overridden...

        /// <summary>
        /// Reloads only the historian grid; the matched cylinder list and its selections are left
        /// unchanged. Does nothing before ConfigureData has created the data library.
        /// </summary>
        private async void grdHistorianLog_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Guards against a refresh raised by the grid before ConfigureData has created the
            // library.
            if (this.dataLib != null)
            {
                DataTable dt = await this.dataLib.GetH2N2HistorianListView();

                this.grdHistorianLog.AssignDataSource(dt);
            }
        }

         #endregion

        //////////////////////////////////////////////////////////////////////////
        
        #region Event handlers...

        #region Button Handlers...

        private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The entries are changed directly rather than through the view, so the update bracket
            // is what makes the grid repaint the new check states once.
            this.gvSelections.BeginDataUpdate();

            // An empty list leaves nothing to change; the update bracket still runs, so the view
            // is only redrawn.
            foreach (EventLogEntry log in this.eventLogList)
            {
                log.Selected = true;
            }

            this.gvSelections.EndDataUpdate(); 
        }

        private void riceSelected_CheckedChanged(object sender, System.EventArgs e)
        {
            // Posting the editor writes the check box value into the bound entry at once; without
            // it Selected changes only when the cell loses focus, and a count taken meanwhile
            // would miss it.
            this.gvSelections.PostEditor();
        }

        private void bbiClearAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as Select All: flags are cleared on the bound entries and the view is
            // refreshed once at EndDataUpdate.
            this.gvSelections.BeginDataUpdate();

            // Every entry is reset whether or not it was set, so the count afterwards is 0.
            foreach (EventLogEntry log in this.eventLogList)
            {
                log.Selected = false;
            }

            this.gvSelections.EndDataUpdate();
        }

        /// <summary>
        /// Counts entries whose Selected flag is set; returns 0 when nothing was matched or the
        /// list is empty.
        /// </summary>
        public int GetSelectedCount()
        {
            int count = 0;

            // Example: three entries flagged true, false, true give a count of 2. Only flags
            // already written to the entries are seen, which is why the check editor posts its
            // value at once.
            foreach (EventLogEntry entry in this.eventLogList)
            {
                if (entry.Selected)
                    count++;
            }

            return count;
        }

        /// <summary>
        /// True when at least one matched cylinder is selected.
        /// </summary>
        public bool HasSelections()
        {
            // Example: with one entry ticked the count is 1, so this returns true; after Clear All
            // the count is 0 and it returns false.
            if (this.GetSelectedCount() > 0)
                return true;
            else
                return false;
        }

        #endregion

        #endregion

        //////////////////////////////////////////////////////////////////////////
        
        #region Visual Studio Generated Code...


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is created in InitializeComponent, so it is normally
            // present here; the base call disposes the rest of the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(H2N2ReadingsImportPlugInDlg));
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunImport = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
            this.grdSelections = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2Concentration_Percent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2Pressure_PSIG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillPositionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillStationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2LotID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colN2LotID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalPressure_PSIG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasBeenEdited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpDatabridgeResults = new DevExpress.XtraTab.XtraTabPage();
            this.grdHistorianLog = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
            this.databridgeImportEventsLogView1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportEventsLogView();
            this.xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSelectResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            this.xtpDatabridgeResults.SuspendLayout();
            this.xtpImportMessages.SuspendLayout();
            this.xtpLabAssignmentTestStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.bbiSelectAll,
            this.bbiClearAll,
            this.bbiRunImport});
            this.ribbon.MaxItemId = 8;
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItem1);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItem2);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItem3);
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.TabletOfficeUltraCondensed;
            // 
            // 
            // 
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(740, 89);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClearAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiRunImport);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 5;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiClearAll
            // 
            this.bbiClearAll.Caption = "Clear All";
            this.bbiClearAll.Id = 6;
            this.bbiClearAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearAll.ImageOptions.SvgImage")));
            this.bbiClearAll.Name = "bbiClearAll";
            this.bbiClearAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearAll_ItemClick);
            // 
            // bbiRunImport
            // 
            this.bbiRunImport.Caption = "Run Import";
            this.bbiRunImport.Id = 7;
            this.bbiRunImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunImport.ImageOptions.SvgImage")));
            this.bbiRunImport.Name = "bbiRunImport";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 89);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectResults;
            this.xtcMain.Size = new System.Drawing.Size(740, 349);
            this.xtcMain.TabIndex = 5;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelectResults,
            this.xtpDatabridgeResults,
            this.xtpImportMessages,
            this.xtpLabAssignmentTestStatus});
            // 
            // xtpSelectResults
            // 
            this.xtpSelectResults.Controls.Add(this.grdSelections);
            this.xtpSelectResults.Name = "xtpSelectResults";
            this.xtpSelectResults.Size = new System.Drawing.Size(738, 324);
            this.xtpSelectResults.Text = "Matched Cylinder Analysis";
            // 
            // grdSelections
            // 
            this.grdSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSelections.Location = new System.Drawing.Point(0, 0);
            this.grdSelections.MainView = this.gvSelections;
            this.grdSelections.MenuManager = this.ribbon;
            this.grdSelections.Name = "grdSelections";
            this.grdSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdSelections.Size = new System.Drawing.Size(738, 324);
            this.grdSelections.TabIndex = 0;
            this.grdSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colCylinderID,
            this.colEventDateTime,
            this.colH2Concentration_Percent,
            this.colH2Pressure_PSIG,
            this.colFillPositionID,
            this.colFillStationID,
            this.colH2LotID,
            this.colN2LotID,
            this.colFinalPressure_PSIG,
            this.colRunID,
            this.colEventID,
            this.colHasBeenEdited});
            this.gvSelections.GridControl = this.grdSelections;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSelections.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.AllowEdit = false;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            // 
            // colEventDateTime
            // 
            this.colEventDateTime.Caption = "Event Date/Time";
            this.colEventDateTime.FieldName = "EventDateTime";
            this.colEventDateTime.Name = "colEventDateTime";
            this.colEventDateTime.OptionsColumn.AllowEdit = false;
            this.colEventDateTime.Visible = true;
            this.colEventDateTime.VisibleIndex = 2;
            // 
            // colH2Concentration_Percent
            // 
            this.colH2Concentration_Percent.Caption = "H2 % Conc";
            this.colH2Concentration_Percent.FieldName = "H2Concentration_Percent";
            this.colH2Concentration_Percent.Name = "colH2Concentration_Percent";
            this.colH2Concentration_Percent.OptionsColumn.AllowEdit = false;
            this.colH2Concentration_Percent.Visible = true;
            this.colH2Concentration_Percent.VisibleIndex = 3;
            // 
            // colH2Pressure_PSIG
            // 
            this.colH2Pressure_PSIG.Caption = "H2 Pressure (PSIG)";
            this.colH2Pressure_PSIG.FieldName = "H2Pressure_PSIG";
            this.colH2Pressure_PSIG.Name = "colH2Pressure_PSIG";
            this.colH2Pressure_PSIG.OptionsColumn.AllowEdit = false;
            this.colH2Pressure_PSIG.Visible = true;
            this.colH2Pressure_PSIG.VisibleIndex = 4;
            // 
            // colFillPositionID
            // 
            this.colFillPositionID.Caption = "Fill Position #";
            this.colFillPositionID.FieldName = "FillPositionID";
            this.colFillPositionID.Name = "colFillPositionID";
            this.colFillPositionID.OptionsColumn.AllowEdit = false;
            this.colFillPositionID.Visible = true;
            this.colFillPositionID.VisibleIndex = 5;
            // 
            // colFillStationID
            // 
            this.colFillStationID.Caption = "Fill Station #";
            this.colFillStationID.FieldName = "FillStationID";
            this.colFillStationID.Name = "colFillStationID";
            this.colFillStationID.OptionsColumn.AllowEdit = false;
            this.colFillStationID.Visible = true;
            this.colFillStationID.VisibleIndex = 6;
            // 
            // colH2LotID
            // 
            this.colH2LotID.Caption = "H2 Lot #";
            this.colH2LotID.FieldName = "H2LotID";
            this.colH2LotID.Name = "colH2LotID";
            this.colH2LotID.OptionsColumn.AllowEdit = false;
            this.colH2LotID.Visible = true;
            this.colH2LotID.VisibleIndex = 7;
            // 
            // colN2LotID
            // 
            this.colN2LotID.Caption = "N2 Lot #";
            this.colN2LotID.FieldName = "N2LotID";
            this.colN2LotID.Name = "colN2LotID";
            this.colN2LotID.OptionsColumn.AllowEdit = false;
            this.colN2LotID.Visible = true;
            this.colN2LotID.VisibleIndex = 8;
            // 
            // colFinalPressure_PSIG
            // 
            this.colFinalPressure_PSIG.Caption = "Final Pressure (PSIG)";
            this.colFinalPressure_PSIG.FieldName = "FinalPressure_PSIG";
            this.colFinalPressure_PSIG.Name = "colFinalPressure_PSIG";
            this.colFinalPressure_PSIG.OptionsColumn.AllowEdit = false;
            this.colFinalPressure_PSIG.Visible = true;
            this.colFinalPressure_PSIG.VisibleIndex = 9;
            // 
            // colRunID
            // 
            this.colRunID.Caption = "Run ID #";
            this.colRunID.FieldName = "RunID";
            this.colRunID.Name = "colRunID";
            this.colRunID.OptionsColumn.AllowEdit = false;
            this.colRunID.Visible = true;
            this.colRunID.VisibleIndex = 10;
            // 
            // colEventID
            // 
            this.colEventID.Caption = "Event ID #";
            this.colEventID.FieldName = "EventID";
            this.colEventID.Name = "colEventID";
            this.colEventID.OptionsColumn.AllowEdit = false;
            this.colEventID.Visible = true;
            this.colEventID.VisibleIndex = 11;
            // 
            // colHasBeenEdited
            // 
            this.colHasBeenEdited.Caption = "Cylinder #";
            this.colHasBeenEdited.FieldName = "HasBeenEdited";
            this.colHasBeenEdited.Name = "colHasBeenEdited";
            this.colHasBeenEdited.OptionsColumn.AllowEdit = false;
            this.colHasBeenEdited.OptionsColumn.ReadOnly = true;
            // 
            // xtpDatabridgeResults
            // 
            this.xtpDatabridgeResults.Controls.Add(this.grdHistorianLog);
            this.xtpDatabridgeResults.Name = "xtpDatabridgeResults";
            this.xtpDatabridgeResults.Size = new System.Drawing.Size(738, 324);
            this.xtpDatabridgeResults.Text = "Current Databridge Results";
            // 
            // grdHistorianLog
            // 
            this.grdHistorianLog.AutoBestSize = true;
            this.grdHistorianLog.AutoCalcPreviewLineCount = false;
            this.grdHistorianLog.AutoShowLoadingPanel = false;
            this.grdHistorianLog.DisableGridMenuToUser = false;
            this.grdHistorianLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHistorianLog.FocusedRowHandle = ((int)(System.Int32.MinValue));
            this.grdHistorianLog.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddEvenRows;
            this.grdHistorianLog.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdHistorianLog.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdHistorianLog.GridOptionsViewColumnAutoWidth = false;
            this.grdHistorianLog.GridPageFooter = "";
            this.grdHistorianLog.GridPageHeader = "";
            this.grdHistorianLog.GridReportFooter = "";
            this.grdHistorianLog.GridReportHeader = "";
            this.grdHistorianLog.Location = new System.Drawing.Point(0, 0);
            this.grdHistorianLog.MenuBarVisible = true;
            this.grdHistorianLog.Name = "grdHistorianLog";
            this.grdHistorianLog.PreviewFieldName = "";
            this.grdHistorianLog.PreviewIndent = -1;
            this.grdHistorianLog.PreviewLineCount = -1;
            this.grdHistorianLog.ShowFindPanel = false;
            this.grdHistorianLog.ShowGridFooter = false;
            this.grdHistorianLog.ShowGridIndicator = true;
            this.grdHistorianLog.ShowGroupPanel = true;
            this.grdHistorianLog.ShowPreview = false;
            this.grdHistorianLog.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdHistorianLog.ShowViewCaption = false;
            this.grdHistorianLog.Size = new System.Drawing.Size(738, 324);
            this.grdHistorianLog.StatusBarVisible = true;
            this.grdHistorianLog.TabIndex = 0;
            this.grdHistorianLog.ViewCaption = "";
            this.grdHistorianLog.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdHistorianLog_OnRequestRefreshData);
            // 
            // xtpImportMessages
            // 
            this.xtpImportMessages.Controls.Add(this.databridgeImportEventsLogView1);
            this.xtpImportMessages.Name = "xtpImportMessages";
            this.xtpImportMessages.Size = new System.Drawing.Size(738, 324);
            this.xtpImportMessages.Text = "Event Imports";
            // 
            // databridgeImportEventsLogView1
            // 
            this.databridgeImportEventsLogView1.AppConnectionString = null;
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
            this.databridgeImportEventsLogView1.Size = new System.Drawing.Size(738, 324);
            this.databridgeImportEventsLogView1.TabIndex = 0;
            // 
            // xtpLabAssignmentTestStatus
            // 
            this.xtpLabAssignmentTestStatus.Controls.Add(this.labAssignmentTestSummariesList1);
            this.xtpLabAssignmentTestStatus.Name = "xtpLabAssignmentTestStatus";
            this.xtpLabAssignmentTestStatus.Size = new System.Drawing.Size(738, 324);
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
            this.labAssignmentTestSummariesList1.Size = new System.Drawing.Size(738, 324);
            this.labAssignmentTestSummariesList1.TabIndex = 0;
            // 
            // H2N2ReadingsImportPlugInDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("H2N2ReadingsImportPlugInDlg.IconOptions.SvgImage")));
            this.Name = "H2N2ReadingsImportPlugInDlg";
            this.Text = "H2N2 Data Import";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSelectResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.xtpDatabridgeResults.ResumeLayout(false);
            this.xtpImportMessages.ResumeLayout(false);
            this.xtpLabAssignmentTestStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These three items are placed only on the ribbon's quick toolbar with designer captions,
        /// and no click handler is attached to them in this class.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearAll;
        private DevExpress.XtraBars.BarButtonItem bbiRunImport;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectResults;
        private DevExpress.XtraTab.XtraTabPage xtpDatabridgeResults;
        private DevExpress.XtraTab.XtraTabPage xtpImportMessages;
        private ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportEventsLogView databridgeImportEventsLogView1;
        private DevExpress.XtraTab.XtraTabPage xtpLabAssignmentTestStatus;
        private ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList labAssignmentTestSummariesList1;
        /// <summary>
        /// Raises OnRequestRefreshData, handled by grdHistorianLog_OnRequestRefreshData, which
        /// reloads only this grid.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdHistorianLog;
        private DevExpress.XtraGrid.GridControl grdSelections;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelections;
        /// <summary>
        /// The only column left editable; it is bound to the Selected field through riceSelected,
        /// while every other data column has AllowEdit turned off.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        /// <summary>
        /// Its CheckedChanged event is wired to riceSelected_CheckedChanged, which posts the edited
        /// value into the bound entry.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colEventDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colH2Concentration_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn colH2Pressure_PSIG;
        private DevExpress.XtraGrid.Columns.GridColumn colFillPositionID;
        private DevExpress.XtraGrid.Columns.GridColumn colFillStationID;
        private DevExpress.XtraGrid.Columns.GridColumn colH2LotID;
        private DevExpress.XtraGrid.Columns.GridColumn colN2LotID;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalPressure_PSIG;
        private DevExpress.XtraGrid.Columns.GridColumn colRunID;
        private DevExpress.XtraGrid.Columns.GridColumn colEventID;
        /// <summary>
        /// Added to the view's columns, but unlike the others it is never made visible and is also
        /// read-only, so it does not show by default.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colHasBeenEdited;

         #endregion
    }
}
