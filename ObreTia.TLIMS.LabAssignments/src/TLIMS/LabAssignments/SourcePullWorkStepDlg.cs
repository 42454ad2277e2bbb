/*
 * Runs a lab-assignment workstep whose job is to assign cylinder component sources and pull source
 * material results into the step. Beyond the base workstep screen, it adds a Sources tab listing
 * the assignment's cylinder components and their sources, plus Sources and Pull Results toolbar
 * buttons. The constructors build the designer controls, then set the title format, hide the
 * instrument calibrations page and hook the material viewer into the list's popup menu. On load
 * and on each OpenRefreshData, the list is bound to the dialog's connection, session and current
 * step's lab assignment. Pull Results runs a pull session in a fixed order: start, one pull per
 * selected cylinder, end, summary, then a refresh of the step's tests.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// A specialized Manager screen used to work on specific workstep processes in the testing of a Lab Assignment
    /// </summary>
    public class SourcePullWorkStepDlg : ObreTia.TLIMS.LabAssignments.BaseStepManagerDlg
    {      
        /// <summary>
        /// Only the five-argument constructor sets this; with the other constructors it stays null,
        /// yet ManageSources still passes it to the sources manager dialog.
        /// </summary>
        private readonly string ApplicationConnectionString;
        #region Internal Dlg References

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtpSources;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSources;
        private AssignmentCylinderComponentSourcesList cylinderComponentSourcesList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiPullResults;
        private DevExpress.XtraBars.BarButtonItem bbiRunMaterialViewer;

        #endregion       

        #region Constructors / Destructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SourcePullWorkStepDlg()
            : base()
        {
            // InitializeComponent has to run before SetManagerProperties, because that method uses
            // cylinderComponentSourcesList1 and bbiRunMaterialViewer, which are created here.
            InitializeComponent();
            // Now, let's set the manager properties.
            this.SetManagerProperties();
                    }

        /// <summary>
        /// Constructor for plain table management dialog.  
        /// </summary>
        /// <param name="AConnection">The <see cref="System.Data.SqlClient.SqlConnection">SQL Connection</see> that is
        /// to be used for all SQL calls.  This parameter may not be null.</param>
        /// <remarks>
        /// This constructor intializes the dialog based on the incoming connection handle.
        /// </remarks>
        public SourcePullWorkStepDlg(System.Data.SqlClient.SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
            // Now, let's set the manager properties.
            this.SetManagerProperties();

            
        }

        /// <summary>
        /// Constructor for plain table management dialog.  
        /// </summary>
        /// <param name="AConnection">The <see cref="System.Data.SqlClient.SqlConnection">SQL Connection</see> that is
        /// to be used for all SQL calls.  This parameter may not be null.</param>
        /// <param name="aSessionID">The <see cref="System.Int32">Session ID</see> used by the data libraries to 
        /// track uses of the system.</param>
        /// <remarks>
        /// This constructor intializes the dialog based on the incoming connection handle and session.
        /// </remarks>
        public SourcePullWorkStepDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // Now, let's set the manager properties.
            this.SetManagerProperties();                       

            // The data library is configured before the title and status bar are updated, keeping
            // the same order as the full constructor below.
            ConfigureDataLibrary();

            UpdateDialogTitle();
            UpdateStatusBar();
        }

        /// <summary>
        /// Constructor for plain table management dialog.  
        /// </summary>
        /// <param name="AConnection">The <see cref="System.Data.SqlClient.SqlConnection">SQL Connection</see> that is
        /// to be used for all SQL calls.  This parameter may not be null.</param>
        /// <param name="appConnectionString">The application connection string passed on to the source manager.</param>
        /// <param name="aSessionID">The <see cref="System.Int32">Session ID</see> used by the data libraries to 
        /// track uses of the system.</param>
        /// <param name="isViewOnly">True if the dialog is opened in view only mode.</param>
        /// <param name="aCurrentStep">The current selected workstep in the workflow step list.</param>
        /// <remarks>
        /// This constructor intializes the dialog based on the incoming connection handle and the current workstep.
        /// </remarks>
        public SourcePullWorkStepDlg(System.Data.SqlClient.SqlConnection AConnection, string appConnectionString, int aSessionID, bool isViewOnly, Step aCurrentStep)
            : base(AConnection, aSessionID, isViewOnly, aCurrentStep)
        {
            InitializeComponent();
            // This string is not used by this dialog itself; it is handed on to
            // BaseCylinderSourcesManagerDlg when the Sources button is clicked.
            this.ApplicationConnectionString = appConnectionString;

            // The step is stored before SetManagerProperties and the data setup run, so that
            // ConfigureLocalData, ManageSources and PullResults can read its LabAssignmentID.
            this._CurrentWorkStep = aCurrentStep;

            // Now, let's set the manager properties.
            this.SetManagerProperties();
            
            ConfigureDataLibrary();

            UpdateDialogTitle();
            UpdateStatusBar();

            // View-only mode is applied last, and EnableDisableMenuOptions then greys out Sources
            // and Pull Results; no other constructor makes this call.
            this.ViewOnlyMode = isViewOnly;
            this.EnableDisableMenuOptions();
        }
        #endregion

        #region Local / Overriden Events
        /// <summary>
        /// Overriden to offset creation of new tests to the individual method managers.
        /// </summary>
        protected internal override void blbiNewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Replaces the base click handler and calls CreateNewTest with true.
            this.CreateNewTest(true);
        }
        #endregion

        #region Local Methods

        /// <summary>
        /// Implementer's function to set custom properties for each dialog based on the base dialog type
        /// being constructed.
        /// </summary>
        private void SetManagerProperties()
        {
            // Set the Title
            _TitleFormatString = ObreTia.TLIMS.LabAssignments.Properties.Resources.SourcePullWorkStepDlg_Title_FormatString; 

            // This step type does not show the instrument calibrations tab.
            this.xtpInstrumentCals.PageVisible = false;

            // Adds View Source Material to the grid's right-click menu, so the viewer opens for
            // the row selected in the list.
            this.cylinderComponentSourcesList1.AddBarItemToGridPopupMenu(this.bbiRunMaterialViewer);
        }

        /// <summary>
        /// Replaces the designer's toolbar links with a fixed order: Reports, Sources, Pull
        /// Results, New Test, Resume Test, ReOpen Test, Documents, Complete Step. Base items left
        /// out of this list, such as blbiViewCalibration, no longer appear on the bar.
        /// </summary>
        private void RebuildMenuBar()
        {
            // BeginUpdate and EndUpdate batch the clear and the adds, so the bar is redrawn once.
            this.barBaseForm.BeginUpdate();
            this.barBaseForm.ItemLinks.Clear();
            this.barBaseForm.ItemLinks.Add(this.blbiReports);
            this.barBaseForm.ItemLinks.Add(this.blbiSources);
            this.barBaseForm.ItemLinks.Add(this.blbiPullResults);
            this.barBaseForm.ItemLinks.Add(this.blbiNewTest);
            this.barBaseForm.ItemLinks.Add(this.blbiResumeTest);
            this.barBaseForm.ItemLinks.Add(this.blbiReOpenTest);
            this.barBaseForm.ItemLinks.Add(this.blbiDocuments);
            this.barBaseForm.ItemLinks.Add(this.blbiCompleteStep);
            
            this.barBaseForm.EndUpdate();
        }

        /// <summary>
        /// Binds the sources list to the current data. Nothing happens while the dialog has no
        /// connection.
        /// </summary>
        private void ConfigureLocalData()
        {
            if ((this.Connection != null) && (this.cylinderComponentSourcesList1 != null))
            {
                // Connection and session are copied only while the list has no connection, so
                // later refreshes keep the first ones assigned.
                if (this.cylinderComponentSourcesList1.Connection == null)
                {
                    this.cylinderComponentSourcesList1.Connection = this.Connection;
                    this.cylinderComponentSourcesList1.SessionID = this.SessionID;
                }

                // The list is given the step's lab assignment ID when one exists. With no step, or
                // a step without an ID, the list gets 0 instead.
                if (this._CurrentWorkStep != null)
                {
                    if (this._CurrentWorkStep.LabAssignmentID.HasValue)
                    {
                        this.cylinderComponentSourcesList1.ChangeLabAssignmentID(this._CurrentWorkStep.LabAssignmentID.Value);
                        return;
                    }
                }

                this.cylinderComponentSourcesList1.ChangeLabAssignmentID(0);
            }
        }

        /// <summary>
        /// Protected method to refresh local sub-datagrids
        /// </summary>
        protected internal override void OpenRefreshData()
        {
            // The base data is refreshed first, then the sources list is rebound so it follows the
            // same step.
            base.OpenRefreshData();
            this.ConfigureLocalData();
        }
        #endregion

        #region Local Events

        private void SourcePullWorkStepDlg_Load(object sender, EventArgs e)
        {
            // The list is bound before the toolbar is rebuilt; both happen after all constructors
            // have finished.
            ConfigureLocalData();

            RebuildMenuBar();            
        }

        /// <summary>
        /// Overriden to enable or disable the source options based on the view only mode.
        /// </summary>
        protected internal override void EnableDisableMenuOptions()
        {            
            // The base sets its own buttons first; this override then enables Sources and Pull
            // Results exactly when the dialog is not view-only. The null checks skip buttons that
            // have not been created yet.
            base.EnableDisableMenuOptions();

            if (this.blbiSources != null)
                this.blbiSources.Enabled = !this.ViewOnlyMode;

            if (this.blbiPullResults != null)
                this.blbiPullResults.Enabled = !this.ViewOnlyMode;            
        }

        private void blbiSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ManageSources();            
        }

        /// <summary>
        /// Does nothing unless the current step has a lab assignment ID. The modal sources manager
        /// is opened for that assignment, and the list is refreshed after it closes, whatever the
        /// dialog result.
        /// </summary>
        private void ManageSources()
        {
            if (this._CurrentWorkStep != null)
            {
                if (this._CurrentWorkStep.LabAssignmentID.HasValue)
                {
                    using (BaseCylinderSourcesManagerDlg srcDlg = new BaseCylinderSourcesManagerDlg(this.Connection, this.ApplicationConnectionString, this.SessionID, this._CurrentWorkStep.LabAssignmentID.Value))
                    {
                        srcDlg.ShowDialog();

                        this.cylinderComponentSourcesList1.OpenRefreshData();
                    }
                }
            }
        }

        private void blbiPullResults_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PullResults();
        }

        /// <summary>
        /// Does nothing without a data library, a current step and a lab assignment ID. It first
        /// looks up the assignment's components that have sources; an empty table shows an error
        /// instead of opening the pull dialog.
        /// </summary>
        private void PullResults()
        {
            if ((this._LabAssignmentDataLib != null) && (this._CurrentWorkStep != null))
            {
                if (this._CurrentWorkStep.LabAssignmentID.HasValue)
                {
                    using (DataTable allAssignedSources = this._LabAssignmentDataLib.LookupList_LabAssignmentCylinderComponentsWithSources(this._CurrentWorkStep.LabAssignmentID.Value))
                    {
                        if (allAssignedSources.Rows.Count > 0)
                        {
                            // The pull dialog receives the assignment ID, step ID, component table
                            // and step method name, and it collects the component, multi-pull
                            // method and cylinders to pull.
                            using (PullMaterialSourcesDlg psrc = new PullMaterialSourcesDlg(this.Connection, this.SessionID, this.CurrentWorkstep.LabAssignmentID.Value, this.CurrentWorkstep.StepID.Value, allAssignedSources, this.CurrentWorkstep.MethodName))
                            {
                                if (psrc.ShowDialog() == DialogResult.OK)
                                {
                                    // The pull request is built only from the dialog's selections,
                                    // and only when the dialog closes with OK.
                                    PullSourceForCylinder pullSource = new PullSourceForCylinder(psrc.LabAssignmentID, psrc.WorkStep, psrc.CurrentComponent, psrc.CurrentMultiPullMethod);

                                    string msgResult = string.Empty;

                                    // pullSource is passed by ref so the start call can fill it
                                    // in; the summary below reads PullSessionID.Value from it.
                                    // When the start fails, its message is shown and no cylinders
                                    // are pulled.
                                    if (this._LabAssignmentDataLib.LabAssignmentStartPullSourceSession(ref pullSource, out msgResult))
                                    {
                                        foreach (string cylinderID in psrc.SelectedCylinderIDs)
                                        {
                                            // The per-cylinder return value and message are not
                                            // checked here. Failures are shown afterwards through
                                            // the session's failure results in the summary.
                                            this._LabAssignmentDataLib.LabAssignmentStepPullSourceForCylinder(pullSource, cylinderID, out msgResult);
                                        }

                                        // A failed session end shows its message, but the summary
                                        // is still displayed.
                                        if (!this._LabAssignmentDataLib.LabAssignmentEndPullSourceSession(pullSource, out msgResult))
                                        {
                                            this.ShowErrorMessage(msgResult);
                                        }

                                        // The summary gets the session ID together with the
                                        // failure results list for that session.
                                        using (PullSourceSummaryDlg pSummary = new PullSourceSummaryDlg(this.Connection, this.SessionID, pullSource.PullSessionID.Value, this._LabAssignmentDataLib.LabAssignmentPullSessionFailureResultsListView(pullSource.PullSessionID.Value)))
                                        {
                                            pSummary.ShowDialog();
                                        }

                                        // A wait cursor is shown while the step's tests viewer
                                        // reloads, and the default cursor is restored afterwards.
                                        this.Cursor = Cursors.WaitCursor;

                                        this.OpenRefreshStepTestsViewer();

                                        this.Cursor = Cursors.Default;
                                    }
                                    else
                                    {
                                        this.ShowErrorMessage(msgResult);
                                    }
                                }

                                // Once the pull dialog has been shown, the method returns whether
                                // or not the user confirmed.
                                return;
                            }
                        }
                        else
                        {
                            // The error shown when the assignment has no components with sources
                            // assigned.
                            this.ShowErrorMessage(ObreTia.TLIMS.LabAssignments.Properties.Resources.SourcePullWorkStepDlg_NoCompsDefinedError_Text);
                        }
                    }
                }
            }
        }

        protected internal void bbiRunMaterialViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.RunSelectedMaterialViewer();
        }

        protected internal void RunSelectedMaterialViewer()
        {
            // A null or blank reference ID means no usable row is selected, and no viewer is
            // opened.
            string refID = this.cylinderComponentSourcesList1.SelectedReferenceID;

            if (!string.IsNullOrWhiteSpace(refID))
            {
                RemoteMaterialReferenceViewer.ShowViewer(this.Connection, this.SessionID, refID);
            }
        }
        #endregion

        #region Dispose Garbage Collector
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed first, then the base dialog disposes
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion        

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SourcePullWorkStepDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            this.blbiSources = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderComponentSourcesList1 = new AssignmentCylinderComponentSourcesList();
            this.blbiPullResults = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiRunMaterialViewer = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSpecs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.xtpSources.SuspendLayout();
            this.SuspendLayout();
            // 
            // blbiReports
            // 
            this.blbiReports.ImageOptions.ImageIndex = 11;
            this.blbiReports.ImageOptions.LargeImageIndex = 11;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Size = new System.Drawing.Size(804, 407);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSources});
            this.xtcMain.Controls.SetChildIndex(this.xtpSources, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpSpecs, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpInstrumentCals, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMilestones, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpNotes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDocuments, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Size = new System.Drawing.Size(1914, 988);
            // 
            // xtpNotes
            // 
            this.xtpNotes.Size = new System.Drawing.Size(1914, 988);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.ImageOptions.ImageIndex = 23;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 23;
            // 
            // blbiViewCalibration
            // 
            this.blbiViewCalibration.ImageOptions.ImageIndex = 24;
            this.blbiViewCalibration.ImageOptions.LargeImageIndex = 24;
            // 
            // blbiNewTest
            // 
            this.blbiNewTest.ImageOptions.ImageIndex = 25;
            this.blbiNewTest.ImageOptions.LargeImageIndex = 25;
            // 
            // blbiCompleteStep
            // 
            this.blbiCompleteStep.ImageOptions.ImageIndex = 26;
            this.blbiCompleteStep.ImageOptions.LargeImageIndex = 26;
            // 
            // blbiResumeTest
            // 
            this.blbiResumeTest.ImageOptions.ImageIndex = 27;
            this.blbiResumeTest.ImageOptions.LargeImageIndex = 27;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.bsiLabAssignmentID.ItemAppearance.Normal.Options.UseFont = true;
            // 
            // bsiStepID
            // 
            this.bsiStepID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.bsiStepID.ItemAppearance.Normal.Options.UseFont = true;
            // 
            // bsiAssignedInstrument
            // 
            this.bsiAssignedInstrument.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.bsiAssignedInstrument.ItemAppearance.Normal.Options.UseFont = true;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Size = new System.Drawing.Size(1914, 988);
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Size = new System.Drawing.Size(1914, 988);
            // 
            // xtpInstrumentCals
            // 
            this.xtpInstrumentCals.Size = new System.Drawing.Size(1914, 988);
            // 
            // xtpSpecs
            // 
            this.xtpSpecs.Size = new System.Drawing.Size(1914, 988);
            // 
            // labAssignmentMaterialSpecViewer1
            // 
            this.labAssignmentMaterialSpecViewer1.Size = new System.Drawing.Size(1914, 988);
            // 
            // blbiReOpenTest
            // 
            this.blbiReOpenTest.ImageOptions.ImageIndex = 29;
            this.blbiReOpenTest.ImageOptions.LargeImageIndex = 29;
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiSources,
            this.blbiPullResults,
            this.bbiRunMaterialViewer});
            this.bmBaseForm.MaxItemId = 51;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(24, "CalibrationsView.ico");
            this.Images16x.Images.SetKeyName(25, "AddInstrumentToGasStandard.ico");
            this.Images16x.Images.SetKeyName(26, "WorkStepsClose.ico");
            this.Images16x.Images.SetKeyName(27, "InstrumentsEdit.ico");
            this.Images16x.Images.SetKeyName(28, "InstrumentTypeDelete.ico");
            this.Images16x.Images.SetKeyName(29, "InstrumentTypes.ico");
            this.Images16x.Images.SetKeyName(30, "Valves.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(24, "CalibrationsView.ico");
            this.Images32x.Images.SetKeyName(25, "AddInstrumentToGasStandard.ico");
            this.Images32x.Images.SetKeyName(26, "WorkStepsClose.ico");
            this.Images32x.Images.SetKeyName(27, "InstrumentsEdit.ico");
            this.Images32x.Images.SetKeyName(28, "InstrumentTypeDelete.ico");
            this.Images32x.Images.SetKeyName(29, "InstrumentTypes.ico");
            this.Images32x.Images.SetKeyName(30, "Valves.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiPullResults),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSources)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiSources
            // 
            this.blbiSources.Caption = "Sources";
            this.blbiSources.Id = 48;
            this.blbiSources.ImageOptions.ImageIndex = 30;
            this.blbiSources.ImageOptions.LargeImageIndex = 30;
            this.blbiSources.Name = "blbiSources";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem1.Text = "Source Management";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>SOURCE EDITOR</b> for all cylinders in this Lab A" +
    "ssignment.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiSources.SuperTip = superToolTip1;
            this.blbiSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSources_ItemClick);
            // 
            // xtpSources
            // 
            this.xtpSources.Controls.Add(this.cylinderComponentSourcesList1);
            this.xtpSources.Name = "xtpSources";
            this.xtpSources.Size = new System.Drawing.Size(798, 379);
            this.xtpSources.Text = "Sources";
            // 
            // cylinderComponentSourcesList1
            // 
            this.cylinderComponentSourcesList1.ApplicationName = "";
            this.cylinderComponentSourcesList1.AutoHideHiddenDataColumns = true;
            this.cylinderComponentSourcesList1.BestFitAllColumns = true;
            this.cylinderComponentSourcesList1.ChildMenuBarName = "";
            this.cylinderComponentSourcesList1.Connection = null;
            this.cylinderComponentSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderComponentSourcesList1.GroupPanelVisible = true;
            this.cylinderComponentSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderComponentSourcesList1.HiddenFields")));
            this.cylinderComponentSourcesList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderComponentSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderComponentSourcesList1.MenuBarVisible = true;
            this.cylinderComponentSourcesList1.Name = "cylinderComponentSourcesList1";
            this.cylinderComponentSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderComponentSourcesList1.ReportDialogPlainTitle = "Reports";
            this.cylinderComponentSourcesList1.ReportGroupName = null;
            this.cylinderComponentSourcesList1.ScreenName = "AssignmentCylinderComponentSourcesList";
            this.cylinderComponentSourcesList1.SessionID = 0;
            this.cylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderComponentSourcesList1.ShowViewCaption = false;
            this.cylinderComponentSourcesList1.Size = new System.Drawing.Size(798, 379);
            this.cylinderComponentSourcesList1.StatusBarVisible = true;
            this.cylinderComponentSourcesList1.TabIndex = 10;
            this.cylinderComponentSourcesList1.ViewCaption = "";
            // 
            // blbiPullResults
            // 
            this.blbiPullResults.Caption = "Pull Results";
            this.blbiPullResults.Id = 49;
            this.blbiPullResults.ImageOptions.ImageIndex = 18;
            this.blbiPullResults.ImageOptions.LargeImageIndex = 18;
            this.blbiPullResults.Name = "blbiPullResults";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Pull Source Material Results";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>PULL/RETRIEVE</b> the values from the <i>Assigned Component" +
    " Sources</i>. ";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "<b>NOTES:</b> If cylinder(s) are selected that have already had pulled informatio" +
    "n assigned, those values will be overridden with current assigned sources.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.blbiPullResults.SuperTip = superToolTip2;
            this.blbiPullResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiPullResults_ItemClick);
            // 
            // bbiRunMaterialViewer
            // 
            this.bbiRunMaterialViewer.Caption = "View Source Material";
            this.bbiRunMaterialViewer.Id = 50;
            this.bbiRunMaterialViewer.ImageOptions.ImageIndex = 30;
            this.bbiRunMaterialViewer.Name = "bbiRunMaterialViewer";
            this.bbiRunMaterialViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunMaterialViewer_ItemClick);
            // 
            // SourcePullWorkStepDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 486);
            this.Name = "SourcePullWorkStepDlg";
            this.Load += new System.EventHandler(this.SourcePullWorkStepDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSpecs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.xtpSources.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
