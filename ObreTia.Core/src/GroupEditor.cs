/*
 * Provides a dialog that adds a new user group or edits an existing one's description and email
 * through a BaseDataObject bound to a SQL connection and session. The four-argument constructor
 * builds the controls, then SetInitials stores the connection, session, mode and name, creates the
 * data object, and in EDIT mode locks the name and loads the stored row. The OK button calls
 * SaveData, which calls AddGroup or EditGroup depending on Mode, and on failure sets IsError and
 * shows the returned message. After a successful add, the user is asked whether to make
 * assignments now, and the answer is left in OpenEditorOnSave for the caller. The toolbar buttons
 * open the user and menu assignment dialogs for the current group name.
 */
#region Using Directives

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

#endregion

namespace ObreTia.Core
{
    public partial class GroupEditor : BaseLayoutDataForm
    {
        #region Private Data Members

        /// <summary>
        /// Created once in SetInitials and reused for loading and saving; it carries this form's
        /// session ID.
        /// </summary>
        BaseDataObject _BaseDataObject;
        /// <summary>
        /// Cleared at the start of every SaveData call and set to true only when the add or edit
        /// returns false.
        /// </summary>
        bool _IsError;
        /// <summary>
        /// Written only after a successful add, with the answer to the assignment prompt.
        /// </summary>
        bool _OpenEditorOnSave;
        #endregion

        #region Properties
        public bool IsError
        {
            get { return _IsError; }
            set { _IsError = value; }
        }

        public bool OpenEditorOnSave
        {
            get { return _OpenEditorOnSave; }
            set { _OpenEditorOnSave = value; }
        }

        /// <summary>
        /// Reads and writes the text box directly, so the value is whatever is currently typed; in
        /// EDIT mode the box is disabled, so it keeps the name passed in.
        /// </summary>
        public string GroupName
        {
            get { return teGroupName.Text; }
            set { teGroupName.Text = value; }
        }

        public string GroupDescription
        {
            get { return teGroupDescription.Text; }
            set { teGroupDescription.Text = value; }
        }

        public string Email
        {
            get { return teEmail.Text; }
            set { teEmail.Text = value; }
        }

        /// <summary>
        /// SaveData uses this to choose AddGroup or EditGroup.
        /// </summary>
        public EnumDataEntryMode Mode { get; set; }
        #endregion
        #region Localizable Strings

        /// <summary>
        /// {0} is replaced with the group name from teGroupName.
        /// </summary>
        string _sv_GroupDataSavedMsg = "Group : {0} has been created. Do you want to make assignments for this group now?";
        string _sv_GroupDataSavedCaption = "Group Saved Successfully";
        #endregion

        #region Constructors
        public GroupEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetInitials is the only place the data object is created, so loading and saving need
        /// this constructor rather than the parameterless one.
        /// </summary>
        public GroupEditor(SqlConnection aConnection, int aSession, string aGroupName, EnumDataEntryMode aMode)
            : this()
        {
            SetInitials(aConnection, aSession, aGroupName, aMode);
        }
        #endregion

        #region private methods

        /// <summary>
        /// GroupName is set before the switch because SetData looks the group up by it, and Mode is
        /// set before SetDisplay puts it in the caption.
        /// </summary>
        private void SetInitials(System.Data.SqlClient.SqlConnection aConnection, int aSession, string aGroupName, EnumDataEntryMode aMode)
        {
            Connection = aConnection;
            SessionID = aSession;
            Mode = aMode;
            GroupName = aGroupName;

            if (_BaseDataObject == null)
            {
                _BaseDataObject = new BaseDataObject(Connection);
                _BaseDataObject.SessionID = SessionID;
            }
            switch (Mode)
            {
                case EnumDataEntryMode.ADD:
                    // A group that has not been saved yet has nothing to assign, so both
                    // assignment buttons start disabled.
                    blbiUserAssignment.Enabled = false;
                    blbiMenuAssigment.Enabled = false;
                    break;
                case EnumDataEntryMode.EDIT:
                    // The name is the key passed to GetGroupInfo and EditGroup, so it cannot be
                    // changed while editing.
                    teGroupName.Enabled = false;
                    SetData();
                    break;
                default: break;
            }
            SetDisplay();
        }

        private void SetData()
        {
            DataRow lvRow;
            // Takes the first row of the first table that GetGroupInfo returns.
            lvRow = _BaseDataObject.GetGroupInfo(GroupName).Tables[0].Rows[0];
            if (lvRow == null) { return; }
            GroupDescription = lvRow[_BaseDataObject._tf_GroupDescription].ToString();
            Email = lvRow[_BaseDataObject._tf_Email].ToString();
            // Kept so that SaveData can pass it back to EditGroup with the update.
            RecordVersion = (byte[])lvRow[_BaseDataObject._tf_RecordVersion];
        }

        private void SetDisplay()
        {
            // For example, "Group Editor" in EDIT mode becomes "Group Editor : EDIT".
            this.Text = this.Text + " : " + Mode.ToString();
        }

        private void Save()
        {
            switch (Mode)
            {
                case EnumDataEntryMode.ADD:
                case EnumDataEntryMode.EDIT:
                    // On success, the row is reloaded, which refreshes RecordVersion for the next
                    // edit.
                    if (SaveData())
                    {
                        // The group now exists, so later saves update it with its current
                        // record version.
                        Mode = EnumDataEntryMode.EDIT;
                        teGroupName.Enabled = false;
                        SetData();
                    }
                    break;
                default: break;
            }
        }

        private bool SaveData()
        {
            bool result = false;
            string errorMessage = "";
            _IsError = false;
            // A mode other than ADD or EDIT calls nothing, so result stays false and the empty
            // message is shown.
            switch (Mode)
            {
                case EnumDataEntryMode.ADD:
                    result = _BaseDataObject.AddGroup(GroupName, GroupDescription, Email, out errorMessage);
                    break;
                case EnumDataEntryMode.EDIT:
                    result = _BaseDataObject.EditGroup(GroupName, GroupDescription, Email, RecordVersion, out errorMessage);
                    break;
            }
            if (!result)
            {
                _IsError = true;
                ShowErrorMessage(errorMessage);
            }
            return result;
        }

        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The child dialog gets the same connection, session and current group name, and it is
        /// shown modally.
        /// </summary>
        private void AssignGroupToUsers()
        {
            GroupUserAssignment lvGroupUserAssignment = new GroupUserAssignment(Connection, SessionID, GroupName);
            lvGroupUserAssignment.ShowDialog();
        }

        private void AssignGroupToMenus()
        {
            GroupMenuAssignment lvGroupMenuAssignment = new GroupMenuAssignment(Connection, SessionID, GroupName);
            lvGroupMenuAssignment.ShowDialog();
        }

        private void blbiUserAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            AssignGroupToUsers();
        }

        private void blbiSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            Save();
        }

        private void blbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Assigning DialogResult on a modal form closes it with that result.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void blbiMenuAssigment_ItemClick(object sender, ItemClickEventArgs e)
        {
            AssignGroupToMenus();
        }

        /// <summary>
        /// Runs when OK is pressed. Only a successful ADD shows the prompt, and an EDIT leaves
        /// OpenEditorOnSave as it was.
        /// </summary>
        private void btnOK_Click_1(object sender, EventArgs e)
        {
            if (SaveData())
            {
                if (Mode == EnumDataEntryMode.ADD)
                {
                    if (XtraMessageBox.Show(string.Format(_sv_GroupDataSavedMsg, teGroupName.Text), _sv_GroupDataSavedCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        _OpenEditorOnSave = true;
                    }
                    else
                    {
                        _OpenEditorOnSave = false;
                    }
                }
            }
        }
    }
}
