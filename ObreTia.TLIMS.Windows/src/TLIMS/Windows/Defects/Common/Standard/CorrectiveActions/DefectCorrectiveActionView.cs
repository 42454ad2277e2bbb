/*
 * Shows the corrective actions of one defect, with the notes of the focused action beneath them
 * and a second tab listing all notes of the defect. ChangeDefectID stores the defect and calls
 * OpenRefreshData, which runs ConfigureData: with Connection set, it builds the shared
 * CommonDataLibrary once, hands the connection and session to the three lists, and reloads them.
 * Focusing a row updates the status bar and the notes list. The menu buttons open a dialog or a
 * confirmation, write through the data library, then refresh the actions list. The data library
 * exists only after a refresh with a connection, so that refresh must come before any button is
 * used.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
    /// <summary>
    /// Initial Release Version:  1.17.267.0
    /// Description:  Base User Control sheet for editing the Defect Corrective Actions and Notes
    /// </summary>
    public partial class DefectCorrectiveActionView : BaseDataControl
    {
        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        #region Member Variables

        /// <summary>
        /// Created lazily by ConfigureData and used by add, edit and delete; it stays null until a
        /// refresh runs with a non-null Connection.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib;
        private int _DefectID;

        #endregion

        #region Properties

        /// <summary>
        /// Read-only; it changes only through ChangeDefectID, which also reloads the lists.
        /// </summary>
        public int DefectID
        {
            get { return _DefectID; }
        }

        /// <summary>
        /// Derived from the main menu bar's visibility. Setting true hides the bar, so the New,
        /// Edit and Delete buttons cannot be reached.
        /// </summary>
        public bool ViewOnlyMode
        {
            get { return !(barMainMenu.Visible); }
            set { barMainMenu.Visible = !(value); }
        }

        #endregion

        #region Construction and Destruction Code

        /// <summary>
        /// Constructor
        /// </summary>
        public DefectCorrectiveActionView()
        {
            InitializeComponent();
        }

        #endregion

        #region Local Methods

        private void ConfigureData()
        {
            // With no connection, nothing is configured or reloaded, and the data library stays
            // null.
            if (Connection != null)
            {
                // The library takes the session ID only when it is first built, so a later change
                // to SessionID does not reach it.
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection);
                    _DefectsDataLib.SessionID = SessionID;
                }

                // Each list is given the connection only while its own is null, so a list that
                // already has one keeps it on later refreshes.
                if (defectCorrectiveActionsList1.Connection == null)
                {
                    defectCorrectiveActionsList1.Connection = Connection;
                    defectCorrectiveActionsList1.SessionID = SessionID;
                }

                if (defectCorrectiveActionNotesList1.Connection == null)
                {
                    defectCorrectiveActionNotesList1.Connection = Connection;
                    defectCorrectiveActionNotesList1.SessionID = SessionID;
                }

                if (defectCorrectiveActionsAllNotesList1.Connection == null)
                {
                    defectCorrectiveActionsAllNotesList1.Connection = Connection;
                    defectCorrectiveActionsAllNotesList1.SessionID = SessionID;
                }

                // The actions list is reloaded on every refresh; the notes lists reload from the
                // row-change and tab-change events, and All Notes here too while its tab is shown.
                defectCorrectiveActionsList1.ChangeDefectID(DefectID);

                // This reload covers the case where All Notes is already the open tab, since no
                // page-changed event fires then.
                if (xtcMain.SelectedTabPage == xtpAllNotes)
                {
                    defectCorrectiveActionsAllNotesList1.ChangeDefectID(DefectID);
                }
            }
        }

        #endregion

        #region User Exposed Methods

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }

        #endregion
        
        #region Events

        private void defectCorrectiveActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // An ID below 1 means no usable action is focused, so the status bar shows the
            // not-available text instead of the number.
            if (defectCorrectiveActionsList1.SelectedActionID < 1)
                bsiSelectedActionID.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NA_Text;
            else
                bsiSelectedActionID.Caption = defectCorrectiveActionsList1.SelectedActionID.ToString();

            // The notes list is reloaded for every focus change, including when the ID is below 1.
            defectCorrectiveActionNotesList1.ChangeDefectIDAndActionID(DefectID, defectCorrectiveActionsList1.SelectedActionID);
        }

        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCorrectiveAction();
        }

        private void AddCorrectiveAction()
        {
            string errMsg = string.Empty;

            using (AddEditDefectCorrectiveActionDlg dlg = new AddEditDefectCorrectiveActionDlg(Connection, SessionID, DefectID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // A returned ID above zero marks success; zero or less leaves errMsg to
                    // explain the failure.
                    short newID = _DefectsDataLib.DefectCorrectiveActionAdd(dlg.CurrentAction, out errMsg);

                    if (newID > 0)
                    {
                        // After the reload, the new row is found by its action ID column and
                        // scrolled into view, so the user sees the action just added.
                        defectCorrectiveActionsList1.OpenRefreshData();
                        defectCorrectiveActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, newID);
                        defectCorrectiveActionsList1.gridView.MakeRowVisible(defectCorrectiveActionsList1.gridView.FocusedRowHandle);
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void EditCorrectiveAction()
        {
            string errMsg = string.Empty;
            // Kept so the same row can be refocused after the grid reloads.
            short origActionNdx = defectCorrectiveActionsList1.SelectedActionID;

            // With no valid action focused, the edit does nothing and shows no message.
            if (origActionNdx > 0)
            {
                // The dialog edits a fresh copy read from the data library rather than the grid
                // row.
                DefectCorrectiveAction currAction = _DefectsDataLib.GetDefectCorrectiveAction(DefectID, origActionNdx);

                using (AddEditDefectCorrectiveActionDlg dlg = new AddEditDefectCorrectiveActionDlg(Connection, SessionID, currAction))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_DefectsDataLib.DefectCorrectiveActionUpdate(dlg.CurrentAction, out errMsg))
                        {
                            defectCorrectiveActionsList1.OpenRefreshData();
                            defectCorrectiveActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, origActionNdx);
                            defectCorrectiveActionsList1.gridView.MakeRowVisible(defectCorrectiveActionsList1.gridView.FocusedRowHandle);
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }

        private void DeleteCorrectiveAction()
        {
            string errMsg = string.Empty;
            short origActionNdx = defectCorrectiveActionsList1.SelectedActionID;

            if (origActionNdx > 0)
            {
                // A null result means the action could not be read, and the delete is dropped
                // silently.
                DefectCorrectiveAction currAction = _DefectsDataLib.GetDefectCorrectiveAction(DefectID, origActionNdx);

                // If data exists for the current task
                if (currAction != null)
                {
                    // The confirmation names the action by its ID and type; only Yes goes on to
                    // delete.
                    DialogResult dlgResult = XtraMessageBox.Show(string.Format(ObreTia.TLIMS.Windows.Properties.Resources.DeleteDefectUser_Msg_FormatString, currAction.ActionID, currAction.ActionType), ObreTia.TLIMS.Windows.Properties.Resources.DeleteDefectUser_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    // If the user selects to delete the data
                    if (dlgResult == DialogResult.Yes)
                    {
                        if (_DefectsDataLib.DefectCorrectiveActionDelete(currAction, out errMsg))
                        {
                            // The deleted row is gone, so the grid is only reloaded and no row is
                            // located.
                            defectCorrectiveActionsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCorrectiveAction();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteCorrectiveAction();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // All Notes is reloaded each time its tab is opened, so notes added on the other tab
            // show up.
            if (e.Page == this.xtpAllNotes)
            {
                defectCorrectiveActionsAllNotesList1.ChangeDefectID(DefectID);
            }
        }

        #endregion
    }
}
