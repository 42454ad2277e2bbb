/*
 * Shows one oven in a ribbon control with four tabs: a main viewer, notes, milestones and
 * documents. The initializing constructor stores the connection, session, oven name and read-only
 * flag, then ConfigureData creates the data library once and gives the connection and session to
 * any child control that has none. Each ribbon button runs the same pattern: read the record
 * through the data library, show a modal dialog, save on OK, show any error text, then refresh the
 * viewer. The notes, milestones and documents lists receive the oven name only when their tab is
 * selected. With the parameterless constructor, nothing is wired until Connection is set and
 * OpenRefreshData is called.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Cylinders.Properties;

#endregion Using Directives

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// The main UI for creating and viewing Ovens
    /// </summary>
    public partial class OvenMain : ObreTia.Data.BaseDataRibbonControl
    {
        /// <summary>
        /// Current Oven Name
        /// </summary>
        [System.ComponentModel.Description("Current Oven Name")]
        public string OvenName { get { return _OvenName; } }

        /// <summary>
        /// Is Read Only?
        /// </summary>
        [System.ComponentModel.Description("Is Read Only?")]
        public bool IsReadOnly { get { return _IsReadOnly; } }

        /// <summary>
        /// Internal Set/Get of Oven Name.
        /// </summary>
        private string _OvenName = string.Empty;
        /// <summary>
        /// Local reference to Cylinders DataLibrary.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Internal set/get of IsReadOnly.
        /// </summary>
        private bool _IsReadOnly = false;

        #region Public Constructors

        /// <summary>
        /// Constructor 1.
        /// Always call OpenRefreshData() after calling this overload.
        /// </summary>
        public OvenMain()
            :
            base()
        {
            // Builds the UI only. The data library and the child controls' connections are set up
            // on the first ConfigureData call that finds Connection set.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor 2.
        /// Initializing constructor.
        /// </summary>
        public OvenMain(SqlConnection aConnection, int aSessionID, string aOvenName, bool isReadOnly)
            :
            base()
        {
            // InitializeComponent must run first so the child controls exist before ConfigureData
            // touches them.
            InitializeComponent();
            Connection = aConnection;
            SessionID = aSessionID;
            _IsReadOnly = isReadOnly;
            // The name is stored before ConfigureData because ConfigureData forwards OvenName to
            // the viewer.
            _OvenName = aOvenName;
            ConfigureData();//Configure Data
        }
        #endregion Public Constructors

        #region Private Methods
        /// <summary>
        /// Config data for the UI.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection this does nothing, not even passing the oven name to the
            // viewer.
            if (null != Connection)
            {
                // The library is built once from the connection and session at that moment. A
                // later change to Connection is not seen by the existing library.
                if (null == _CylindersDataLib)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }
                // A child that already has a connection keeps it. Only unset children are wired,
                // so repeated refreshes do not reassign them.
                if (null == ovenViewer1.Connection)
                {
                    ovenViewer1.Connection = Connection;
                    ovenViewer1.SessionID = SessionID;
                }
                if (null == ovensMilestonesList1.Connection)
                {
                    ovensMilestonesList1.Connection = Connection;
                    ovensMilestonesList1.SessionID = SessionID;
                }
                if (null == ovensNotesList1.Connection)
                {
                    ovensNotesList1.Connection = Connection;
                    ovensNotesList1.SessionID = SessionID;
                }
                if (null == ovensDocumentsList1.Connection)
                {
                    ovensDocumentsList1.Connection = Connection;
                    ovensDocumentsList1.SessionID = SessionID;
                }
                // This runs on every call, so it is what actually refreshes the viewer for
                // OpenRefreshData and ChangeOvenName.
                ovenViewer1.ChangeOvenName(OvenName);
            }
        }
        #endregion Private Methods

        #region Public Methods
        /// <summary>
        /// Call this after the oven screen opens to display information
        /// correctly, also each time oven data has been updated.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// Changes the current oven.
        /// </summary>
        public void ChangeOvenName(string aOvenName)
        {
            // Only the viewer gets the new name here. The tab lists receive it the next time their
            // tab is selected.
            _OvenName = aOvenName;
            OpenRefreshData();
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Updates the current oven.
        /// </summary>
        private void UpdateOven()
        {
            Oven aOven = _CylindersDataLib.GetOven(OvenName);
            // If no oven is returned, no dialog is shown.
            if (null != aOven)
            {
                // The same aOven instance given to the dialog is the one saved below. The dialog's
                // edits reach the save only through that object.
                using (AddEditOvenHeaderDlg aDlg = new AddEditOvenHeaderDlg(Connection, SessionID, aOven))
                {
                    if (System.Windows.Forms.DialogResult.OK == aDlg.ShowDialog())
                    {
                        string aErrMsg = string.Empty;
                        // On failure the error is shown, but the viewer is still refreshed.
                        if (!_CylindersDataLib.OvenUpdate(aOven, out aErrMsg))
                        {
                            ShowErrorMessage(aErrMsg);
                        }
                        ovenViewer1.OpenRefreshData();
                    }
                }
            }

        }

        /// <summary>
        /// Adds an oven position for the current oven.
        /// </summary>
        private void AddPosition()
        {
            if (!string.IsNullOrWhiteSpace(OvenName))
            {
                // The new position gets its sort order from the viewer, based on its current rows.
                OvenPostion aPosition = new OvenPostion()
                {
                    SortOrder = ovenViewer1.NextPostioSortOrderFromRowCount
                };

                // The last argument is false here and true in UpdatePostion. The record saved is
                // the dialog's CurrentOvenPostion, not aPosition.
                using (AddEditOvenPostionDlg aDlg = new AddEditOvenPostionDlg(Connection, SessionID, OvenName, aPosition, false))
                {
                    if (System.Windows.Forms.DialogResult.OK == aDlg.ShowDialog())
                    {
                        string aErrMsg = string.Empty;
                        if (!_CylindersDataLib.OvenPositionAdd(OvenName, aDlg.CurrentOvenPostion, out aErrMsg))
                        {
                            ShowErrorMessage(aErrMsg);
                        }
                        // The list is reloaded and moved to the position name entered in the
                        // dialog, whether or not the add succeeded.
                        ovenViewer1.PostionsListOpenRefreshDataAndLocate(aDlg.CurrentOvenPostion.PositionName);
                    }
                }
            }
        }

        /// <summary>
        /// Updates the current oven position.
        /// </summary>
        private void UpdatePostion()
        {
            string aPosition = ovenViewer1.SelectedPositionName;
            // This guard checks the selected position rather than OvenName, unlike AddPosition and
            // DeletePosition.
            if (!string.IsNullOrWhiteSpace(aPosition))
            {
                OvenPostion aOvenPosition = _CylindersDataLib.GetOvenPosition(OvenName, aPosition);
                if (null != aOvenPosition)
                {
                    using (AddEditOvenPostionDlg aDlg = new AddEditOvenPostionDlg(Connection, SessionID, OvenName, aOvenPosition, true))
                    {
                        if (System.Windows.Forms.DialogResult.OK == aDlg.ShowDialog())
                        {
                            string aErrMsg = string.Empty;
                            // The dialog's CurrentOvenPostion is saved, so a renamed position is
                            // located by its new name below.
                            if (!_CylindersDataLib.OvenPositionUpdate(OvenName, aDlg.CurrentOvenPostion, out aErrMsg))
                            {
                                ShowErrorMessage(aErrMsg);
                            }
                            ovenViewer1.PostionsListOpenRefreshDataAndLocate(aDlg.CurrentOvenPostion.PositionName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delete the current oven position.
        /// </summary>
        private void DeletePosition()
        {
            if (!string.IsNullOrWhiteSpace(OvenName))
            {
                string aPosition = ovenViewer1.SelectedPositionName;
                OvenPostion aOvenPosition = _CylindersDataLib.GetOvenPosition(OvenName, aPosition);
                // Because && short-circuits, the confirmation prompt appears only when a position
                // record was found. Only a Yes answer deletes.
                if ((null != aOvenPosition) &&
                    (System.Windows.Forms.DialogResult.Yes == XtraMessageBox.Show(
                        string.Format(Resources.OvenMain_ConfirmDeletePosition_FormatString, aPosition),
                        Resources.Caption_DeletePosition,
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Exclamation)))
                {
                    string aErrMsg = string.Empty;
                    if (!_CylindersDataLib.OvenPositionDelete(OvenName, aOvenPosition, out aErrMsg))
                    {
                        ShowErrorMessage(aErrMsg);
                    }
                    // A plain refresh is used with no locate, since the deleted row no longer
                    // exists.
                    ovenViewer1.PostionsListOpenRefreshData();
                }
            }
        }
        #endregion Private Methods

        #region Event Triggers
        private void bbiUpdateOven_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateOven();
        }

        private void bbiAddPosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPosition();
        }

        private void bbiUpdatePosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdatePostion();
        }

        private void bbiDeletePosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeletePosition();
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each list is given the oven name when its tab becomes selected. The main tab needs
            // nothing here because ConfigureData already updates the viewer.
            if (e.Page == xtpMilestones)
            {
                ovensMilestonesList1.ChangeOvenName(OvenName);
            }
            if (e.Page == xtpNotes)
            {
                ovensNotesList1.ChangeOvenName(OvenName);
            }
            if (e.Page == xtpDocuments)
            {
                ovensDocumentsList1.ChangeOvenName(OvenName);
            }
        }
        /// <summary>
        /// Managing the documents list for the current oven.
        /// </summary>
        private void ManageDocuments()
        {
            if (!string.IsNullOrWhiteSpace(OvenName))
            {
                using (OvensDocumentsDlg aDocDlg = new OvensDocumentsDlg(Connection, SessionID, OvenName))
                {
                    // The dialog result is ignored. The documents list is brought up to date after
                    // any close.
                    aDocDlg.ShowDialog();
                    if (xtcMain.SelectedTabPage == xtpDocuments)
                    {
                        ovensDocumentsList1.OpenRefreshData();
                    }
                    else
                    {
                        // Switching tabs raises SelectedPageChanged, whose handler passes the oven
                        // name to the documents list instead of calling OpenRefreshData here.
                        xtcMain.SelectedTabPage = xtpDocuments;
                    }
                }
            }
        }

        private void bbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ManageDocuments();
        }
        /// <summary>
        /// Starting a new version of the oven control limits.
        /// </summary>
        private void ControlLimitsNewVersion()
        {
            Oven aOven = _CylindersDataLib.GetOven(OvenName);
            if (null != aOven)
            {
                // An oven that already has a control-limit version starts the new version with an
                // empty reason. An oven with no version gets "Initial Version".
                if (aOven.ControlLimitVersion.HasValue)
                {
                    aOven.ControlLimitChangeReason = string.Empty;
                }
                else
                {
                    aOven.ControlLimitChangeReason = "Initial Version";
                }
                using (AddOvenControlLimitsDlg aDlg = new AddOvenControlLimitsDlg(Connection, SessionID, aOven))
                {
                    if (System.Windows.Forms.DialogResult.OK == aDlg.ShowDialog())
                    {
                        string aErrMsg;
                        // The dialog's CurrentOvenControlLimits is saved, not aOven. The viewer is
                        // refreshed even if the save fails.
                        if (!_CylindersDataLib.OvenControlLimitNew(aDlg.CurrentOvenControlLimits, out aErrMsg))
                        {
                            ShowErrorMessage(aErrMsg);
                        }
                        ovenViewer1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// This is wired to bbiAddControlLimit, the "Add Control Limits" ribbon button.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlLimitsNewVersion();
        }

        #endregion Event Triggers
    }
}
