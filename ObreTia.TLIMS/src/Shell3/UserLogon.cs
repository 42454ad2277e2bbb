/*
 * Runs a log-on dialog. OK passes the typed name and password, the shell's Connection and
 * ApplicationName to ConnectionLibrary.LogonTrinityUser. A success stores the returned session in
 * SessionID and the name in UserName, then closes with OK. A failure shows the exception or the
 * result message, counts down the attempts and leaves the dialog open until the count reaches
 * zero. ReinitializeDialog sets the count, and it and a failed try are the only places that fill
 * the attempts label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Shell3
{
    /// <summary>
    /// Logs a user on to the application over the shell's connection. OK closes the dialog only
    /// when the log-on succeeds and then holds the session and user name; each failure uses up one
    /// attempt, and when none is left the dialog closes with Cancel.
    /// </summary>
    public class UserLogon : BaseDataForm
    {
        private readonly ConnectionLibrary _ConnLib = new ConnectionLibrary();
        private readonly TextEdit teUserName = new TextEdit();
        private readonly TextEdit tePassword = new TextEdit();
        private readonly Label lblAttempts = new Label();

        /// <summary>
        /// Starts at 3 until ReinitializeDialog sets it; each failed log-on takes one away.
        /// </summary>
        private int _RemainingAttempts = 3;
        private string _UserName = String.Empty;

        private const string _sv_NoAttemptsLeftMsg = "The number of log-on attempts has been used up.";
        private const string _sv_AttemptsLeftFormat = "Attempts left: {0}";

        public UserLogon()
        {
            BuildLayout();
        }

        /// <summary>
        /// The name the user logged on with; empty until a log-on succeeds.
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
        }

        /// <summary>
        /// Clears the password and allows the given number of attempts (at least one).
        /// </summary>
        public void ReinitializeDialog(int aMaxLogonAttempts)
        {
            // Math.Max clamps the count: 0 or -2 become 1, so at least one try is always allowed,
            // while 5 stays 5.
            _RemainingAttempts = Math.Max(1, aMaxLogonAttempts);
            // Cleared so UserName stays empty unless this round of the dialog succeeds.
            _UserName = String.Empty;
            tePassword.Text = String.Empty;
            lblAttempts.Text = String.Format(_sv_AttemptsLeftFormat, _RemainingAttempts);
        }

        private void BuildLayout()
        {
            Text = "Log On";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(360, 140);

            Panel fields = new Panel { Dock = DockStyle.Fill };
            fields.Controls.Add(new Label { Text = "User Name:", Location = new Point(12, 18), Size = new Size(95, 20) });
            teUserName.Location = new Point(110, 15);
            teUserName.Size = new Size(238, 20);
            fields.Controls.Add(teUserName);
            fields.Controls.Add(new Label { Text = "Password:", Location = new Point(12, 50), Size = new Size(95, 20) });
            // Masks the typed password with asterisks.
            tePassword.Properties.PasswordChar = '*';
            tePassword.Location = new Point(110, 47);
            tePassword.Size = new Size(238, 20);
            fields.Controls.Add(tePassword);
            lblAttempts.Location = new Point(12, 103);
            lblAttempts.Size = new Size(170, 20);
            fields.Controls.Add(lblAttempts);

            // OK has no DialogResult of its own, so a click closes the dialog only when
            // btnOK_Click sets one; Cancel closes with Cancel directly. AcceptButton and
            // CancelButton bind Enter and Escape to these two buttons.
            SimpleButton btnOK = new SimpleButton { Text = "OK", Location = new Point(190, 100), Size = new Size(75, 25) };
            SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(273, 100), Size = new Size(75, 25) };
            btnOK.Click += btnOK_Click;
            fields.Controls.Add(btnOK);
            fields.Controls.Add(btnCancel);
            Controls.Add(fields);
            fields.BringToFront();
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int sessionID;
            string resultMessage;
            Exception logonException;

            if (_ConnLib.LogonTrinityUser(Connection, teUserName.Text, tePassword.Text, ApplicationName, out sessionID, out resultMessage, out logonException))
            {
                SessionID = sessionID;
                // The name is taken from the text box only after a success, so a failed try never
                // changes UserName.
                _UserName = teUserName.Text;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            // An exception from the log-on is shown in preference to the result message.
            if (logonException != null)
            {
                ShowExceptionMessage("UserLogon", logonException);
            }
            else
            {
                ShowErrorMessage(resultMessage);
            }

            // Example: with 3 attempts, the first failure leaves 2 and the label reads "Attempts
            // left: 2". The third failure reaches 0, shows the used-up message and closes with
            // Cancel.
            _RemainingAttempts--;
            lblAttempts.Text = String.Format(_sv_AttemptsLeftFormat, _RemainingAttempts);
            if (_RemainingAttempts <= 0)
            {
                ShowErrorMessage(_sv_NoAttemptsLeftMsg);
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }
    }
}
