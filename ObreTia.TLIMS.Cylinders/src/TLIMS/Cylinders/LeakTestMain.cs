/*
 * Hosts one leak test in a ribbon control with five tabs: a Main viewer of the test's cylinders
 * plus lists of readings, milestones, notes and documents. The constructor stores the connection,
 * session, test ID and read-only flag, then ConfigureData passes the connection to each child
 * control and loads the test into the Main viewer and whichever tab is showing. Other tabs load
 * the current test only when selected, through xtcMain_SelectedPageChanged. Ribbon buttons open
 * dialogs, save through CylindersDataLibrary, then refresh the viewer or raise RecordChanged.
 * Button states are recalculated on tab changes and on focused-row changes in the viewer and
 * readings list.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.Cylinders
{
    public partial class LeakTestMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Created only in ConfigureData and only when Connection is set; every button action calls
        /// it, so they need a control built with a connection.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Changed only by the constructor and ChangeTestID; each tab loads this value when it is
        /// shown.
        /// </summary>
        private int            _TestID;
        /// <summary>
        /// Fixed at construction, with no setter; it decides which ribbon buttons may be enabled
        /// and whether notes use one-way note taking.
        /// </summary>
        private bool           _IsReadOnly;
        /// <summary>
        /// Sets no connection or test, so the data library stays null until ConfigureData runs with
        /// Connection set, through OpenRefreshData or ChangeTestID.
        /// </summary>
        public LeakTestMain()
        {
            InitializeComponent();
        }
        public LeakTestMain(SqlConnection aConnection, int aSessionID,
                            int aTestID, bool isReadOnly)
        {
            // Child controls must exist before the fields below are pushed into them.
            InitializeComponent();
            this.Connection = aConnection;
            this.SessionID = aSessionID;
            _IsReadOnly = isReadOnly;
            // The test ID and read-only flag are stored before ConfigureData, because it loads
            // TestID into the viewer and copies IsReadOnly to the notes list.
            _TestID = aTestID;
            ConfigureData();
            // Runs after ConfigureData, so the Edit Reading and flag buttons can read the
            // selection in the loaded viewer.
            InitializeDisplay();
        }
        private void ConfigureData()
        {
            // With no connection nothing is wired or loaded, and the method quietly does nothing.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                // Each child gets the connection and session only while its own Connection is
                // null, so a later call reloads data but does not pass down a changed Connection
                // or SessionID.
                if (leakTestViewer1.Connection == null)
                {
                    leakTestViewer1.Connection = Connection;
                    leakTestViewer1.SessionID = SessionID;
                }
                if (leakTestReadingsList1.Connection == null)
                {
                    leakTestReadingsList1.Connection = Connection;
                    leakTestReadingsList1.SessionID = SessionID;
                }
                if (leakTestMilestonesList1.Connection == null)
                {
                    leakTestMilestonesList1.Connection = Connection;
                    leakTestMilestonesList1.SessionID = SessionID;
                }
                if (leakTestNotesList1.Connection == null)
                {
                    leakTestNotesList1.Connection = Connection;
                    leakTestNotesList1.SessionID = SessionID;
                    // A read-only test still takes notes, but in one-way mode; this is set only
                    // the first time the notes list is wired.
                    leakTestNotesList1.EnableOneWayNoteTaking = IsReadOnly;
                }
                if (leakTestDocumentsList1.Connection == null)
                {
                    leakTestDocumentsList1.Connection = Connection;
                    leakTestDocumentsList1.SessionID = SessionID;
                }

                // The Main tab viewer and the list on the showing tab are moved to the new test
                // here; the other tabs load their test when they are selected, through
                // xtcMain_SelectedPageChanged.
                leakTestViewer1.ChangeTestID(TestID);
                // Exactly one of these tab checks can match; when Main is showing, only the viewer
                // is reloaded.
                if (xtcMain.SelectedTabPage == xtpReadings)
                    leakTestReadingsList1.ChangeLeakTestID(TestID);
                if (xtcMain.SelectedTabPage == xtpMilestones)
                    leakTestMilestonesList1.ChangeTestID(TestID);
                if (xtcMain.SelectedTabPage == xtpNotes)
                    leakTestNotesList1.ChangeTestID(TestID);
                if (xtcMain.SelectedTabPage == xtpDocuments)
                    leakTestDocumentsList1.ChangeTestID(TestID);
            }

        }
        private void InitializeDisplay()
        {
            // These start off. EnableDisableMenuButtons leaves them unchanged in read-only mode or
            // when a tab other than Main is showing, so they stay disabled there.
            bbiFlagDeleted.Enabled = false;
            bbiFlagNotDeleted.Enabled = false;
            EnableDisableMenuButtons();
        }
        /// <summary>
        /// Read-only from outside; use ChangeTestID to switch tests so the child controls reload.
        /// </summary>
        [System.ComponentModel.Description("Current Test #")]
        public int TestID
        {
            get { return _TestID; }
        }

        [System.ComponentModel.Description("Is Read Only?")]
        public bool IsReadOnly
        {
            get { return _IsReadOnly; }
        }
        /// <summary>
        /// Children already hold a connection after the first ConfigureData, so this only reloads
        /// the viewer and the visible tab for the current TestID.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// Tabs that are not showing keep the old test until they are next selected, when
        /// xtcMain_SelectedPageChanged loads the new ID.
        /// </summary>
        public void ChangeTestID(int aTestID)
        {
            _TestID = aTestID;
            OpenRefreshData();
        }
        /// <summary>
        /// The Documents button is never handled here, so it stays enabled even in read-only mode.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            bbiUpdate.Enabled = !IsReadOnly;
            bbiCancel.Enabled = !IsReadOnly;
            bbiClose.Enabled = !IsReadOnly;
            bbiAddReading.Enabled = !IsReadOnly;
            bbiEditCylinder.Enabled = !IsReadOnly;
            bbiEditReading.Enabled = !IsReadOnly;
            // In read-only mode the six buttons above stay disabled and the per-tab refinements
            // are skipped.
            if(!IsReadOnly)
            { 
                // Edit Cylinder acts on the viewer's selected cylinder, so it is enabled only
                // while the Main tab is showing.
                bbiEditCylinder.Enabled = (xtcMain.SelectedTabPage == xtpMain);
                EnableDisableFlagDeletedButtons();
                EnableDisableEditReadingButton();
            }
        }
        /// <summary>
        /// Called on tab changes and viewer row changes. When the Main tab is not showing, the two
        /// buttons keep whatever state they last had.
        /// </summary>
        private void EnableDisableFlagDeletedButtons()
        {
            if (!IsReadOnly && xtcMain.SelectedTabPage == xtpMain)
            {
                // Exactly one of the pair is enabled: a flagged cylinder can only be unflagged,
                // and an unflagged one only flagged.
                bool isDeleted = leakTestViewer1.SelectedIsFlaggedDeleted;
                bbiFlagDeleted.Enabled = !isDeleted;
                bbiFlagNotDeleted.Enabled = isDeleted;
            }
        }
        /// <summary>
        /// Computes a single enable flag from the showing tab; any tab other than Main or Readings
        /// leaves it false, so the button is disabled.
        /// </summary>
        private void EnableDisableEditReadingButton()
        {
            if (!IsReadOnly)
            {
                bool enableEdit = false;
                // On Main, the button edits the selected cylinder's last reading, and no status
                // check is made; an ID of 0 or less means there is no reading.
                if (xtcMain.SelectedTabPage == xtpMain &&
                    leakTestViewer1.SelectedLastReadingID > 0)
                {
                    enableEdit = true;
                }
                // On Readings the chosen reading must also be open, ignoring case: a status of
                // "Open" enables the button, "Closed" does not.
                if (xtcMain.SelectedTabPage == xtpReadings &&
                    leakTestReadingsList1.SelectedReadingID > 0 &&
                    leakTestReadingsList1.SelectedReadingStatus.Equals("open",
                                                StringComparison.CurrentCultureIgnoreCase))
                {
                    enableEdit = true;
                }
                bbiEditReading.Enabled = enableEdit;
            }
        }
        /// <summary>
        /// Raises the record-changed event keyed by this control's TestID, so listeners learn which
        /// test was cancelled or closed.
        /// </summary>
        protected override void RecordChanged(RecordChangeTypes recordChangeType)
        {
            var args = new RecordChangedEventArgs()
            {
                RecordKeyValue = this.TestID,
                ChangeType = recordChangeType
            };
            OnRecordChangedEvent(args);
        }
        #region Button Handlers
        /// <summary>
        /// Returns null unless Main is showing and its selected cylinder has a non-blank ID and is
        /// not flagged deleted; for example, adding from the Readings tab gives the dialog no
        /// default cylinder.
        /// </summary>
        private string GetDefaultCylinderIDForNewReading()
        {
            string defautCylinderID = null;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                string CylinderID = leakTestViewer1.SelectedCylinderID;
                if (!string.IsNullOrWhiteSpace(CylinderID) &&
                   !leakTestViewer1.SelectedIsFlaggedDeleted)
                {
                    defautCylinderID = CylinderID;
                }
            }
            return defautCylinderID;
        }
        /// <summary>
        /// Reloads the test before editing; if GetLeakTest returns null, nothing is shown. The
        /// object passed to the dialog is the one saved afterwards, and the view is refreshed only
        /// when the save succeeds.
        /// </summary>
        private void UpdateTest()
        {
            LeakTest leakTest = _CylindersDataLib.GetLeakTest(TestID);
            if (leakTest != null)
            {
                using (AddEditLeakTestDlg dlg = new AddEditLeakTestDlg
                                                  (Connection, SessionID,
                                                   leakTest))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message = string.Empty;
                        if (!_CylindersDataLib.LeakTestUpdate(leakTest,
                                                              out message))
                        {
                            ShowErrorMessage(message);
                        }
                        else
                            OpenRefreshData();
                    }
                }
            }

        }
        /// <summary>
        /// Cancelling demands a reason in the confirmation dialog. The test is fetched again only
        /// after the user confirms, and success is reported to listeners as a Deleted change rather
        /// than refreshing this control.
        /// </summary>
        private void CancelTest()
        {
            IConfirmOperation confirmOperation =
                new ConfirmOperation()
                {
                    RequireReason = true,
                    DisplayMessageText = string.Format(Properties.Resources.LeakTestMain_ConfrimCancelMsg_FormatString, TestID),
                    UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
                };
            // The dialog receives the list of all users alongside the pre-filled confirmation,
            // whose UserName is the session's user in upper case.
            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg
                                       (_CylindersDataLib.LookupList_AllUsers(),
                                        confirmOperation))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = string.Empty;
                    LeakTest leakTest = _CylindersDataLib.GetLeakTest(TestID);
                    if (!_CylindersDataLib. LeakTestCancel
                                      (leakTest,
                                       dlg.CurrentConfirmOperation,
                                       out message))
                    {
                        ShowErrorMessage(message);
                    }
                    else
                        RecordChanged(RecordChangeTypes.Deleted);
                }
            }
        }
        /// <summary>
        /// Closing uses the same confirm-then-save sequence as CancelTest, but the reason box is
        /// hidden and not required, and success is reported as an Updated change.
        /// </summary>
        private void CloseTest()
        {
            IConfirmOperation confirmOperation =
                new ConfirmOperation()
                {
                    RequireReason = false,
                    DisplayMessageText = string.Format(Properties.Resources.LeakTestMain_ConfrimCloseMsg_FormatString, TestID),
                    UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
                    ShowRequireReason = false
                };
            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg
                                 (_CylindersDataLib.LookupList_AllUsers(),
                                  confirmOperation))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = string.Empty;
                    LeakTest leakTest = _CylindersDataLib.GetLeakTest(TestID);
                    if (!_CylindersDataLib.LeakTestClose(leakTest, out message))
                    {
                        ShowErrorMessage(message);
                    }
                    else
                        RecordChanged(RecordChangeTypes.Updated);
                }
            }
        }
        /// <summary>
        /// The new reading defaults to the viewer's selected cylinder when Main is showing; see
        /// GetDefaultCylinderIDForNewReading.
        /// </summary>
        private void AddReading()
        {
            using (AddEditLeakTestReadingDlg dlg =
                          new AddEditLeakTestReadingDlg(Connection,SessionID,TestID,GetDefaultCylinderIDForNewReading()))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message;
                    int? readingID;
                    // A failed add only shows the message; the refresh below still runs.
                    if(!_CylindersDataLib.LeakTestReadingAdd(dlg.CurrentLeakTestReading,out readingID, out message))
                    {
                        ShowErrorMessage(message);
                    }
                    // The viewer is reloaded and refocused on the reading's cylinder whether or
                    // not the add succeeded.
                    leakTestViewer1.OpenRefreshDataAndLocateCylinderID(dlg.CurrentLeakTestReading.CylinderID);
                    // The readings list is relocated only if it is showing and an ID came back; a
                    // hidden list reloads when its tab is selected.
                    if (xtcMain.SelectedTabPage == xtpReadings && readingID.HasValue)
                    {
                        leakTestReadingsList1.OpenRefreshDataAndLocate(readingID.Value);
                    }
                }
            }

        }
        /// <summary>
        /// Does nothing when no reading exists for the ID. After OK, the viewer is refreshed onto
        /// the reading's cylinder even when the update fails.
        /// </summary>
        private void EditReading(int aReadingID)
        {
            LeakTestReading leakTestReading = _CylindersDataLib.GetLeakTestReading(aReadingID);
            if (leakTestReading != null)
            {
                using (AddEditLeakTestReadingDlg dlg =
                             new AddEditLeakTestReadingDlg(Connection, SessionID, leakTestReading))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message;
                        if (!_CylindersDataLib.LeakTestReadingUpdate(dlg.CurrentLeakTestReading, out message))
                        {
                            ShowErrorMessage(message);
                        }
                        leakTestViewer1.OpenRefreshDataAndLocateCylinderID(dlg.CurrentLeakTestReading.CylinderID);
                    }
                }
            }
        }
        /// <summary>
        /// Works on the cylinder selected in the viewer for this test; the button is enabled only
        /// on the Main tab.
        /// </summary>
        private void EditCylinder()
        {
            LeakTestCylinder  leakTestCylinder = 
                  _CylindersDataLib.GetLeakTestCylinder(TestID, 
                                                        leakTestViewer1.SelectedCylinderID);
            if (leakTestCylinder != null)
            {
                using (EditLeakTestCylinderDlg dlg =
                             new EditLeakTestCylinderDlg(Connection, SessionID, 
                                                         leakTestCylinder))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message;
                        if (!_CylindersDataLib.LeakTestCylinderUpdate(dlg.CurrentLeakTestCylinder, out message))
                        {
                            ShowErrorMessage(message);
                        }
                        // The viewer is reloaded after OK regardless of whether the update
                        // succeeded.
                        leakTestViewer1.OpenRefreshData();
                    }
                }
            }        
        }
        /// <summary>
        /// Flagging requires a reason and reuses the confirm dialog with its labels renamed; the
        /// viewer reloads after OK even if the flag fails.
        /// </summary>
        private void FlagDeleted()
        {
            LeakTestCylinder leakTestCylinder =
                  _CylindersDataLib.GetLeakTestCylinder(TestID,
                                                        leakTestViewer1.SelectedCylinderID);
            if (leakTestCylinder != null)
            {
                IConfirmOperation confirmOperation =
                    new ConfirmOperation()
                    {
                        DisplayMessageText = 
                             string.Format(@"You are about to flag the Cyliner #{0} DELETED. Ae you sure you want to continue?",leakTestCylinder.CylinderID),
                        UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
                        RequireReason = true
                    };
                using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg
                                                (_CylindersDataLib.LookupList_AllUsers(),
                                                confirmOperation))
                {
                    // Labels are set before ShowDialog so the dialog opens with them.
                    dlg.UserNameLabelText = "Flagged By";
                    dlg.ReasonLabelText = "Flag Reason";
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message;
                        if (!_CylindersDataLib.LeakTestCylinderFlagDeleted(leakTestCylinder,
                                                                           dlg.CurrentConfirmOperation,
                                                                           out message))
                        {
                            ShowErrorMessage(message);
                        }
                        leakTestViewer1.OpenRefreshData();
                    }
                }
            }  
        }
        /// <summary>
        /// Mirror of FlagDeleted that clears the deleted flag; the same confirmation, labels and
        /// refresh apply.
        /// </summary>
        private void FlagNotDeleted()
        {
            LeakTestCylinder leakTestCylinder =
                  _CylindersDataLib.GetLeakTestCylinder(TestID,
                                                  leakTestViewer1.SelectedCylinderID);
            if (leakTestCylinder != null)
            {
                IConfirmOperation confirmOperation =
                    new ConfirmOperation()
                    {
                        DisplayMessageText =
                             string.Format(@"You are about to flag the Cyliner #{0} NOT DELETED. Ae you sure you want to continue?", leakTestCylinder.CylinderID),
                        UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
                        RequireReason = true
                    };
                using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg
                                                (_CylindersDataLib.LookupList_AllUsers(),
                                                confirmOperation))
                {
                    dlg.UserNameLabelText = "Flagged By";
                    dlg.ReasonLabelText = "Flag Reason";
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message;
                        if (!_CylindersDataLib.LeakTestCylinderFlagNotDeleted(leakTestCylinder,
                                                                           dlg.CurrentConfirmOperation,
                                                                           out message))
                        {
                            ShowErrorMessage(message);
                        }
                        leakTestViewer1.OpenRefreshData();
                    }
                }
            }
        }
        /// <summary>
        /// Needs a positive TestID. The result is shown however the dialog closes: if Documents is
        /// already showing it is reloaded directly, or else selecting that tab fires
        /// xtcMain_SelectedPageChanged, which loads the list for TestID.
        /// </summary>
        private void ManageDocuments()
        {
            if (TestID > 0)
            {
                using (LeakTestDocumentsDlg dlg =
                               new LeakTestDocumentsDlg(Connection,
                                                        SessionID,
                                                        TestID))
                {
                    dlg.ShowDialog();
                    if (xtcMain.SelectedTabPage == xtpDocuments)
                        leakTestDocumentsList1.OpenRefreshData();
                    else
                        xtcMain.SelectedTabPage = xtpDocuments;
                }
            }
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Loads only the newly selected tab, giving it the current TestID, so switching tabs
        /// always shows the current test; the Main viewer is not reloaded here.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpReadings)
            {
                leakTestReadingsList1.ChangeLeakTestID(TestID);
            }

            if (e.Page == xtpMilestones)
            {
                leakTestMilestonesList1.ChangeTestID(TestID);
            }
            if (e.Page == xtpNotes)
            {
                leakTestNotesList1.ChangeTestID(TestID);
            }
            if (e.Page == xtpDocuments)
            {
                leakTestDocumentsList1.ChangeTestID(TestID);
            }
            // The enabled buttons depend on the selected tab, so they are recalculated on every
            // change.
            EnableDisableMenuButtons();
        }
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateTest();
        }       
        private void btnDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ManageDocuments();
        }
        private void btnCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CancelTest();
        }
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloseTest();
        }
        private void bbiAddReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddReading();
        }
        /// <summary>
        /// Takes the reading from whichever tab shows one: the selected cylinder's last reading on
        /// Main, or the focused row on Readings. Any other tab leaves 0, and nothing happens.
        /// </summary>
        private void bbiEditReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int readingID = 0;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                readingID = leakTestViewer1.SelectedLastReadingID;
            }
            if (xtcMain.SelectedTabPage == xtpReadings)
            {
                readingID = leakTestReadingsList1.SelectedReadingID;
            }
            if (readingID > 0)
            {
                EditReading(readingID);
            }
        }
        private void bbiEditCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCylinder();
        }
        /// <summary>
        /// Moving to another cylinder can change both its deleted flag and its last reading, so
        /// both button groups are recalculated; each check applies the read-only rule itself.
        /// </summary>
        private void leakTestViewer1_LeakTestCylinderDataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            EnableDisableFlagDeletedButtons();
            EnableDisableEditReadingButton();
        }
        private void bbiFlagDeleted_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FlagDeleted();
        }
        private void bbiFlagNotDeleted_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FlagNotDeleted();
        }
        #endregion

        /// <summary>
        /// Only the Edit Reading button depends on the focused reading row and its status.
        /// </summary>
        private void leakTestReadingsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            EnableDisableEditReadingButton();
        }
    }
}
