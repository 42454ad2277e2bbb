/*
 * Loads one pull source run through LabAssignmentsDataLibrary and shows it read-only: six header
 * edits, a grid of cylinder entries and a pass/fail grid. The two-argument constructor stores the
 * session and run id and then starts ConfigureData. ConfigureData fills the header first, then
 * preloads the entries table, then asks both grids to refresh, and each grid's refresh handler
 * supplies its own data source. FormInitialized, set after that first pass, decides whether the
 * entries grid rebinds the preloaded table or queries again. Double-clicking an entry opens a
 * modal session dialog, and RowCellStyle colours pass/fail cells from hidden flag fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Read-only summary of one pull source run. It shows header values, the cylinder entries and a
    /// pass/fail grid coloured by spec, commercial and process limits.
    /// </summary>
    public class PullSourceRunSummaryDlg : NORLAVEXEditorFormDlg
    {
        #region CLASS VARIABLES
        //CLASS VARIABLES
        private AppSession applicationSession;
        /// <summary>
        /// Stays null until ConfigureData runs with a session. Both refresh handlers test it, so
        /// before then the status grid is left alone and the entries grid only binds
        /// currentCylinderEntries.
        /// </summary>
        private LabAssignmentsDataLibrary dataLib = null;
        /// <summary>
        /// Assigned only in the two-argument constructor. With the designer constructor it keeps
        /// the default 0.
        /// </summary>
        private int currentPullSourceRunId;
        /// <summary>
        /// Starts as an empty table with no columns. It is replaced by each entries query, and the
        /// entries grid binds whatever it holds at refresh time.
        /// </summary>
        private DataTable currentCylinderEntries = new DataTable();
        /// <summary>
        /// Created once and never replaced, so the property below always returns the same instance.
        /// </summary>
        private PullSourceRunSummaryInfo currentPullSourcecRunSummaryInfo = new PullSourceRunSummaryInfo();
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSummary;
        private DevExpress.XtraLayout.LayoutControl lcSummary;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabPage xtpSessionInformation;
        private DevExpress.XtraLayout.LayoutControl lcSession;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private TextEdit teChemCodeDescription;
        private TextEdit teChemCode;
        private TextEdit teTotalErrors;
        private TextEdit teTotalCylinders;
        private TextEdit teMultiValueMode;
        private TextEdit tePullSourceRunId;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Its hidden fields IsInSpec, IsInControl and IsInProcess carry the flags that
        /// grdPullSummaryStatus_RowCellStyle turns into colours.
        /// </summary>
        private NORLAVEXGridControl grdPullSummaryStatus;
        /// <summary>
        /// Its hidden PullSessionId field is what a double-click passes to PullSessionInfoDlg.
        /// </summary>
        private NORLAVEXGridControl grdMainCylinderEntries;
        private LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlGroup layoutControlGroup2;
        #endregion //#ENDREGION CLASS VARIABLES

        #region CONSTRUCTOR
        //CONSTRUCTOR
        public PullSourceRunSummaryDlg()
        {
            // Used by the designer. No session or run id is set, so no data is ever loaded.
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs before the fields are stored, so the grids and edits already
        /// exist when ConfigureData reaches them.
        /// </summary>
        public PullSourceRunSummaryDlg(AppSession appSession, int aPullSourceRunId) : base()
        {
            this.InitializeComponent();
            this.applicationSession = appSession;
            // Both fields must be set before ConfigureData, because it reads them synchronously up
            // to its first await.
            this.currentPullSourceRunId = aPullSourceRunId;
            // ConfigureData is async void. The constructor returns at its first await, and the
            // edits and grids fill in later on the UI thread.
            ConfigureData();
        }

        #endregion //#ENDREGION CONSTRUCTOR

        #region CLASS PROPERTIES
        //CLASS PROPERTIES
        public int CurrentPullSourceRunId
        {
            get{return this.currentPullSourceRunId;}
        }

        /// <summary>
        /// The fields are filled only after GetPullSourceRunInformation completes. A caller that
        /// reads this right after construction sees the values of a freshly created
        /// PullSourceRunSummaryInfo.
        /// </summary>
        public PullSourceRunSummaryInfo CurrentPullSourcecRunSummaryInfo
        {
            get{return this.currentPullSourcecRunSummaryInfo;}
        }


        #endregion//#ENDREGION CLASS PROPERTIES

        #region GENERAL FORM EVENTS, HANDLERS AND METHODS
        //GENERAL FORM EVENTS, HANDLERS AND METHODS
        private async void ConfigureData()
        {
            // Without a session nothing loads and FormInitialized stays false, as with the
            // parameterless constructor.
            if (this.applicationSession != null)
            {
                // The data library is built once per dialog and reused by both grid refresh
                // handlers.
                if (dataLib == null)
                {
                    // Built from the session's connection string and session id. Every query in
                    // this dialog goes through this one instance.
                    dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                }

                if (dataLib != null)
                {
                    // The result is copied into the existing instance rather than replacing it, so
                    // references already taken from CurrentPullSourcecRunSummaryInfo stay current.
                    this.currentPullSourcecRunSummaryInfo.CloneFromSource(await dataLib.GetPullSourceRunInformation(this.CurrentPullSourceRunId));
                    // The header is filled before the entries query, so it can show while the
                    // grids are still loading.
                    this.SetPullSourceRunSummaryEdits();

                    // The table is loaded before OpenRefreshData. FormInitialized is still false
                    // at that point, so the refresh handler binds this table instead of querying a
                    // second time.
                    this.currentCylinderEntries = await dataLib.GetPullSourceRunSummaryListView(this.CurrentPullSourceRunId);
                    // The entries grid is refreshed first, while FormInitialized is false, so it
                    // takes the table loaded just above.
                    this.grdMainCylinderEntries.OpenRefreshData();
                    this.grdPullSummaryStatus.OpenRefreshData();

                    // This is set only after the first refresh. Every later refresh of the entries
                    // grid queries the database again.
                    this.FormInitialized = true;

                }

            }
        }

        /// <summary>
        /// Copies six values from the summary info into the read-only edits. It runs once, after
        /// the info has loaded; without a session the edits stay empty.
        /// </summary>
        private void SetPullSourceRunSummaryEdits()
        {
            this.teChemCode.EditValue = this.CurrentPullSourcecRunSummaryInfo.ChemCode;
            this.teChemCodeDescription.EditValue = this.CurrentPullSourcecRunSummaryInfo.ChemCodeDescription;
            this.teMultiValueMode.EditValue = this.CurrentPullSourcecRunSummaryInfo.PullMultiValueTypeName;
            this.tePullSourceRunId.EditValue = this.CurrentPullSourcecRunSummaryInfo.PullSourceRunId;
            this.teTotalCylinders.EditValue = this.CurrentPullSourcecRunSummaryInfo.TotalCylinders;
            this.teTotalErrors.EditValue = this.CurrentPullSourcecRunSummaryInfo.TotalErrors;
        }

        private async void grdMainCylinderEntries_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Before initialization this rebinds the table loaded by ConfigureData. It starts
            // empty, so an early refresh shows an empty grid.
            if ((this.dataLib != null) && (this.FormInitialized))
            {
                // After initialization each refresh replaces the table with a fresh query result
                // for the same run id.
                this.currentCylinderEntries = await dataLib.GetPullSourceRunSummaryListView(this.CurrentPullSourceRunId);
            }

            // Runs on both paths, so the grid is bound to the preloaded table or to the new query
            // result.
            grdMainCylinderEntries.AssignDataSource(this.currentCylinderEntries);
        }

        private async void grdPullSummaryStatus_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Unlike the entries grid, this grid queries on every refresh, including the first. A
            // null result leaves the previous data source in place.
            if ((this.dataLib != null))
            {
                // Queried by the same run id as the entries grid. The result feeds only this grid
                // and is not kept in a field.
                DataTable att = await dataLib.GetPullSourceRunCylinderEntriesResultSummaryListView(this.CurrentPullSourceRunId);

                if (att != null)
                {
                    grdPullSummaryStatus.AssignDataSource(att);
                }
            }
        }
        #endregion //#ENDREGION GENERAL FORM EVENTS, HANDLERS AND METHODS

        #region GRID EVENTS, HANDLERS AND METHODS
        //GRID EVENTS, HANDLERS AND METHODS
        private void grdMainCylinderEntries_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // PullSessionId is a hidden field of the entries grid, but it can still be read from
            // the selected row.
            int pullSessionId = this.grdMainCylinderEntries.GetSelectedIntValue("PullSessionId");
            // The session dialog is modal and is disposed once it closes.
            using(PullSessionInfoDlg aDlg = new PullSessionInfoDlg(this.applicationSession, pullSessionId))
            {
                // The return value is ignored, so nothing in this dialog is reloaded after the
                // session dialog closes.
                aDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Runs for each cell the status grid paints. The colour depends only on the row's three
        /// hidden flags and on the column's FieldName, so renaming a column in the query drops its
        /// styling.
        /// </summary>
        private void grdPullSummaryStatus_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only these columns are styled. The first five take a combined colour, and each
            // remaining pair takes the colour of its own limit set. Any other column keeps the
            // grid's default appearance.
            if ((e.Column.FieldName == "Reported Value")||(e.Column.FieldName == "Test #")||(e.Column.FieldName == "CylinderNumber")||(e.Column.FieldName == "ChemCode")||(e.Column.FieldName == "ChemCodeDescription") || (e.Column.FieldName == "Specification") || (e.Column.FieldName == "In Spec?") || (e.Column.FieldName == "Commercial CL")||(e.Column.FieldName == "Commercial Limits?") || (e.Column.FieldName == "Process CL")||(e.Column.FieldName == "Process Limits?"))
            {
                bool? aIsInSpec = null;
                bool? aIsInControl = null;
                bool? aIsInProcess = null;

                // The flags come from hidden fields, so they stay readable even though the user
                // never sees them.
                aIsInSpec = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInSpec"));
                // IsInControl drives the Commercial columns and IsInProcess drives the Process
                // columns.
                aIsInControl = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInControl"));
                aIsInProcess = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInProcess"));

                // All three colours are computed for every styled cell, even though each column
                // group uses only one of them, or two for the identifying columns.
                Color backGroundColorSpecs = LimitSetColors.GetPassFailColor(aIsInSpec);
                Color backGroundColorControlLimitSets = LimitSetColors.GetPassFailColor(aIsInControl);
                Color backGroundColorProcessLimitSets = LimitSetColors.GetPassFailColor(aIsInProcess);

                if ((e.Column.FieldName == "Reported Value") || (e.Column.FieldName == "Test #") || (e.Column.FieldName == "CylinderNumber") || (e.Column.FieldName == "ChemCode") || (e.Column.FieldName == "ChemCodeDescription"))
                {
                    // Example: IsInSpec true, IsInControl false, IsInProcess null. The spec check
                    // fails to match, and the control check matches, so the identifying columns
                    // get the control-limit fail colour. In the same row, In Spec? and
                    // Specification keep the spec colour, while Commercial CL and Commercial
                    // Limits? get the colour for IsInControl false.
                    Color backGroundColor = backGroundColorSpecs;

                    // Precedence for the identifying columns: a spec failure always wins.
                    // Otherwise a process or commercial failure shows the control-limit fail
                    // colour. Otherwise the spec colour is kept. A null flag means no result and
                    // never counts as a failure here.
                    if ((aIsInSpec.HasValue) && (!aIsInSpec.Value))
                    {
                        backGroundColor = backGroundColorSpecs;
                    }
                    else if (((aIsInProcess.HasValue) && (!aIsInProcess.Value)) || ((aIsInControl.HasValue) && (!aIsInControl.Value)))
                    {
                        // This colour comes from GetPassFailControlLimitColor rather than from
                        // either limit-set colour, so a process failure and a commercial failure
                        // look the same on the identifying columns.
                        backGroundColor = LimitSetColors.GetPassFailControlLimitColor(false);
                    }
                    else
                    {
                        backGroundColor = backGroundColorSpecs;
                    }

                    e.Appearance.BackColor = backGroundColor;
                    // Setting BackColor2 equal to BackColor makes the DevExpress cell fill one
                    // solid colour instead of a gradient.
                    e.Appearance.BackColor2 = backGroundColor;

                    // These identifying columns are always bold, even when the chosen colour is
                    // Transparent, unlike the limit columns below.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                }


                if ((e.Column.FieldName == "In Spec?") || (e.Column.FieldName == "Specification"))
                {
                    // Takes whatever GetPassFailColor returns for IsInSpec, including its result
                    // for a null flag.
                    e.Appearance.BackColor = backGroundColorSpecs;
                    e.Appearance.BackColor2 = backGroundColorSpecs;
                    // Bold is applied only when the limit set yields a visible colour, so
                    // uncoloured cells keep their normal weight.
                    if (backGroundColorSpecs != Color.Transparent)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }

                if ((e.Column.FieldName == "Commercial Limits?") || (e.Column.FieldName == "Commercial CL"))
                {
                    // Uses the IsInControl colour, so the Commercial columns ignore IsInSpec and
                    // IsInProcess.
                    e.Appearance.BackColor = backGroundColorControlLimitSets;
                    e.Appearance.BackColor2 = backGroundColorControlLimitSets;
                    if (backGroundColorControlLimitSets != Color.Transparent)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }

                if ((e.Column.FieldName == "Process Limits?") || (e.Column.FieldName == "Process CL"))
                {
                    // Uses the IsInProcess colour in the same way, independent of the other two
                    // flags.
                    e.Appearance.BackColor = backGroundColorProcessLimitSets;
                    e.Appearance.BackColor2 = backGroundColorProcessLimitSets;
                    if (backGroundColorProcessLimitSets != Color.Transparent)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

            }

        }

        #endregion //#ENDREGION GRID EVENTS, HANDLERS AND METHODS

        #region DISPOSE METHOD
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the form and its child controls, including both grids and
            // the edits.
            base.Dispose(disposing);
        }

        #endregion//#ENDREGION DISPOSE METHOD

        #region DESIGNER LOGIC
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullSourceRunSummaryDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.lcSummary = new DevExpress.XtraLayout.LayoutControl();
            this.grdPullSummaryStatus = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdMainCylinderEntries = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teTotalErrors = new DevExpress.XtraEditors.TextEdit();
            this.teTotalCylinders = new DevExpress.XtraEditors.TextEdit();
            this.teMultiValueMode = new DevExpress.XtraEditors.TextEdit();
            this.tePullSourceRunId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpSessionInformation = new DevExpress.XtraTab.XtraTabPage();
            this.lcSession = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcSummary)).BeginInit();
            this.lcSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylinders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMultiValueMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePullSourceRunId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.xtpSessionInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5);
            this.pnlMain.Size = new System.Drawing.Size(1142, 811);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(855, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(997, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            this.btnCancel.Text = "Close";
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 811);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTools.Size = new System.Drawing.Size(1142, 90);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSummary;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(1138, 807);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSummary,
            this.xtpSessionInformation});
            // 
            // xtpSummary
            // 
            this.xtpSummary.Controls.Add(this.lcSummary);
            this.xtpSummary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpSummary.ImageOptions.SvgImage")));
            this.xtpSummary.Margin = new System.Windows.Forms.Padding(4);
            this.xtpSummary.Name = "xtpSummary";
            this.xtpSummary.Size = new System.Drawing.Size(1136, 805);
            this.xtpSummary.Text = "Summary Information";
            // 
            // lcSummary
            // 
            this.lcSummary.Controls.Add(this.grdPullSummaryStatus);
            this.lcSummary.Controls.Add(this.grdMainCylinderEntries);
            this.lcSummary.Controls.Add(this.teChemCodeDescription);
            this.lcSummary.Controls.Add(this.teChemCode);
            this.lcSummary.Controls.Add(this.teTotalErrors);
            this.lcSummary.Controls.Add(this.teTotalCylinders);
            this.lcSummary.Controls.Add(this.teMultiValueMode);
            this.lcSummary.Controls.Add(this.tePullSourceRunId);
            this.lcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcSummary.Location = new System.Drawing.Point(0, 0);
            this.lcSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lcSummary.Name = "lcSummary";
            this.lcSummary.Root = this.Root;
            this.lcSummary.Size = new System.Drawing.Size(1136, 805);
            this.lcSummary.TabIndex = 0;
            this.lcSummary.Text = "layoutControl1";
            // 
            // grdPullSummaryStatus
            // 
            this.grdPullSummaryStatus.AutoBestSize = true;
            this.grdPullSummaryStatus.AutoCalcPreviewLineCount = false;
            this.grdPullSummaryStatus.AutoShowLoadingPanel = false;
            this.grdPullSummaryStatus.DisableGridMenuToUser = false;
            this.grdPullSummaryStatus.FocusedRowHandle = -2147483648;
            this.grdPullSummaryStatus.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.FastRowColors;
            this.grdPullSummaryStatus.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.AlwaysShowGroupFooter;
            this.grdPullSummaryStatus.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdPullSummaryStatus.GridOptionsViewColumnAutoWidth = false;
            this.grdPullSummaryStatus.GridPageFooter = "";
            this.grdPullSummaryStatus.GridPageHeader = "";
            this.grdPullSummaryStatus.GridReportFooter = "";
            this.grdPullSummaryStatus.GridReportHeader = "";
            this.grdPullSummaryStatus.HiddenFields.Add("IsInSpec");
            this.grdPullSummaryStatus.HiddenFields.Add("IsInControl");
            this.grdPullSummaryStatus.HiddenFields.Add("IsInProcess");
            this.grdPullSummaryStatus.HiddenFields.Add("TestId");
            this.grdPullSummaryStatus.HiddenFields.Add("TestAnalyteId");
            this.grdPullSummaryStatus.HiddenFields.Add("PullSessionId");
            this.grdPullSummaryStatus.Location = new System.Drawing.Point(14, 404);
            this.grdPullSummaryStatus.Margin = new System.Windows.Forms.Padding(5);
            this.grdPullSummaryStatus.MenuBarVisible = false;
            this.grdPullSummaryStatus.Name = "grdPullSummaryStatus";
            this.grdPullSummaryStatus.PreviewFieldName = "";
            this.grdPullSummaryStatus.PreviewIndent = -1;
            this.grdPullSummaryStatus.PreviewLineCount = -1;
            this.grdPullSummaryStatus.ShowFindPanel = false;
            this.grdPullSummaryStatus.ShowGridFooter = false;
            this.grdPullSummaryStatus.ShowGridIndicator = true;
            this.grdPullSummaryStatus.ShowGroupPanel = false;
            this.grdPullSummaryStatus.ShowPreview = false;
            this.grdPullSummaryStatus.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPullSummaryStatus.ShowViewCaption = true;
            this.grdPullSummaryStatus.Size = new System.Drawing.Size(1108, 387);
            this.grdPullSummaryStatus.StatusBarVisible = false;
            this.grdPullSummaryStatus.TabIndex = 11;
            this.grdPullSummaryStatus.ViewCaption = "Pass/Fail Summary (All Entries)";
            this.grdPullSummaryStatus.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPullSummaryStatus_OnRequestRefreshData);
            this.grdPullSummaryStatus.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdPullSummaryStatus_RowCellStyle);
            // 
            // grdMainCylinderEntries
            // 
            this.grdMainCylinderEntries.AutoBestSize = true;
            this.grdMainCylinderEntries.AutoCalcPreviewLineCount = false;
            this.grdMainCylinderEntries.AutoShowLoadingPanel = false;
            this.grdMainCylinderEntries.DisableGridMenuToUser = false;
            this.grdMainCylinderEntries.FocusedRowHandle = -2147483648;
            this.grdMainCylinderEntries.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.FastRowColors;
            this.grdMainCylinderEntries.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.AlwaysShowGroupFooter;
            this.grdMainCylinderEntries.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdMainCylinderEntries.GridOptionsViewColumnAutoWidth = false;
            this.grdMainCylinderEntries.GridPageFooter = "";
            this.grdMainCylinderEntries.GridPageHeader = "";
            this.grdMainCylinderEntries.GridReportFooter = "";
            this.grdMainCylinderEntries.GridReportHeader = "";
            this.grdMainCylinderEntries.HiddenFields.Add("PullSessionId");
            this.grdMainCylinderEntries.HiddenFields.Add("TestId");
            this.grdMainCylinderEntries.HiddenFields.Add("HasErrors");
            this.grdMainCylinderEntries.Location = new System.Drawing.Point(14, 147);
            this.grdMainCylinderEntries.Margin = new System.Windows.Forms.Padding(5);
            this.grdMainCylinderEntries.MenuBarVisible = false;
            this.grdMainCylinderEntries.Name = "grdMainCylinderEntries";
            this.grdMainCylinderEntries.PreviewFieldName = "";
            this.grdMainCylinderEntries.PreviewIndent = -1;
            this.grdMainCylinderEntries.PreviewLineCount = -1;
            this.grdMainCylinderEntries.ShowFindPanel = false;
            this.grdMainCylinderEntries.ShowGridFooter = false;
            this.grdMainCylinderEntries.ShowGridIndicator = true;
            this.grdMainCylinderEntries.ShowGroupPanel = false;
            this.grdMainCylinderEntries.ShowPreview = false;
            this.grdMainCylinderEntries.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMainCylinderEntries.ShowViewCaption = true;
            this.grdMainCylinderEntries.Size = new System.Drawing.Size(1108, 241);
            this.grdMainCylinderEntries.StatusBarVisible = false;
            this.grdMainCylinderEntries.TabIndex = 10;
            this.grdMainCylinderEntries.ViewCaption = "Pull Run Cylinder Entries";
            this.grdMainCylinderEntries.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMainCylinderEntries_OnRequestRefreshData);
            this.grdMainCylinderEntries.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdMainCylinderEntries_DataRowDoubleClicked);
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(451, 107);
            this.teChemCodeDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(657, 22);
            this.teChemCodeDescription.StyleController = this.lcSummary;
            this.teChemCodeDescription.TabIndex = 9;
            // 
            // teChemCode
            // 
            this.teChemCode.Location = new System.Drawing.Point(145, 107);
            this.teChemCode.Margin = new System.Windows.Forms.Padding(4);
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Properties.ReadOnly = true;
            this.teChemCode.Size = new System.Drawing.Size(185, 22);
            this.teChemCode.StyleController = this.lcSummary;
            this.teChemCode.TabIndex = 8;
            // 
            // teTotalErrors
            // 
            this.teTotalErrors.Location = new System.Drawing.Point(451, 81);
            this.teTotalErrors.Margin = new System.Windows.Forms.Padding(4);
            this.teTotalErrors.Name = "teTotalErrors";
            this.teTotalErrors.Properties.ReadOnly = true;
            this.teTotalErrors.Size = new System.Drawing.Size(657, 22);
            this.teTotalErrors.StyleController = this.lcSummary;
            this.teTotalErrors.TabIndex = 7;
            // 
            // teTotalCylinders
            // 
            this.teTotalCylinders.Location = new System.Drawing.Point(145, 81);
            this.teTotalCylinders.Margin = new System.Windows.Forms.Padding(4);
            this.teTotalCylinders.Name = "teTotalCylinders";
            this.teTotalCylinders.Properties.ReadOnly = true;
            this.teTotalCylinders.Size = new System.Drawing.Size(185, 22);
            this.teTotalCylinders.StyleController = this.lcSummary;
            this.teTotalCylinders.TabIndex = 6;
            // 
            // teMultiValueMode
            // 
            this.teMultiValueMode.Location = new System.Drawing.Point(451, 55);
            this.teMultiValueMode.Margin = new System.Windows.Forms.Padding(4);
            this.teMultiValueMode.Name = "teMultiValueMode";
            this.teMultiValueMode.Properties.ReadOnly = true;
            this.teMultiValueMode.Size = new System.Drawing.Size(657, 22);
            this.teMultiValueMode.StyleController = this.lcSummary;
            this.teMultiValueMode.TabIndex = 5;
            // 
            // tePullSourceRunId
            // 
            this.tePullSourceRunId.Location = new System.Drawing.Point(145, 55);
            this.tePullSourceRunId.Margin = new System.Windows.Forms.Padding(4);
            this.tePullSourceRunId.Name = "tePullSourceRunId";
            this.tePullSourceRunId.Properties.ReadOnly = true;
            this.tePullSourceRunId.Size = new System.Drawing.Size(185, 22);
            this.tePullSourceRunId.StyleController = this.lcSummary;
            this.tePullSourceRunId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.splitterItem1,
            this.layoutControlItem8,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1136, 805);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.grdMainCylinderEntries;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1112, 245);
            this.layoutControlItem7.Text = "Pull Sessions";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 378);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1112, 12);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.grdPullSummaryStatus;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1112, 391);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1112, 133);
            this.layoutControlGroup2.Text = "Pull Source Run Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePullSourceRunId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem1.Text = "Pull Source Run #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMultiValueMode;
            this.layoutControlItem2.Location = new System.Drawing.Point(306, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(778, 26);
            this.layoutControlItem2.Text = "Multi-Value Mode";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTotalCylinders;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem3.Text = "Total Cylinders";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTotalErrors;
            this.layoutControlItem4.Location = new System.Drawing.Point(306, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(778, 26);
            this.layoutControlItem4.Text = "Total Errors";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teChemCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem5.Text = "ComponentChemCode";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(103, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teChemCodeDescription;
            this.layoutControlItem6.Location = new System.Drawing.Point(306, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(778, 26);
            this.layoutControlItem6.Text = "Description";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(103, 16);
            // 
            // xtpSessionInformation
            // 
            this.xtpSessionInformation.Controls.Add(this.lcSession);
            this.xtpSessionInformation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpSessionInformation.ImageOptions.SvgImage")));
            this.xtpSessionInformation.Margin = new System.Windows.Forms.Padding(4);
            this.xtpSessionInformation.Name = "xtpSessionInformation";
            this.xtpSessionInformation.Size = new System.Drawing.Size(678, 394);
            this.xtpSessionInformation.Text = "Session Details";
            // 
            // lcSession
            // 
            this.lcSession.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcSession.Location = new System.Drawing.Point(0, 0);
            this.lcSession.Margin = new System.Windows.Forms.Padding(4);
            this.lcSession.Name = "lcSession";
            this.lcSession.Root = this.layoutControlGroup1;
            this.lcSession.Size = new System.Drawing.Size(678, 394);
            this.lcSession.TabIndex = 0;
            this.lcSession.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(678, 394);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // PullSourceRunSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1142, 901);
            this.CloseOnlyDialog = true;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PullSourceRunSummaryDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.MaximizeBox = true;
            this.Name = "PullSourceRunSummaryDlg";
            this.Text = "Pull Source Run Summary Information";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcSummary)).EndInit();
            this.lcSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylinders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMultiValueMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePullSourceRunId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.xtpSessionInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion //#ENDREGION DESIGNER LOGIC
    }
}
