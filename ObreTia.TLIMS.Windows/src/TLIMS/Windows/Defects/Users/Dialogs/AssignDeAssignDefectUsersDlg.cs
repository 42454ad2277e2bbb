/*
 * Lets the user pick defect-management users from a checked list and either add them or remove
 * them, depending on the mode flag passed to the constructor. The three-argument constructor
 * stores that flag and the session, then ConfigureData creates a UsersDataLibrary, loads the list
 * for the chosen mode, binds it to cbUsers and sets the title. OK asks for confirmation, then goes
 * through the checked rows and adds or deletes each user name, stopping at the first failure.
 * Cancel asks before discarding any checks, and the toolbar buttons check or uncheck every item.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.Users.Types;
using ObreTia.Core;
using DevExpress.XtraBars;

namespace ObreTia.TLIMS.Windows.Defects.Users.Dialogs
{
    /// <summary>
    /// This dialog allows for the Assignment or De-Assignment of Defect Management Users.
    /// </summary>
    public partial class AssignDeAssignDefectUsersDlg : BaseLayoutDataForm
    {
        #region Constants
        private const string cs_DialogTitle_Assign = "Assign Available Users to Defects";
        private const string cs_DialogTitle_Remove = "Remove Current Users from Defects";

        private const string cs_ConfirmationMessage_Assign = "You are about to ASSIGN {0} User(s) to Defect Management System.\n\n" +
                                                    "Are you sure you want to do this?";
        private const string cs_ConfirmationMessage_Remove = "You are about to DEASSIGN {0} User(s) from Defect Management System.\n\n" +
                                                    "Are you sure you want to do this?";
        private const string cs_ConfirmationBox_Title = "Confirm Changes";

        private const string cs_ConfirmSelectionLoss_Message = "You have selected {0} User(s). These selections will be discarded if you continue. \n\n" +
                                                   "Are you sure you want to do this?";
        private const string cs_ConfirmSelectionLoss_Title = "Cancel Changes?";
        #endregion

        #region Constructor / Assigning of Form
        /// <summary>
        /// Only builds the controls: with no connection, ConfigureData is never run and the list
        /// stays unbound.
        /// </summary>
        public AssignDeAssignDefectUsersDlg()
        {
            InitializeComponent();
        }

        public AssignDeAssignDefectUsersDlg(SqlConnection AConnection, int aSessionID, bool shouldAssign)
            : base(AConnection)
        {
            InitializeComponent();
            // Both the mode flag and SessionID must be set before ConfigureData, which reads them
            // to choose the data source and to set the library's session.
            _ShouldAssign = shouldAssign;
            SessionID = aSessionID;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Without a connection nothing is loaded and the title keeps the designer text.
            if (Connection != null)
            {
                // The library is created only once, and its SessionID is copied from the form at
                // that moment.
                if (_UsersDataLib == null)
                {
                    _UsersDataLib = new UsersDataLibrary(Connection);
                    _UsersDataLib.SessionID = SessionID;
                }
                if (_ShouldAssign)
                {
                    // Assign mode lists users not yet assigned and fills the department lookup;
                    // its selected value is applied to every user added in this run.
                    _UsersList = _UsersDataLib.LookupList_DefectUsersNotAssigned();

                    lueDefaultDepartment.Properties.DisplayMember = _UsersDataLib._tf_DepartmentDescription;
                    lueDefaultDepartment.Properties.ValueMember = _UsersDataLib._tf_DepartmentName;
                    lueDefaultDepartment.Properties.DataSource = _UsersDataLib.LookupList_DefectDepartments();
                }
                else
                {
                    // Remove mode hides the department picker because the delete path never reads
                    // it.
                    lcBaseDataForm.HideItem(lciDefaultDepartment);
                    using (DataSet ds = _UsersDataLib.DefectUsersGetList())
                    {
                        // If the returned set has more than one table the second is used;
                        // otherwise the first is used.
                        if (ds.Tables.Count > 1)
                        {
                            _UsersList = ds.Tables[1];
                        }
                        else
                        {
                            _UsersList = ds.Tables[0];
                        }
                    }
                }
                // A null table leaves cbUsers unbound, so there is nothing to check and OK just
                // closes as Cancel.
                if (_UsersList != null)
                {
                    cbUsers.DataSource = _UsersList;
                    // The user-name field set as ValueMember is the same field
                    // RunAssignDeAssignProcess reads from each checked row.
                    cbUsers.DisplayMember = _UsersDataLib._tf_FullName;
                    cbUsers.ValueMember = _UsersDataLib._tf_UserName;
                }
                //Load the form
                UpdateDialogInformation();
            }
        }
        #endregion

        #region Properties / Fields
        private UsersDataLibrary _UsersDataLib;
        /// <summary>
        /// Available Users to Select/De-Select
        /// </summary>
        private DataTable _UsersList;
        /// <summary>
        /// Query Mode for the Dialog
        /// </summary>
        private bool _ShouldAssign;
        /// <summary>
        /// Retrieves whether the dialog should Assign or DeAssign users
        /// </summary>
        public bool ShouldAssign
        {
            get { return _ShouldAssign; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// This will update the resulting labels for the dialog based off of whether this is an assignment or de-assignment
        /// users process.
        /// </summary>
        private void UpdateDialogInformation()
        {
            if (ShouldAssign)
            {
                Text = cs_DialogTitle_Assign;
            }
            else
            {
                Text = cs_DialogTitle_Remove;
            }
        }

        /// <summary>
        /// Provides the user a Confirmation Prompt as a way to take a step back and ensure
        /// that they understand the choices on their action
        /// </summary>
        /// <returns>Decision of the Client</returns>
        private bool RunConfirmation()
        {
            // The message shows how many items are checked; for example, 3 checked in remove mode
            // reads "DEASSIGN 3 User(s)". Only a Yes answer returns true.
            bool result = false;
            string message = string.Empty;
            if (ShouldAssign)
            {
                message = string.Format(cs_ConfirmationMessage_Assign, cbUsers.CheckedItems.Count);
            }
            else
            {
                message = string.Format(cs_ConfirmationMessage_Remove, cbUsers.CheckedItems.Count);
            }
            if (DevExpress.XtraEditors.XtraMessageBox.Show(message, cs_ConfirmationBox_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }

        private bool RunConfirmationCancel()
        {
            bool result = false;
            // Same pattern as RunConfirmation, but it warns that the current checks will be lost.
            string message = string.Format(cs_ConfirmSelectionLoss_Message, cbUsers.CheckedItems.Count);

            if (DevExpress.XtraEditors.XtraMessageBox.Show(message, cs_ConfirmSelectionLoss_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// This will invoke the assignment or De-assignment process depending on the mode of the
        /// dialog.
        /// </summary>
        private void RunAssignDeAssignProcess()
        {
            // Each checked item is a DataRowView over _UsersList, because the list is bound to
            // that table. Rows are handled one by one, so a failure leaves earlier users changed
            // and later ones untried. For example, with 5 checked and the third failing, users 1–2
            // are done, an error is shown for the third, and 4–5 are untouched.
            if (cbUsers.CheckedItems.Count > 0)
            {
                bool result = false;
                foreach (object item in cbUsers.CheckedItems)
                {
                    DataRowView dr = item as DataRowView;
                    if (ShouldAssign)
                    {
                        result = AssignUser(dr[_UsersDataLib._tf_UserName].ToString());
                    }
                    else
                    {
                        result = DeAssignInstrument(dr[_UsersDataLib._tf_UserName].ToString());
                    }
                    //If one assignment task does not go through, stop
                    if (!result)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Allows for the selected user to be assigned to Defects
        /// </summary>
        /// <param name="aUserNameToAdd"></param>
        /// <returns>Success of Call</returns>
        private bool AssignUser(string aUserNameToAdd)
        {
            bool result = false;
            string message = string.Empty;
            DefectUser defectUser = new DefectUser()
            {
                UserName = aUserNameToAdd,
                DefaultDepartment = this.lueDefaultDepartment.EditValue == null ? null : this.lueDefaultDepartment.EditValue.ToString()
            };
            // On failure the library returns false with an explanation in message, and that text
            // is shown to the user.
            result = _UsersDataLib.DefectUserAdd(defectUser, out message);
            if (!result)
            {
                ShowErrorMessage(message);
            }
            return result;
        }

        /// <summary>
        /// Allows for the selected user to be removed from Defects
        /// </summary>
        /// <param name="aUserNameToDelete"></param>
        /// <returns>Success of DeAssignment</returns>
        private bool DeAssignInstrument(string aUserNameToDelete)
        {
            bool result = false;
            string message = string.Empty;
            // The full user record is loaded by name first, because the delete call takes a
            // DefectUser rather than a name.
            DefectUser defectUser = _UsersDataLib.GetDefectUser(aUserNameToDelete);
            result = _UsersDataLib.DefectUserDelete(defectUser, out message);
            if (!result)
            {
                // The false result passed back to RunAssignDeAssignProcess ends its loop.
                ShowErrorMessage(message);
            }
            return result;
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing checked, OK closes as Cancel without any prompt. If the confirmation
            // gets No, the dialog stays open with its checks intact.
            if (cbUsers.CheckedItems.Count > 0)
            {
                if (RunConfirmation())
                {
                    RunAssignDeAssignProcess();
                    DialogResult = DialogResult.OK;
                }
            } else
                DialogResult = DialogResult.Cancel;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only prompts when there are checks to lose; a No answer keeps the dialog open.
            if (cbUsers.CheckedItems.Count > 0)
            {
                if (RunConfirmationCancel())
                {
                    DialogResult = DialogResult.Cancel;
                }
            } else
                DialogResult = DialogResult.Cancel;
        }

        private void bbiCheckAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These buttons change the checked count that the OK and Cancel handlers test.
            cbUsers.CheckAll();
        }

        private void bbiUnCheckAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            cbUsers.UnCheckAll();
        }
    }
}
