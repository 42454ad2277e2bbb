/*
 * Runs a management screen for control limit parameter types. It has a tab holding the types grid,
 * a tab holding that grid's audit history, and Add, Edit and Delete bar buttons. Initialize hands
 * the shared connection and session to a data library and to both grids, and the buttons stay
 * disabled unless that library was created. Each button opens a dialog or a confirmation, writes
 * through the data library, and then reloads the types grid. Opening the audit tab loads history
 * for the row selected in the types grid, and row focus changes update the status bar name.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    public partial class ControlLimitParameterTypeMgmt : BaseControlPlugin
    {
        //-- Data Libraries
        ControlLimitParamTypeDataLibrary _CLParamTypeDataLib = null;

        #region Constant Declarations
        /// <summary>
        /// {0} is filled with the parameter name of the type about to be deleted.
        /// </summary>
        private const string cs_DeleteCLParamType_Msg = "You are about to DELETE Control Limit Parameter Type: {0}. \n\nAre you sure you want to DELETE this Control Limit Parameter Type?";
        private const string cs_DeleteParamType_Title = "Delete Control Limit Parameter Type";

        /// <summary>
        /// Shown in the status bar when the focused row has no parameter name.
        /// </summary>
        private const string cs_NA_Text = "N/A";
        #endregion

        //---------------------------------------------------------------------
        public ControlLimitParameterTypeMgmt()
        {
            InitializeComponent();
        }

        //---------------------------------------------------------------------
        public override void Initialize()
        {
            // The base setup runs first, and ConfigureData then relies on Connection and SessionID
            // already being set on this control.
            base.Initialize();

            ConfigureData();
            // The buttons stay disabled when ConfigureData found no connection, because the add,
            // edit and delete paths call the data library without checking it for null.
            EnableDisableMenuButtons(_CLParamTypeDataLib != null);

            // Re-selects the types tab so the screen opens on the grid that the buttons act on.
            xtcMain.SelectedTabPage = xtpParameterTypes;
        }

        //---------------------------------------------------------------------
        private void ConfigureData()
        {
            // With no connection nothing is created or loaded, and the data library stays null.
            if (this.Connection != null)
            {
                // Repeated calls reuse the existing library instead of building a new one.
                if (_CLParamTypeDataLib == null)
                {
                    _CLParamTypeDataLib = new ControlLimitParamTypeDataLibrary(this.Connection)
                        { SessionID = this.SessionID };
                }

                // A grid that already has a connection keeps it along with its session ID, so only
                // unset grids receive this control's values.
                if (controlLimitParameterTypesList1.Connection == null)
                {
                    controlLimitParameterTypesList1.Connection = this.Connection;
                    controlLimitParameterTypesList1.SessionID = this.SessionID;
                }

                if (controlLimitParameterTypesAuditsList1.Connection == null)
                {
                    controlLimitParameterTypesAuditsList1.Connection = this.Connection;
                    controlLimitParameterTypesAuditsList1.SessionID = this.SessionID;
                }

                // The types grid is reloaded on every call, while the audit grid loads only when
                // its tab is opened.
                controlLimitParameterTypesList1.OpenRefreshData();
            }
        }

        //---------------------------------------------------------------------
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
        }

        //---------------------------------------------------------------------
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool lEnabled = _CLParamTypeDataLib != null;

            if (e.Page == xtpAuditHistory)
            {
                // Passes the types grid's current selection so the audit grid reloads history for
                // that parameter each time the tab is entered.
                controlLimitParameterTypesAuditsList1.ChangeParameterName(controlLimitParameterTypesList1.SelectedParameterName);
                // Add, Edit and Delete act on the types grid, so they are disabled while the audit
                // tab is shown. Any other tab re-enables them once the data library exists.
                lEnabled = false;
            }

            EnableDisableMenuButtons(lEnabled);
        }

        //---------------------------------------------------------------------
        private void AddControlLimitParameterType()
        {
            string result = string.Empty;

            // No existing type is passed, so the dialog opens for a new entry, and
            // CurrentParameterType then holds what the user entered.
            AddEditControlLimitParameterTypeEditorDlg frm = new AddEditControlLimitParameterTypeEditorDlg(this.Connection,
                        this.SessionID);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // On failure the data library fills result with the message shown to the user, and
                // the grid is left as it was.
                if (_CLParamTypeDataLib.AddControlLimitParameterType(frm.CurrentParameterType, out result))
                {
                    controlLimitParameterTypesList1.OpenRefreshData();

                    // After the reload, the new row is found through its parameter name column and
                    // scrolled into view, so the user sees what was added.
                    controlLimitParameterTypesList1.LocateByColumnValue(_CLParamTypeDataLib._tf_ParameterName, frm.CurrentParameterType.ParameterName);

                    controlLimitParameterTypesList1.gridView.MakeRowVisible(controlLimitParameterTypesList1.gridView.FocusedRowHandle, true);
                }
                else
                    ShowErrorMessage(result);
            }

            frm = null;
        }

        //---------------------------------------------------------------------
        private void EditControlLimitParameterType()
        {
            string result = string.Empty;
            // A null or empty selection, such as when the grid has no rows, makes Edit do nothing.
            string paramName = controlLimitParameterTypesList1.SelectedParameterName;

            if (!string.IsNullOrEmpty(paramName))
            {
                // The type is read from the data library by name rather than taken from the grid
                // row, and that object is what the dialog edits.
                ControlLimitParameterType CLParamType = _CLParamTypeDataLib.GetControlLimitParameterType(paramName);

                AddEditControlLimitParameterTypeEditorDlg frm = new AddEditControlLimitParameterTypeEditorDlg(this.Connection,
                            this.SessionID, CLParamType);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (_CLParamTypeDataLib.UpdateControlLimitParameterType(frm.CurrentParameterType, out result))
                    {
                        controlLimitParameterTypesList1.OpenRefreshData();

                        // The row is located again using the name read before the dialog opened.
                        controlLimitParameterTypesList1.LocateByColumnValue(_CLParamTypeDataLib._tf_ParameterName, CLParamType.ParameterName);

                        controlLimitParameterTypesList1.gridView.MakeRowVisible(controlLimitParameterTypesList1.gridView.FocusedRowHandle, true);
                    }
                    else
                        ShowErrorMessage(result);
                }

                frm = null;
            }
        }

        //---------------------------------------------------------------------
        private void DeleteControlLimitParameterType()
        {
            string result = string.Empty;
            string paramName = controlLimitParameterTypesList1.SelectedParameterName;

            if (!string.IsNullOrEmpty(paramName))
            {
                // The type is fetched again so the confirmation names the stored type, and a null
                // result skips both the prompt and the delete.
                ControlLimitParameterType CLParamType = _CLParamTypeDataLib.GetControlLimitParameterType(paramName);

                // Only an explicit Yes goes on to the delete, so No leaves the data untouched.
                if ((CLParamType != null) &&
                    (XtraMessageBox.Show(string.Format(cs_DeleteCLParamType_Msg, CLParamType.ParameterName), cs_DeleteParamType_Title, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) == DialogResult.Yes))
                {

                    if (_CLParamTypeDataLib.DeleteControlLimitParameterType(CLParamType, out result))
                    {
                        // No row is located here because the deleted row is no longer in the
                        // reloaded data.
                        controlLimitParameterTypesList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(result);
                    }
                }

                CLParamType = null;
            }
        }

        #region Event Handlers
        //---------------------------------------------------------------------
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddControlLimitParameterType();
        }

        //---------------------------------------------------------------------
        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteControlLimitParameterType();
        }

        //---------------------------------------------------------------------
        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditControlLimitParameterType();
        }

        //---------------------------------------------------------------------
        private void controlLimitParameterTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs on each focus change in the types grid, so the status bar shows the focused
            // name, or N/A when there is none.
            if (string.IsNullOrEmpty(controlLimitParameterTypesList1.SelectedParameterName))
                bsiSelectedCLParamTypeName.Caption = cs_NA_Text;
            else
                bsiSelectedCLParamTypeName.Caption = controlLimitParameterTypesList1.SelectedParameterName;
        }
        #endregion
    }
}
