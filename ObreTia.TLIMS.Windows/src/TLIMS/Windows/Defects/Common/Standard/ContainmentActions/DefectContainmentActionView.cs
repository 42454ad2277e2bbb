/*
 * Shows the containment actions of one defect: a tab with the actions grid above the notes of the
 * focused action, and a second tab with all containment notes of the defect. ChangeDefectID stores
 * the ID and calls ConfigureData, which creates the data library, gives each child list the
 * connection and session, and reloads the lists. A focused-row change in the actions grid updates
 * the status bar and the notes grid. Add, Edit and Delete open a dialog or confirmation, call the
 * data library, then reload the actions grid. Connection must be set and data opened before these
 * buttons are used, since the data library only exists after ConfigureData has run with a
 * connection.
 */
#region [Using Directives]
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
#endregion [Using Directives]

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
    /// <summary>
    /// Control for usage when viewing Defect Containment Actions.
    /// </summary>
    public partial class DefectContainmentActionView : BaseDataControl
    {
        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        #region [Private Constants]
        /// <summary>
        /// Shown in the status bar when no action is focused, matching the caption the designer
        /// sets at start.
        /// </summary>
        private const string cs_NA_Text = "N/A";
        #endregion [Private Constants]

        #region [Private Fields]
        /// <summary>
        /// Created once, in ConfigureData, from the first non-null Connection, and then reused by
        /// every add, edit, fetch and delete call.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib;
        #endregion [Private Fields]

        #region [Messages]
        /// <summary>
        /// {0} takes the action's ActionID and {1} its ActionType, filled in by
        /// DeleteContainmentAction.
        /// </summary>
        private const string cs_DeleteDefectUser_Msg = "You are about to DELETE Containment Action ID #: {0} - {1}. " +
                                                       "\n\nWARNING! This action can NOT be undone. " +
                                                       "Are you SURE this is what you want to DELETE?";

        private const string cs_DeleteDefectUser_Title = "WARNING! Delete Containment Action";
        #endregion [Messages]

        #region [Properties]
        /// <summary>
        /// Set only through ChangeDefectID; stays 0 until then.
        /// </summary>
        private int _DefectID;
        /// <summary>
        /// Returns the current defectID.
        /// </summary>
        public int DefectID
        {
            get { return _DefectID; }
        }

        /// <summary>
        /// Tied to the main menu bar, so view-only mode hides the New, Edit and Delete buttons
        /// while the status bar stays visible.
        /// </summary>
        public bool ViewOnlyMode
        {
            get { return !barMainMenu.Visible; }
            set { barMainMenu.Visible = !value; }
        }
        #endregion [Properties]
        #region [Constructors]
        /// <summary>
        /// No connection here; Connection must be assigned later or ConfigureData does nothing.
        /// </summary>
        public DefectContainmentActionView()
        {
            InitializeComponent();
        }

        public DefectContainmentActionView(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public DefectContainmentActionView(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }
        #endregion [Constructors]

        #region [Private Methods]
        /// <summary>
        /// Configure the control data
        /// </summary>
        private void ConfigureData()
        {
            // Open the view only if the connection has been set.
            if (Connection != null)
            {
                // Create the necessary data libraries if needed.
                if (_DefectsDataLib == null)
                {
                    // The session ID is taken at creation; since this branch runs only while the
                    // library is null, later refreshes never rebuild it.
                    _DefectsDataLib = new CommonDataLibrary(Connection)
                                      {
                                          SessionID = SessionID
                                      };
                }

                // A child list is given the connection and session only when it has no connection
                // yet, so one set earlier is kept and repeated refreshes do not reassign it.
                if (defectContainmentActionsList1.Connection == null)
                {
                    defectContainmentActionsList1.Connection = Connection;
                    defectContainmentActionsList1.SessionID = SessionID;
                }
                
                if (defectContainmentActionNotesList1.Connection == null)
                {
                    defectContainmentActionNotesList1.Connection = Connection;
                    defectContainmentActionNotesList1.SessionID = SessionID;
                }

                if (defectContainmentActionsAllNotesList1.Connection == null)
                {
                    defectContainmentActionsAllNotesList1.Connection = Connection;
                    defectContainmentActionsAllNotesList1.SessionID = SessionID;
                }

                // The actions grid is reloaded on every refresh for the current DefectID.
                defectContainmentActionsList1.ChangeDefectID(DefectID);

                // The all-notes list is loaded now only if its tab is showing; otherwise
                // xtcMain_SelectedPageChanged loads it when the tab is opened.
                if (xtcMain.SelectedTabPage == xtpAllNotes)
                {
                    defectContainmentActionsAllNotesList1.ChangeDefectID(DefectID);
                }
            }
        }
        #endregion [Private Methods]
        #region [Protected and Public Methods]
        /// <summary>
        /// Opens and refreshes the data in the control.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Change the defectID to the new defectID.
        /// </summary>
        /// <param name="aDefectID">The new defectID.</param>
        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }
        #endregion [Protected and Public Methods]
        #region [Private Events]
        private void defectContainmentActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Below 1 means no valid action is focused; for example an ID of 5 shows "5", while 0
            // shows N/A.
            if (defectContainmentActionsList1.SelectedActionID < 1)
            {
                bsiSelectedActionID.Caption = cs_NA_Text;
            }
            else
            {
                bsiSelectedActionID.Caption = defectContainmentActionsList1.SelectedActionID.ToString();
            }

            // The notes grid is handed both IDs on every focus change, including when the action
            // ID is below 1.
            defectContainmentActionNotesList1.ChangeDefectIDAndActionID(DefectID, defectContainmentActionsList1.SelectedActionID);
        }

        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddContainmentAction();
        }

        private void AddContainmentAction()
        {
            string lErrMsg = string.Empty;

            using (var tAddContainmentActionDlg = new AddEditDefectContainmentActionDlg(Connection, SessionID, DefectID))
            {
                if (tAddContainmentActionDlg.ShowDialog() == DialogResult.OK)
                {
                    // The returned ID is the new action's; a value of 0 or less means the add
                    // failed and lErrMsg holds the reason shown below.
                    var actionID = _DefectsDataLib.DefectContainmentActionAdd(tAddContainmentActionDlg.CurrentAction, out lErrMsg);

                    if (actionID > 0)
                    {
                        // The reload must come before the lookup so the new row exists in the
                        // grid; it is then focused by its ActionID and scrolled into view.
                        defectContainmentActionsList1.OpenRefreshData();

                        // Find the record that was just added
                        defectContainmentActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, actionID);
                        defectContainmentActionsList1.gridView.MakeRowVisible(defectContainmentActionsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(lErrMsg);
                    }
                }
            }
        }

        private void EditContainmentAction()
        {
            string lErrMsg = string.Empty;
            // Only a positive ID goes on, so with no focused action the Edit button does nothing.
            short actionID = defectContainmentActionsList1.SelectedActionID;
            if(actionID > 0)
            {
                // The record is fetched anew from the data library and handed to the dialog; on OK
                // the dialog's CurrentAction is sent to the update call.
                var defectAction = _DefectsDataLib.GetDefectContainmentAction(DefectID, actionID);

                using (var tAddContainmentActionDlg = new AddEditDefectContainmentActionDlg(Connection, SessionID, defectAction))
                {
                    if (tAddContainmentActionDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Update returns false on failure, with the reason in lErrMsg.
                        if (_DefectsDataLib.DefectContainmentActionUpdate(tAddContainmentActionDlg.CurrentAction, out lErrMsg))
                        {
                            defectContainmentActionsList1.OpenRefreshData();

                            // Find the record that was just edited
                            defectContainmentActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, actionID);
                            defectContainmentActionsList1.gridView.MakeRowVisible(defectContainmentActionsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(lErrMsg);
                        }
                    }
                }
            }
        }

        private void DeleteContainmentAction()
        {
            string lErrMsg = string.Empty;
            // As in edit, Delete does nothing unless a positive action ID is focused.
            short actionID = defectContainmentActionsList1.SelectedActionID;
            if(actionID > 0)
            {
                var defectAction = _DefectsDataLib.GetDefectContainmentAction(DefectID, actionID);
                // The null check comes first, so no confirmation appears if the record cannot be
                // fetched; only a Yes answer goes on to delete.
                if ((defectAction != null) &&
                    (XtraMessageBox.Show(string.Format(cs_DeleteDefectUser_Msg, defectAction.ActionID, defectAction.ActionType),
                                         cs_DeleteDefectUser_Title, 
                                         MessageBoxButtons.YesNo, 
                                         MessageBoxIcon.Exclamation) == DialogResult.Yes))
                {
                    if (_DefectsDataLib.DefectContainmentActionDelete(defectAction, out lErrMsg))
                    {
                        // Only a reload follows a delete, as the removed row can no longer be
                        // located.
                        defectContainmentActionsList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(lErrMsg);
                    }
                }
            }
        }
        
        /// <summary>
        /// Open the selected containment action for editing.
        /// </summary>
        /// <param name="sender">Control raising the event.</param>
        /// <param name="e">Attributes for the event.</param>
        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditContainmentAction();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteContainmentAction();
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The all-notes list is reloaded with the current DefectID each time its tab is
            // selected, so it reflects changes made on the other tab.
            if (e.Page == xtpAllNotes)
            {
                defectContainmentActionsAllNotesList1.ChangeDefectID(DefectID);
            }
        }
        #endregion [Private Events]
    }
}
