/*
 * Binds the dialog's editors to a single ConnectionEdit through the form's binding source, so that
 * object holds whatever the user enters. Each property change on it clears the test flag, except a
 * change to the name, and a change to the sign-in mode enables or disables the user name and
 * password editors. The Test button and the OK button both open a real SqlConnection from the
 * current values. OK runs the field validation first, then a silent test if none has passed since
 * the last change, and only then copies the values into currentConnection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Builds or edits one SQL Server connection: its name, server, database and sign-in. The
    /// server list is searched on the network and the database list read from the server; the
    /// connection must pass a test before OK is accepted. CurrentConnection holds the result with
    /// its connection string encrypted.
    /// </summary>
    public class SqlConnectionBuilderDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The single object every editor binds to. The constructors fill it before calling
        /// BindControlsToComponent, so the editors open showing those values.
        /// </summary>
        private readonly ConnectionEdit currentConnectionEdit = new ConnectionEdit();
        private Connection currentConnection;
        /// <summary>
        /// Only a successful TestConnection sets this to true. ConnectionEdit_PropertyChanged
        /// clears it, and while it is true btnOK_Click skips its own silent test.
        /// </summary>
        private bool connectionTested;

        private IContainer components = null;
        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teConnectionName;
        private ComboBoxEdit cbeServerName;
        private ComboBoxEdit cbeDatabaseName;
        private CheckEdit ceIntegratedSecurity;
        private TextEdit teUserName;
        private TextEdit tePassword;
        private SpinEdit seTimeOut;
        private CheckEdit ceEncrypt;
        private CheckEdit ceTrustServerCertificate;
        private SimpleButton btnTest;
        private LayoutControlItem lciConnectionName;
        private LayoutControlItem lciServerName;
        private LayoutControlItem lciDatabaseName;
        private LayoutControlItem lciIntegratedSecurity;
        private LayoutControlItem lciUserName;
        private LayoutControlItem lciPassword;
        private LayoutControlItem lciTimeOut;
        private LayoutControlItem lciEncrypt;
        private LayoutControlItem lciTrustServerCertificate;
        private LayoutControlItem lciTest;

        public SqlConnectionBuilderDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a new connection; its name may not be one of the given names.
        /// </summary>
        public SqlConnectionBuilderDlg(IEnumerable<string> existingConnectionNames) : this()
        {
            // A new connection starts with "localhost" as its server and the remaining fields left
            // at their ConnectionEdit defaults.
            currentConnectionEdit.ServerName = "localhost";
            currentConnectionEdit.SetExistingConnectionNames(existingConnectionNames);
            // This must be set before binding, because BindControlsToComponent reads it to choose
            // the window title.
            IsEditMode = false;
            BindControlsToComponent();
        }

        /// <summary>
        /// Edits a connection; its name may not become one of the given names.
        /// </summary>
        public SqlConnectionBuilderDlg(IEnumerable<string> existingConnectionNames, ConnectionEdit connectionToEdit) : this()
        {
            // The editors bind to currentConnectionEdit, not to connectionToEdit, so the dialog's
            // edits land in this copy.
            currentConnectionEdit.ConnectionName = connectionToEdit.ConnectionName;
            currentConnectionEdit.ServerName = connectionToEdit.ServerName;
            currentConnectionEdit.DatabaseName = connectionToEdit.DatabaseName;
            currentConnectionEdit.UserName = connectionToEdit.UserName;
            currentConnectionEdit.Password = connectionToEdit.Password;
            // A stored user name means SQL sign-in; none means Windows sign-in.
            currentConnectionEdit.UseIntegratedSecurity = string.IsNullOrEmpty(connectionToEdit.UserName);
            currentConnectionEdit.TimeOut = connectionToEdit.TimeOut;
            currentConnectionEdit.Encrypt = connectionToEdit.Encrypt;
            currentConnectionEdit.TrustServerCertificate = connectionToEdit.TrustServerCertificate;
            currentConnectionEdit.SetExistingConnectionNames(existingConnectionNames);
            IsEditMode = true;
            BindControlsToComponent();
        }

        /// <summary>
        /// The connection built by the dialog, set when OK is accepted.
        /// </summary>
        public Connection CurrentConnection => currentConnection;

        public ConnectionEdit CurrentConnectionEdit => currentConnectionEdit;

        protected internal override void BindControlsToComponent()
        {
            // The guard keeps the bindings from being added twice. A second pass would bind the
            // same editor property again, and WinForms rejects that.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list. The single
                // instance added next becomes its current item.
                FormBindingSource.DataSource = typeof(ConnectionEdit);
                FormBindingSource.Add(currentConnectionEdit);
                teConnectionName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConnectionName", true, true));
                cbeServerName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServerName", true, true));
                cbeDatabaseName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DatabaseName", true, true));
                ceIntegratedSecurity.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseIntegratedSecurity", true, true));
                teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, true));
                tePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Password", true, true));
                seTimeOut.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TimeOut", true, true));
                ceEncrypt.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Encrypt", true, true));
                ceTrustServerCertificate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TrustServerCertificate", true, true));
                // The handler is attached after the bindings. The flag reset below clears anything
                // marked as changed while the dialog was being set up.
                currentConnectionEdit.PropertyChanged += ConnectionEdit_PropertyChanged;

                Text = IsEditMode ? "Edit Connection " + currentConnectionEdit.ConnectionName : "New Connection";
                // This is called once here because the handler reacts only to later changes. For
                // example, an edited connection with a stored user name opens with its user name
                // and password editors enabled.
                UpdateSignInEditors();
                lcMain.ActiveControl = teConnectionName;
                EditValuesChanged = false;
                // Pointing the error provider at the same binding source lets HasErrors in
                // btnOK_Click reflect the bound values.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, all child controls are validated once now, so
                // errors show before the user touches anything.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// OK is accepted only for a complete connection that has passed a test since it was last
        /// changed.
        /// </summary>
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // This refreshes the error provider from the current values before HasErrors is read.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // Setting DialogResult to None keeps the dialog open so the user can correct the
                // values.
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            // The test runs with showResult false, so a success shows no box, and a failure shows
            // the OK error message here instead of the test's own message.
            if (!connectionTested && !TestConnection(false))
            {
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.SqlConnectionBuilderDlg_OKErrors_Text, Resources.SqlConnectionBuilderDlg_OKErrors_Title);
                return;
            }
            // This is reached only after validation and a passed test. Until OK is accepted,
            // CurrentConnection stays null.
            currentConnection = currentConnectionEdit.ToConnection();
            EditValuesChanged = false;
        }

        /// <summary>
        /// Raised for each property the bound editors write back into currentConnectionEdit.
        /// </summary>
        private void ConnectionEdit_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any change to the connection's parts makes the last test stale.
            if (e.PropertyName != "ConnectionName") connectionTested = false;
            if (e.PropertyName == "UseIntegratedSecurity") UpdateSignInEditors();
            // Any change, including a change to the name, marks the dialog as changed.
            EditValuesChanged = true;
        }

        private void UpdateSignInEditors()
        {
            // Under Windows sign-in both editors are disabled, but their values stay in
            // currentConnectionEdit.
            teUserName.Enabled = !currentConnectionEdit.UseIntegratedSecurity;
            tePassword.Enabled = !currentConnectionEdit.UseIntegratedSecurity;
        }

        /// <summary>
        /// Opens and closes a connection built from the editors. The outcome is shown when asked.
        /// </summary>
        private bool TestConnection(bool showResult)
        {
            // The wait cursor is reset in the finally block, whether the test passes or throws.
            Cursor = Cursors.WaitCursor;
            try
            {
                // A failed Open throws and goes to the catch block, and the using block still
                // disposes the connection.
                using (SqlConnection testConnection = ConnectionsUtils.GetSqlConnection(currentConnectionEdit))
                {
                    testConnection.Open();
                    testConnection.Close();
                }
                connectionTested = true;
                if (showResult) MessageDisplay.DisplayInformationDlg(Resources.SqlConnectionBuilderDlg_TestOK_Text, Resources.SqlConnectionBuilderDlg_TestOK_Title);
            }
            catch (Exception testException)
            {
                // A failure clears the flag, so a pass from an earlier test no longer counts.
                connectionTested = false;
                if (showResult)
                    MessageDisplay.DisplayErrorDlg(string.Format(Resources.SqlConnectionBuilderDlg_TestErrors_Text, testException.Message), Resources.SqlConnectionBuilderDlg_TestErrors_Title);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // Both paths set the flag, so this returns the outcome of this call.
            return connectionTested;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            TestConnection(true);
        }

        /// <summary>
        /// Lists the SQL Servers that answer on the network in the server box.
        /// </summary>
        private void cbeServerName_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Only the ellipsis button starts a search. The combo button keeps the editor's normal
            // drop-down of the items already listed.
            if (e.Button.Kind != ButtonPredefines.Ellipsis) return;
            Cursor = Cursors.WaitCursor;
            try
            {
                DataTable servers = ConnectionsUtils.GetNetworkServersList();
                // Each search replaces the whole list instead of adding to it.
                cbeServerName.Properties.Items.Clear();
                foreach (DataRow server in servers.Rows)
                {
                    string instance = server["InstanceName"] as string;
                    // Named instances are joined with a backslash: server "SRV1" with instance
                    // "INST" gives "SRV1\INST", and the same server with no instance gives "SRV1".
                    cbeServerName.Properties.Items.Add(string.IsNullOrEmpty(instance) ? server["ServerName"].ToString() : server["ServerName"] + "\\" + instance);
                }
                // An empty result shows an information message, while a failed search goes to
                // ShowException below.
                if (cbeServerName.Properties.Items.Count == 0)
                    MessageDisplay.DisplayInformationDlg(Resources.SqlConnectionBuilderDlg_NoServersFound_Text, Resources.SqlConnectionBuilderDlg_NoServersFound_Title);
            }
            catch (Exception searchException)
            {
                MessageDisplay.ShowException(searchException, Resources.SqlConnectionBuilderDlg_NoServersFound_Title);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Lists the databases of the chosen server in the database box.
        /// </summary>
        private void cbeDatabaseName_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind != ButtonPredefines.Ellipsis) return;
            // The connection string is built from the current editor values, which need not have
            // passed a test.
            DataTable databases = ConnectionsUtils.GetSQLServerDatabasesList(ConnectionsUtils.GetSqlConnectionString(currentConnectionEdit));
            cbeDatabaseName.Properties.Items.Clear();
            foreach (DataRow database in databases.Rows)
                cbeDatabaseName.Properties.Items.Add(database["database_name"].ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teConnectionName = new DevExpress.XtraEditors.TextEdit();
            this.cbeServerName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeDatabaseName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceIntegratedSecurity = new DevExpress.XtraEditors.CheckEdit();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.seTimeOut = new DevExpress.XtraEditors.SpinEdit();
            this.ceEncrypt = new DevExpress.XtraEditors.CheckEdit();
            this.ceTrustServerCertificate = new DevExpress.XtraEditors.CheckEdit();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.lciConnectionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciServerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDatabaseName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIntegratedSecurity = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTimeOut = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEncrypt = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTrustServerCertificate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTest = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teConnectionName);
            this.lcMain.Controls.Add(this.cbeServerName);
            this.lcMain.Controls.Add(this.cbeDatabaseName);
            this.lcMain.Controls.Add(this.ceIntegratedSecurity);
            this.lcMain.Controls.Add(this.teUserName);
            this.lcMain.Controls.Add(this.tePassword);
            this.lcMain.Controls.Add(this.seTimeOut);
            this.lcMain.Controls.Add(this.ceEncrypt);
            this.lcMain.Controls.Add(this.ceTrustServerCertificate);
            this.lcMain.Controls.Add(this.btnTest);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(499, 300);
            this.lcMain.TabIndex = 0;
            // 
            // editors (placed as the layout items below show them)
            // 
            this.teConnectionName.Location = new System.Drawing.Point(130, 12);
            this.teConnectionName.Name = "teConnectionName";
            this.teConnectionName.Size = new System.Drawing.Size(357, 20);
            this.teConnectionName.StyleController = this.lcMain;
            this.teConnectionName.TabIndex = 0;
            this.cbeServerName.Location = new System.Drawing.Point(130, 36);
            this.cbeServerName.Name = "cbeServerName";
            this.cbeServerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cbeServerName.Size = new System.Drawing.Size(357, 20);
            this.cbeServerName.StyleController = this.lcMain;
            this.cbeServerName.TabIndex = 1;
            this.cbeServerName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeServerName_ButtonPressed);
            this.cbeDatabaseName.Location = new System.Drawing.Point(130, 60);
            this.cbeDatabaseName.Name = "cbeDatabaseName";
            this.cbeDatabaseName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cbeDatabaseName.Size = new System.Drawing.Size(357, 20);
            this.cbeDatabaseName.StyleController = this.lcMain;
            this.cbeDatabaseName.TabIndex = 2;
            this.cbeDatabaseName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeDatabaseName_ButtonPressed);
            this.ceIntegratedSecurity.Location = new System.Drawing.Point(130, 84);
            this.ceIntegratedSecurity.Name = "ceIntegratedSecurity";
            this.ceIntegratedSecurity.Properties.Caption = "Use Windows sign-in";
            this.ceIntegratedSecurity.Size = new System.Drawing.Size(357, 20);
            this.ceIntegratedSecurity.StyleController = this.lcMain;
            this.ceIntegratedSecurity.TabIndex = 3;
            this.teUserName.Location = new System.Drawing.Point(130, 108);
            this.teUserName.Name = "teUserName";
            this.teUserName.Size = new System.Drawing.Size(357, 20);
            this.teUserName.StyleController = this.lcMain;
            this.teUserName.TabIndex = 4;
            this.tePassword.Location = new System.Drawing.Point(130, 132);
            this.tePassword.Name = "tePassword";
            this.tePassword.Properties.UseSystemPasswordChar = true;
            this.tePassword.Size = new System.Drawing.Size(357, 20);
            this.tePassword.StyleController = this.lcMain;
            this.tePassword.TabIndex = 5;
            this.seTimeOut.Location = new System.Drawing.Point(130, 156);
            this.seTimeOut.Name = "seTimeOut";
            this.seTimeOut.Properties.IsFloatValue = false;
            this.seTimeOut.Properties.MinValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.seTimeOut.Properties.MaxValue = new decimal(new int[] { 600, 0, 0, 0 });
            this.seTimeOut.Size = new System.Drawing.Size(100, 20);
            this.seTimeOut.StyleController = this.lcMain;
            this.seTimeOut.TabIndex = 6;
            this.ceEncrypt.Location = new System.Drawing.Point(130, 180);
            this.ceEncrypt.Name = "ceEncrypt";
            this.ceEncrypt.Properties.Caption = "Encrypt the connection";
            this.ceEncrypt.Size = new System.Drawing.Size(357, 20);
            this.ceEncrypt.StyleController = this.lcMain;
            this.ceEncrypt.TabIndex = 7;
            this.ceTrustServerCertificate.Location = new System.Drawing.Point(130, 204);
            this.ceTrustServerCertificate.Name = "ceTrustServerCertificate";
            this.ceTrustServerCertificate.Properties.Caption = "Trust the server certificate";
            this.ceTrustServerCertificate.Size = new System.Drawing.Size(357, 20);
            this.ceTrustServerCertificate.StyleController = this.lcMain;
            this.ceTrustServerCertificate.TabIndex = 8;
            this.btnTest.Location = new System.Drawing.Point(353, 236);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(134, 30);
            this.btnTest.StyleController = this.lcMain;
            this.btnTest.TabIndex = 9;
            this.btnTest.Text = "Test Connection";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConnectionName,
            this.lciServerName,
            this.lciDatabaseName,
            this.lciIntegratedSecurity,
            this.lciUserName,
            this.lciPassword,
            this.lciTimeOut,
            this.lciEncrypt,
            this.lciTrustServerCertificate,
            this.lciTest});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(499, 300);
            this.Root.TextVisible = false;
            // 
            // layout items
            // 
            this.lciConnectionName.Control = this.teConnectionName;
            this.lciConnectionName.Name = "lciConnectionName";
            this.lciConnectionName.Text = "Connection Name:";
            this.lciServerName.Control = this.cbeServerName;
            this.lciServerName.Name = "lciServerName";
            this.lciServerName.Text = "Server:";
            this.lciDatabaseName.Control = this.cbeDatabaseName;
            this.lciDatabaseName.Name = "lciDatabaseName";
            this.lciDatabaseName.Text = "Database:";
            this.lciIntegratedSecurity.Control = this.ceIntegratedSecurity;
            this.lciIntegratedSecurity.Name = "lciIntegratedSecurity";
            this.lciIntegratedSecurity.TextVisible = false;
            this.lciUserName.Control = this.teUserName;
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Text = "User Name:";
            this.lciPassword.Control = this.tePassword;
            this.lciPassword.Name = "lciPassword";
            this.lciPassword.Text = "Password:";
            this.lciTimeOut.Control = this.seTimeOut;
            this.lciTimeOut.Name = "lciTimeOut";
            this.lciTimeOut.Text = "Time Out (seconds):";
            this.lciEncrypt.Control = this.ceEncrypt;
            this.lciEncrypt.Name = "lciEncrypt";
            this.lciEncrypt.TextVisible = false;
            this.lciTrustServerCertificate.Control = this.ceTrustServerCertificate;
            this.lciTrustServerCertificate.Name = "lciTrustServerCertificate";
            this.lciTrustServerCertificate.TextVisible = false;
            this.lciTest.Control = this.btnTest;
            this.lciTest.Name = "lciTest";
            this.lciTest.TextVisible = false;
            // 
            // SqlConnectionBuilderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 377);
            this.Name = "SqlConnectionBuilderDlg";
            this.RememberSize = false;
            this.Text = "Connection";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
