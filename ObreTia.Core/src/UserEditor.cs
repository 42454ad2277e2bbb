/*
 * A fixed-size dialog that adds, edits or deletes one application user, with all its controls
 * built in code. The connection constructor sets Mode and then branches. EDIT locks the user name
 * and password boxes and loads the stored row through SetData. DELETE asks for confirmation and
 * deletes at once, inside the constructor. In ADD and EDIT, the OK button runs Save, which checks
 * the input and calls AddUser or UpdateUser on the shared data object. The record version that
 * SetData reads is passed to the update and delete calls, and IsError records whether the last
 * save or delete failed.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace ObreTia.Core
{
    /// <summary>
    /// Adds, edits or deletes an application user. ADD and EDIT show the dialog; DELETE asks for
    /// confirmation from the constructor and sets DialogResult to OK when the user was deleted, so
    /// the caller reads DialogResult without showing the form.
    /// </summary>
    public class UserEditor : BaseDataForm
    {
        #region Private Data Members

        /// <summary>
        /// Created only by the connection constructor; every load, save and delete goes through it.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        /// <summary>
        /// Set true after a failed save or delete; Save resets it to false before it checks
        /// anything.
        /// </summary>
        private bool _IsError;
        /// <summary>
        /// Filled by SetData and passed to UpdateUser and DeleteUser; stays null when no row or no
        /// version column was found.
        /// </summary>
        private byte[] _RecordVersion;
        private readonly TextEdit teUserName = new TextEdit();
        private readonly TextEdit teFirstName = new TextEdit();
        private readonly TextEdit teLastName = new TextEdit();
        private readonly TextEdit teEmail = new TextEdit();
        private readonly TextEdit tePassword = new TextEdit();
        private readonly TextEdit teConfirmPassword = new TextEdit();
        private readonly CheckEdit ceOpenEditorOnSave = new CheckEdit();
        private readonly SimpleButton btnOK = new SimpleButton();
        private readonly SimpleButton btnCancel = new SimpleButton();

        #endregion

        #region Localizable Strings

        private const string _sv_AddTitle = "Add User";
        private const string _sv_EditTitle = "Edit User: {0}";
        private const string _sv_ConfirmDeleteMsg = "Are you sure you want to delete user : {0} ?";
        private const string _sv_ConfirmDeleteCaption = "Delete User";
        private const string _sv_UserNameRequiredMsg = "A user name is required.";
        private const string _sv_PasswordMismatchMsg = "The password and its confirmation do not match.";

        #endregion

        #region Properties

        public bool IsError
        {
            get { return _IsError; }
            set { _IsError = value; }
        }

        /// <summary>
        /// After an ADD, whether the caller should open the new user for editing.
        /// </summary>
        public bool OpenEditorOnSave
        {
            // Backed by the check box, which is hidden in EDIT mode.
            get { return ceOpenEditorOnSave.Checked; }
            set { ceOpenEditorOnSave.Checked = value; }
        }

        public string SelectedUserName
        {
            // Trimmed, so "  jdoe " is saved as "jdoe"; Save still checks the untrimmed box for a
            // blank name.
            get { return teUserName.Text.Trim(); }
        }

        public EnumDataEntryMode Mode { get; set; }

        #endregion

        #region Constructors

        public UserEditor()
        {
            BuildLayout();
        }

        /// <summary>
        /// BuildLayout must run first so the controls exist before the switch fills, disables or
        /// hides them.
        /// </summary>
        public UserEditor(SqlConnection aConnection, int aSessionID, string aUserName, EnumDataEntryMode aMode)
            : base(aConnection, aSessionID)
        {
            BuildLayout();
            Mode = aMode;
            teUserName.Text = aUserName;
            _BaseDataObject = new BaseDataObject(aConnection);
            _BaseDataObject.SessionID = aSessionID;

            switch (Mode)
            {
                case EnumDataEntryMode.ADD:
                    Text = _sv_AddTitle;
                    break;
                case EnumDataEntryMode.EDIT:
                    Text = string.Format(_sv_EditTitle, aUserName);
                    // The user name keys the stored row, so it cannot change while editing.
                    teUserName.Enabled = false;
                    // UpdateUser takes no password, and Save checks the confirmation only in ADD
                    // mode, so both password boxes are locked here.
                    tePassword.Enabled = false;
                    teConfirmPassword.Enabled = false;
                    ceOpenEditorOnSave.Visible = false;
                    // SetData looks the user up by the text in teUserName, which was filled a few
                    // lines above.
                    SetData();
                    break;
                case EnumDataEntryMode.DELETE:
                    // The whole delete happens here, before the caller could show the form; the
                    // caller reads DialogResult afterwards.
                    DeleteUser(aUserName);
                    break;
            }
        }

        #endregion

        #region Private Methods

        private void BuildLayout()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(400, 300);

            // Every field sits at a fixed position inside one padded panel that fills the form.
            Panel fields = new Panel { Dock = DockStyle.Fill, Padding = new Padding(10) };
            AddField(fields, "User Name:", teUserName, 0);
            AddField(fields, "First Name:", teFirstName, 1);
            AddField(fields, "Last Name:", teLastName, 2);
            AddField(fields, "Email:", teEmail, 3);
            AddField(fields, "Password:", tePassword, 4);
            AddField(fields, "Confirm Password:", teConfirmPassword, 5);
            tePassword.Properties.PasswordChar = '*';
            teConfirmPassword.Properties.PasswordChar = '*';
            ceOpenEditorOnSave.Properties.Caption = "Open the user for editing after saving";
            // This uses the row formula from AddField for a seventh row, index 6, so the check box
            // is placed at y = 12 + 180 = 192, below the password confirmation.
            ceOpenEditorOnSave.Location = new Point(130, 12 + 6 * 30);
            ceOpenEditorOnSave.Size = new Size(250, 22);
            fields.Controls.Add(ceOpenEditorOnSave);

            btnOK.Text = "OK";
            // Placed from the 400 x 300 client size: OK is at (230, 265) and Cancel at (313, 265).
            btnOK.Location = new Point(ClientSize.Width - 170, ClientSize.Height - 35);
            btnOK.Size = new Size(75, 25);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            // Cancel closes the dialog through its DialogResult, while OK has none, so the form
            // closes only when btnOK_Click sees a successful Save.
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(ClientSize.Width - 87, ClientSize.Height - 35);
            btnCancel.Size = new Size(75, 25);
            fields.Controls.Add(btnOK);
            fields.Controls.Add(btnCancel);
            Controls.Add(fields);
            // Brings the panel to the front of the form's own controls.
            fields.BringToFront();
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private static void AddField(Panel aPanel, string aCaption, TextEdit anEditor, int aRow)
        {
            // Rows are 30 pixels apart from y = 12. For example, row 3 puts the editor at y = 102
            // and its label 3 pixels lower, at y = 105.
            int top = 12 + aRow * 30;
            aPanel.Controls.Add(new Label { Text = aCaption, Location = new Point(10, top + 3), Size = new Size(115, 20) });
            anEditor.Location = new Point(130, top);
            anEditor.Size = new Size(250, 20);
            aPanel.Controls.Add(anEditor);
        }

        private void SetData()
        {
            DataSet ds = _BaseDataObject.GetUserInfo(teUserName.Text);
            // With no table or no row, the boxes keep their current text and _RecordVersion keeps
            // its old value, which is null on the first call.
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;
            DataRow row = ds.Tables[0].Rows[0];
            teFirstName.Text = ReadField(row, _BaseDataObject._tf_FirstName);
            teLastName.Text = ReadField(row, _BaseDataObject._tf_LastName);
            teEmail.Text = ReadField(row, _BaseDataObject._tf_Email);
            // Without this column the version is left alone; a value that is not a byte array
            // becomes null through the as-cast.
            if (row.Table.Columns.Contains(_BaseDataObject._tf_RecordVersion))
                _RecordVersion = row[_BaseDataObject._tf_RecordVersion] as byte[];
        }

        private static string ReadField(DataRow aRow, string aFieldName)
        {
            // A missing column gives an empty string, and so does a DBNull value, because its
            // ToString is empty.
            return aRow.Table.Columns.Contains(aFieldName) ? aRow[aFieldName].ToString() : string.Empty;
        }

        private void DeleteUser(string aUserName)
        {
            // The default button is No. Any answer other than Yes returns with DialogResult
            // untouched.
            if (XtraMessageBox.Show(string.Format(_sv_ConfirmDeleteMsg, aUserName), _sv_ConfirmDeleteCaption,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // Reloads the row first so that the current record version goes to DeleteUser.
            SetData();
            string errorMessage;
            if (_BaseDataObject.DeleteUser(aUserName, _RecordVersion, out errorMessage))
            {
                // The form is never shown in DELETE mode, so the caller reads this value rather
                // than a closed dialog.
                DialogResult = DialogResult.OK;
            }
            else
            {
                _IsError = true;
                ShowErrorMessage(errorMessage);
            }
        }

        /// <summary>
        /// Saves by Mode; the dialog stays open after a failed save and IsError is set.
        /// </summary>
        private bool Save()
        {
            string errorMessage = string.Empty;
            bool result = false;
            _IsError = false;

            // A name made only of spaces counts as missing.
            if (string.IsNullOrWhiteSpace(teUserName.Text))
            {
                errorMessage = _sv_UserNameRequiredMsg;
            }
            else if (Mode == EnumDataEntryMode.ADD && tePassword.Text != teConfirmPassword.Text)
            {
                errorMessage = _sv_PasswordMismatchMsg;
            }
            else if (Mode == EnumDataEntryMode.ADD)
            {
                // The trimmed name is saved, while the other boxes are passed as typed.
                result = _BaseDataObject.AddUser(SelectedUserName, teFirstName.Text, teLastName.Text, tePassword.Text, teEmail.Text, out errorMessage);
            }
            else if (Mode == EnumDataEntryMode.EDIT)
            {
                result = _BaseDataObject.UpdateUser(SelectedUserName, teFirstName.Text, teLastName.Text, teEmail.Text, _RecordVersion, out errorMessage);
            }

            // Covers a failed validation, a failed data call, and any Mode other than ADD or EDIT,
            // which leaves result false.
            if (!result)
            {
                _IsError = true;
                ShowErrorMessage(errorMessage);
            }
            return result;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A failed Save has already shown its message, and the dialog stays open so the user
            // can correct it.
            if (Save())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion
    }
}
