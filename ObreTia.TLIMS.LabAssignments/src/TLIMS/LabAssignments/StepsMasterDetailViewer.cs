/*
 * Shows the steps of one lab assignment in an upper grid and, in a lower grid, the analytes of
 * whichever step is focused, with a toolbar for step maintenance. ChangeLabAssignmentID stores the
 * id and, once a connection exists, creates the data library, gives both grids the connection and
 * loads the steps. Each focused-row change in the steps grid reloads the analytes for that step
 * and re-enables toolbar buttons by step status. The button handlers read step data through the
 * data library, show a dialog or confirmation, write the change and refresh the steps grid. The
 * library is created only in ConfigureData, so the actions depend on ChangeLabAssignmentID having
 * run with a connection set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;


namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Composite control showing the steps of a lab assignment with the respective StepAnalytesList
    /// of the selected step as its detail (Master-Detail), plus a tool menu for step maintenance.
    /// </summary>
    [Description("Re-Useable Master-Detail Steps List Viewer User-Control.")]
    public partial class StepsMasterDetailViewer : BaseDataControl
    {

        /// <summary>
        /// Created once, on the first ConfigureData call that has a connection, and reused for
        /// every later assignment; its SessionID is copied only at that moment.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        /// <summary>
        /// -1 means no assignment; ChangeStepPriority and ChangeAssignedInstrument do nothing while
        /// it stays -1.
        /// </summary>
        private int _LabAssignmentID = -1;
        /// <summary>
        /// When true, ConfigureToolMenu leaves the four maintenance buttons disabled; Refresh Steps
        /// is never affected. Setting it does not re-run ConfigureToolMenu, so it takes effect at
        /// the next focused-row change.
        /// </summary>
        private bool _ViewerReadOnly = false;

        // Property accessors to Control
        [Description("Lab Assignment ID #")]
        public Int32 LabAssignmentID
        {
            // Read-only here; only ChangeLabAssignmentID changes the backing field.
            get { return _LabAssignmentID; }
        }

        [Description("Selected Step ID #")]
        public Int32 SelectedStepID
        {
            // Read straight from the steps grid; the handlers treat values below 0 as no
            // selection, and Unlock and Reopen also reject 0.
            get { return this.stepsList1.SelectedStepID; }
        }

        [Description("Viewer Read-Only?")]
        public bool ViewerReadOnly
        {
            get { return _ViewerReadOnly; }
            set { _ViewerReadOnly = value; }
        }


        /// <summary>
        /// With this constructor a connection must be supplied before ChangeLabAssignmentID loads
        /// anything.
        /// </summary>
        public StepsMasterDetailViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection goes to BaseDataControl, which ConfigureData reads through Connection.
        /// </summary>
        public StepsMasterDetailViewer(SqlConnection AConnection)
            :  base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connection and session both go to BaseDataControl; the session is later copied into the
        /// data library.
        /// </summary>
        public StepsMasterDetailViewer(SqlConnection AConnection, Int32 ASessionID)
            :  base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        #region Private Methods


        /// <summary>
        /// Configure Nested Data Components
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection only the stored id changes: no grid loads and the library stays
            // null.
            if (base.Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    _LabAssignmentDataLib.SessionID = this.SessionID;
                }
                // A grid that already has a connection keeps it; only null connections are filled
                // in.
                if (this.stepsList1.Connection == null)
                    this.stepsList1.Connection = this.Connection;
                if (this.stepAnalytesList1.Connection == null)
                    this.stepAnalytesList1.Connection = this.Connection;
                // Open and Locate Data in Both
                this.stepsList1.ChangeLabAssignmentID(this.LabAssignmentID);
            }
        }


        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Change Lab Assignment based on new LabAssignmentID
        /// </summary>
        public void ChangeLabAssignmentID(Int32 aLabAssignmentID)
        {
            // Stored first because ConfigureData passes the LabAssignmentID property on to the
            // steps grid.
            _LabAssignmentID = aLabAssignmentID;
            this.ConfigureData();
        }

        #endregion Public Method

        #region StepsList Events

        /// <summary>
        /// The detail grid is reloaded before the buttons are recomputed, so both reflect the newly
        /// focused step.
        /// </summary>
        private void stepsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Synchronize StepAnalyteList to Step Master
            this.stepAnalytesList1.ChangeLabAssignmentStepID(this.LabAssignmentID, stepsList1.SelectedStepID);
            // Configure Step Maintenance Commands
            this.ConfigureToolMenu();
        }

        #endregion StepsList Events

        #region Tool Menu Events

        /// <summary>
        /// All four maintenance buttons are switched off first, then only those fitting the status
        /// are switched on. For example Closed enables only Reopen Step, InProgress only Unlock
        /// Step, Open or Assigned enables Change Step Priority and Assign Instrument.
        /// </summary>
        private void ConfigureToolMenu()
        {
            // Configure Tool Menu Options
            this.bbiChangePriority.Enabled = false;
            this.bbiAssigneInstrument.Enabled = false;
            this.bbiReopenStep.Enabled = false;
            this.bbiUnlockStep.Enabled = false;
            if (!this.ViewerReadOnly)
            {
                // -1 from the grid means no focused step, so every maintenance button stays off.
                if (this.stepsList1.SelectedStepID > -1)
                {
                    StepStatusTypes aStatus = this.stepsList1.SelectedStepStatus;

                    if (aStatus == StepStatusTypes.Open || aStatus == StepStatusTypes.Assigned)
                    {
                        this.bbiChangePriority.Enabled = true;
                        this.bbiAssigneInstrument.Enabled = true;
                        this.bbiReopenStep.Enabled = false;
                    }

                    if (aStatus == StepStatusTypes.Closed)
                        this.bbiReopenStep.Enabled = true;

                    if (aStatus == StepStatusTypes.InProgress)
                        this.bbiUnlockStep.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Refresh steps and locate the selected step by id.
        /// </summary>
        /// <param name="aStepID"></param>
        private void RefreshStepAndLocate(int? aStepID)
        {
            // Reloads the whole steps list, which can move focus; the steps below put it back on
            // the given step.
            this.stepsList1.OpenRefreshData();
            if (aStepID.HasValue)
            {
                // Null or -1 skips locating and leaves focus wherever the reload put it.
                if (aStepID.Value > -1)
                {
                    // The column name comes from the data library, so this needs
                    // _LabAssignmentDataLib to exist; the focused row is then scrolled into view.
                    this.stepsList1.LocateByColumnValue(this._LabAssignmentDataLib._tf_StepID, aStepID);
                    this.stepsList1.gridView.MakeRowVisible(this.stepsList1.gridView.FocusedRowHandle, true);
                }
            }
        }

        /// <summary>
        /// The step is re-read from the library rather than taken from the grid, so its status is
        /// checked against current data; a step not Open or Assigned gets a warning naming its
        /// status instead of the dialog.
        /// </summary>
        private void ChangeStepPriority(int aStepID)
        {
            if (this.LabAssignmentID > -1 && aStepID > -1)
            {
                Step aStep = this._LabAssignmentDataLib.GetLabAssignmentStep(this.LabAssignmentID, aStepID);
                if (aStep.StepStatus == StepStatusTypes.Open || aStep.StepStatus == StepStatusTypes.Assigned)
                {
                    using (ChangeStepPriorityDlg aDlg = new ChangeStepPriorityDlg(this.Connection, this.SessionID, aStep))
                    {
                        if (aDlg.ShowDialog() == DialogResult.OK)
                        {
                            string aMessage = string.Empty;
                            // On failure the message is shown and the grid is left as it was; only
                            // success refreshes and re-focuses the step.
                            if (!this._LabAssignmentDataLib.ChangeLabAssignmentStepPriorityCode(aDlg.CurrentStepChangePriority, out aMessage))
                                // Error
                                base.ShowErrorMessage(aMessage);
                            else
                                this.RefreshStepAndLocate(aStepID);
                        }
                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Properties.Resources.StepsView_NoChangePriorityCode_FormString, new object[] { aStep.StepStatusText }), Properties.Resources.StepsView_NoChangePriorityCode_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }

        /// <summary>
        /// Public route to the same action as the button, without the button's empty-grid check; an
        /// id of -1 makes it do nothing.
        /// </summary>
        public void ChangeCurrentStepPriority()
        {
            this.ChangeStepPriority(this.stepsList1.SelectedStepID);
        }

        private void bbiChangePriority_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty grid is skipped so no lookup runs without a focused step.
            if (this.stepsList1.gridView.DataRowCount > 0)
            {
                int aStepID = this.stepsList1.SelectedStepID;
                this.ChangeStepPriority(aStepID);
            }
        }


        /// <summary>
        /// Checks run in order: a step with PullFromSource set is refused with an information
        /// message before its status is looked at, then only Open or Assigned steps reach the
        /// dialog.
        /// </summary>
        private void ChangeAssignedInstrument(int aStepID)
        {
            if (this.LabAssignmentID > -1 && aStepID > -1)
            {
                Step aStep = this._LabAssignmentDataLib.GetLabAssignmentStep(this.LabAssignmentID, aStepID);
                if (!aStep.PullFromSource)
                {
                    if (aStep.StepStatus == StepStatusTypes.Open || aStep.StepStatus == StepStatusTypes.Assigned)
                    {
                        using (ChangeStepInstrumentAssignmentDlg aDlg = new ChangeStepInstrumentAssignmentDlg(this.Connection, this.SessionID, aStep))
                        {
                            if (aDlg.ShowDialog() == DialogResult.OK)
                            {
                                string aMessage = string.Empty;
                                if (!this._LabAssignmentDataLib.ChangeLabAssignmentAssignedInstrument(aDlg.CurrentStep, out aMessage))
                                    // Error
                                    base.ShowErrorMessage(aMessage);
                                else
                                    this.RefreshStepAndLocate(aStepID);
                            }
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(string.Format(Properties.Resources.StepsView_NoChangeAssignedInstrument_FormatString, new object[] { aStep.StepStatusText }), Properties.Resources.StepsView_NoChangeAssignedInstrument_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    XtraMessageBox.Show(Properties.Resources.StepsView_NoChangeAssignedInstrument_PullFromSource_Text, Properties.Resources.StepsView_NoChangeAssignedInstrument_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }

        /// <summary>
        /// Uses the status cached in the grid rather than re-reading the step, and asks for a
        /// Yes/No confirmation that shows the step id.
        /// </summary>
        private void UnlockStep()
        {
            int aStepID = this.stepsList1.SelectedStepID;
            StepStatusTypes aStepStatus = this.stepsList1.SelectedStepStatus;
            if (aStepID > 0 && aStepStatus == StepStatusTypes.InProgress)
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.StepsView_UnlockStep_FormatString, new object[] { aStepID }),
                   Properties.Resources.StepsView_UnlockStep_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The step is stopped under the user name looked up from the current session.
                    StartStopStep aStep = new StartStopStep();
                    aStep.LabAssignmentID = this.LabAssignmentID;
                    aStep.StepID = aStepID;
                    aStep.StartUserID = this._LabAssignmentDataLib.GetUserNameBySessionID();
                    string aMessage = string.Empty;
                    if (!this._LabAssignmentDataLib.StopWorkStep(aStep, out aMessage))
                        base.ShowErrorMessage(aMessage);
                    // Reloads even when stopping failed, but does not re-focus the step the way
                    // RefreshStepAndLocate does.
                    this.stepsList1.OpenRefreshData();
                }
            }
        }

        #endregion Tool Menu Events

        /// <summary>
        /// Same empty-grid guard as the priority button before the instrument change runs.
        /// </summary>
        private void bbiAssigneInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.stepsList1.gridView.DataRowCount > 0)
            {
                int aStepID = this.stepsList1.SelectedStepID;
                this.ChangeAssignedInstrument(aStepID);
            }
        }

        private void bbiUnlockStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.UnlockStep();
        }


        /// <summary>
        /// When GetReopenClosedStep returns null, nothing is shown. Otherwise the dialog edits the
        /// reopen data and a second Yes/No confirmation precedes the write.
        /// </summary>
        private void ReopenClosedStep()
        {
            int aStepID = this.stepsList1.SelectedStepID;
            if (aStepID > 0)
            {
                if (this._LabAssignmentDataLib != null)
                {
                    ReopenClosedStep aReOpenStep = this._LabAssignmentDataLib.GetReopenClosedStep(LabAssignmentID, aStepID);
                    if (aReOpenStep != null)
                    {
                        // Go into Edit Mode
                        using (ReopenStepDlg aReOpenStepDlg = new ReopenStepDlg(Connection, SessionID, aReOpenStep))
                        {
                            if (aReOpenStepDlg.ShowDialog() == DialogResult.OK)
                            {
                                if (XtraMessageBox.Show(string.Format(Properties.Resources.StepsView_ReopenClosedStep_FormatString, new object[] { aStepID }),
                                   Properties.Resources.StepsView_ReopenClosedStep_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    string aMessage;
                                    // The refresh below runs whether or not the reopen succeeded.
                                    if (!this._LabAssignmentDataLib.ReopenClosedLabAssignmentStep(aReOpenStepDlg.CurrentReopenStep, out aMessage))
                                        // Error
                                        base.ShowErrorMessage(aMessage);
                                    // Refresh Data
                                    this.RefreshStepAndLocate(aStepID);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void bbiReopenStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ReopenClosedStep();
        }

        private void bbiRefreshData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads while keeping the current step focused; with no step selected (-1) it only
            // reloads.
            this.RefreshStepAndLocate(this.stepsList1.SelectedStepID);
        }

    }

}
