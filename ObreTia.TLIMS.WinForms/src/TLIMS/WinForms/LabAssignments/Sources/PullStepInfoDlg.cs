/*
 * Shows one lab assignment step as three linked grids: the step's pull source runs, then the
 * cylinder entries and a pass/fail summary for the run in focus. The constructor that takes a
 * session builds the data library, reads the step, and then asks the runs grid to refresh. That
 * refresh fires the handler that fills the runs grid. Focusing a run loads the other two grids by
 * its PullSourceRunId, and a version counter drops results from older focus changes. Summary cells
 * are coloured from the hidden IsInSpec, IsInControl and IsInProcess flags, and double-clicking a
 * cylinder entry opens a session dialog.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using System.Windows.Forms.VisualStyles;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Dialog for viewing information about a Pull step in a lab assignment
    /// </summary>
    public class PullStepInfoDlg : NORLAVEXEditorFormDlg
    {
        #region private class level member members

        /// <summary>
        /// Stays null when the parameterless constructor is used; then dataLib is never created and
        /// every loading handler does nothing.
        /// </summary>
        private AppSession applicationSession = null;
        /// <summary>
        /// Created on first use in ConfigureData; each data handler checks it for null before
        /// querying.
        /// </summary>
        private LabAssignmentsDataLibrary dataLib = null;
        private int currentStepId = 0;
        /// <summary>
        /// The same instance is kept for the dialog's life and filled in place by CloneFromSource,
        /// so CurrentStep always returns this object.
        /// </summary>
        private AssignmentStep currentStep = new AssignmentStep();
        /// <summary>
        /// Raised on every focus change in the runs grid so a slow load can tell it is stale. For
        /// example, focus run A (version 1) and then run B (version 2) before A's query returns: A
        /// sees 1 != 2 and returns, so only B's rows are shown.
        /// </summary>
        private int pullRunLoadVersion = 0;
        #endregion

        #region designer controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinderEntries;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPullRuns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPullSummaryStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        #endregion

        #region public properties
        //
        // Business object properties
        //
        /// <summary>
        /// The lab assignment step id shown by this dialog
        /// </summary>
        public int CurrentStepId { get { return currentStepId; } }

        /// <summary>
        /// The current lab assignment step
        /// </summary>
        public AssignmentStep CurrentStep { get { return currentStep; } }

        #endregion

        #region constructors
        /// <summary>
        /// Class constructor
        /// </summary>
        public PullStepInfoDlg()
        {
            // Builds the controls only; no data is loaded because there is no session.
            InitializeComponent();
        }

        /// <summary>
        /// Alternative class constructor that takes an app session and
        /// the lab assignment step id being viewed
        /// </summary>
        /// <param name="appSession"></param>
        /// <param name="pullStepId"></param>
        public PullStepInfoDlg(AppSession appSession, int pullStepId)
        {
            InitializeComponent();
            applicationSession = appSession;
            currentStepId = pullStepId;
            // Set before the async read so CurrentStep carries the id even while the read is still
            // running.
            this.currentStep.LabStepId = pullStepId;
            // ConfigureData is async void, so the constructor returns at its first await, possibly
            // before the step is read or any grid is filled.
            ConfigureData();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Configures the objects and controls for this dialog box.
        /// </summary>
        private async void ConfigureData()
        {
            // Without a session nothing is created or loaded.
            if (this.applicationSession != null)
            {
                if (this.dataLib == null)
                {
                    // Uses the session's current connection string and session id.
                    this.dataLib = new LabAssignmentsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
                }

                // The step read is awaited first and only then is the runs grid asked to refresh,
                // so the runs load starts after the step has been read.
                if (this.dataLib != null)
                {
                    // Read the step from the database
                    this.currentStep.CloneFromSource(await this.dataLib.GetLabAssignmentStep(this.CurrentStepId));

                    // populate the pull source runs grid
                    this.grdPullRuns.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// called when requestRefreshData of Pull Source Runs grid is fired ie when grid is openned
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdPullRuns_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Runs when grdPullRuns.OpenRefreshData is called from ConfigureData; with no data
            // library the grid stays empty.
            if (this.dataLib != null)
            {
                // Filters by the id passed to the constructor, not by anything read into
                // currentStep.
                DataTable dt = await dataLib.GetStepPullSourceRunsListView(CurrentStepId);
                grdPullRuns.AssignDataSource(dt);
            }
        }

        /// <summary>
        /// when a row in pull sourcce runs grid is changed, this routine is called
        /// populate both pull summary and cylinder entries grids based on the record selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdPullRuns_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With no data library the two lower grids are left unchanged.
            if (this.dataLib != null)
            {
                // get pull source run id
                int pullSourceRunId = grdPullRuns.GetSelectedIntValue("PullSourceRunId");
                // Captures this change's version before any await so it can be compared after each
                // query returns.
                int loadVersion = ++this.pullRunLoadVersion;

                // populate cylinder entries grid
                DataTable dt = await dataLib.GetPullSourceRunSummaryListView(pullSourceRunId);
                // Checked after each await because a newer focus change may have started while
                // this query ran.
                if (loadVersion != this.pullRunLoadVersion)
                    return;
                grdCylinderEntries.AssignDataSource(dt);

                // Pull Summary grid
                DataTable dtSummary = await dataLib.GetPullSourceRunCylinderEntriesResultSummaryListView(pullSourceRunId);
                // If the focus moved during this second query, the cylinder grid already shows
                // this run but the summary is left for the newer load to fill.
                if (loadVersion != this.pullRunLoadVersion)
                    return;
                grdPullSummaryStatus.AssignDataSource(dtSummary);
            }
        }

        /// <summary>
        /// when item in Cylinder entries grid is double clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdCylinderEntries_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Reads the hidden PullSessionId of the focused row and passes it to
            // PullSessionInfoDlg.
            int seqNo = grdCylinderEntries.GetSelectedIntValue("PullSessionId");

            // The modal dialog is disposed when it closes, through using.
            using (PullSessionInfoDlg dlg = new PullSessionInfoDlg(applicationSession, seqNo))
            {
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// when pass/fail summary grid row cells are to be rendered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPullSummaryStatus_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // which row cells are we affecting?
            if(e.Column.FieldName == "Reported Value" || 
                e.Column.FieldName == "Test #" ||
                    e.Column.FieldName == "CylinderNumber" ||
                        e.Column.FieldName == "ChemCode" ||
                            e.Column.FieldName =="ChemCodeDescription" ||
                                e.Column.FieldName == "Specification" ||
                                    e.Column.FieldName == "In Spec?" ||
                                        e.Column.FieldName == "Commercial CL" ||
                                            e.Column.FieldName == "Commercial Limits?" ||
                                                e.Column.FieldName == "Process CL" ||
                                                    e.Column.FieldName == "Process Limits?")
            {
                // get pass fail value from hidden fields
                bool? passFail = null, passFailControl = null, passFailProcess = null;
                // Each flag is a nullable bool read from hidden fields of the same row, so null
                // counts as "no verdict" and is passed on as such to the colour mapping.
                passFail = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInSpec"));   // specification
                passFailControl = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInControl"));   // control limits
                passFailProcess = GridUtils.GetNullableBoolFromCellValue(this.grdPullSummaryStatus.GetRowCellValue(e.RowHandle, "IsInProcess"));   // process limits

                // map test result pass/fail to colors
                Color colorPassFail = ObreTia.TLIMS.WinForms.LimitSets.LimitSetColors.GetPassFailColor(passFail);   // specification
                // All three colours are worked out for every listed column, even though each
                // column uses only one or two of them.
                Color colorPassFailControl = ObreTia.TLIMS.WinForms.LimitSets.LimitSetColors.GetPassFailColor(passFailControl);    // control limits
                Color colorPassFailProcess = ObreTia.TLIMS.WinForms.LimitSets.LimitSetColors.GetPassFailColor(passFailProcess);       // process limits

                // paint first 5 columns green/ red
                if(e.Column.FieldName == "Reported Value" ||
                    e.Column.FieldName == "Test #" ||
                        e.Column.FieldName == "CylinderNumber" ||
                            e.Column.FieldName == "ChemCode" ||
                                e.Column.FieldName == "ChemCodeDescription")
                {
                    // Spec failure wins: if IsInSpec is false the spec colour is used. Otherwise a
                    // false process or control flag gives the control-limit colour. In every other
                    // case the spec colour is used. Example: IsInSpec true and IsInControl false
                    // gives the control-limit colour, while IsInSpec false and IsInProcess false
                    // gives the spec colour. A null IsInSpec with IsInProcess false also gets the
                    // control-limit colour.
                    Color resultColor = colorPassFail;

                    // paint cell dark pink if in spec but not in process or control limits
                    if (passFail.HasValue && passFail.Value == false)  // not in spec
                        resultColor = colorPassFail;   // red -- out of spec
                    else if ((passFailProcess.HasValue && passFailProcess.Value == false) || (passFailControl.HasValue && passFailControl.Value == false))  // in spec and not in process or control limits
                        resultColor = LimitSetColors.GetPassFailControlLimitColor(false);  // dark pink that is in spec but not in control limits
                    else
                        resultColor = colorPassFail;               // green --- in spec and in control limits

                    // Both BackColor and BackColor2 are set to the same value so the cell fill is
                    // a single solid colour.
                    e.Appearance.BackColor = resultColor;
                    e.Appearance.BackColor2 = resultColor;
                    // These five result columns are always bold, whatever colour they get.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // paint specification column green/red
                if (e.Column.FieldName == "In Spec?" || e.Column.FieldName == "Specification")
                {
                    // The spec columns follow IsInSpec only, and are made bold only when the
                    // mapped colour is not Color.Transparent.
                    e.Appearance.BackColor = colorPassFail;
                    e.Appearance.BackColor2 = colorPassFail;
                    if (colorPassFail != Color.Transparent)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // paint control limits column green/red
                if (e.Column.FieldName == "Commercial Limits?" || e.Column.FieldName == "Commercial CL")
                {
                    // The "Commercial" columns are coloured from the IsInControl flag.
                    e.Appearance.BackColor = colorPassFailControl;
                    e.Appearance.BackColor2 = colorPassFailControl;
                    if(colorPassFailControl != Color.Transparent)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // paint process limits column green/red
                if(e.Column.FieldName == "Process Limits?" || e.Column.FieldName == "Process CL")
                {
                    // The process columns are coloured from the IsInProcess flag.
                    e.Appearance.BackColor = colorPassFailProcess;
                    e.Appearance.BackColor2 = colorPassFailProcess;
                    if (colorPassFailProcess != Color.Transparent)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// method implement the IDispose pattern
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on the explicit dispose path, never from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's controls and resources are released after this form's own
            // components.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullStepInfoDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdPullSummaryStatus = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdCylinderEntries = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdPullRuns = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5);
            this.pnlMain.Size = new System.Drawing.Size(1149, 820);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(862, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1004, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            this.btnCancel.Text = "Close";
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 820);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTools.Size = new System.Drawing.Size(1149, 90);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdPullSummaryStatus);
            this.layoutControl1.Controls.Add(this.grdCylinderEntries);
            this.layoutControl1.Controls.Add(this.grdPullRuns);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1031, 403, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1145, 816);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdPullSummaryStatus
            // 
            this.grdPullSummaryStatus.AutoBestSize = true;
            this.grdPullSummaryStatus.AutoCalcPreviewLineCount = false;
            this.grdPullSummaryStatus.AutoShowLoadingPanel = false;
            this.grdPullSummaryStatus.DisableGridMenuToUser = false;
            this.grdPullSummaryStatus.FocusedRowHandle = int.MinValue;
            this.grdPullSummaryStatus.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenAlternateRow;
            this.grdPullSummaryStatus.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Both;
            this.grdPullSummaryStatus.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
            this.grdPullSummaryStatus.Location = new System.Drawing.Point(14, 389);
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
            this.grdPullSummaryStatus.Size = new System.Drawing.Size(1117, 413);
            this.grdPullSummaryStatus.StatusBarVisible = false;
            this.grdPullSummaryStatus.TabIndex = 13;
            this.grdPullSummaryStatus.ViewCaption = "Pass/Fail Summary (All Entries)";
            this.grdPullSummaryStatus.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdPullSummaryStatus_RowCellStyle);
            // 
            // grdCylinderEntries
            // 
            this.grdCylinderEntries.AutoBestSize = true;
            this.grdCylinderEntries.AutoCalcPreviewLineCount = false;
            this.grdCylinderEntries.AutoShowLoadingPanel = false;
            this.grdCylinderEntries.DisableGridMenuToUser = false;
            this.grdCylinderEntries.FocusedRowHandle = int.MinValue;
            this.grdCylinderEntries.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenAlternateRow;
            this.grdCylinderEntries.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Both;
            this.grdCylinderEntries.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinderEntries.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinderEntries.GridPageFooter = "";
            this.grdCylinderEntries.GridPageHeader = "";
            this.grdCylinderEntries.GridReportFooter = "";
            this.grdCylinderEntries.GridReportHeader = "";
            this.grdCylinderEntries.HiddenFields.Add("PullSessionId");
            this.grdCylinderEntries.HiddenFields.Add("TestId");
            this.grdCylinderEntries.HiddenFields.Add("HasErrors");
            this.grdCylinderEntries.Location = new System.Drawing.Point(14, 189);
            this.grdCylinderEntries.Margin = new System.Windows.Forms.Padding(5);
            this.grdCylinderEntries.MenuBarVisible = false;
            this.grdCylinderEntries.Name = "grdCylinderEntries";
            this.grdCylinderEntries.PreviewFieldName = "";
            this.grdCylinderEntries.PreviewIndent = -1;
            this.grdCylinderEntries.PreviewLineCount = -1;
            this.grdCylinderEntries.ShowFindPanel = false;
            this.grdCylinderEntries.ShowGridFooter = false;
            this.grdCylinderEntries.ShowGridIndicator = true;
            this.grdCylinderEntries.ShowGroupPanel = false;
            this.grdCylinderEntries.ShowPreview = false;
            this.grdCylinderEntries.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinderEntries.ShowViewCaption = true;
            this.grdCylinderEntries.Size = new System.Drawing.Size(1117, 195);
            this.grdCylinderEntries.StatusBarVisible = false;
            this.grdCylinderEntries.TabIndex = 12;
            this.grdCylinderEntries.ViewCaption = "Pull Run Cylinder Entries";
            this.grdCylinderEntries.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinderEntries_DataRowDoubleClicked);
            // 
            // grdPullRuns
            // 
            this.grdPullRuns.AutoBestSize = true;
            this.grdPullRuns.AutoCalcPreviewLineCount = false;
            this.grdPullRuns.AutoShowLoadingPanel = false;
            this.grdPullRuns.DisableGridMenuToUser = false;
            this.grdPullRuns.FocusedRowHandle = int.MinValue;
            this.grdPullRuns.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenAlternateRow;
            this.grdPullRuns.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Both;
            this.grdPullRuns.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPullRuns.GridOptionsViewColumnAutoWidth = false;
            this.grdPullRuns.GridPageFooter = "";
            this.grdPullRuns.GridPageHeader = "";
            this.grdPullRuns.GridReportFooter = "";
            this.grdPullRuns.GridReportHeader = "";
            this.grdPullRuns.HiddenFields.Add("LabStepId");
            this.grdPullRuns.HiddenFields.Add("PullSourceRunId");
            this.grdPullRuns.HiddenFields.Add("LabComponentId");
            this.grdPullRuns.HiddenFields.Add("HasErrors");
            this.grdPullRuns.Location = new System.Drawing.Point(14, 14);
            this.grdPullRuns.Margin = new System.Windows.Forms.Padding(5);
            this.grdPullRuns.MenuBarVisible = false;
            this.grdPullRuns.Name = "grdPullRuns";
            this.grdPullRuns.PreviewFieldName = "";
            this.grdPullRuns.PreviewIndent = -1;
            this.grdPullRuns.PreviewLineCount = -1;
            this.grdPullRuns.ShowFindPanel = false;
            this.grdPullRuns.ShowGridFooter = false;
            this.grdPullRuns.ShowGridIndicator = true;
            this.grdPullRuns.ShowGroupPanel = false;
            this.grdPullRuns.ShowPreview = false;
            this.grdPullRuns.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPullRuns.ShowViewCaption = true;
            this.grdPullRuns.Size = new System.Drawing.Size(1117, 170);
            this.grdPullRuns.StatusBarVisible = false;
            this.grdPullRuns.TabIndex = 11;
            this.grdPullRuns.ViewCaption = "Pull Source Runs";
            this.grdPullRuns.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdPullRuns_DataRowChanged);
            this.grdPullRuns.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPullRuns_OnRequestRefreshData);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1145, 816);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdPullRuns;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1121, 174);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdCylinderEntries;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 175);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1121, 199);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 174);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1121, 1);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 374);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1121, 1);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdPullSummaryStatus;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 375);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1121, 417);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // PullStepInfoDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1149, 910);
            this.CloseOnlyDialog = true;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PullStepInfoDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.MaximizeBox = true;
            this.Name = "PullStepInfoDlg";
            this.Text = "Pull Source Step Information";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
