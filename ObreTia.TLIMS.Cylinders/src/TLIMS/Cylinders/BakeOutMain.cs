/*
 * Hosts one bake-out operation in a ribbon control with a tab per area: main view, cylinders,
 * readings, run times, milestones, notes and documents. The constructor or ChangeOperationID
 * stores the operation ID, then ConfigureData hands the shared connection and session to every
 * child control. It also pushes the ID into the main viewer, cylinder editor, readings list and
 * run-times list. The notes, milestones and documents lists get the ID only when their tab is
 * about to be shown. Ribbon handlers open dialogs and call the shared data library, then refresh
 * or switch to the tab that shows the result.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Dialogs;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Cylinders.Types;
using BakeOutStatusTypes = ObreTia.TLIMS.Data.Root.Bakeouts.Enums.BakeoutStatuses;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeOutMain : BaseDataRibbonControl
    {
        #region Class Level Declarations

        /// <summary>
        /// Created once, by the first ConfigureData call that finds a connection; it stays null
        /// until then, and a later change of Connection does not rebuild it.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;

        /// <summary>
        /// Zero until set by the three-argument constructor or ChangeOperationID; ManageDocuments
        /// treats zero or below as no operation.
        /// </summary>
        private int _OperationID = 0;

        #endregion Class Level Declarations

        #region Public Properties

        /// <summary>
        /// Read-only here; change the operation through ChangeOperationID so the child controls
        /// reload as well.
        /// </summary>
        [Description("Operation ID #")]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
        }

        #endregion Public Properties

        #region Construction/Load etc

        /// <summary>
        /// Sets no connection, so ConfigureData is not run and nothing loads until a connection is
        /// set and OpenRefreshData or ChangeOperationID is called.
        /// </summary>
        public BakeOutMain()
        {
            InitializeComponent();
        }

        public BakeOutMain(SqlConnection aConnection, int aSessionID, int anOperationID)
        {
            InitializeComponent();

            // Connection and SessionID must be set before ConfigureData, which reads both and does
            // nothing while Connection is null.
            Connection = aConnection;
            SessionID = aSessionID;

            _OperationID = anOperationID;

            ConfigureData();
        }

        /// <summary>
        /// Only Cancel, Close, Start/Stop and Take Readings plus the cylinder editor follow this
        /// flag; Documents, Add Run Record and Add Prep Cylinders keep their state.
        /// </summary>
        public void EnableDisableMenuButtons(bool isReadonly)
        {
            bbiCancel.Enabled = (!isReadonly);
            bbiClose.Enabled = (!isReadonly);
            bbiStartBakeOut.Enabled = (!isReadonly);
            bbiReadings.Enabled = (!isReadonly);
            bakeOutCylindersEditor1.IsReadOnly = isReadonly;
        }

        /// <summary>
        /// Safe to call repeatedly: the library and child connections are assigned only when
        /// missing, while the ID pushes and the button state are redone each time.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // A child that already has a connection keeps it, so later changes to this
                // control's Connection do not reach the children.
                if (bakeoutOperationMainViewer1.Connection == null)
                {
                    bakeoutOperationMainViewer1.Connection = Connection;
                    bakeoutOperationMainViewer1.SessionID = SessionID;
                }

                if (bakeOutCylindersEditor1.Connection == null)
                {
                    bakeOutCylindersEditor1.Connection = Connection;
                    bakeOutCylindersEditor1.SessionID = SessionID;
                }

                if (bakeoutReadingsList1.Connection == null)
                {
                    bakeoutReadingsList1.Connection = Connection;
                    bakeoutReadingsList1.SessionID = SessionID;
                }

                if (bakeOutRunTimesList1.Connection == null)
                {
                    bakeOutRunTimesList1.Connection = Connection;
                    bakeOutRunTimesList1.SessionID = SessionID;
                }

                if (bakeOutMilestonesList1.Connection == null)
                {
                    bakeOutMilestonesList1.Connection = Connection;
                    bakeOutMilestonesList1.SessionID = SessionID;
                }

                if (bakeOutNotesList1.Connection == null)
                {
                    bakeOutNotesList1.Connection = Connection;
                    bakeOutNotesList1.SessionID = SessionID;
                }

                if (bakeOutDocumentsList1.Connection == null)
                {
                    bakeOutDocumentsList1.Connection = Connection;
                    bakeOutDocumentsList1.SessionID = SessionID;
                }

                // The viewer gets the ID before its status is read below, so the button state is
                // checked against the viewer after it has been pointed at this operation.
                bakeoutOperationMainViewer1.ChangeOperationID(OperationID);

                // Closed and None both mean read-only: for example, a Closed operation disables
                // the four ribbon buttons and puts the cylinder editor into read-only mode.
                if (bakeoutOperationMainViewer1.CurrentOperationStatus == BakeOutStatusTypes.Closed ||
                    bakeoutOperationMainViewer1.CurrentOperationStatus == BakeOutStatusTypes.None)
                {
                    EnableDisableMenuButtons(true);
                }
                else
                {
                    EnableDisableMenuButtons(false);
                }

                // Notes, milestones and documents are not given the ID here;
                // xtcMain_SelectedPageChanging passes it each time their tab is about to open.
                bakeOutCylindersEditor1.ChangeOperationID(OperationID);

                bakeoutReadingsList1.ChangeOperationID(OperationID);
                bakeOutRunTimesList1.ChangeOperationID(OperationID);
            }
        }

        #endregion Construction/Load etc

        #region Data Handling

        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// Stores the new ID first, because ConfigureData reads it through the OperationID property
        /// for every child.
        /// </summary>
        public void ChangeOperationID(int anOperationID)
        {
            _OperationID = anOperationID;

            OpenRefreshData();
        }

        #endregion Data Handling

        #region DevExpress Bar Item Handling

        /// <summary>
        /// None and Closed fall through with no prompt. An Open status shows the start prompt and
        /// passes true to BakeoutStartStopRun; any other status shows the stop prompt and passes
        /// false.
        /// </summary>
        public void StartStopOvenTimer(BakeOutStatusTypes currentStatus)
        {
            switch (currentStatus)
            {
                case BakeOutStatusTypes.None:
                {
                    break;
                }
                case BakeOutStatusTypes.Closed:
                {
                    break;
                }
                default:
                {
                    bool goingOpen = (currentStatus == BakeOutStatusTypes.Open);

                    string displayString;
                    string caption;

                    if (goingOpen)
                    {
                        caption = "START OVEN";
                        displayString = Resources.BakeOut_ConfirmStartTime_String;
                    }
                    else
                    {
                        caption = "STOP OVEN";
                        displayString = Resources.BakeOut_ConfirmStopTime_String;
                    }

                    // Nothing reaches the database unless the user answers Yes.
                    DialogResult dr = XtraMessageBox.Show(displayString, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    if (dr == DialogResult.Yes)
                    {
                        if (_CylindersDataLib != null)
                        {
                            string err;
                            if (_CylindersDataLib.BakeoutStartStopRun(goingOpen, OperationID, out err))
                            {
                                // Only the main viewer is refreshed on success, so it shows the
                                // new status; the ribbon buttons are not re-evaluated here.
                                bakeoutOperationMainViewer1.OpenRefreshData();
                            }
                            else
                            {
                                ShowErrorMessage(err);
                            }
                        }
                        else
                        {
                            ShowErrorMessage(Resources.BakeOutMain_StartStopOvenTime_DataLibrary_Error);
                        }

                        // Runs after Yes whether the call succeeded or not; if another tab is
                        // showing, the run-times list reloads when its tab is next selected.
                        if (xtcMain.SelectedTabPage == xtpRunTimes)
                        {
                            bakeOutRunTimesList1.OpenRefreshData();
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Does nothing for an ID of zero or below. The list is refreshed whatever result the
        /// dialog returns.
        /// </summary>
        private void ManageDocuments()
        {
            if (OperationID > 0)
            {
                using (BakeOutDocumentsDlg dlg = new BakeOutDocumentsDlg(Connection, SessionID, OperationID))
                {
                    dlg.ShowDialog();

                    if (xtcMain.SelectedTabPage == xtpDocuments)
                    {
                        bakeOutDocumentsList1.OpenRefreshData();
                    }
                    else
                    {
                        // Selecting the tab fires xtcMain_SelectedPageChanging, which passes the
                        // ID to the documents list, so no explicit refresh is needed on this path.
                        xtcMain.SelectedTabPage = xtpDocuments;
                    }
                }
            }
        }

        private void bbiStartBakeOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StartStopOvenTimer(bakeoutOperationMainViewer1.CurrentOperationStatus);
        }

        /// <summary>
        /// e.Page is the page being switched to. Run times and readings already hold the ID from
        /// ConfigureData and only reload; the other four lists are handed the ID again each time.
        /// </summary>
        private void xtcMain_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (e.Page == xtpRunTimes)
            {
                bakeOutRunTimesList1.OpenRefreshData();
            }

            if (e.Page == xtpReadings)
            {
                bakeoutReadingsList1.OpenRefreshData();
            }

            if (e.Page == xtpNotes)
            {
                bakeOutNotesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == xtpMilestones)
            {
                bakeOutMilestonesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == xtpDocuments)
            {
                bakeOutDocumentsList1.ChangeOperationID(OperationID);
            }

            if (e.Page == xtpCylinders)
            {
                bakeOutCylindersEditor1.ChangeOperationID(OperationID);
            }
        }

        /// <summary>
        /// The operation is read fresh from the data library to seed the dialog; Cancel or any
        /// result other than OK leaves everything unchanged.
        /// </summary>
        private void AddWholeRunTime()
        {
            using (AddBakeOutWholeRunDlg dlg = new AddBakeOutWholeRunDlg(Connection, SessionID, _CylindersDataLib.GetBakeoutOperation(OperationID)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string err = string.Empty;
                    if (_CylindersDataLib.BakeoutAddWholeRun(dlg.CurrentBakeOutCylinder, out err) == false)
                    {
                        ShowErrorMessage(err);
                        // Returning here leaves the selected tab as it was after a failed save.
                        return;
                    }

                    if (xtcMain.SelectedTabPage != xtpRunTimes)
                    {
                        xtcMain.SelectedTabPage = xtpRunTimes;
                    }
                    // This explicit refresh covers the case where the run-times tab was already
                    // selected and no page change fired.
                    bakeOutRunTimesList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Unlike AddWholeRunTime, a failed save shows the error but still falls through to the tab
        /// refresh below.
        /// </summary>
        private void TakeReadings()
        {
            using (AddEditBakeOutReadingsDlg dlg = new AddEditBakeOutReadingsDlg(Connection, SessionID, OperationID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string err = string.Empty;
                    if (_CylindersDataLib.BackOutReadingAdd(dlg.CurrentBakeOutReading, out err) == false)
                    {
                        ShowErrorMessage(err);
                    }

                    // The readings tab or the cylinders tab is refreshed in place if it is
                    // showing. Otherwise the code switches to readings, whose page-changing
                    // handler reloads the list.
                    if (xtcMain.SelectedTabPage == xtpReadings)
                    {
                        bakeoutReadingsList1.OpenRefreshData();
                    }
                    else if (xtcMain.SelectedTabPage == xtpCylinders)
                    {
                        bakeOutCylindersEditor1.OpenRefreshData();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = xtpReadings;
                    }
                }
            }
        }

        private void bbiReadings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TakeReadings();
        }

        private void bbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ManageDocuments();
        }

        /// <summary>
        /// Raises the change event with the operation ID as the record key, so listeners see which
        /// operation was cancelled or closed.
        /// </summary>
        protected override void RecordChanged(RecordChangeTypes recordChangeType)
        {
            RecordChangedEventArgs args = new RecordChangedEventArgs();

            args.RecordKeyValue = OperationID;
            args.ChangeType = recordChangeType;

            OnRecordChangedEvent(args);
        }

        /// <summary>
        /// A reason is required for cancelling. The dialog gets the full user list and the current
        /// user name in upper case.
        /// </summary>
        private void CancelOperation()
        {
            IConfirmOperation op = new ConfirmOperation();

            op.RequireReason = true;
            op.DisplayMessageText = string.Format(Resources.BakeOutMain_ConfirmCancel_FormatString, OperationID);
            op.UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper();

            using (var dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), op))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string err = string.Empty;
                    // The operation is fetched again at confirm time and passed with the dialog's
                    // confirmation. Success is reported as REMOVED, while failure shows the
                    // library's message and raises no event.
                    if (_CylindersDataLib.BakeOutCancel(_CylindersDataLib.GetBakeoutOperation(OperationID), dlg.CurrentConfirmOperation, out err) == true)
                    {
                        RecordChanged(RecordChangeTypes.REMOVED);
                    }
                    else
                    {
                        ShowErrorMessage(err);
                    }
                }
            }
        }

        /// <summary>
        /// A missing operation ends the method silently. The two checks below must pass before the
        /// confirmation dialog appears.
        /// </summary>
        private void CloseOperation()
        {
            var op = _CylindersDataLib.GetBakeoutOperation(OperationID);

            if (op != null)
            {
                if (op.TotalCylinders < 1)
                {
                    XtraMessageBox.Show(Resources.BakeOutMain_CloseOperation_NoCylinders_Text, Resources.Caption_NoCylinders, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // The count must reach the requirement: with 3 required, 2 readings block closing
                // and 3 allow it. The message shows the required count first, then the actual
                // count.
                if (op.TotalReadings < op.RequiredReadingCount)
                {
                    string errMsg = string.Format(Resources.BakeOutMain_CloseOperation_InvalidReadings_FormatString, op.RequiredReadingCount, op.TotalReadings);
                    XtraMessageBox.Show(errMsg, Resources.Caption_InvalidReadings, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                IConfirmOperation aConfirm = new ConfirmOperation();

                // Closing needs no reason, and the reason field is hidden as well as made
                // optional.
                aConfirm.RequireReason = false;
                aConfirm.DisplayMessageText = string.Format(Resources.BakeOutMain_ConfirmClose_FormatString, OperationID);
                aConfirm.UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper();

                aConfirm.ShowRequireReason = false;

                using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), aConfirm))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string err = string.Empty;
                        // The operation is read again after confirmation rather than reusing op
                        // from the checks above. Success is reported as CHANGED, since a closed
                        // operation still exists.
                        if (_CylindersDataLib.BakeOutClose(_CylindersDataLib.GetBakeoutOperation(OperationID), out err) == true)
                        {
                            RecordChanged(RecordChangeTypes.CHANGED);
                        }
                        else
                        {
                            ShowErrorMessage(err);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A prep order is chosen first, then its cylinders are loaded for this operation; the
        /// selection dialog opens only when at least one cylinder comes back.
        /// </summary>
        private void AddPrepCylinders()
        {
            using (PickPrepOrderDlg dlg = new PickPrepOrderDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    PrepOrderInfo prepInfo = _CylindersDataLib.GetPrepOrderInfo(dlg.SelectedPrepOrderID, OperationID);
                    if (prepInfo.Cylinders.Count > 0)
                    {
                        using (SelectPrepOrderCylindersDlg pDlg = new SelectPrepOrderCylindersDlg(prepInfo))
                        {
                            if (pDlg.ShowDialog() == DialogResult.OK)
                            {
                                string err = string.Empty;
                                if (_CylindersDataLib.BakeOutCylindersPrepOrderAdd(OperationID, pDlg.GetSelectedCylinders(), out err))
                                {
                                    // Switching tabs already passes the ID to the editor through
                                    // the page-changing handler; the refresh that follows also
                                    // covers the case where the cylinders tab was already open.
                                    if (xtcMain.SelectedTabPage != xtpCylinders)
                                    {
                                        xtcMain.SelectedTabPage = xtpCylinders;
                                    }

                                    bakeOutCylindersEditor1.OpenRefreshData();
                                }
                                else
                                {
                                    ShowErrorMessage(err);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A prep order with an empty cylinder list ends here, with no selection
                        // dialog and nothing added.
                        ShowErrorMessage(string.Format("There a no cylinders available in Prep Order #{0}", dlg.SelectedPrepOrderID));
                    }
                }
            }
        }


        private void bbiCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CancelOperation();
        }

        private void bbiClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloseOperation();
        }

        private void bbiAddWholeRun_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddWholeRunTime();
        }

        private void bbiAddPrepCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPrepCylinders();
        }

        #endregion DevExpress Bar Item Handling
    }
}
