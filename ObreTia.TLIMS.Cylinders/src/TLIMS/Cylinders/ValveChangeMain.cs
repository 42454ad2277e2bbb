/*
 * Shows and manages one valve change operation, chosen by its operation number. The constructor
 * stores the connection, session and ID, then ConfigureData loads the record and hands the
 * connection to the child viewers, and InitializeDisplay enables ribbon buttons from the loaded
 * record, so that order must hold. The notes, documents and milestones lists load only when their
 * tab is selected. Ribbon handlers open dialogs: an update reloads the control, while a cancel or
 * close raises RecordChanged with the operation ID and leaves any refresh to whoever handles that
 * event.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Viewers;


namespace ObreTia.TLIMS.Cylinders
{
    public partial class ValveChangeMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Starts as an empty ValveChange, so IsReadOnly has something to read when ConfigureData
        /// returns early because there is no connection; otherwise it is replaced by the loaded
        /// record on every ConfigureData call.
        /// </summary>
        ValveChange currentValveChange = new ValveChange();


        #region Public Properties
        public ValveChange CurrentValveChange
        {
            get { return currentValveChange; }
        }

        [Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
        }

        [Description("Is Read Only?")]
        public bool IsReadOnly
        {
            // True whenever the loaded operation is not open; this one flag drives the ribbon
            // buttons and one-way note taking.
            get { return !CurrentValveChange.IsOperationOpen; }
        }

        /// <summary>
        /// Created once, in the first ConfigureData call made with a connection, and reused after
        /// that; the update, cancel and close actions all depend on it existing.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib { get; set; }
        private int _OperationID { get; set; }
        #endregion


        #region Constructors
        /// <summary>
        /// Only builds the controls; no data is loaded until a connection is set and
        /// OpenRefreshData or ChangeOperationID is called.
        /// </summary>
        public ValveChangeMain()
            : base()
        {
            InitializeComponent();

        }

        public ValveChangeMain(SqlConnection aConnection, int aSessionID,
            int aOperationID) : this()
        {
            this.Connection = aConnection;
            this.SessionID = aSessionID;

            _OperationID = aOperationID;

            // Connection and SessionID must be set before this call, because ConfigureData does
            // nothing without a connection.
            this.ConfigureData();

            this.InitializeDisplay();
        }
        #endregion


        #region Data Management
        private void ConfigureData()
        {
            // Create data libraries
            if (Connection == null)
                return;

            if (_CylindersDataLib == null)
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

            // Configure child viewers
            if (valveChangeViewer1.Connection == null)
            {
                valveChangeViewer1.Connection = Connection;
                valveChangeViewer1.SessionID = SessionID;
            }

            if (valveChangeMilestonesList1.Connection == null)
            {
                valveChangeMilestonesList1.Connection = Connection;
                valveChangeMilestonesList1.SessionID = SessionID;
            }

            if (valveChangeNotesList1.Connection == null)
            {
                valveChangeNotesList1.Connection = Connection;
                valveChangeNotesList1.SessionID = SessionID;
            }

            if (valveChangeDocumentsList1.Connection == null)
            {
                valveChangeDocumentsList1.Connection = Connection;
                valveChangeDocumentsList1.SessionID = SessionID;
            }

            // Reloaded on each call, so after a successful update IsReadOnly reflects the saved
            // state.
            currentValveChange = _CylindersDataLib.GetValveChange(OperationID);

            valveChangeViewer1.ChangeOperationID(OperationID);

            // A closed operation still allows notes, but only in one-way mode.
            valveChangeNotesList1.EnableOneWayNoteTaking = IsReadOnly;
        }

        public void InitializeDisplay()
        {
            // Ribbon Buttons
            bbiUpdate.Enabled = !IsReadOnly;
            // These rules are applied when this method is called, including on each refresh.
            bbiCancel.Enabled = !IsReadOnly;
            bbiClose.Enabled = !IsReadOnly;

            // A linked prep order overrides the open state for cancel and close only. For example,
            // an open operation with a link leaves Update enabled but disables Cancel and Close,
            // and a closed operation disables all three; Documents is never changed here.
            if (valveChangeViewer1.HasPrepOrderLink)
            {
                bbiClose.Enabled = false;
                bbiCancel.Enabled = false;
            }
        }

        public void OpenRefreshData()
        {
            this.ConfigureData();
            this.InitializeDisplay();
        }

        /// <summary>
        /// Only the main viewer reloads at once; a tab list picks up the new ID the next time its
        /// page is selected.
        /// </summary>
        public void ChangeOperationID(int aOperationID)
        {
            _OperationID = aOperationID;
            this.OpenRefreshData();
        }
        #endregion


        #region Events (Control)
        //
        // Tab Page Changed
        //
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The main page is absent here because its viewer is loaded in ConfigureData.
            if (e.Page == this.xtpMilestones)
            {
                valveChangeMilestonesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == this.xtpNotes)
            {
                valveChangeNotesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == this.xtpDocuments)
            {
                valveChangeDocumentsList1.ChangeOperationID(OperationID);
            }
        }
        #endregion


        #region Events (Ribbon)
        //
        // Manage Valve Change Documents
        //
        private void ManageDocuments()
        {
            // An operation number of zero or less does nothing: no dialog is shown.
            if (OperationID > 0)
            {
                using (ValveChangeDocumentsDlg frmDialog
                    = new ValveChangeDocumentsDlg(Connection, SessionID, OperationID))
                {
                    frmDialog.ShowDialog();

                    // Changing the selected page fires xtcMain_SelectedPageChanged, which loads
                    // the list, so the list is refreshed directly only when its page is already
                    // showing.
                    if (xtcMain.SelectedTabPage == xtpDocuments)
                    {
                        valveChangeDocumentsList1.OpenRefreshData();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = xtpDocuments;
                    }
                }
            }
        }

        //
        // Change Valve Change Operation
        //
        private void UpdateOperation()
        {
            // Fetched again from the library instead of reusing currentValveChange; the same
            // object passed to the dialog is then passed to ValveChangeUpdate.
            ValveChange updateValveChange
                = _CylindersDataLib.GetValveChange(OperationID);

            if (updateValveChange != null)
            {
                using (AddEditValveChangeDlg frmValveChange
                    = new AddEditValveChangeDlg(Connection, SessionID, updateValveChange))
                {
                    if (frmValveChange.ShowDialog() == DialogResult.OK)
                    {
                        string errorMsg = string.Empty;

                        // On failure the library's message is shown and the control is not
                        // reloaded.
                        if (_CylindersDataLib.ValveChangeUpdate(updateValveChange, out errorMsg))
                        {
                            this.OpenRefreshData();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }

        //
        // Record Changed
        //
        protected override void RecordChanged(RecordChangeTypes recordChangeType)
        {
            // Listeners get the operation ID as the record key together with the kind of change.
            RecordChangedEventArgs recordChanged = new RecordChangedEventArgs()
            {
                RecordKeyValue = OperationID,
                ChangeType = recordChangeType
            };

            this.OnRecordChangedEvent(recordChanged);
        }

        //
        // Cancel Method
        //
        private void CancelTest()
        {
            // Cancelling requires a reason; the user name comes from the session and is
            // upper-cased for display.
            IConfirmOperation displayConfirmOperation = new ConfirmOperation()
            {
                RequireReason = true,
                DisplayMessageText = string.Format(
                "You are about to CANCEL Valve Change #{0}? Are you sure this is what you want to do?",
                    OperationID),
                UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
            };

            using (ConfirmOperationRibbonDlg frmConfirmOperation
                = new ConfirmOperationRibbonDlg(
                    _CylindersDataLib.LookupList_AllUsers(),
                    displayConfirmOperation))
            {
                if (frmConfirmOperation.ShowDialog() == DialogResult.OK)
                {
                    string errorMsg = string.Empty;

                    // The record is fetched fresh at confirmation time, and the confirmation
                    // result, reason included, goes to the library; success only raises the Cancel
                    // change and does not reload this control.
                    if (_CylindersDataLib.ValveChangeCancel(
                        _CylindersDataLib.GetValveChange(OperationID),
                        frmConfirmOperation.CurrentConfirmOperation,
                        out errorMsg))
                    {
                        this.RecordChanged(RecordChangeTypes.Cancel);
                    }
                    else
                    {
                        this.ShowErrorMessage(errorMsg);
                    }
                }
            }
        }

        //
        // Close Method
        //
        private void CloseTest()
        {
            // Closing needs no reason and hides that field; unlike cancel, the confirmation result
            // is not passed to ValveChangeClose.
            IConfirmOperation displayConfirmOperation = new ConfirmOperation()
            {
                RequireReason = false,
                DisplayMessageText = string.Format(
                "You are about to CLOSE Valve Change #{0}. Are you sure this is what you want to do?",
                    OperationID),
                UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
                ShowRequireReason = false
            };

            using (ConfirmOperationRibbonDlg frmConfirmOperation
                = new ConfirmOperationRibbonDlg(
                    _CylindersDataLib.LookupList_AllUsers(),
                    displayConfirmOperation))
            {
                if (frmConfirmOperation.ShowDialog() == DialogResult.OK)
                {
                    string errorMsg = string.Empty;

                    if (_CylindersDataLib.ValveChangeClose(
                        _CylindersDataLib.GetValveChange(OperationID),
                        out errorMsg))
                    {
                        // As with cancel, success raises the change event without reloading this
                        // control.
                        this.RecordChanged(RecordChangeTypes.Close);
                    }
                    else
                    {
                        this.ShowErrorMessage(errorMsg);
                    }
                }
            }
        }
        #endregion


        #region Events (Ribbon) Handled
        /// <summary>
        /// Each ribbon handler below only forwards to the matching action method, so the behaviour
        /// lives in those methods.
        /// </summary>
        private void btnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateOperation();
        }

        private void btnDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageDocuments();
        }

        private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CancelTest();
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CloseTest();
        }
        #endregion
    }
}
