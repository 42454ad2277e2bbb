/*
 * Runs one lab assignment inside a tabbed form: the ID-taking constructors store the assignment
 * ID, then ConfigureData loads the assignment record, gives the form's connection and session to
 * each tab's viewer, points those viewers at the ID, sets which commands are enabled and fills the
 * status bar, in that order. Each toolbar command opens a modal dialog, writes the result through
 * a data library, and then refreshes the tab the change affects. The two defect commands chain
 * several writes: add the defect, attach extra cylinders or analytes, change cylinder status, then
 * offer to open the new defect. Dialogs that edit or delete milestones refresh the milestone grid
 * and, after an edit, return focus to the same row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;

using BaseDataLibrary = ObreTia.TLIMS.Data.BaseDataLibrary;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// This is the base lab assignment manager complete. This should be the base for all lab assignment managers that need
    /// the functionality of the complete manager.
    /// </summary>
    public partial class BaseLabAssignmentMgrDlg : BaseDataForm
    {
        #region PROTECTED MEMBERS
        /// <summary>
        /// Lab Assignment Data Library.
        /// </summary>
        /// <remarks>NOTE: It MUST BE connected before calling child windows or they won't have a proper data source!!!</remarks>
        protected LabAssignmentDataLibrary _LabAssignmentDataLib;
        #endregion
        #region PRIVATE MEMBERS
        /// <summary>
        /// Only the ID-taking constructors assign this, and the property has no setter, so an
        /// instance built with the parameterless or connection-only constructor keeps 0.
        /// </summary>
        private int _LabAssignmentID;
        /// <summary>
        /// ConfigureData fetches the record only while this is null, so a record already present is
        /// not fetched again. The public setter replaces it without updating the status bar or any
        /// child viewer.
        /// </summary>
        private LabAssignmentDataRecord _CurrentLabAssignment;
        /// <summary>
        /// Only the four-argument constructor sets this; every other constructor leaves it false.
        /// FormEnableMode reads it to disable commands, and the defect viewer handler passes it on
        /// to the viewer it opens.
        /// </summary>
        private bool _ViewOnlyMode;
        #endregion
        #region PUBLIC PROPERTIES
        [System.ComponentModel.DescriptionAttribute("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        [System.ComponentModel.DescriptionAttribute("Current Lab Assignment")]
        public LabAssignmentDataRecord CurrentLabAssignment
        {
            get { return _CurrentLabAssignment; }
            set { _CurrentLabAssignment = value; }
        }

        /// <summary>
        /// Read-only after construction, so a form cannot switch between view-only and editable
        /// while it is open.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Viewer Only Mode")]
        public bool ViewOnlyMode
        {
            get { return _ViewOnlyMode; }
        }
        #endregion
        #region CONSTRUCTION
        /// <summary>
        /// Builds the controls only. ConfigureData is not called, so no child viewer has a
        /// connection and LabAssignmentID stays 0.
        /// </summary>
        public BaseLabAssignmentMgrDlg() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the connection through the base constructor but, like the parameterless one,
        /// never calls ConfigureData. The child viewers stay unwired and the ID stays 0.
        /// </summary>
        public BaseLabAssignmentMgrDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because ConfigureData uses the child viewers it
        /// creates. The ID must be stored before the title is formatted and before ConfigureData,
        /// because both read LabAssignmentID. The format string receives the ID as its only
        /// argument.
        /// </summary>
        public BaseLabAssignmentMgrDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _LabAssignmentID = aLabAssignmentID;
            Text = string.Format(Properties.Resources.BaseLabAssignmentMgrDlg_LabAssignmentMgr_Title_FormatString, LabAssignmentID);
            ConfigureData();
        }

        /// <summary>
        /// Same order as the three-argument constructor. The view-only flag is stored before
        /// ConfigureData so that FormEnableMode, which ConfigureData calls, already sees it.
        /// </summary>
        public BaseLabAssignmentMgrDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID, bool viewOnly) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _LabAssignmentID = aLabAssignmentID;
            _ViewOnlyMode = viewOnly;
            Text = string.Format(Properties.Resources.BaseLabAssignmentMgrDlg_LabAssignmentMgr_Title_FormatString, LabAssignmentID);
            ConfigureData();
        }
        #endregion
        #region PROTECTED METHODS
        /// <summary>
        /// Updates the tab totals for various readings lists.
        /// </summary>
        protected virtual void UpdateLabAssignmentStatusBar()
        {
            // The ID caption is written even when no record was loaded. In that case the type and
            // status captions keep the "N/A" set in the designer.
            bsiLabAssigmentID.Caption = LabAssignmentID.ToString();

            if (CurrentLabAssignment != null)
            {
                bsiLabAssignmentType.Caption = CurrentLabAssignment.AnalysisTypeName;
                bsiStatus.Caption = CurrentLabAssignment.AssignmentStatus;
            }

            // Every call sends the user back to the Steps tab, whichever tab was showing before.
            xtcMain.SelectedTabPage = xtpSteps;
        }

        /// <summary>
        /// Can be called more than once. The data library and the assignment record are created
        /// only once, and each child viewer is wired only while its Connection is null, so a later
        /// call does not rewire anything. When the form has no connection, the wiring is skipped,
        /// but the refresh, enable and status-bar steps at the end still run.
        /// </summary>
        protected virtual void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    // The session is copied when the library is created. A later change to the
                    // form's SessionID does not reach this library.
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                // Get the Lab Assignment Data Record if we haven't.
                if (_CurrentLabAssignment == null)
                {
                    // Every milestone, step, close and migrate action later reads this record or
                    // the library created just above. Both must exist before any of those commands
                    // runs.
                    _CurrentLabAssignment = _LabAssignmentDataLib.GetLabAssignmentDataRecord(LabAssignmentID);
                }

                // This null check is repeated for each viewer below. It stops a viewer that
                // already has a connection from being rewired.
                if (labAssignmentNotesList1.Connection == null)
                {
                    labAssignmentNotesList1.Connection = Connection;
                    labAssignmentNotesList1.SessionID = SessionID;
                }
                if (labAssignmentMilestonesList1.Connection == null)
                {
                    labAssignmentMilestonesList1.Connection = Connection;
                    labAssignmentMilestonesList1.SessionID = SessionID;
                }
                if (labAssignmentCylindersView1.Connection == null)
                {
                    labAssignmentCylindersView1.Connection = Connection;
                    labAssignmentCylindersView1.SessionID = SessionID;
                }
                if (stepsView1.Connection == null)
                {
                    stepsView1.Connection = Connection;
                    stepsView1.SessionID = SessionID;
                }
                if (labAssignmentDashboard1.Connection == null)
                {
                    labAssignmentDashboard1.Connection = Connection;
                    labAssignmentDashboard1.SessionID = SessionID;
                }
                if (labAssignmentMaterialSpecViewer1.Connection == null)
                {
                    labAssignmentMaterialSpecViewer1.Connection = Connection;
                    labAssignmentMaterialSpecViewer1.SessionID = SessionID;
                }
                if (labAssignmentCOAsViewer1.Connection == null)
                {
                    labAssignmentCOAsViewer1.Connection = Connection;
                    labAssignmentCOAsViewer1.SessionID = SessionID;
                }

                if (cylinderComponentSourcesList1.Connection == null)
                {
                    cylinderComponentSourcesList1.Connection = Connection;
                    cylinderComponentSourcesList1.SessionID = SessionID;
                    // The material-viewer item is added to the sources grid's popup menu inside
                    // the null check. Because of this, a repeated ConfigureData call does not add
                    // the item a second time.
                    cylinderComponentSourcesList1.AddBarItemToGridPopupMenu(bbiRunMaterialViewer);
                }

                // Lab Assignment Defect List.
                if (labAssignmentDefectsList1.Connection == null)
                {
                    labAssignmentDefectsList1.Connection = Connection;
                    labAssignmentDefectsList1.SessionID = SessionID;
                }

                if (labAssignmentTestsViewer1.Connection == null)
                {
                    labAssignmentTestsViewer1.Connection = Connection;
                    labAssignmentTestsViewer1.SessionID = SessionID;
                }
            }
            // Runs even when the form has no connection. The viewers then receive the ID without
            // having a connection.
            OpenRefreshReadingsList();
            // Runs after the viewers are loaded and before the status bar is filled. Each viewer
            // has its ID by the time FormEnableMode hides the cylinder menu.
            FormEnableMode();
            UpdateLabAssignmentStatusBar();
        }

        /// <summary>
        /// Points nine viewers at the current ID. The sources list is not included here: it gets
        /// the ID each time its tab is selected, in xtcMain_SelectedPageChanged. The header viewer
        /// receives neither a connection nor an ID in this class.
        /// </summary>
        protected virtual void OpenRefreshReadingsList()
        {
            labAssignmentNotesList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentMilestonesList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentCylindersView1.ChangeLabAssignmentID(LabAssignmentID);
            stepsView1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentDashboard1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentMaterialSpecViewer1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentCOAsViewer1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentTestsViewer1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentDefectsList1.ChangeLabAssignmentID(LabAssignmentID);
        }

        /// <summary>
        /// Each flag is simply the inverse of ViewOnlyMode, so the method both disables and
        /// re-enables. Reports, documents, view-step and the milestone buttons are not touched here
        /// and stay enabled in view-only mode. The defect viewer button is not set here either;
        /// only the tab-change handler controls it.
        /// </summary>
        protected virtual void FormEnableMode()
        {
            blbiCloseAssignment.Enabled = !ViewOnlyMode;
            blbiFailCylinder.Enabled = !ViewOnlyMode;
            blbiCOAManager.Enabled = !ViewOnlyMode;
            blbiSources.Enabled = !ViewOnlyMode;
            blbiChangePriority.Enabled = !ViewOnlyMode;
            blbiMigrateCylinder.Enabled = !ViewOnlyMode;
            labAssignmentCylindersView1.CylinderMenuVisible = !ViewOnlyMode;
            blbiNewPackageDefect.Enabled = !ViewOnlyMode;
            // The fail-cylinder item is also listed inside this submenu, so disabling the submenu
            // blocks it from that route as well.
            barSubDefects.Enabled = !ViewOnlyMode;
        }
        #endregion
        #region MENU EVENTS
        private void blbiUpdateProperties_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void blbiCancelLabAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void blbiCertifyLabAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #region DOCUMENTS / REPORTS
        /// <summary>
        /// The dialog is modal and is disposed when it closes. It gets the same connection, session
        /// and assignment ID as the form.
        /// </summary>
        protected virtual void blbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var dlg = new LabAssignmentDocumentsListDlg(Connection, SessionID, LabAssignmentID))
            {
                dlg.ShowDialog();
            }
        }

        #endregion
        #endregion
        #region PUBLIC METHODS
        /// <summary>
        /// Milestones are reloaded on every visit to their tab. Sources are loaded only when their
        /// tab is shown. The defect viewer button is enabled only while the Defects tab is visible,
        /// so its handler always reads the selection of a list the user can see.
        /// </summary>
        protected virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpMilestones)
            {
                labAssignmentMilestonesList1.OpenRefreshData();
            }

            if (e.Page == xtpSources)
            {
                cylinderComponentSourcesList1.ChangeLabAssignmentID(LabAssignmentID);
            }

            if (e.Page == xtpAllDefects)
            {
                blbiDefectMgr.Enabled = true;
            }
            else
            {
                blbiDefectMgr.Enabled = false;
            }
        }
        #endregion
        #region MENU EVENTS
        /// <summary>
        /// Thin hook to a virtual method, so a subclass can override either the click or the
        /// dialog.
        /// </summary>
        protected virtual void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }
        #endregion

        /// <summary>
        /// A selected milestone ID of zero or less is treated as "no row" and shows the NA text in
        /// both the ID and code captions.
        /// </summary>
        private void labAssignmentMilestonesList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var milestoneId = labAssignmentMilestonesList1.SelectedMilestoneID;
            if (milestoneId > 0)
            {
                bsiSelectedMilestoneID.Caption = milestoneId.ToString();
                bsiSelectedMilestoneCode.Caption = labAssignmentMilestonesList1.SelectedMilestoneCode;
            }
            else
            {
                bsiSelectedMilestoneID.Caption = Properties.Resources.NA_Text;
                bsiSelectedMilestoneCode.Caption = Properties.Resources.NA_Text;
            }
        }

        private void bbiAddMilestone_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddMilestone();
        }

        private void bbiEditMilestone_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No check is made here: EditMilestone ignores an ID of zero or less, so clicking with
            // no row selected does nothing.
            EditMilestone(labAssignmentMilestonesList1.SelectedMilestoneID);
        }

        private void bbiDeleteMilestone_ItemClick(object sender, ItemClickEventArgs e)
        {
            // System-only milestones are refused with an error before any confirmation is shown.
            // Only other milestones reach DeleteMilestone, together with their description for the
            // prompt.
            if (labAssignmentMilestonesList1.SelectedSystemOnly)
            {
                XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_DeleteMilestone_SystemOnly_String,
                    Properties.Resources.BaseLabAssignmentMgrDlg_DeleteMilestone_Title, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            else
            {
                DeleteMilestone(labAssignmentMilestonesList1.SelectedMilestoneID, labAssignmentMilestonesList1.SelectedMilestoneDescription);
            }
        }
        #region CHANGING READINGS
        #endregion
        #region VIEWING THE CURRENT STEP FROM SELECTED LIST
        protected virtual void blbiViewWorkStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewCurrentlySelectedStep();
        }
        #endregion

        /// <summary>
        /// ReportGroupName is set to "LabAssignment" in the designer. Parameters are fetched for
        /// that group, and any whose name matches the resource name for the assignment ID, ignoring
        /// case through ToUpper, is set to the current ID. For example, a parameter named in lower
        /// case still matches. All other parameters keep the values the group supplied.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var rdo = new ReportDataObjects(Connection))
            {
                // Here we open the report data generator and GET the report group paramaters
                // which are then used in the ReportDialog.
                var parameters = rdo.GetReportGroupParameters(ReportGroupName);

                //Override the value of LabAssignmentID if we know it.
                foreach (var param in parameters)
                {
                    if (param.ParameterName.ToUpper() == Properties.Resources.ReportParameter_LabAssignmentID.ToUpper())
                    {
                        param.Value = LabAssignmentID;
                    }
                }

                // The report dialog is nested inside the using for the report data object, so that
                // object stays alive until the dialog closes.
                using (var dialog = new ReportDialog(Connection, ReportGroupName, parameters))
                {
                    // The dialog title is built from a format string with the assignment ID as its
                    // argument.
                    dialog.Text = string.Format(Properties.Resources.BaseLabAssignmentMgrDlg_ReportsDialog_Title_FormatString, LabAssignmentID);
                    dialog.ShowDialog();
                }
            }
        }

        #region MILESTONE METHODS
        /// <summary>
        /// The lookup row count is checked before the dialog is shown. With zero rows, the user
        /// gets a warning instead of an empty dialog. After a successful create, the list is
        /// refreshed with no row to locate, because the new milestone's ID is not known here.
        /// </summary>
        protected virtual void AddMilestone()
        {
            using (var addMilestoneDlg = new AddEditMilestoneDlg(Connection, SessionID, LabAssignmentID, null))
            {
                if (addMilestoneDlg.MilestoneLookupRowCount > 0)
                {
                    if (addMilestoneDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMessage = string.Empty;
                        // Cancelling the dialog skips the write completely. A failed write shows
                        // the library's error message and leaves the list as it was.
                        if (_LabAssignmentDataLib.CreateLabAssignmentMilestone(addMilestoneDlg.CurrentLabAssignmentMilestone, out errorMessage))
                        {
                            // We have succeeded, now reload the data AND locate the record.
                            OpenRefreshAndLocateMilestoneList(null);
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
                else
                {
                    XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_AddMilestone_NoSourceRows_String, Properties.Resources.BaseLabAssignmentMgrDlg_AddMilestone_NoSourceRows_Title,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Fetches a fresh copy of the milestone, lets the user edit it, writes it back, and on
        /// success reloads the list and focuses the same milestone ID again. An ID of zero or less
        /// does nothing.
        /// </summary>
        private void EditMilestone(int aMilestoneID)
        {
            // We need to make sure it's valid!
            if (aMilestoneID > 0)
            {
                var milestone = _LabAssignmentDataLib.GetLabAssigmentMilestone(LabAssignmentID, aMilestoneID);
                using (var editDlg = new AddEditMilestoneDlg(Connection, SessionID, milestone))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMessage = string.Empty;
                        if (_LabAssignmentDataLib.UpdateLabAssignmentMilestone(editDlg.CurrentLabAssignmentMilestone, out errorMessage))
                        {
                            // We have succeeded, now reload the data AND locate the record.
                            OpenRefreshAndLocateMilestoneList(aMilestoneID);
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing is deleted unless the ID is positive and the user answers Yes. The prompt shows
        /// the ID and the description passed in by the caller. The record is fetched again from the
        /// library just before deletion.
        /// </summary>
        private void DeleteMilestone(int aMilestoneID, string aMilestoneDescription)
        {
            // Check to see if we have a valid milestone, if so we are going to delete it.
            if (aMilestoneID > 0)
            {
                // We will use the passed in values AND raise a warning.
                if (XtraMessageBox.Show(string.Format(Properties.Resources.BaseLabAssignmentMgrDlg_DeleteMilestone_FormatString,
                                                        aMilestoneID, aMilestoneDescription),
                                        Properties.Resources.BaseLabAssignmentMgrDlg_DeleteMilestone_Title, MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string errorMessage = string.Empty;
                    var milestone = _LabAssignmentDataLib.GetLabAssigmentMilestone(LabAssignmentID, aMilestoneID);
                    if (!_LabAssignmentDataLib.DeleteLabAssignmentMilestone(milestone, out errorMessage))
                    {
                        // We encountered an error while deleting the milestone.
                        ShowErrorMessage(errorMessage);
                    }
                    else
                    {
                        // We have succeeded, now reload the data without trying to locate a record afterwards since we just deleted it.
                        OpenRefreshAndLocateMilestoneList(null);
                    }
                    milestone = null;
                }
            }
        }

        /// <summary>
        /// The reload must come first, because the locate searches the newly loaded rows. A null ID
        /// reloads the list only. With an ID, the row whose milestone ID column matches is located,
        /// and the focused row is then scrolled into view.
        /// </summary>
        private void OpenRefreshAndLocateMilestoneList(int? aMilestoneID)
        {
            // Open Milestone List and Refresh the Data.
            labAssignmentMilestonesList1.OpenRefreshData();

            // Here we will locate the record.
            if (aMilestoneID != null)
            {
                labAssignmentMilestonesList1.LocateByColumnValue(_LabAssignmentDataLib._tf_MilestoneID, aMilestoneID.Value);
                labAssignmentMilestonesList1.gridView.MakeRowVisible(labAssignmentMilestonesList1.gridView.FocusedRowHandle, true);
            }
        }
        #endregion
        #region STEPS
        /// <summary>
        /// Does nothing when no step is selected (ID of zero or less). The PullFromSource flag on
        /// the stored step decides which dialog opens: source-pull steps open the work-step dialog,
        /// and all others open the step manager. Both dialogs receive the literal true.
        /// </summary>
        protected virtual void ViewCurrentlySelectedStep()
        {
            if (stepsView1.SelectedStepID > 0)
            {
                // We need to pull the step itself from the data store.
                var step = _LabAssignmentDataLib.GetLabAssignmentStep(this.LabAssignmentID, stepsView1.SelectedStepID);
                // Selective method call depends on type of step TO BE RUN.
                if (!step.PullFromSource)
                {
                    // Here we need to open the window either parameter or results.

                    using (var dlg = new BaseStepManagerDlg(Connection, SessionID, true, step))
                    {
                        dlg.ShowDialog();
                    }

                }
                else
                {
                    using (var workStepDlg = new SourcePullWorkStepDlg(Connection, string.Empty, SessionID, true, step))
                    {
                        workStepDlg.ShowDialog();
                    }
                }

            }
        }
        #endregion
        #region COMMANDS
        #region LAB ASSIGNMENT COMMANDS
        /// <summary>
        /// Acts only when the loaded record's status is exactly "OPEN", a case-sensitive
        /// comparison; any other status makes the click do nothing. The dialog gets the record's
        /// own LabAssignmentID value. On a successful completion the whole form closes. On failure
        /// the error is shown and the form stays open.
        /// </summary>
        protected virtual void blbiCloseAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_CurrentLabAssignment.AssignmentStatus == "OPEN")
            {
                using (var dlg = new CloseLabAssignmentDlg(Connection, SessionID, _CurrentLabAssignment.LabAssignmentID.Value))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Always wait and see if we have an OK return.
                        string errorMessage;
                        if (_LabAssignmentDataLib.CompleteLabAssignment(dlg.CurrentCloseAssignment, out errorMessage))
                        {
                            // We have completed, time to close.
                            this.Close();
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        protected virtual void blbiFailCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            FailCylinder();
        }

        /// <summary>
        /// Lets the user fail a cylinder due to a production error and remove it from processing.
        /// </summary>
        protected virtual void FailCylinder()
        {
        }

        /// <summary>
        /// Opens the modular COA Manager.
        /// </summary>
        protected virtual void blbiCOAManager_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The COA list is refreshed after the manager closes, whatever result the dialog
            // returned, so changes made inside it appear at once.
            using (var dlg = new COAManager(Connection, SessionID, LabAssignmentID, string.Empty))
            {
                dlg.ShowDialog();
                labAssignmentCOAsViewer1.OpenRefreshData();
            }
        }
        /// <summary>
        /// We run the cylinder sources manager. This is done from the toolbar this time.
        /// </summary>
        protected virtual void blbiSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageCylinderSources();
        }

        /// <summary>
        /// Opens a base cylinder sources manager dialog. Perhaps this should be dynamically loaded for the
        /// pressure cylinder but since we are not yet doing pressure cylinders, we will have to leave it as
        /// this method. We open the "Base" though as we don't want this manager to do anything we need for
        /// lab work.
        /// </summary>
        protected internal virtual void ManageCylinderSources()
        {
            // The sources list is reloaded after the dialog closes, whatever its result was.
            using (var dlg = new BaseCylinderSourcesManagerDlg(Connection, string.Empty, SessionID, LabAssignmentID))
            {
                dlg.ShowDialog();
                cylinderComponentSourcesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Runs the currently selected material viewer, if there is one.
        /// </summary>
        protected internal void bbiRunMaterialViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunSelectedMaterialViewer();
        }

        /// <summary>
        /// Runs the currently selected material viewer, if there is one.
        /// </summary>
        protected internal void RunSelectedMaterialViewer()
        {
            // Uses the reference on the sources grid's selected row. A null, empty or whitespace
            // reference opens nothing.
            string reference = cylinderComponentSourcesList1.SelectedReferenceID;
            if (!string.IsNullOrWhiteSpace(reference))
            {
                RemoteMaterialReferenceViewer.ShowViewer(Connection, SessionID, reference);
            }
        }

        /// <summary>
        /// Changes the priority of all steps in the lab assignment.
        /// </summary>
        protected internal void blbiChangePriority_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ChangeAssignmentPriority();
        }
        /// <summary>
        /// Lets the user change the priority of ALL the steps in the given lab assignment.
        /// </summary>
        protected internal void ChangeAssignmentPriority()
        {
            // The priority request is seeded with the assignment ID. It also gets the record's
            // status, but only when a record is loaded and its status is not empty.
            ChangeAssignmentPriority newPriority = new ChangeAssignmentPriority(LabAssignmentID);
            if (CurrentLabAssignment != null && !string.IsNullOrEmpty(CurrentLabAssignment.AssignmentStatus))
            {
                newPriority.AssignmentStatus = this.CurrentLabAssignment.AssignmentStatus;
            }

            using (var dlg = new LabAssignmentChangePriorityDlg(Connection, SessionID, newPriority))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorMessage;
                    // The chosen priority code is applied to every step of the assignment in a
                    // single library call.
                    if (!_LabAssignmentDataLib.ChangeLabAssignmentAllStepsPriorityCode(LabAssignmentID, dlg.CurrentPriority.PriorityCode, out errorMessage))
                    {
                        this.ShowErrorMessage(errorMessage);
                    }
                    // Refresh the step viewer.
                    stepsView1.ChangeLabAssignmentID(LabAssignmentID);
                }
            }
        }

        /// <summary>
        /// Thin hook to the virtual MigrateCylinder.
        /// </summary>
        protected virtual void blbiMigrateCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            MigrateCylinder();
        }
        /// <summary>
        /// Lets the user change a production cylinder from one cylinder number to another one.
        /// </summary>
        protected virtual void MigrateCylinder()
        {
            // Does nothing until a record is loaded. The correction request starts with the
            // assignment ID and the record's production reference. The user must accept the dialog
            // and then answer Yes to a prompt showing the old and new cylinder IDs. The cylinder
            // list is refreshed after the attempt, whether it succeeded or not.
            if (CurrentLabAssignment != null)
            {
                var pCorrection = new CorrectProductionCylinder(LabAssignmentID);
                pCorrection.ProductionOrderNumber = CurrentLabAssignment.ProductionReference;

                using (var dlg = new LabAssignmentCylinderCorrectionDlg(Connection, SessionID, pCorrection))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Confirm the move.
                        if (XtraMessageBox.Show(
                                String.Format(
                                    Properties.Resources.BaseLabAssignmentMgrDlg_ConfirmMigrateCylinder_FormatString,
                                    dlg.CurrentCorrection.OldCylinderID, dlg.CurrentCorrection.NewCylinderID),
                                Properties.Resources.BaseLabAssignmentMgrDlg_ConfirmMigrateCylinder_Title,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            string errorMessage;
                            if (!_LabAssignmentDataLib.CorrectLabAssignmentCylinder(dlg.CurrentCorrection, out errorMessage))
                            {
                                this.ShowErrorMessage(errorMessage);
                            }

                            // We will refresh the list after we have moved the cylinder.
                            labAssignmentCylindersView1.OpenRefreshData();
                        }
                    }
                }
            }
        }

        private void blbiDefectMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Two defect type codes are recognised, compared without regard to case, and each
            // opens its own viewer for the selected defect ID. Any other type, or an empty type,
            // does nothing. Both viewers receive the form's view-only flag.
            var defectType = labAssignmentDefectsList1.SelectedDefectType;
            if (!string.IsNullOrEmpty(defectType))
            {
                if (defectType.Equals("LABPKGDEF", StringComparison.OrdinalIgnoreCase))
                {
                    OpenLabPkgDefectManager(labAssignmentDefectsList1.SelectedDefectID, ViewOnlyMode);
                }

                if (defectType.Equals("LADEFECT", StringComparison.OrdinalIgnoreCase))
                {
                    OpenLabFailureDefectManager(labAssignmentDefectsList1.SelectedDefectID, ViewOnlyMode);
                }
            }
        }

        /// <summary>
        /// An ID of zero or less does nothing. After the viewer returns, the defects list is
        /// reloaded so that changes made in the viewer are shown.
        /// </summary>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                var viewer = new LabPkgDefectViewer();
                viewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                labAssignmentDefectsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Builds a new package defect for this assignment. The cylinder ID and its current status
        /// are filled in only when the Cylinders tab is selected; from any other tab they keep
        /// their defaults for the dialog to fill. The reporter and opener are both set to the
        /// session's user name in upper case.
        /// </summary>
        private void CreateNewLabPkgDefect()
        {
            var currentError = default(string);
            var currentLabPkgDefect = new NewLabPkgDefect();
            currentLabPkgDefect.LabAssignmentID = this.LabAssignmentID;
            // Here we pull the cylinder information if we are in the cylinders tab.
            if (xtcMain.SelectedTabPage == xtpCylinders)
            {
                currentLabPkgDefect.CylinderID = labAssignmentCylindersView1.SelectedCylinderID;
                currentLabPkgDefect.CurrentCylinderStatus = labAssignmentCylindersView1.SelectedCylinderStatus;
            }

            var reportedBy = _LabAssignmentDataLib.GetUserNameBySessionID();
            currentLabPkgDefect.ReportedBy = reportedBy.ToUpper();
            currentLabPkgDefect.OpenedBy = reportedBy.ToUpper();

            using (var _labPkgDefectDataLibrary = new LabPkgDefectDataLibrary(this.Connection)
            {
                SessionID = this.SessionID
            })
            {

                using (
                    var addDefectDlg = new NewLabPkgDefectDlg(this.Connection, this.SessionID, currentLabPkgDefect))
                {
                    if (addDefectDlg.ShowDialog() == DialogResult.OK)
                    {
                        var newPkgDefect = addDefectDlg.CurrentPkgDefect;
                        // The defect is passed by ref, and its DefectID is read afterwards. The
                        // cylinder status is changed only if the add succeeds. The success message
                        // appears only when both steps succeed; otherwise the error from the step
                        // that failed is shown.
                        if (_labPkgDefectDataLibrary.LabPackageDefectAdd(ref newPkgDefect, out currentError))
                        {
                            if (_labPkgDefectDataLibrary.ChangeLabAssignmentCylinderStatus(newPkgDefect, out currentError))
                            {
                                if (newPkgDefect.DefectStatus == "OPEN")
                                {
                                    // Button2 makes No the default answer, so pressing Enter does
                                    // not open the new defect's manager.
                                    if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question, Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        OpenLabPkgDefectManager(newPkgDefect.DefectID.Value, false);
                                    }
                                }
                                else
                                {
                                    XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text, Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                this.ShowErrorMessage(currentError);
                            }
                        }
                        else
                        {
                            this.ShowErrorMessage(currentError);
                        }
                        // Both lists are refreshed whenever the dialog was accepted, even after a
                        // failed add, so the grids match the stored data.
                        labAssignmentCylindersView1.OpenRefreshData();
                        labAssignmentDefectsList1.OpenRefreshData();
                    }
                }
            }
        }

        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                var viewer = new LabAnalysisDefectViewer();
                viewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                labAssignmentDefectsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// The selector dialog picks a step and a test; cancelling it ends the method with nothing
        /// written. The selected test supplies the cylinder ID, test status and instrument name.
        /// The assignment cylinder record then supplies the cylinder's current status text before
        /// the entry dialog opens.
        /// </summary>
        private void CreateNewLabFailureDefect()
        {
            var currentError = default(string);

            #region Specify The Source Location
            var stepId = default(int);
            var testId = default(int);
            using (var dlg = new NewLabAnalysisDefectSelectorDlg(this.Connection, this.SessionID, this.LabAssignmentID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    stepId = dlg.SelectedStepID;
                    testId = dlg.SelectedTestID;
                    #endregion

                    var currentLabFailureDefect = new NewLabFailureDefect();
                    currentLabFailureDefect.LabAssignmentID = this.LabAssignmentID;
                    currentLabFailureDefect.StepID = stepId;
                    currentLabFailureDefect.TestID = testId;
                    var reportedBy = _LabAssignmentDataLib.GetUserNameBySessionID();
                    currentLabFailureDefect.ReportedBy = reportedBy.ToUpper();
                    currentLabFailureDefect.OpenedBy = reportedBy.ToUpper();

                    var aTest = _LabAssignmentDataLib.GetLabAssignmentStepTest(testId);
                    currentLabFailureDefect.CylinderID = aTest.CylinderID;
                    currentLabFailureDefect.TestStatus = aTest.TestStatus;
                    currentLabFailureDefect.InstrumentName = aTest.InstrumentName;

                    var aCyl =
                        _LabAssignmentDataLib.GetAssignmentCylinder(LabAssignmentID, currentLabFailureDefect.CylinderID);
                    currentLabFailureDefect.CurrentCylinderStatus = aCyl.CylinderStatusText;

                    using (
                        var _labFailuresDataLibrary = new LabFailuresDataLibrary(this.Connection)
                        {
                            SessionID = this.SessionID
                        })
                    {

                        using (
                            var addDefectDlg = new NewLabFailureDefectDlg(this.Connection, this.SessionID,
                                currentLabFailureDefect))
                        {
                            if (addDefectDlg.ShowDialog() == DialogResult.OK)
                            {
                                var newLabFailureDefect = addDefectDlg.CurrentLabDefect;
                                var additionalAffectedCylinders = addDefectDlg.SelectedAdditionalCylinders;
                                var additionalAffectedAnalytes = addDefectDlg.SelectedAnalytes;

                                // The main defect must be added first, because every additional
                                // cylinder and analyte is linked to the DefectID that this ref
                                // call returns.
                                if (_labFailuresDataLibrary.LabFailureDefectAdd(ref newLabFailureDefect, out currentError))
                                {
                                    var additionalError = new StringBuilder();
                                    var additionalHasError = false;
                                    // A failure for one cylinder or analyte does not stop the
                                    // others. Each failure adds one line, so two failed cylinders
                                    // and one failed analyte give a three-line message, shown once
                                    // after both loops finish.
                                    if (additionalAffectedCylinders.Count > 0)
                                    {
                                        foreach (var anAffectedCylinder in additionalAffectedCylinders)
                                        {
                                            if (!_labFailuresDataLibrary.LabFailureDefectAffectedCylinderAdd(
                                                newLabFailureDefect.DefectID.Value, anAffectedCylinder, out currentError))
                                            {
                                                additionalError.AppendLine(
                                                    string.Format("Cylinder #[{0}] was NOT added due to: {1}",
                                                        anAffectedCylinder,
                                                        currentError));
                                                additionalHasError = true;
                                            }
                                        }
                                    }

                                    if (additionalAffectedAnalytes.Count > 0)
                                    {
                                        foreach (var anAffectedAnalyte in additionalAffectedAnalytes)
                                        {
                                            if (
                                                !_labFailuresDataLibrary.LabFailureDefectAnalyteAdd(
                                                    newLabFailureDefect.DefectID.Value, anAffectedAnalyte, out currentError))
                                            {
                                                additionalError.AppendLine(string.Format("Analyte: [{0}] had an error: {1}", anAffectedAnalyte.ChemCode,
                                                    currentError));
                                                additionalHasError = true;
                                            }
                                        }
                                    }

                                    if (additionalHasError)
                                    {
                                        // There is an error from either Cylinders or Analyte adds.
                                        this.ShowErrorMessage(additionalError.ToString());
                                    }

                                    // Runs only when the entry dialog asked for a status change.
                                    // The change object is fetched for the new defect, then given
                                    // the chosen status, the flag for affected cylinders and a
                                    // fixed comment. The cylinder list is refreshed after the
                                    // attempt, whatever its result.
                                    if (newLabFailureDefect.ShouldChangeStatus)
                                    {
                                        var mainCylinderStatusChange =
                                            _labFailuresDataLibrary.GetLabFailureDefectCylinderStatusChange(
                                                newLabFailureDefect.DefectID.Value);
                                        mainCylinderStatusChange.NewCylinderStatus =
                                            newLabFailureDefect.NewCylinderStatus;
                                        mainCylinderStatusChange.ShouldChangeAffectedCylinders =
                                            newLabFailureDefect.ShouldChangeAffectedCylinders;
                                        mainCylinderStatusChange.StatusChangeComment =
                                            Properties.Resources.NewDefectCylinderStatusChangeComment_Text;

                                        string statusInfo;
                                        string statusError;
                                        if (ChangeCylinderStatus(_labFailuresDataLibrary, mainCylinderStatusChange,
                                                additionalAffectedCylinders, out statusInfo, out statusError))
                                        {
                                            base.ShowInformationMessage(statusInfo);
                                        }
                                        else
                                        {
                                            this.ShowErrorMessage(statusError);
                                        }

                                        labAssignmentCylindersView1.OpenRefreshData();
                                    }

                                    // An OPEN defect offers to open its manager, with No as the
                                    // default answer. Any other status shows an information
                                    // message only.
                                    if (newLabFailureDefect.DefectStatus == "OPEN")
                                    {
                                        if (
                                            XtraMessageBox.Show(
                                                Properties.Resources
                                                    .BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                                Properties.Resources
                                                    .BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title
                                                , System.Windows.Forms.MessageBoxButtons.YesNo,
                                                System.Windows.Forms.MessageBoxIcon.Question,
                                                System.Windows.Forms.MessageBoxDefaultButton.Button2) ==
                                            System.Windows.Forms.DialogResult.Yes)
                                        {
                                            OpenLabFailureDefectManager(newLabFailureDefect.DefectID.Value, false);
                                        }
                                    }
                                    else
                                    {
                                        XtraMessageBox.Show(
                                            Properties.Resources
                                                .BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                            Properties.Resources
                                                .BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title
                                            , System.Windows.Forms.MessageBoxButtons.OK,
                                            System.Windows.Forms.MessageBoxIcon.Information
                                            );
                                    }
                                }
                                else
                                {
                                    this.ShowErrorMessage(currentError);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changes the main cylinder first. If that fails, it returns false with that error, and no
        /// affected cylinder is attempted. The library's out message is also collected as
        /// information on success. Returns true only when the main change and every affected change
        /// succeed. For example: main succeeds, three affected, one fails gives false, three
        /// information lines and one error line. The caller shows only the error in that case.
        /// </summary>
        private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage)
        {
            var result = false;
            infoMessage = string.Empty;
            errorMessage = string.Empty;
            var tmpError = default(string);
            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out tmpError))
            {
                var aggregateError = new StringBuilder();
                var completeInfo = new StringBuilder();
                
                completeInfo.AppendLine(tmpError);
                
                var hasError = false;
                if (mainCylStatusChange.ShouldChangeAffectedCylinders)
                {
                    // The same object is reused for each affected cylinder, with only CylinderID
                    // replaced before each call, so the status, flag and comment set by the caller
                    // apply to all of them.
                    var tmpCylStatus = mainCylStatusChange;
                    if (affectedCylinders.Count > 0)
                    {
                        foreach (var anAffectedCylinder in affectedCylinders)
                        {
                            tmpCylStatus.CylinderID = anAffectedCylinder;
                            if (!_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(tmpCylStatus, out tmpError))
                            {
                                aggregateError.AppendLine(tmpError);
                                hasError = true;
                            }
                            else
                            {
                                completeInfo.AppendLine(tmpError);
                            }
                        }
                    }
                }

                infoMessage = completeInfo.ToString();
                errorMessage = aggregateError.ToString();

                if (!hasError)
                {
                    result = true;
                }
            }
            else
            {
                errorMessage = tmpError;
            }

            return result;
        }
        #endregion
        #region DEFECT COMMANDS
        /// <summary>
        /// On the "Complete Lab Assignment", we can create defect from each cylinder that is in the lab assignment.
        /// This allows a completely new defect to be created from a selected cylinder.
        /// </summary>
        private void blbiNewPackageDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Thin hook. Whether a cylinder is pre-filled depends on which tab is selected when
            // the item is clicked.
            CreateNewLabPkgDefect();
        }

        private void bbiAnalysisDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Thin hook. The step and test are chosen inside CreateNewLabFailureDefect through its
            // selector dialog.
            CreateNewLabFailureDefect();
        }
        #endregion
        #endregion
    }
}
