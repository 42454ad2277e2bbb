/*
 * Changes one user's password. BuildLayout lays out three masked editors. btnOK_Click checks that
 * the new password matches its confirmation, reads the user's current record version through
 * GetUserInfo, and passes it with the old and new passwords to BaseDataObject.ChangePassword. The
 * dialog closes with DialogResult.OK only when that call reports success; otherwise it stays open
 * and shows the returned message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    /// <summary>
    /// Changes a user's password: the old password, the new one and its confirmation. OK saves
    /// through the UserChangePassword procedure and closes only when it succeeds.
    /// </summary>
    public class ChangePassword : BaseDataForm
    {
        private readonly BaseDataObject _BaseDataObject;
        private readonly string _UserName;
        private readonly TextEdit teOldPassword = new TextEdit();
        private readonly TextEdit teNewPassword = new TextEdit();
        private readonly TextEdit teConfirmPassword = new TextEdit();

        private const string _sv_PasswordMismatchMsg = "The new password and its confirmation do not match.";

        /// <summary>
        /// Builds the controls only. The data object and user name that OK relies on are set by the
        /// other constructor.
        /// </summary>
        public ChangePassword()
        {
            BuildLayout();
        }

        public ChangePassword(SqlConnection aConnection, int aSessionID, string aUserName)
            : base(aConnection, aSessionID)
        {
            BuildLayout();
            _UserName = aUserName;
            _BaseDataObject = new BaseDataObject(aConnection);
            _BaseDataObject.SessionID = aSessionID;
        }

        private void BuildLayout()
        {
            Text = "Change Password";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(380, 170);

            Panel fields = new Panel { Dock = DockStyle.Fill };
            AddField(fields, "Old Password:", teOldPassword, 0);
            AddField(fields, "New Password:", teNewPassword, 1);
            AddField(fields, "Confirm Password:", teConfirmPassword, 2);

            // OK has no DialogResult of its own, so the form stays open until the save has been
            // checked. Only Cancel closes the form directly.
            SimpleButton btnOK = new SimpleButton { Text = "OK", Location = new Point(210, 130), Size = new Size(75, 25) };
            SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(293, 130), Size = new Size(75, 25) };
            btnOK.Click += btnOK_Click;
            fields.Controls.Add(btnOK);
            fields.Controls.Add(btnCancel);
            Controls.Add(fields);
            fields.BringToFront();
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private static void AddField(Panel aPanel, string aCaption, TextEdit anEditor, int aRow)
        {
            // Each row sits 32 pixels below the one before, starting at 15: row 0 at 15, row 1 at
            // 47, row 2 at 79. The label is placed 3 pixels lower so it lines up with the editor
            // text.
            int top = 15 + aRow * 32;
            aPanel.Controls.Add(new Label { Text = aCaption, Location = new Point(12, top + 3), Size = new Size(115, 20) });
            anEditor.Properties.PasswordChar = '*';
            anEditor.Location = new Point(130, top);
            anEditor.Size = new Size(238, 20);
            aPanel.Controls.Add(anEditor);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This check runs before any database call, so a mismatch costs no round trip. Two
            // empty fields count as a match and pass.
            if (teNewPassword.Text != teConfirmPassword.Text)
            {
                ShowErrorMessage(_sv_PasswordMismatchMsg);
                return;
            }

            // The version stays null when no row or no version column comes back. The `as byte[]`
            // cast also gives null for a DBNull value, and ChangePassword then receives null.
            byte[] recordVersion = null;
            DataSet ds = _BaseDataObject.GetUserInfo(_UserName);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Columns.Contains(_BaseDataObject._tf_RecordVersion))
                recordVersion = ds.Tables[0].Rows[0][_BaseDataObject._tf_RecordVersion] as byte[];

            string errorMessage;
            // On failure, errorMessage carries the reason that is shown, and the user can correct
            // the fields and press OK again.
            if (_BaseDataObject.ChangePassword(_UserName, teOldPassword.Text, teNewPassword.Text, recordVersion, out errorMessage))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                ShowErrorMessage(errorMessage);
            }
        }
    }
}
