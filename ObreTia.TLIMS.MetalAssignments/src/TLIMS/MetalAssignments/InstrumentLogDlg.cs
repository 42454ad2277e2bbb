/*
 * Shows one instrument log entry in a tabbed dialog: a properties viewer plus notes, documents and
 * milestones lists, all given the same connection, session and log ID. The constructors that take
 * parameters store the ID, the entry and the mode flags. ConfigureData then builds the shared
 * MetalAssignmentsDataLibrary, may open the properties editor first, connects the child controls
 * and loads them, and ConfigureMenu sets up the toolbar. The toolbar buttons lead to the edit,
 * cancel, complete, documents and reports actions. A saved edit reloads the form through
 * ConfigureData, and a successful cancel or complete sets DialogResult to OK. ConfigureData must
 * run with a connection before edit, cancel or complete, because those call the data library it
 * creates.
 */
using System;
using System.Data.SqlClient;

using ObreTia.Core;

using ObreTia.Data;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class InstrumentLogDlg : BaseDataForm
    {
        /// <summary>
        /// Created once by ConfigureData, and only when a connection exists. It stays null with the
        /// parameterless constructor or a null connection.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib = null;

        /// <summary>
        /// Set only by the constructors, so it is 0 with the parameterless constructor. Cancel,
        /// complete and the report parameter treat 0 or below as no entry.
        /// </summary>
        private int _InstrumentLogID = 0;

        /// <summary>
        /// When true, ConfigureMenu disables edit, cancel and complete, and GetDialogTitle picks
        /// the view-only title.
        /// </summary>
        private bool _ViewOnly = false;

        /// <summary>
        /// Tells ConfigureData to open the properties editor before the tabs are loaded.
        /// ConfigureData clears it after that first run.
        /// </summary>
        private bool _ShowInstrumentLogPropertiesOnLoad = false;

        #region Public Properties

        public InstrumentLog CurrentInstrumentLog
        {
            get => _CurrentInstrumentLog;
        }

        public int InstrumentLogID
        {
            get => _InstrumentLogID;
        }

        public bool ViewOnly
        {
            get => _ViewOnly;
        }

        public bool ShowInstrumentLogPropertiesOnLoad
        {
            get => _ShowInstrumentLogPropertiesOnLoad;
        }

        #endregion Public Properties

        /// <summary>
        /// Starts as an empty entry for the parameterless constructor; the other constructors
        /// replace it with the caller's object, which is what the properties editor receives. The
        /// viewer tab doesn't show this object: it reloads the entry from the data library by ID.
        /// </summary>
        private InstrumentLog _CurrentInstrumentLog = new InstrumentLog();

        /// <summary>
        /// Builds the controls only, with no connection, ID or data, so the data library stays
        /// null.
        /// </summary>
        public InstrumentLogDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode that opens the properties editor while the form is still being constructed,
        /// before the tabs are loaded.
        /// </summary>
        public InstrumentLogDlg(
            SqlConnection aConnection,
            int aSessionID,
            int aInstrumentLogID,
            InstrumentLog aInstrumentLog)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentInstrumentLog = aInstrumentLog;
            _InstrumentLogID = aInstrumentLogID;
            _ViewOnly = false;
            _ShowInstrumentLogPropertiesOnLoad = true;

            // ConfigureData has to follow the field assignments because it reads the ID and the
            // on-load flag; ConfigureMenu then reads the ID and ViewOnly.
            ConfigureData();
            ConfigureMenu();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Lets the caller choose view-only mode, and never opens the editor on load.
        /// </summary>
        public InstrumentLogDlg(
            SqlConnection aConnection,
            int aSessionID,
            int aInstrumentLogID,
            InstrumentLog aInstrumentLog,
            bool isViewOnly)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentInstrumentLog = aInstrumentLog;
            _InstrumentLogID = aInstrumentLogID;
            _ViewOnly = isViewOnly;
            _ShowInstrumentLogPropertiesOnLoad = false;

            ConfigureData();
            ConfigureMenu();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Sets both flags directly. With isShowInstrumentLogPropertiesOnLoad true, the editor
        /// opens during construction even when isViewOnly is true.
        /// </summary>
        public InstrumentLogDlg(
            SqlConnection aConnection,
            int aSessionID,
            int aInstrumentLogID,
            InstrumentLog aInstrumentLog,
            bool isViewOnly,
            bool isShowInstrumentLogPropertiesOnLoad)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentInstrumentLog = aInstrumentLog;
            _InstrumentLogID = aInstrumentLogID;
            _ViewOnly = isViewOnly;
            _ShowInstrumentLogPropertiesOnLoad = isShowInstrumentLogPropertiesOnLoad;

            ConfigureData();
            ConfigureMenu();

            this.Text = GetDialogTitle();
        }

        #region Private Methods

        private void ConfigureMenu()
        {
            // Replaces the designer's N/A with the raw ID, for example 0 when a caller passes no
            // real entry.
            bsiInstrumentLogIDValue.Caption = InstrumentLogID.ToString();

            // Off at first because the designer selects the Log Properties tab;
            // xtcMain_SelectedPageChanged turns it on only on the Documents tab.
            blbiDocuments.Enabled = false;

            // Reports stays enabled in every mode; only the actions that change the entry follow
            // ViewOnly.
            blbiCancelEntry.Enabled = !ViewOnly;
            blbiCompleteEntry.Enabled = !ViewOnly;
            blbiEditProperties.Enabled = !ViewOnly;
        }

        private void ConfigureData()
        {
            // With no connection nothing is created or loaded, so the tabs stay empty.
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                if (_MetalAssignmentsDataLib != null)
                {
                    // The editor runs before the child controls are connected and bound, so
                    // anything saved in it is already stored when the viewer loads the entry
                    // below.
                    if (ShowInstrumentLogPropertiesOnLoad)
                    {
                        EditInstrumentLogProperties();
                        // ConfigureData is also the refresh path, so clearing the flag here stops
                        // later refreshes from opening the editor again.
                        _ShowInstrumentLogPropertiesOnLoad = false;
                    }

                    // Each child gets the connection and session only while its own Connection is
                    // null, so repeated calls through OpenRefreshData leave them as they are.
                    if (instrumentLogViewer1.Connection == null)
                    {
                        instrumentLogViewer1.Connection = Connection;
                        instrumentLogViewer1.SessionID = SessionID;
                    }

                    if (instrumentLogMilestonesList1.Connection == null)
                    {
                        instrumentLogMilestonesList1.Connection = Connection;
                        instrumentLogMilestonesList1.SessionID = SessionID;
                    }

                    if (instrumentLogNotesList1.Connection == null)
                    {
                        instrumentLogNotesList1.Connection = Connection;
                        instrumentLogNotesList1.SessionID = SessionID;
                    }

                    if (instrumentLogDocumentsList1.Connection == null)
                    {
                        instrumentLogDocumentsList1.Connection = Connection;
                        instrumentLogDocumentsList1.SessionID = SessionID;
                    }

                    // Runs on every call: the viewer gets a fresh copy of the entry by ID, and
                    // each list is pointed at the same ID.
                    instrumentLogViewer1.BindData(_MetalAssignmentsDataLib.GetInstrumentLog(InstrumentLogID));
                    instrumentLogMilestonesList1.ChangeInstrumentLogID(InstrumentLogID);
                    instrumentLogNotesList1.ChangeInstrumentLogID(InstrumentLogID);
                    instrumentLogDocumentsList1.ChangeInstrumentLogID(InstrumentLogID);
                }
            }
        }

        private void OpenRefreshData()
        {
            ConfigureData();
        }

        private string GetDialogTitle()
        {
            if (_ViewOnly == true)
            {
                // For example, with InstrumentLogID 42 the chosen format string gets 42 as its
                // first argument.
                return string.Format(Properties.Resources.InstrumentLogDlg_DialogTitle_ViewOnlyMode_FormatString, InstrumentLogID);
            }
            else
            {
                return string.Format(Properties.Resources.InstrumentLogDlg_DialogTitle_EditMode_FormatString, InstrumentLogID);
            }
        }

        private void EditInstrumentLogProperties()
        {
            // Called both on load and from the Edit Properties button. The last argument is false
            // on load and true from the button, since the on-load flag is still set only in the
            // first case.
            using (EditInstrumentLogPropertiesDlg aEditInstrumentLogPropertiesDlg = new EditInstrumentLogPropertiesDlg(Connection, SessionID, InstrumentLogID, CurrentInstrumentLog, !ShowInstrumentLogPropertiesOnLoad))
            {
                if (aEditInstrumentLogPropertiesDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string aMessage = string.Empty;

                    // The entry saved is the one the editor returns. On failure, aMessage holds
                    // the reason, which is shown instead of a refresh.
                    if (_MetalAssignmentsDataLib.InstrumentLogUpdate(aEditInstrumentLogPropertiesDlg.CurrentInstrumentLog, out aMessage) == true)
                    {
                        // On the first save the flag is cleared and the refresh is skipped,
                        // because ConfigureData binds the data right after. ConfigureData also
                        // clears the flag after the on-load editor closes, whatever the outcome.
                        if (ShowInstrumentLogPropertiesOnLoad == true)
                        {
                            _ShowInstrumentLogPropertiesOnLoad = false;
                        }
                        else
                        {
                            OpenRefreshData();
                        }
                    }
                    else
                    {
                        ShowErrorMessage(aMessage);
                    }
                }
            }
        }

        private void CancelInstrumentLogEntry()
        {
            // For an ID of 0 or below nothing happens and no confirmation is shown.
            if (InstrumentLogID > 0)
            {
                // The confirmation gets the full user list and the session's user name in upper
                // case.
                using (ConfirmOperationDlg aConfirmOperationDlg = new ConfirmOperationDlg(_MetalAssignmentsDataLib.LookupList_AllUsers(), _MetalAssignmentsDataLib.GetUserNameBySessionID().ToUpper(),
                    string.Format(Properties.Resources.InstrumentLogDlg_CancelInstrumentLog_Title_FormatString, InstrumentLogID)))
                {
                    if (aConfirmOperationDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string aMessage = string.Empty;

                        if (_MetalAssignmentsDataLib.InstrumentLogCancel(InstrumentLogID, aConfirmOperationDlg.CurrentConfirmOperation, out aMessage) == true)
                        {
                            ShowInformationMessage(Properties.Resources.InstrumentLogDlg_CancelInstrumentLog_SuccessfulMessage);

                            // Setting DialogResult on a form shown with ShowDialog closes it, so
                            // the caller sees OK after a successful cancel.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        private void CloseInstrumentLogEntry()
        {
            if (InstrumentLogID > 0)
            {
                // Unlike cancel, a confirmation object is built here with RequireReason false, and
                // the reason field is relabelled as a comment.
                IConfirmOperation aConfirmOperation = new ConfirmOperation()
                {
                    UserName = _MetalAssignmentsDataLib.GetUserNameBySessionID().ToUpper(),
                    RequireReason = false
                };

                using (ConfirmOperationDlg aConfirmOperationDlg = new ConfirmOperationDlg(_MetalAssignmentsDataLib.LookupList_AllUsers(), aConfirmOperation,
                    string.Format(Properties.Resources.MetalAssignmentsDlg_CloseMetalAssignmentDlg_Title_FormatString, InstrumentLogID)))
                {
                    aConfirmOperationDlg.ReasonLabelText = Properties.Resources.TEXT_Comment;

                    if (aConfirmOperationDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string aMessage = string.Empty;

                        if (_MetalAssignmentsDataLib.InstrumentLogClose(InstrumentLogID, aConfirmOperationDlg.CurrentConfirmOperation, out aMessage) == true)
                        {
                            ShowInformationMessage(Properties.Resources.InstrumentLogDlg_CompleteTest_SuccessfulMsg_Text);

                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        private void OpenDocumentsDlg()
        {
            // The documents dialog works from the ID alone. Whatever result it closes with, the
            // Documents tab list is refreshed afterwards.
            using (InstrumentLogDocumentsDlg aInstrumentLogDocumentsDlg = new InstrumentLogDocumentsDlg(Connection, SessionID, InstrumentLogID))
            {
                aInstrumentLogDocumentsDlg.ShowDialog();

                instrumentLogDocumentsList1.OpenRefreshData();
            }
        }

        private void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenDocumentsDlg();
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The Documents button follows the selected tab and ignores ViewOnly, so it also works
            // in view-only mode.
            if (xtcMain.SelectedTabPage == xtpDocuments)
            {
                blbiDocuments.Enabled = true;
            }
            else
            {
                blbiDocuments.Enabled = false;
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }


        private void blbiCompleteEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloseInstrumentLogEntry();
        }

        private void blbiCancelEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CancelInstrumentLogEntry();
        }

        private void blbiEditProperties_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditInstrumentLogProperties();
        }

        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// ShowReportsDialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The parameter list comes from ReportGroupName, which the designer sets to
            // MetalsInstrumentLog; both report objects are disposed when the dialog closes.
            using (ObreTia.Reports.ReportDataObjects aReportObj = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] aReportParameters = aReportObj.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams aNORLAVEXReportGroupParams in aReportParameters)
                {
                    // Only a parameter whose name matches the resource name, ignoring case under
                    // the current culture, is filled. Every other parameter keeps the value the
                    // report objects returned.
                    if (aNORLAVEXReportGroupParams.ParameterName.Equals(Properties.Resources.ReportParameter_InstrumentLogID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // An ID of 0 or below is sent as 0, so -3 becomes 0.
                        if (InstrumentLogID > 0)
                        {
                            aNORLAVEXReportGroupParams.Value = InstrumentLogID;
                        }
                        else
                        {
                            aNORLAVEXReportGroupParams.Value = 0;
                        }
                    }
                }

                using (ObreTia.Reports.ReportDialog aReportDlg = new ObreTia.Reports.ReportDialog(Connection, ReportGroupName, aReportParameters))
                {
                    // The title includes the ID only when the ID is positive; otherwise the plain
                    // title text is used.
                    if (InstrumentLogID > 0)
                    {
                        aReportDlg.Text = string.Format(Properties.Resources.ReportsDialog_MetalsInstrumentLog_Title_FormatString, InstrumentLogID);
                    }
                    else
                    {
                        aReportDlg.Text = Properties.Resources.ReportsDialog_MetalsInstrumentLog_Title_Text;
                    }

                    aReportDlg.ShowDialog();
                }
            }
        }

        #endregion Private Methods
    }
}
