/*
 * Lists the connection names from AppSettings, preselects the default, and prefills the Windows
 * user name. On OK the handler checks the inputs and looks the user up in the chosen database. It
 * then hashes the typed password with the user's SecurityStamp and compares the result to the
 * stored PasswordHash. Each failure increases a counter that persists across clicks, records the
 * time in the settings and shows an error; reaching MaxLogonAttempts closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Properties;
using DataSecurity = ObreTia.Core.DataSecurity;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Logs a user on to one of the application's connections. The user is read from the chosen
    /// database and the password checked against the stored hash (see UserModel.SetPassword). The
    /// dialog closes with OK once a user is validated; after MaxLogonAttempts failures it closes
    /// with Cancel.
    /// </summary>
    public class LoginDlg : XtraForm
    {
        /// <summary>
        /// Null only through the parameterless constructor, which the handler allows for with its
        /// null checks.
        /// </summary>
        private readonly AppSettings applicationSettings;
        /// <summary>
        /// Counts failures for the lifetime of this dialog, including failed database lookups.
        /// </summary>
        private int failedAttempts;
        private IUser validatedUser;
        private string applicationName;

        private IContainer components = null;
        private LabelControl lblConnection;
        private ComboBoxEdit cbeConnection;
        private LabelControl lblUserName;
        private TextEdit teUserName;
        private LabelControl lblPassword;
        private TextEdit tePassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public LoginDlg()
        {
            InitializeComponent();
        }

        public LoginDlg(AppSettings anApplicationSettings) : this()
        {
            applicationSettings = anApplicationSettings ?? new AppSettings();
            foreach (string connectionName in applicationSettings.GetConnectionNameList())
                cbeConnection.Properties.Items.Add(connectionName);
            // A blank default falls back to the first listed name. With no connections at all the
            // combo stays empty, and OK then reports an invalid connection.
            string defaultConnection = applicationSettings.DefaultConnectionName;
            if (string.IsNullOrWhiteSpace(defaultConnection) && cbeConnection.Properties.Items.Count > 0)
                defaultConnection = cbeConnection.Properties.Items[0].ToString();
            cbeConnection.EditValue = defaultConnection;
            if (!string.IsNullOrWhiteSpace(applicationSettings.ConnectionCaption))
                lblConnection.Text = applicationSettings.ConnectionCaption;
            teUserName.EditValue = Environment.UserName;
        }

        /// <summary>
        /// The user that logged on; null until OK.
        /// </summary>
        public IUser ValidatedUser => validatedUser;

        /// <summary>
        /// The application the session is opened for; the program's own name unless set.
        /// </summary>
        public string ApplicationName
        {
            // The first non-null value wins: an explicit setting, then the entry assembly's name,
            // then the saved ApplicationName setting.
            get => applicationName ?? Assembly.GetEntryAssembly()?.GetName().Name ?? Settings.Default.ApplicationName;
            set => applicationName = value;
        }

        public string CurrentConnectionName => SelectedConnection?.ConnectionName;

        /// <summary>
        /// The chosen connection's connection string, encrypted.
        /// </summary>
        public string CurrentConnectionString => SelectedConnection?.ConnectionString;

        /// <summary>
        /// Looked up again from the combo's value on each access, so it always follows the current
        /// selection.
        /// </summary>
        private Connection SelectedConnection => applicationSettings?.GetConnection(cbeConnection.EditValue as string);

        /// <summary>
        /// An async void event handler: everything after the await runs back on the UI thread.
        /// </summary>
        private async void btnOK_Click(object sender, EventArgs e)
        {
            if (SelectedConnection == null || string.IsNullOrEmpty(SelectedConnection.ConnectionString))
            {
                MessageDisplay.DisplayErrorDlg(Resources.LoginDlg_InvalidConnections_Error_Text, Resources.LoginDlg_InvalidConnections_Error_Title);
                return;
            }
            // Each editor's ErrorText is set or cleared on every click, so a fixed field loses its
            // error mark.
            teUserName.ErrorText = string.IsNullOrWhiteSpace(teUserName.Text) ? "User Name can not be empty." : string.Empty;
            tePassword.ErrorText = string.IsNullOrWhiteSpace(tePassword.Text) ? "Password can not be empty." : string.Empty;
            if (teUserName.ErrorText.Length > 0 || tePassword.ErrorText.Length > 0) return;

            // Disabled for the duration of the lookup, so a second click or Enter cannot start
            // another lookup.
            btnOK.Enabled = false;
            Cursor = Cursors.WaitCursor;
            User user = null;
            Exception lookupException = null;
            try
            {
                // The library is disposed after the awaited lookup completes or throws.
                using (var dataLib = new TrinityAppLibrary(CurrentConnectionString))
                    user = await dataLib.GetUser(teUserName.Text);
            }
            catch (Exception ex)
            {
                // The exception is kept rather than shown here, so a failed lookup is counted like
                // a bad password below.
                lookupException = ex;
            }
            finally
            {
                Cursor = Cursors.Default;
                btnOK.Enabled = true;
            }

            // The typed password is hashed with the user's own SecurityStamp and compared exactly,
            // with case mattering, to the stored hash.
            if (user != null && string.Equals(user.PasswordHash, DataSecurity.Encrypt(user.SecurityStamp, tePassword.Text), StringComparison.Ordinal))
            {
                validatedUser = user;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            failedAttempts++;
            if (applicationSettings != null)
                applicationSettings.LastFailedLogonAttempt = DateTime.Now;
            // Defaults to 3 without settings. With 3 allowed, the third failure closes the dialog
            // instead of asking again.
            int maxAttempts = applicationSettings?.MaxLogonAttempts ?? 3;
            if (failedAttempts >= maxAttempts)
            {
                MessageDisplay.DisplayErrorDlg(string.Format(Resources.LoginDlg_MaxAttempts_Error_Text, maxAttempts), Resources.LoginDlg_MaxAttempts_Error_Title);
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }

            // A lookup that fails other than by finding no such user (InvalidOperationException) could not reach the database.
            if (lookupException != null && !(lookupException is InvalidOperationException))
                MessageDisplay.DisplayErrorDlg(string.Format("Unable to establish a valid connection to the database server: {0}", lookupException.Message), Resources.LoginDlg_InvalidConnections_Error_Title);
            else
                MessageDisplay.DisplayErrorDlg(Resources.LoginDlg_UserNamePassword_Invalid_Text, Resources.LoginDlg_UserNamePassword_Invalid_Title);
            // Only the password is cleared, so the user can retry with the same name.
            tePassword.EditValue = string.Empty;
            tePassword.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnOK has no DialogResult, so clicking it or pressing Enter leaves the form open until
        /// the handler sets one. btnCancel's Cancel result closes the form without any handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblConnection = new DevExpress.XtraEditors.LabelControl();
            this.cbeConnection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblConnection
            // 
            this.lblConnection.Location = new System.Drawing.Point(16, 19);
            this.lblConnection.Name = "lblConnection";
            this.lblConnection.Size = new System.Drawing.Size(100, 13);
            this.lblConnection.Text = "Connection:";
            // 
            // cbeConnection
            // 
            this.cbeConnection.Location = new System.Drawing.Point(122, 16);
            this.cbeConnection.Name = "cbeConnection";
            this.cbeConnection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeConnection.Size = new System.Drawing.Size(250, 20);
            this.cbeConnection.TabIndex = 0;
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(16, 51);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(100, 13);
            this.lblUserName.Text = "User Name:";
            // 
            // teUserName
            // 
            this.teUserName.Location = new System.Drawing.Point(122, 48);
            this.teUserName.Name = "teUserName";
            this.teUserName.Size = new System.Drawing.Size(250, 20);
            this.teUserName.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(16, 83);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(100, 13);
            this.lblPassword.Text = "Password:";
            // 
            // tePassword
            // 
            this.tePassword.Location = new System.Drawing.Point(122, 80);
            this.tePassword.Name = "tePassword";
            this.tePassword.Properties.UseSystemPasswordChar = true;
            this.tePassword.Size = new System.Drawing.Size(250, 20);
            this.tePassword.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(196, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(287, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // LoginDlg
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(390, 164);
            this.Controls.Add(this.lblConnection);
            this.Controls.Add(this.cbeConnection);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.teUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tePassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log On";
            this.ResumeLayout(false);
        }
    }
}
