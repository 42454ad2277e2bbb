/*
 * Lets a user enter or edit a SQL Server connection in a dialog and turns the control values into
 * a Connection object that carries a built connection string. The constructors set the mode, apply
 * defaults and, when given a stored string, parse it into the controls. After that, each edit runs
 * its editor's Validating handler through DoValidate, and any change to the server or the
 * credentials clears the chosen database. The server list comes from network enumeration, and the
 * database list comes from a live connection built from the current controls. OK and Test both
 * validate every child, copy the controls into CurrentConnection and then test that connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using ObreTia.Core;
using DevExpress.XtraEditors.Controls;
using ObreTia.Data.Properties;
using DevExpress.XtraBars;


namespace ObreTia.Data
{
    /// <summary>
    /// Callers read CurrentConnection or ConnectionString once the dialog returns OK. Those values
    /// change only when SetConnectionObjectToControlValues runs, which OK, Test and the database
    /// drop-down call.
    /// </summary>
    public class SqlConnectionBuilderDlg : BaseRibbonFormDlg
    {

        #region "Public Properties"

        /// <summary>
        /// Current Connection
        /// </summary>
        public Connection CurrentConnection { get { return _CurrentConnection; } }


        /// <summary>
        /// SQl Connection String
        /// </summary>
        public string ConnectionString { get { return CurrentConnection.ConnectionString; } }


        /// <summary>
        /// Flag for Security Type
        /// </summary>
        public bool UseIntegratedSecurity { get { return _UseIntegratedSecurity; } }


        /// <summary>
        /// Existing Connection Names - used to check existance of Name
        /// </summary>
        public List<string> ExistingConnectionNames { get { return _ExistingConnectionNames; } }


        /// <summary>
        /// Connection Name Error Text
        /// </summary>
        public string ConnectionNameErrorText { get { return _ConnectionNameErrorText; } }


        /// <summary>
        /// Status if Server List Load ran
        /// </summary>
        public bool InitialLoadServerCallRan { get { return _InitialLoadServerCallRan; } }


        /// <summary>
        /// Builder mode
        /// </summary>
        public ConnectionBuilderModes BuilderMode { get { return _BuilderMode; } }

        #endregion


        #region "Private Properties"

        /// <summary>
        /// Filled from the controls rather than from constructor arguments. Its TimeOut also seeds
        /// the spin edit in InitializeDefaults.
        /// </summary>
        private Connection _CurrentConnection = new Connection();
        /// <summary>
        /// Mirrors the authentication radio group (index 0 gives true, index 1 gives false) and
        /// decides whether GetConnectionString adds a user and password.
        /// </summary>
        private bool _UseIntegratedSecurity;
        /// <summary>
        /// Only the list constructor replaces this empty list, so with the other constructors no
        /// name ever counts as taken.
        /// </summary>
        private List<string> _ExistingConnectionNames = new List<string>();
        /// <summary>
        /// IsConnectionNameValid writes this as a side effect, and the name editor's InvalidValue
        /// handler reads it, so the check must run before the error text is shown.
        /// </summary>
        private string _ConnectionNameErrorText = string.Empty;
        /// <summary>
        /// Set after the first press of the server drop-down button; the Refresh button reloads
        /// servers without touching it.
        /// </summary>
        private bool _InitialLoadServerCallRan = false;
        /// <summary>
        /// Holds the string given to the edit constructor, which is passed through
        /// DataSecurity.Decrypt before parsing; later edits never update it.
        /// </summary>
        private string _ConnectionString = string.Empty;
        private string _ConnectionName = string.Empty;
        /// <summary>
        /// Only the mode constructor assigns this; the other constructors keep the enum's default
        /// value.
        /// </summary>
        private ConnectionBuilderModes _BuilderMode = new ConnectionBuilderModes();

        #endregion


        #region "Controls"

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SpinEdit seTimeOut;
        private DevExpress.XtraEditors.LabelControl lcTimeOUt;
        private DevExpress.XtraEditors.LabelControl lcConnectionName;
        private DevExpress.XtraEditors.TextEdit teConnectionName;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.LabelControl lcDatabase;
        private DevExpress.XtraEditors.LabelControl lcPassword;
        private DevExpress.XtraEditors.LabelControl lcUserName;
        private DevExpress.XtraEditors.TextEdit tePassword;
        private DevExpress.XtraEditors.TextEdit teUserName;
        private DevExpress.XtraEditors.RadioGroup rgAuthenticationMode;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.LabelControl lcServer;
        private DevExpress.XtraEditors.ComboBoxEdit cbeServerName;
        private DevExpress.XtraEditors.ComboBoxEdit cbeDatabase;
        private DevExpress.XtraBars.BarStaticItem bsiLastMessageLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiLastMessageValueText;

        #endregion


        #region "Controls Events"



        /// <summary>
        /// A new login can see different databases, so the choice is dropped first. The flag and
        /// the enabled state are then updated, and every child is validated so that a missing user
        /// name or password shows as soon as SQL Server authentication is picked.
        /// </summary>
        private void rgAuthenticationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbeDatabase.EditValue = null;

            SetAuthenticationMode();

            this.ValidateChildren();
        }


        private void teConnectionName_EditValueChanged(object sender, EventArgs e)
        {
            //use button validtion on text box - used when name already exists in list
            teConnectionName.DoValidate();
        }

        /// <summary>
        /// Cancelling leaves the editor in an error state, and its InvalidValue handler then shows
        /// _ConnectionNameErrorText, which the check has just set.
        /// </summary>
        private void teConnectionName_Validating(object sender, CancelEventArgs e)
        {
            if (!IsConnectionNameValid())
            {
                e.Cancel = true;
            }
        }

        private void teConnectionName_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = ConnectionNameErrorText;
        }

        /// <summary>
        /// Credentials decide which databases are visible, so the chosen database is cleared before
        /// the field is checked.
        /// </summary>
        private void teUserName_EditValueChanged(object sender, EventArgs e)
        {
            cbeDatabase.EditValue = null;
            teUserName.DoValidate();
        }

        private void teUserName_Validating(object sender, CancelEventArgs e)
        {
            if (!IsUserNameValid())
            {
                e.Cancel = true;
            }
        }

        private void teUserName_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_UserName_Required_Text;
        }

        private void tePassword_EditValueChanged(object sender, EventArgs e)
        {
            cbeDatabase.EditValue = null;
            tePassword.DoValidate();
        }

        private void tePassword_Validating(object sender, CancelEventArgs e)
        {
            if (!IsPasswordValid())
            {
                e.Cancel = true;
            }
        }

        private void tePassword_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_Password_Required_Text;
        }

        /// <summary>
        /// A different server means the old database choice no longer applies, so it is cleared
        /// before the server field is checked.
        /// </summary>
        private void cbeServerName_EditValueChanged(object sender, EventArgs e)
        {
            cbeDatabase.EditValue = null;
            cbeServerName.DoValidate();
        }

        private void cbeServerName_Validating(object sender, CancelEventArgs e)
        {
            if (!IsServerNameValid())
            {
                e.Cancel = true;
            }
        }

        private void cbeServerName_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_ServerName_Required_Text;
        }

        private void cbeServerName_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            //load server list only once
            if (!InitialLoadServerCallRan)
            {
                // The enumeration runs only on the first button press; later presses just open the
                // items already loaded until Refresh rescans.
                LoadServerNames();

                _InitialLoadServerCallRan = true;

                cbeServerName.ShowPopup();
            }
        }


        /// <summary>
        /// Both the drop-down button and a plain click rebuild the list, so each opening queries
        /// the server again and clears the current database choice.
        /// </summary>
        private void cbeDatabase_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ActivateDatabaseDropDown();
        }

        private void cbeDatabase_Click(object sender, EventArgs e)
        {
            ActivateDatabaseDropDown();
        }

        private void seTimeOut_EditValueChanged(object sender, EventArgs e)
        {
            seTimeOut.DoValidate();
        }

        private void seTimeOut_Validating(object sender, CancelEventArgs e)
        {
            // Convert.ToDecimal turns a null EditValue into 0, which is below the lower bound and
            // so fails.
            decimal curTimeout = Convert.ToDecimal(seTimeOut.EditValue);

            // Both bounds are inclusive: 5 and 120 pass, while 4 and 121 cancel.
            if ((curTimeout > 120) || (curTimeout < 5))
            {
                e.Cancel = true;
            }
        }

        private void seTimeOut_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_TimeOut_Invalied_MinMax_5_120_Text;
        }



        private void btnRefreshServersList_Click(object sender, EventArgs e)
        {
            LoadServerNames();
        }


        private void btnTest_Click(object sender, EventArgs e)
        {
            TestConnectionAndDisplayResult();
        }

        #endregion


        #region "Form Events"


        /// <summary>
        /// Subscribing here rather than in the constructor keeps the values set while parsing a
        /// stored string away from controls_EditValueChanged.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            //wire up events that only occur after the form is done loading
            teConnectionName.EditValueChanged += controls_EditValueChanged;
            cbeServerName.EditValueChanged += controls_EditValueChanged;
            rgAuthenticationMode.EditValueChanged += controls_EditValueChanged;
            teUserName.EditValueChanged += controls_EditValueChanged;
            tePassword.EditValueChanged += controls_EditValueChanged;
            cbeDatabase.EditValueChanged += controls_EditValueChanged;
            seTimeOut.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// The connection is built only after every child passes. On a passed test, setting
        /// DialogResult closes the modal dialog. Either failure shows the same message and leaves
        /// the dialog open for another try.
        /// </summary>
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            if (this.ValidateChildren())
            {
                SetConnectionObjectToControlValues();

                //do one final connection check
                if (CurrentConnection.TestSqlConnection())
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    XtraMessageBox.Show(Properties.Resources.SqlConnectionBuilderDlg_InvalidConnectionTryAgainOrCancel_DlgMsg_Text,
                        Properties.Resources.Title_InvalidConnection_Text,
                         MessageBoxButtons.OK,
                         MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                XtraMessageBox.Show(Properties.Resources.SqlConnectionBuilderDlg_InvalidConnectionTryAgainOrCancel_DlgMsg_Text,
                Properties.Resources.Title_InvalidConnection_Text,
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Constructor
        /// </summary>
        public SqlConnectionBuilderDlg()
        {
            InitializeComponent();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SqlConnectionBuilderDlg(ConnectionBuilderModes aBuildMode)
        {
            // The mode is set before defaults and data so that the name field's visibility and the
            // name check already follow it.
            InitializeComponent();

            SetSqlBuilderMode(aBuildMode);
            InitializeDefaults();
            ConfigureData();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SqlConnectionBuilderDlg(string sqlConnection, string aConnectionName)
        {
            InitializeComponent();

            // These are only stored here; ConfigureData parses them later. The edit flag must be
            // set before that, because parsing reads it for the name field's read-only state and
            // GetDialogTitle reads it for the title.
            _ConnectionString = sqlConnection;
            _ConnectionName = aConnectionName;

            IsEditMode = true;

            InitializeDefaults();
            ConfigureData();

            this.Text = GetDialogTitle();
        }



        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="anExistingConnectionNameList"></param>
        public SqlConnectionBuilderDlg(List<string> anExistingConnectionNameList)
        {
            InitializeComponent();

            // Keeps the caller's list by reference, so names the caller adds afterwards still
            // count in the uniqueness check.
            _ExistingConnectionNames = anExistingConnectionNameList;

            InitializeDefaults();
            ConfigureData();

            this.Text = GetDialogTitle();
        }


        /// <summary>
        /// Initialize Defaults at start up of dialog
        /// </summary>
        private void InitializeDefaults()
        {
            //auto select the windows authentication
            rgAuthenticationMode.SelectedIndex = 0;

            //apply default time out
            seTimeOut.EditValue = CurrentConnection.TimeOut;
        }


        /// <summary>
        /// Configure initial data load and object configurations
        /// Override is used to derive from base call
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            // In every constructor that calls both, this runs after InitializeDefaults, so a
            // parsed string overrides the default authentication mode and timeout.
            SetControlValuesFromConnectionString();
        }


        /// <summary>
        /// In edit mode the title is formatted from CurrentConnection.ConnectionName; otherwise the
        /// add-mode text is used.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string curDialogTitle = Properties.Resources.SqlConnectionBuilderDlg_DialogTitle_Default_Text;

            if (IsEditMode)
            {
                curDialogTitle = string.Format(Properties.Resources.SqlConnectionBuilderDlg_DialogTitle_EditMode_FormatString, CurrentConnection.ConnectionName);
            }
            else
            {
                curDialogTitle = Properties.Resources.SqlConnectionBuilderDlg_DialogTitle_AddMode_Text;
            }

            return curDialogTitle;
        }


        /// <summary>
        /// Parses the connection string to set the control values
        /// </summary>
        private void SetControlValuesFromConnectionString()
        {
            try
            {
                // With no stored string the controls keep their defaults and nothing is parsed.
                if (!string.IsNullOrWhiteSpace(_ConnectionString))
                {
                    // The builder supplies UserID, Password, DataSource, InitialCatalog and
                    // ConnectTimeout, which are copied into the matching controls below.
                    var curSqlConnectionStringBuilder = new SqlConnectionStringBuilder(DataSecurity.Decrypt(_ConnectionString));

                    //check both entries
                    if (!string.IsNullOrWhiteSpace(curSqlConnectionStringBuilder.UserID)
                        && !string.IsNullOrWhiteSpace(curSqlConnectionStringBuilder.Password))
                    {
                        //select Sql Server Authentication
                        rgAuthenticationMode.SelectedIndex = 1;
                        // SQL Server authentication is chosen only when both the user and the
                        // password are non-blank.
                        _UseIntegratedSecurity = false;

                        teUserName.EditValue = curSqlConnectionStringBuilder.UserID;
                        tePassword.EditValue = curSqlConnectionStringBuilder.Password;
                    }
                    else
                    {
                        //select Windows Authentication
                        rgAuthenticationMode.SelectedIndex = 0;
                        // Reached when either value is blank, so a string holding a user name but
                        // no password loads as Windows authentication.
                        _UseIntegratedSecurity = true;
                    }


                    teConnectionName.EditValue = _ConnectionName;
                    // In edit mode the name that identifies the connection cannot be changed,
                    // which leaves the uniqueness check to new entries.
                    teConnectionName.ReadOnly = IsEditMode;
                    cbeServerName.EditValue = curSqlConnectionStringBuilder.DataSource;
                    // The database is set after the server, user and password because each of
                    // their change handlers clears cbeDatabase. Setting it earlier would have it
                    // wiped.
                    cbeDatabase.EditValue = curSqlConnectionStringBuilder.InitialCatalog;
                    // ConnectTimeout is in seconds. A stored value outside 5 to 120 loads here but
                    // then fails the spin edit's check on OK or Test.
                    seTimeOut.EditValue = curSqlConnectionStringBuilder.ConnectTimeout;
                }
            }
            catch
            {
                // Any exception from decrypting or parsing lands here. Controls already set before
                // the failure keep their new values.
                XtraMessageBox.Show(Properties.Resources.SqlConnectionBuilderDlg_ErrorLoadingValuesFromConnectionString_DlgMsg_Text,
                Properties.Resources.Title_BindingError,
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            }
        }




        /// <summary>
        /// Takes the control values and builds the connection object
        /// </summary>
        private void SetConnectionObjectToControlValues()
        {
            // Each getter returns an empty string when its field fails its check, so a blank or
            // duplicate name is stored as "" instead of throwing.
            _CurrentConnection.ConnectionName = GetConnectionNameEditValue();
            _CurrentConnection.DatabaseName = GetDatabaseEditValue();
            _CurrentConnection.ServerName = GetServerNameEditValue();
            _CurrentConnection.TimeOut = Convert.ToInt32(seTimeOut.EditValue);
            // Built last from the same controls. The separate name, database, server and timeout
            // fields are kept alongside it for callers.
            _CurrentConnection.ConnectionString = GetConnectionString();
        }

        /// <summary>
        /// Builds connction string from control values
        /// </summary>
        /// <returns></returns>
        private string GetConnectionString()
        {
            string curConnString = string.Empty;

            try
            {
                var curSqlConnectionStringBuilder = new SqlConnectionStringBuilder();
                curSqlConnectionStringBuilder.DataSource = GetServerNameEditValue();
                curSqlConnectionStringBuilder.ConnectTimeout = Convert.ToInt32(seTimeOut.EditValue);
                curSqlConnectionStringBuilder.InitialCatalog = GetDatabaseEditValue();
                // IntegratedSecurity is written in both modes, but the user and password are added
                // only when it is false.
                curSqlConnectionStringBuilder.IntegratedSecurity = UseIntegratedSecurity;

                if (!UseIntegratedSecurity)
                {
                    curSqlConnectionStringBuilder.UserID = GetUserNameEditValue();
                    curSqlConnectionStringBuilder.Password = GetPasswordEditValue();
                }

                // For example, server SRV01, database Sales and Windows authentication give a
                // string holding Data Source=SRV01, Initial Catalog=Sales, Integrated
                // Security=True and the chosen Connect Timeout.
                curConnString = curSqlConnectionStringBuilder.ConnectionString;
            }
            catch
            {
                //if for some reason the code above blows up, return empty string
            }

            // Empty when any step above threw; the caller gets no hint of the cause.
            return curConnString;
        }

        /// <summary>
        /// Gets a list of the sql servers this computer can see (should only see servers on the network)
        /// </summary>
        /// <returns></returns>
        private DataTable GetNetworkServersList()
        {
            // Broadcasts for SQL Server instances and returns one row per instance, with
            // ServerName and InstanceName columns among others.
            return SqlDataSourceEnumerator.Instance.GetDataSources();
        }


        /// <summary>
        /// Returns a list of the database on the Current Sql Server
        /// Status of connection is made so list returned from server is populated
        /// if there is a issue with opening the connection an error message is displayed - to determine if this is valid connection
        /// </summary>
        /// <returns></returns>
        public DataTable GetSQLServerDatabasesList()
        {
            DataTable dt = new DataTable();

            // The connection is tested before it is opened, so an unreachable server yields an
            // empty table without the error box below.
            if (CurrentConnection.TestSqlConnection())
            {
                // Whether or not the schema lookup succeeds, this connection is disposed in the
                // finally block.
                SqlConnection curSqlConnection = CurrentConnection.GetSqlConnection();

                try
                {
                    if (curSqlConnection.State == ConnectionState.Closed)
                    {
                        curSqlConnection.Open();
                    }

                    // The "Databases" schema collection has one row per database, and
                    // LoadDatabases reads its database_name column.
                    dt = curSqlConnection.GetSchema("Databases");

                    if (curSqlConnection.State == ConnectionState.Open)
                    {
                        curSqlConnection.Close();
                    }

                }
                catch (Exception ex)
                {
                    // An error after a passed test is shown with its own message, and the
                    // still-empty table is returned.
                    XtraMessageBox.Show(ex.Message,
                    "GetSQLServerDatabases",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                }
                finally
                {
                    curSqlConnection.Dispose();
                }
            }//end if test connection

            return dt;
        }

        /// <summary>
        /// Loads the Server Server list
        /// </summary>
        private void LoadServerNames()
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Enumeration runs before the list is cleared, so if it throws, the old entries
                // remain and the finally block still restores the cursor.
                DataTable curServerList = GetNetworkServersList();

                //clear serer list
                cbeServerName.Properties.Items.Clear();

                //add Servers to dropdown
                foreach (DataRow curRow in curServerList.Rows)
                {
                    // The server name from each enumerator row is added, with its instance name
                    // appended when the row has one.
                    string curServerName = curRow[0].ToString();
                    // Column 0 holds the server name. A row for SRV01 with instance SQLEXPRESS
                    // becomes SRV01\SQLEXPRESS; a default instance has a blank InstanceName and
                    // stays SRV01.
                    string curInstanceName = curRow["InstanceName"].ToString();
                    if (!string.IsNullOrWhiteSpace(curInstanceName))
                    {
                        curServerName += "\\" + curInstanceName;
                    }
                    cbeServerName.Properties.Items.Add(curServerName);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads the database list from the Selected Server List
        /// </summary>
        private void LoadDatabases()
        {
            try
            {
                // The list call below can block while testing and opening the connection, hence
                // the wait cursor.
                this.Cursor = Cursors.WaitCursor;

                //load database from Selected server and populate drop box
                DataTable curDataBases = GetSQLServerDatabasesList();

                //clear database list
                cbeDatabase.Properties.Items.Clear();

                //add database to dropdown
                foreach (DataRow curRow in curDataBases.Rows)
                {
                    // One item per database, in the order the schema table returns them.
                    cbeDatabase.Properties.Items.Add(curRow["database_name"].ToString());
                }
            }
            finally
            {
                //remove wait cursor
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Determines if the domain and user name combo is valid
        /// </summary>
        /// <returns></returns>
        private bool IsAuthenticationValid()
        {
            bool curDomainUserNameValid = false;

            // Windows authentication needs no further input; SQL Server authentication needs both
            // a valid user name and a valid password.
            if (UseIntegratedSecurity)
            {
                curDomainUserNameValid = true;
            }

            else if (IsUserNameValid() && IsPasswordValid())
            {
                curDomainUserNameValid = true;
            }

            return curDomainUserNameValid;
        }

        /// <summary>
        /// Determines if a user name is entered when sql server authentication is selected
        /// </summary>
        /// <returns></returns>
        private bool IsUserNameValid()
        {
            bool curUserNameValid = true;

            //when sql server authentication requires user name and password
            if (rgAuthenticationMode.SelectedIndex == 1)
            {
                // Only checked under SQL Server authentication; under Windows authentication the
                // field always passes. A null or whitespace-only value fails.
                if (teUserName.EditValue == null)
                {
                    curUserNameValid = false;
                }
                else
                {
                    if ((teUserName.EditValue != null) && (string.IsNullOrWhiteSpace(teUserName.EditValue.ToString())))
                    {
                        curUserNameValid = false;
                    }
                }
            }

            return curUserNameValid;
        }

        /// <summary>
        /// Determines if a password is entered when sql server authentication is selected
        /// </summary>
        /// <returns></returns>
        private bool IsPasswordValid()
        {
            bool curPasswordValid = true;

            // Same rule as the user name: under SQL Server authentication a null or
            // whitespace-only password fails.
            if (rgAuthenticationMode.SelectedIndex == 1)
            {
                if (tePassword.EditValue == null)
                {
                    curPasswordValid = false;
                }
                else
                {
                    if ((tePassword.EditValue != null) && (string.IsNullOrWhiteSpace(tePassword.EditValue.ToString())))
                    {
                        curPasswordValid = false;
                    }
                }
            }

            return curPasswordValid;
        }

        /// <summary>
        /// Determines if a server was selected
        /// </summary>
        /// <returns></returns>
        private bool IsServerNameValid()
        {
            // A whitespace-only server name counts as missing.
            if ((cbeServerName.EditValue != null) && (!string.IsNullOrWhiteSpace(cbeServerName.EditValue.ToString())))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Determines if a database was selected
        /// </summary>
        /// <returns></returns>
        private bool IsDatabaseValid()
        {
            // A cleared selection sets EditValue to null, which fails here, so OK and Test refuse
            // to proceed until a database is picked again.
            if ((cbeDatabase.EditValue != null) && (!string.IsNullOrWhiteSpace(cbeDatabase.EditValue.ToString())))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Determines if a connection name is entered and not already in the list
        /// </summary>
        /// <returns></returns>
        private bool IsConnectionNameValid()
        {
            bool curConnectionNameValid = true;

            // In SqlConnectionOnly mode, and in any mode without a case, the name always passes.
            switch (BuilderMode)
            {
                case ConnectionBuilderModes.SqlConnectionOnly:
                    {
                        //Sql SErvice is using this calss to validae a SQl Server connection
                        //No name is required
                        break;
                    }
                case ConnectionBuilderModes.NORLAVEXConnection:
                    {
                        if ((teConnectionName.EditValue != null) && (!string.IsNullOrWhiteSpace(teConnectionName.EditValue.ToString())))
                        {
                            bool curConnectionNameIsUnique = true;

                            //check that this name is not already defined in ths list
                            foreach (string existingName in ExistingConnectionNames)
                            {
                                // The comparison uses the current culture and ignores case, so
                                // "Main" collides with an existing "MAIN".
                                if (existingName.Equals(teConnectionName.EditValue.ToString(), StringComparison.CurrentCultureIgnoreCase))
                                {
                                    curConnectionNameIsUnique = false;
                                    break;
                                }
                            }

                            //is name is unique then we are done
                            if (!curConnectionNameIsUnique)
                            {
                                curConnectionNameValid = false;

                                // The error text is written only on failure; after a later success
                                // the old text stays but is not shown.
                                _ConnectionNameErrorText = Properties.Resources.Validation_ConnectionName_AlreadyExists_Text;
                            }
                        }
                        else
                        {
                            curConnectionNameValid = false;

                            // A null or whitespace-only name fails with the required-name text
                            // rather than the duplicate text.
                            _ConnectionNameErrorText = Properties.Resources.Validation_ConnectionName_Required_Text;
                        }

                        break;
                    }
            }

            return curConnectionNameValid;
        }

        /// <summary>
        /// Called only when integrated security is off, where passing the check means the value is
        /// non-blank.
        /// </summary>
        private string GetUserNameEditValue()
        {
            if (IsUserNameValid())
            {
                return teUserName.EditValue.ToString();
            }

            return string.Empty;
        }

        private string GetPasswordEditValue()
        {
            if (IsPasswordValid())
            {
                return tePassword.EditValue.ToString();
            }

            return string.Empty;
        }

        private string GetServerNameEditValue()
        {
            if (IsServerNameValid())
            {
                return cbeServerName.EditValue.ToString();
            }

            return string.Empty;
        }

        private string GetDatabaseEditValue()
        {
            if (IsDatabaseValid())
            {
                return cbeDatabase.EditValue.ToString();
            }

            return string.Empty;
        }


        private string GetConnectionNameEditValue()
        {
            // Calling the check here also refreshes _ConnectionNameErrorText as a side effect.
            if (IsConnectionNameValid())
            {
                return teConnectionName.EditValue.ToString();
            }

            return string.Empty;
        }


        /// <summary>
        /// Setup the controls visblity for the different mode options
        /// </summary>
        /// <param name="aBuildMode"></param>
        private void SetSqlBuilderMode(ConnectionBuilderModes aBuildMode)
        {
            // The mode is stored before the visibility is set. The name label and editor show only
            // for NORLAVEXConnection, the only mode in which IsConnectionNameValid checks the
            // name.
            _BuilderMode = aBuildMode;

            //setup controls based on the mode type
            lcConnectionName.Visible = (BuilderMode == ConnectionBuilderModes.NORLAVEXConnection);
            teConnectionName.Visible = (BuilderMode == ConnectionBuilderModes.NORLAVEXConnection);
        }


        private void SetAuthenticationMode()
        {
            // Indexes 0 and 1 match the radio items' values; any other index leaves the flag
            // unchanged.
            if (rgAuthenticationMode.SelectedIndex == 0)
            {
                _UseIntegratedSecurity = true;
            }

            if (rgAuthenticationMode.SelectedIndex == 1)
            {
                _UseIntegratedSecurity = false;
            }

            // The credential editors are enabled only for SQL Server authentication, so switching
            // to Windows authentication keeps their text but locks them.
            teUserName.Enabled = !UseIntegratedSecurity;
            tePassword.Enabled = !UseIntegratedSecurity;
        }

        /// <summary>
        /// Runs the same sequence as OK, but it only reports the result and never closes the
        /// dialog.
        /// </summary>
        private void TestConnectionAndDisplayResult()
        {
            if (this.ValidateChildren())
            {
                //update the object
                SetConnectionObjectToControlValues();

                if (CurrentConnection.TestSqlConnection())
                {
                    XtraMessageBox.Show(Resources.SqlConnectionBuilderDlg_ValidConnecton_Text);
                }
                else
                {
                    XtraMessageBox.Show(Resources.SqlConnectionBuilderDlg_InvalidConnection_DlgMsg_Text);
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.SqlConnectionBuilderDlg_InvalidConnection_DlgMsg_Text);
            }
        }

        private void ActivateDatabaseDropDown()
        {
            // The list is rebuilt before the popup opens, so the popup shows current results or
            // stays empty after a failure.
            UpdateRefreshDatabaseList();

            cbeDatabase.ShowPopup();
        }

        /// <summary>
        /// Updates the database list if the connection is valid
        /// </summary>
        private void UpdateRefreshDatabaseList()
        {
            //clear database list
            cbeDatabase.Properties.Items.Clear();
            // Because the value is cleared, the connection built below has an empty Initial
            // Catalog, and the login's default database is used for listing.
            cbeDatabase.EditValue = null;


            //use server name and user authorization
            if (IsServerNameValid() && IsAuthenticationValid())
            {
                //update the connection based
                SetConnectionObjectToControlValues();

                //remove any existing values
                LoadDatabases();
            }
            else
            {
                XtraMessageBox.Show(Resources.SqlConnectionBuilderDlg_LoadDatabases_InvalidServerOrAuthentication_DlgMsg_Text);
            }
        }


        /// <summary>
        /// Updates the status message so the user knows what the last message is 
        /// </summary>
        /// <param name="aMessage"></param>
        public void UpdateStausBarLastMessageText(string aMessage)
        {
            // A blank or null message shows "N/A", matching the caption the designer sets at
            // start.
            if (!string.IsNullOrWhiteSpace(aMessage))
            {
                bsiLastMessageValueText.Caption = aMessage;
            }
            else
            {
                bsiLastMessageValueText.Caption = "N/A";
            }
        }




        #endregion


        #region "Designer"

        /// <summary>
        /// AutoValidate is disabled, so leaving a field never triggers validation; only DoValidate
        /// and ValidateChildren do. Radio item values 0 and 1 match the SelectedIndex checks used
        /// throughout. Typing in the database combo is disabled, so its value comes only from the
        /// loaded list. Server text is forced to upper case, the name is limited to 25 characters,
        /// and the status bar starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.seTimeOut = new DevExpress.XtraEditors.SpinEdit();
            this.lcTimeOUt = new DevExpress.XtraEditors.LabelControl();
            this.lcConnectionName = new DevExpress.XtraEditors.LabelControl();
            this.teConnectionName = new DevExpress.XtraEditors.TextEdit();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.lcDatabase = new DevExpress.XtraEditors.LabelControl();
            this.lcPassword = new DevExpress.XtraEditors.LabelControl();
            this.lcUserName = new DevExpress.XtraEditors.LabelControl();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.rgAuthenticationMode = new DevExpress.XtraEditors.RadioGroup();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.lcServer = new DevExpress.XtraEditors.LabelControl();
            this.cbeServerName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeDatabase = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bsiLastMessageLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastMessageValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAuthenticationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeServerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDatabase.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLastMessageLabelText,
            this.bsiLastMessageValueText});
            this.rcMain.MaxItemId = 3;
            this.rcMain.Size = new System.Drawing.Size(548, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiLastMessageLabelText);
            this.rsbMain.ItemLinks.Add(this.bsiLastMessageValueText, true);
            this.rsbMain.Location = new System.Drawing.Point(0, 428);
            this.rsbMain.Size = new System.Drawing.Size(548, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.seTimeOut);
            this.pcTop.Controls.Add(this.lcTimeOUt);
            this.pcTop.Controls.Add(this.lcConnectionName);
            this.pcTop.Controls.Add(this.teConnectionName);
            this.pcTop.Controls.Add(this.btnTest);
            this.pcTop.Controls.Add(this.lcDatabase);
            this.pcTop.Controls.Add(this.lcPassword);
            this.pcTop.Controls.Add(this.lcUserName);
            this.pcTop.Controls.Add(this.tePassword);
            this.pcTop.Controls.Add(this.teUserName);
            this.pcTop.Controls.Add(this.rgAuthenticationMode);
            this.pcTop.Controls.Add(this.btnRefresh);
            this.pcTop.Controls.Add(this.lcServer);
            this.pcTop.Controls.Add(this.cbeServerName);
            this.pcTop.Controls.Add(this.cbeDatabase);
            this.pcTop.Size = new System.Drawing.Size(548, 336);
            // 
            // seTimeOut
            // 
            this.seTimeOut.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTimeOut.Location = new System.Drawing.Point(144, 251);
            this.seTimeOut.MenuManager = this.rcMain;
            this.seTimeOut.Name = "seTimeOut";
            this.seTimeOut.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.seTimeOut.Properties.Appearance.Options.UseFont = true;
            this.seTimeOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTimeOut.Properties.Mask.EditMask = "f0";
            this.seTimeOut.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seTimeOut.Size = new System.Drawing.Size(132, 22);
            this.seTimeOut.TabIndex = 41;
            this.seTimeOut.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.seTimeOut_InvalidValue);
            this.seTimeOut.EditValueChanged += new System.EventHandler(this.seTimeOut_EditValueChanged);
            this.seTimeOut.Validating += new System.ComponentModel.CancelEventHandler(this.seTimeOut_Validating);
            // 
            // lcTimeOUt
            // 
            this.lcTimeOUt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcTimeOUt.Location = new System.Drawing.Point(85, 254);
            this.lcTimeOUt.Name = "lcTimeOUt";
            this.lcTimeOUt.Size = new System.Drawing.Size(53, 16);
            this.lcTimeOUt.TabIndex = 47;
            this.lcTimeOUt.Text = "Time Out";
            // 
            // lcConnectionName
            // 
            this.lcConnectionName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcConnectionName.Location = new System.Drawing.Point(105, 67);
            this.lcConnectionName.Name = "lcConnectionName";
            this.lcConnectionName.Size = new System.Drawing.Size(33, 16);
            this.lcConnectionName.TabIndex = 46;
            this.lcConnectionName.Text = "Name";
            // 
            // teConnectionName
            // 
            this.teConnectionName.EditValue = "";
            this.teConnectionName.Location = new System.Drawing.Point(144, 64);
            this.teConnectionName.MenuManager = this.rcMain;
            this.teConnectionName.Name = "teConnectionName";
            this.teConnectionName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teConnectionName.Properties.Appearance.Options.UseFont = true;
            this.teConnectionName.Properties.MaxLength = 25;
            this.teConnectionName.Size = new System.Drawing.Size(267, 22);
            this.teConnectionName.TabIndex = 32;
            this.teConnectionName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teConnectionName_InvalidValue);
            this.teConnectionName.EditValueChanged += new System.EventHandler(this.teConnectionName_EditValueChanged);
            this.teConnectionName.Validating += new System.ComponentModel.CancelEventHandler(this.teConnectionName_Validating);
            // 
            // btnTest
            // 
            this.btnTest.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnTest.Appearance.Options.UseFont = true;
            this.btnTest.Location = new System.Drawing.Point(415, 219);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 25);
            this.btnTest.TabIndex = 40;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // lcDatabase
            // 
            this.lcDatabase.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcDatabase.Location = new System.Drawing.Point(85, 224);
            this.lcDatabase.Name = "lcDatabase";
            this.lcDatabase.Size = new System.Drawing.Size(53, 16);
            this.lcDatabase.TabIndex = 45;
            this.lcDatabase.Text = "Database";
            // 
            // lcPassword
            // 
            this.lcPassword.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcPassword.Location = new System.Drawing.Point(83, 194);
            this.lcPassword.Name = "lcPassword";
            this.lcPassword.Size = new System.Drawing.Size(55, 16);
            this.lcPassword.TabIndex = 44;
            this.lcPassword.Text = "Password";
            // 
            // lcUserName
            // 
            this.lcUserName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcUserName.Location = new System.Drawing.Point(74, 164);
            this.lcUserName.Name = "lcUserName";
            this.lcUserName.Size = new System.Drawing.Size(63, 16);
            this.lcUserName.TabIndex = 43;
            this.lcUserName.Text = "User Name";
            // 
            // tePassword
            // 
            this.tePassword.Location = new System.Drawing.Point(143, 191);
            this.tePassword.MenuManager = this.rcMain;
            this.tePassword.Name = "tePassword";
            this.tePassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tePassword.Properties.Appearance.Options.UseFont = true;
            this.tePassword.Properties.PasswordChar = '*';
            this.tePassword.Size = new System.Drawing.Size(348, 22);
            this.tePassword.TabIndex = 38;
            this.tePassword.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.tePassword_InvalidValue);
            this.tePassword.EditValueChanged += new System.EventHandler(this.tePassword_EditValueChanged);
            this.tePassword.Validating += new System.ComponentModel.CancelEventHandler(this.tePassword_Validating);
            // 
            // teUserName
            // 
            this.teUserName.Location = new System.Drawing.Point(143, 161);
            this.teUserName.MenuManager = this.rcMain;
            this.teUserName.Name = "teUserName";
            this.teUserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teUserName.Properties.Appearance.Options.UseFont = true;
            this.teUserName.Size = new System.Drawing.Size(348, 22);
            this.teUserName.TabIndex = 37;
            this.teUserName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teUserName_InvalidValue);
            this.teUserName.EditValueChanged += new System.EventHandler(this.teUserName_EditValueChanged);
            this.teUserName.Validating += new System.ComponentModel.CancelEventHandler(this.teUserName_Validating);
            // 
            // rgAuthenticationMode
            // 
            this.rgAuthenticationMode.Location = new System.Drawing.Point(57, 124);
            this.rgAuthenticationMode.MenuManager = this.rcMain;
            this.rgAuthenticationMode.Name = "rgAuthenticationMode";
            this.rgAuthenticationMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgAuthenticationMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.rgAuthenticationMode.Properties.Appearance.Options.UseBackColor = true;
            this.rgAuthenticationMode.Properties.Appearance.Options.UseFont = true;
            this.rgAuthenticationMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.rgAuthenticationMode.Properties.Columns = 2;
            this.rgAuthenticationMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Use Windows Authentication"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Use SQL Server Autehntication")});
            this.rgAuthenticationMode.Size = new System.Drawing.Size(435, 29);
            this.rgAuthenticationMode.TabIndex = 36;
            this.rgAuthenticationMode.SelectedIndexChanged += new System.EventHandler(this.rgAuthenticationMode_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Location = new System.Drawing.Point(415, 92);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 25);
            this.btnRefresh.TabIndex = 35;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefreshServersList_Click);
            // 
            // lcServer
            // 
            this.lcServer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcServer.Location = new System.Drawing.Point(100, 97);
            this.lcServer.Name = "lcServer";
            this.lcServer.Size = new System.Drawing.Size(38, 16);
            this.lcServer.TabIndex = 42;
            this.lcServer.Text = "Server";
            // 
            // cbeServerName
            // 
            this.cbeServerName.Location = new System.Drawing.Point(144, 94);
            this.cbeServerName.MenuManager = this.rcMain;
            this.cbeServerName.Name = "cbeServerName";
            this.cbeServerName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbeServerName.Properties.Appearance.Options.UseFont = true;
            this.cbeServerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeServerName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbeServerName.Properties.PopupSizeable = true;
            this.cbeServerName.Size = new System.Drawing.Size(267, 22);
            this.cbeServerName.TabIndex = 34;
            this.cbeServerName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeServerName_ButtonPressed);
            this.cbeServerName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.cbeServerName_InvalidValue);
            this.cbeServerName.EditValueChanged += new System.EventHandler(this.cbeServerName_EditValueChanged);
            this.cbeServerName.Validating += new System.ComponentModel.CancelEventHandler(this.cbeServerName_Validating);
            // 
            // cbeDatabase
            // 
            this.cbeDatabase.Location = new System.Drawing.Point(144, 221);
            this.cbeDatabase.MenuManager = this.rcMain;
            this.cbeDatabase.Name = "cbeDatabase";
            this.cbeDatabase.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbeDatabase.Properties.Appearance.Options.UseFont = true;
            this.cbeDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDatabase.Properties.PopupSizeable = true;
            this.cbeDatabase.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeDatabase.Size = new System.Drawing.Size(267, 22);
            this.cbeDatabase.TabIndex = 39;
            this.cbeDatabase.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeDatabase_ButtonPressed);
            this.cbeDatabase.Click += new System.EventHandler(this.cbeDatabase_Click);
            // 
            // bsiLastMessageLabelText
            // 
            this.bsiLastMessageLabelText.Caption = "Last Message";
            this.bsiLastMessageLabelText.Id = 1;
            this.bsiLastMessageLabelText.Name = "bsiLastMessageLabelText";
            this.bsiLastMessageLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLastMessageValueText
            // 
            this.bsiLastMessageValueText.Caption = "N/A";
            this.bsiLastMessageValueText.Id = 2;
            this.bsiLastMessageValueText.Name = "bsiLastMessageValueText";
            this.bsiLastMessageValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // SqlConnectionBuilderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(548, 449);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormVersionNumber = 2;
            this.MaximizeBox = false;
            this.Name = "SqlConnectionBuilderDlg";
            this.RememberSize = false;
            this.Text = "SQL Connection Builder";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.pcTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAuthenticationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeServerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDatabase.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
