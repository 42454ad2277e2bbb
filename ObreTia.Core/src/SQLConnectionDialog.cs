/*
 * Builds a SQL Server connection string from a dialog where the user picks or types a server,
 * chooses Windows or SQL login, and picks a database. ConnectionString, EncryptedConnectionString,
 * the Test button and database loading all refill one shared SqlConnectionStringBuilder from the
 * current fields through GetCurrentConnectionString. The server and database lists are filled on
 * the first drop-down press and then kept in the combo boxes. Editing the server empties the
 * database list and text so it reloads against the new server. Each step puts a message in the
 * status bar item before its blocking call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.Core {
	/// <summary>
	/// The layout control, root group, bar manager, status bar and image lists that
	/// InitializeComponent sets up are inherited from BaseLayoutForm, since this class does not
	/// declare them.
	/// </summary>
	public class SQLConnectionDialog : BaseLayoutForm {

		/// <summary>
		/// Used as the slot index in both the 16 and 32 pixel image lists.
		/// </summary>
		private const int _DatabaseImageIndex = 17;
		#region Member Variables

		/// <summary>
		/// Mirrors the radio group. It is set only in the constructor and SetAuthenticationMode,
		/// and GetCurrentConnectionString reads it to choose IntegratedSecurity.
		/// </summary>
		private bool _UseIntegratedSecurity;


		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.RadioGroup rgAuthentication;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit tePassword;
		private DevExpress.XtraEditors.TextEdit teUserName;
		private DevExpress.XtraLayout.LayoutControlItem lciUserName;
		private DevExpress.XtraLayout.LayoutControlItem lciPassword;
		private DevExpress.XtraLayout.LayoutControlItem lciAuthenticationMethod;
		private DevExpress.XtraEditors.ComboBoxEdit cbeServerName;
		private DevExpress.XtraLayout.LayoutControlItem lciServerName;
		private DevExpress.XtraEditors.SimpleButton sbtnRefresh;
		private DevExpress.XtraLayout.LayoutControlItem lciRefreshServers;
		private DevExpress.XtraEditors.ComboBoxEdit cbeDatabase;
		private DevExpress.XtraLayout.LayoutControlItem lciDatabase;
		private DevExpress.XtraBars.BarStaticItem bsiStatusBar;
		private DevExpress.XtraEditors.SimpleButton sbtnTestConnection;
		private DevExpress.XtraLayout.LayoutControlItem lciTestConnection;
		private DevExpress.XtraEditors.SimpleButton sbtnOK;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.SimpleButton sbtnCancel;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraBars.BarDockControl bdcBaseFormTop;

		/// <summary>
		/// Lives as long as the dialog, so LoadDatabases can read DataSource from it right after a
		/// test has refilled it.
		/// </summary>
		private SqlConnectionStringBuilder _ConnectionBuilder = new SqlConnectionStringBuilder();

		/// <summary>
		/// Handles the network server scan, database listing and connection tests. All network and
		/// database access in this dialog goes through it.
		/// </summary>
		private ConnectionLibrary _ConnLib = new ConnectionLibrary();

		#endregion
		#region Properties

		/// <summary>
		/// Refills the builder from the current form fields through GetCurrentConnectionString
		/// and returns the result.
		/// </summary>
		public string ConnectionString => GetCurrentConnectionString();

		/// <summary>
		/// Encrypts the same builder state as ConnectionString.
		/// </summary>
		public string EncryptedConnectionString => DataSecurity.Encrypt(GetCurrentConnectionString());
		#endregion
		#region Constructors
		public SQLConnectionDialog() {
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			// Matches the designer defaults, where the radio group starts on index 0 and the user
			// name and password boxes start disabled.
			_UseIntegratedSecurity = true;
			this.UpdateStatusBar(Properties.Resources.MSG_2010);
		}

		public SQLConnectionDialog(string aServerName, string aDBName) : this() {

			// The server must be set before the database, because a server change raises
			// EditValueChanged, which clears the database text.
			cbeServerName.Text = aServerName;
			cbeDatabase.Text = aDBName;
		}
		#endregion

		#region Methods 
		/// <summary>
		/// Replaces the server drop-down items with the first column of each row from a network
		/// scan. The caller's ButtonPressed handler then opens the popup.
		/// </summary>
		private void GetServers() {
			this.UpdateStatusBar(Properties.Resources.MSG_40004);
			Cursor.Current = Cursors.WaitCursor;
			try {
				DataTable dtServers;

				// The scan runs before Clear. If it throws, the old items remain, and the
				// exception reaches the caller after the finally block resets the cursor.
				dtServers = _ConnLib.GetSQLServersOnNetwork();

				cbeServerName.Properties.Items.Clear();
				foreach(DataRow drServer in dtServers.Rows) {
					// Only the first column of each row is used as the server name.
					cbeServerName.Properties.Items.Add(drServer[0].ToString());
				}
			}
			finally {
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Copies the form fields into the shared builder. UserID and Password are only written in
		/// SQL login mode, so values set earlier stay in the builder after switching back to
		/// Windows login.
		/// </summary>
		private string GetCurrentConnectionString() {

			_ConnectionBuilder.DataSource = cbeServerName.Text;
			_ConnectionBuilder.IntegratedSecurity = this._UseIntegratedSecurity;
			if ( !(this._UseIntegratedSecurity) ) {
				_ConnectionBuilder.UserID = teUserName.Text;
				_ConnectionBuilder.Password = tePassword.Text;
			}
			_ConnectionBuilder.InitialCatalog = cbeDatabase.Text;
			return _ConnectionBuilder.ConnectionString;
		}

		/// <summary>
		/// Enables the user name and password boxes only for SQL login. The builder itself changes
		/// only on the next GetCurrentConnectionString call.
		/// </summary>
		private void SetAuthenticationMode(bool isNTAuthentication) {
			teUserName.Enabled = !(isNTAuthentication);
			tePassword.Enabled = !(isNTAuthentication);
			_UseIntegratedSecurity = isNTAuthentication;
		}

		/// <summary>
		/// If the test fails, the database items are left as they are and the status bar keeps its
		/// previous message.
		/// </summary>
		private void LoadDatabases() {
			// The test rebuilds the builder first, so the DataSource in the status message below
			// is the server currently typed.
			if ( this.TestCurrentSQLValues() ) {
				DataTable dtDatabases;
				UpdateStatusBar( String.Format(Properties.Resources.MSG_40005, _ConnectionBuilder.DataSource ));
				// Rebuilds the string again. The fields have not changed since the test, so it is
				// the same string that just passed.
				dtDatabases = _ConnLib.GetSQLServerDatabases(GetCurrentConnectionString());
				cbeDatabase.Properties.Items.Clear();
				foreach(DataRow drDatabase in dtDatabases.Rows) {
					// Each row must carry a "database_name" column.
					cbeDatabase.Properties.Items.Add(drDatabase["database_name"].ToString());
				}
			}
		}

		/// <summary>
		/// Refills the shared builder from the form as a side effect, so a later read of its
		/// DataSource or other keys reflects the values tested here.
		/// </summary>
		public bool TestCurrentSQLValues() {
			if ( this._ConnLib.TestConnectionString(this.GetCurrentConnectionString(), true)) {
				return true;
			} 
			
			return false;
		}

		private void UpdateStatusBar(string StatusBarText) {
			bsiStatusBar.Caption = StatusBarText;
			// Repaints at once so the message shows before the blocking network or database call
			// that follows.
			bsiStatusBar.Refresh();
		}
		#endregion

		#region Event Handlers 
		/// <summary>
		/// Sets a wait cursor for LoadDatabases and restores the default cursor in the finally
		/// block, even if loading throws.
		/// </summary>
		private void cbeDatabase_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			// The list is fetched once per server; changing the server empties it, so the next
			// press reloads.
			if ( cbeDatabase.Properties.Items.Count == 0 ) {
				try {
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					LoadDatabases();
				}
				finally {
					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
			}
			// Shown even when loading failed or found nothing, giving an empty drop-down.
			cbeDatabase.ShowPopup();
		}

		private void cbeServerName_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			// Only the first press queries the network; Refresh forces a new query.
			if ( cbeServerName.Properties.Items.Count == 0 ) {
				GetServers();
				cbeServerName.ShowPopup();
			}
		}

		private void rgAuthentication_SelectedIndexChanged(object sender, System.EventArgs e) {
			// Index 0 is Windows login and index 1 is SQL login, in the order the radio items are
			// added.
			if(rgAuthentication.SelectedIndex == 0) {
				this.SetAuthenticationMode(true);
			}
			else {
				this.SetAuthenticationMode(false);
			}
		}

		private void cbeServerName_EditValueChanged(object sender, System.EventArgs e) {
			// A database list belongs to one server, so it is dropped to force a reload against
			// the new one.
			cbeDatabase.Properties.Items.Clear();
			cbeDatabase.Text = "";
		}

		/// <summary>
		/// Always rescans. The drop-down button, by contrast, scans only while the server list is
		/// empty.
		/// </summary>
		private void sbtnRefresh_Click(object sender, System.EventArgs e) {
			GetServers();
		}

		/// <summary>
		/// Shared by the CloseUp events of both combo boxes. It restores the same MSG_2010 text
		/// that the constructor shows.
		/// </summary>
		private void dropDownClearUpdateStatus_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e) {
			UpdateStatusBar(Properties.Resources.MSG_2010);
		}

		/// <summary>
		/// The status moves from MSG_40006 to MSG_2011 on success or MSG_2012 on failure. An
		/// exception skips both messages, but the cursor is still reset.
		/// </summary>
		private void sbtnTestConnection_Click(object sender, System.EventArgs e) {
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			UpdateStatusBar(Properties.Resources.MSG_40006);
			try {
				if ( this.TestCurrentSQLValues() ) {
					UpdateStatusBar(Properties.Resources.MSG_2011);
				}
				else {
					UpdateStatusBar(Properties.Resources.MSG_2012);
				}
			}
			finally {
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}
		#endregion

		#region Disposal
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only the components container is released here, and only when disposing is true. The
			// null check lets disposal proceed if it was never created.
			if(disposing) {

				components?.Dispose();
			}
			base.Dispose(disposing);
		}
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SQLConnectionDialog));
			this.bdcBaseFormTop = new DevExpress.XtraBars.BarDockControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
			this.teUserName = new DevExpress.XtraEditors.TextEdit();
			this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.tePassword = new DevExpress.XtraEditors.TextEdit();
			this.lciAuthenticationMethod = new DevExpress.XtraLayout.LayoutControlItem();
			this.rgAuthentication = new DevExpress.XtraEditors.RadioGroup();
			this.lciServerName = new DevExpress.XtraLayout.LayoutControlItem();
			this.cbeServerName = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lciRefreshServers = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbtnRefresh = new DevExpress.XtraEditors.SimpleButton();
			this.lciDatabase = new DevExpress.XtraLayout.LayoutControlItem();
			this.cbeDatabase = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lciTestConnection = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbtnTestConnection = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbtnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbtnOK = new DevExpress.XtraEditors.SimpleButton();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.bsiStatusBar = new DevExpress.XtraBars.BarStaticItem();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
			this.lcBaseForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAuthenticationMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgAuthentication.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciServerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeServerName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRefreshServers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDatabase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeDatabase.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestConnection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseForm
			// 
			this.lcBaseForm.Controls.Add(this.sbtnOK);
			this.lcBaseForm.Controls.Add(this.cbeDatabase);
			this.lcBaseForm.Controls.Add(this.sbtnRefresh);
			this.lcBaseForm.Controls.Add(this.cbeServerName);
			this.lcBaseForm.Controls.Add(this.sbtnCancel);
			this.lcBaseForm.Controls.Add(this.tePassword);
			this.lcBaseForm.Controls.Add(this.sbtnTestConnection);
			this.lcBaseForm.Controls.Add(this.teUserName);
			this.lcBaseForm.Controls.Add(this.rgAuthentication);
			this.lcBaseForm.Location = new System.Drawing.Point(0, 24);
			this.lcBaseForm.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcBaseForm.Size = new System.Drawing.Size(386, 309);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(386, 309);
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiStatusBar});
			this.bmBaseForm.MainMenu = null;
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "1.ico");
			this.Images16x.Images.SetKeyName(1, "2.ico");
			this.Images16x.Images.SetKeyName(2, "3.ico");
			this.Images16x.Images.SetKeyName(3, "4.ico");
			this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
			this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
			this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
			this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
			this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
			this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
			this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
			this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
			this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
			this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
			this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
			this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
			this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
			this.Images16x.Images.SetKeyName(_DatabaseImageIndex, "Database.bmp");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(_DatabaseImageIndex, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatusBar)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// bdcBaseFormTop
			// 
			this.bdcBaseFormTop.CausesValidation = false;
			this.bdcBaseFormTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.bdcBaseFormTop.Location = new System.Drawing.Point(0, 0);
			this.bdcBaseFormTop.Size = new System.Drawing.Size(370, 24);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Connection Properties";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserName,
            this.lciPassword,
            this.lciAuthenticationMethod,
            this.lciServerName,
            this.lciRefreshServers,
            this.lciDatabase,
            this.lciTestConnection});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(366, 197);
            this.layoutControlGroup1.Text = "Connection Properties";
			// 
			// lciUserName
			// 
			this.lciUserName.Control = this.teUserName;
			this.lciUserName.CustomizationFormText = "&User name";
            this.lciUserName.Location = new System.Drawing.Point(0, 80);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(342, 24);
            this.lciUserName.Text = "&User name";
            this.lciUserName.TextSize = new System.Drawing.Size(62, 13);
			// 
			// teUserName
			// 
			this.teUserName.Enabled = false;
			this.teUserName.Location = new System.Drawing.Point(90, 123);
			this.teUserName.MenuManager = this.bmBaseForm;
			this.teUserName.Name = "teUserName";
			this.teUserName.Size = new System.Drawing.Size(272, 20);
			this.teUserName.StyleController = this.lcBaseForm;
			this.teUserName.TabIndex = 6;
			// 
			// lciPassword
			// 
			this.lciPassword.Control = this.tePassword;
			this.lciPassword.CustomizationFormText = "&Password";
            this.lciPassword.Location = new System.Drawing.Point(0, 104);
            this.lciPassword.Name = "lciPassword";
            this.lciPassword.Size = new System.Drawing.Size(342, 24);
            this.lciPassword.Text = "&Password";
            this.lciPassword.TextSize = new System.Drawing.Size(62, 13);
			// 
			// tePassword
			// 
			this.tePassword.Enabled = false;
			this.tePassword.Location = new System.Drawing.Point(90, 147);
			this.tePassword.MenuManager = this.bmBaseForm;
			this.tePassword.Name = "tePassword";
			this.tePassword.Properties.PasswordChar = '*';
			this.tePassword.Size = new System.Drawing.Size(272, 20);
			this.tePassword.StyleController = this.lcBaseForm;
			this.tePassword.TabIndex = 7;
			// 
			// lciAuthenticationMethod
			// 
			this.lciAuthenticationMethod.Control = this.rgAuthentication;
			this.lciAuthenticationMethod.CustomizationFormText = "Authentication Method";
            this.lciAuthenticationMethod.Location = new System.Drawing.Point(0, 26);
            this.lciAuthenticationMethod.Name = "lciAuthenticationMethod";
            this.lciAuthenticationMethod.Size = new System.Drawing.Size(342, 54);
            this.lciAuthenticationMethod.Text = "Authentication Method";
            this.lciAuthenticationMethod.TextSize = new System.Drawing.Size(0, 0);
            this.lciAuthenticationMethod.TextVisible = false;
			// 
			// rgAuthentication
			// 
			this.rgAuthentication.EditValue = 0;
			this.rgAuthentication.Location = new System.Drawing.Point(24, 69);
			this.rgAuthentication.MaximumSize = new System.Drawing.Size(0, 50);
			this.rgAuthentication.MenuManager = this.bmBaseForm;
			this.rgAuthentication.Name = "rgAuthentication";
			this.rgAuthentication.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgAuthentication.Properties.Appearance.Options.UseBackColor = true;
			this.rgAuthentication.Properties.Columns = 1;
			this.rgAuthentication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Use &Windows Authentication"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Use S&QL Server Authentication")});
			this.rgAuthentication.Size = new System.Drawing.Size(338, 50);
			this.rgAuthentication.StyleController = this.lcBaseForm;
			this.rgAuthentication.TabIndex = 5;
			this.rgAuthentication.SelectedIndexChanged += new System.EventHandler(this.rgAuthentication_SelectedIndexChanged);
			// 
			// lciServerName
			// 
			this.lciServerName.Control = this.cbeServerName;
			this.lciServerName.CustomizationFormText = "Server Name";
            this.lciServerName.Location = new System.Drawing.Point(0, 0);
            this.lciServerName.Name = "lciServerName";
            this.lciServerName.Size = new System.Drawing.Size(243, 26);
            this.lciServerName.Text = "Server Name";
            this.lciServerName.TextSize = new System.Drawing.Size(62, 13);
			// 
			// cbeServerName
			// 
			this.cbeServerName.Location = new System.Drawing.Point(90, 43);
			this.cbeServerName.MenuManager = this.bmBaseForm;
			this.cbeServerName.Name = "cbeServerName";
			this.cbeServerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.cbeServerName.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.dropDownClearUpdateStatus_Properties_CloseUp);
			this.cbeServerName.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeServerName_Properties_ButtonPressed);
			this.cbeServerName.Size = new System.Drawing.Size(173, 20);
			this.cbeServerName.StyleController = this.lcBaseForm;
			this.cbeServerName.TabIndex = 11;
			this.cbeServerName.EditValueChanged += new System.EventHandler(this.cbeServerName_EditValueChanged);
			// 
			// lciRefreshServers
			// 
			this.lciRefreshServers.Control = this.sbtnRefresh;
			this.lciRefreshServers.CustomizationFormText = "lciRefreshServers";
            this.lciRefreshServers.Location = new System.Drawing.Point(243, 0);
            this.lciRefreshServers.Name = "lciRefreshServers";
            this.lciRefreshServers.Size = new System.Drawing.Size(99, 26);
            this.lciRefreshServers.TextSize = new System.Drawing.Size(0, 0);
            this.lciRefreshServers.TextVisible = false;
			// 
			// sbtnRefresh
			// 
			this.sbtnRefresh.Location = new System.Drawing.Point(267, 43);
			this.sbtnRefresh.Name = "sbtnRefresh";
			this.sbtnRefresh.Size = new System.Drawing.Size(95, 22);
			this.sbtnRefresh.StyleController = this.lcBaseForm;
			this.sbtnRefresh.TabIndex = 12;
			this.sbtnRefresh.Text = "Refresh";
			this.sbtnRefresh.Click += new System.EventHandler(this.sbtnRefresh_Click);
			// 
			// lciDatabase
			// 
			this.lciDatabase.Control = this.cbeDatabase;
			this.lciDatabase.CustomizationFormText = "Database";
            this.lciDatabase.Location = new System.Drawing.Point(0, 128);
            this.lciDatabase.Name = "lciDatabase";
            this.lciDatabase.Size = new System.Drawing.Size(242, 26);
            this.lciDatabase.Text = "Database";
            this.lciDatabase.TextSize = new System.Drawing.Size(62, 13);
			// 
			// cbeDatabase
			// 
			this.cbeDatabase.Location = new System.Drawing.Point(90, 171);
			this.cbeDatabase.MenuManager = this.bmBaseForm;
			this.cbeDatabase.Name = "cbeDatabase";
            this.cbeDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cbeDatabase.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.dropDownClearUpdateStatus_Properties_CloseUp);
			this.cbeDatabase.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeDatabase_Properties_ButtonPressed);
            this.cbeDatabase.Size = new System.Drawing.Size(172, 20);
			this.cbeDatabase.StyleController = this.lcBaseForm;
			this.cbeDatabase.TabIndex = 13;
			// 
			// lciTestConnection
			// 
			this.lciTestConnection.Control = this.sbtnTestConnection;
			this.lciTestConnection.CustomizationFormText = "Test Connection";
            this.lciTestConnection.Location = new System.Drawing.Point(242, 128);
            this.lciTestConnection.Name = "lciTestConnection";
            this.lciTestConnection.Size = new System.Drawing.Size(100, 26);
            this.lciTestConnection.Text = "Test Connection";
            this.lciTestConnection.TextSize = new System.Drawing.Size(0, 0);
            this.lciTestConnection.TextVisible = false;
			// 
			// sbtnTestConnection
			// 
			this.sbtnTestConnection.Location = new System.Drawing.Point(266, 171);
			this.sbtnTestConnection.Name = "sbtnTestConnection";
			this.sbtnTestConnection.Size = new System.Drawing.Size(96, 22);
			this.sbtnTestConnection.StyleController = this.lcBaseForm;
			this.sbtnTestConnection.TabIndex = 14;
			this.sbtnTestConnection.Text = "Test";
			this.sbtnTestConnection.Click += new System.EventHandler(this.sbtnTestConnection_Click);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 197);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(366, 92);
            this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.sbtnCancel;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(263, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 68);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
			// 
			// sbtnCancel
			// 
			this.sbtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.sbtnCancel.Location = new System.Drawing.Point(287, 221);
			this.sbtnCancel.MaximumSize = new System.Drawing.Size(75, 25);
			this.sbtnCancel.MinimumSize = new System.Drawing.Size(75, 25);
			this.sbtnCancel.Name = "sbtnCancel";
			this.sbtnCancel.Size = new System.Drawing.Size(75, 25);
			this.sbtnCancel.StyleController = this.lcBaseForm;
			this.sbtnCancel.TabIndex = 16;
			this.sbtnCancel.Text = "Cancel";
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(155, 68);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.sbtnOK;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 68);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
			// 
			// sbtnOK
			// 
			this.sbtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.sbtnOK.Location = new System.Drawing.Point(179, 221);
			this.sbtnOK.MaximumSize = new System.Drawing.Size(75, 25);
			this.sbtnOK.MinimumSize = new System.Drawing.Size(75, 25);
			this.sbtnOK.Name = "sbtnOK";
			this.sbtnOK.Size = new System.Drawing.Size(75, 25);
			this.sbtnOK.StyleController = this.lcBaseForm;
			this.sbtnOK.TabIndex = 15;
			this.sbtnOK.Text = "OK";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(234, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(29, 68);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// bsiStatusBar
			// 
			this.bsiStatusBar.Caption = "Ready";
            this.bsiStatusBar.Id = 33;
            this.bsiStatusBar.ImageIndex = 13;
			this.bsiStatusBar.Name = "bsiStatusBar";
			this.bsiStatusBar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bsiStatusBar.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// SQLConnectionDialog
			// 
			this.Appearance.Options.UseFont = true;
            this.ApplicationName = "AppSetup";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(386, 361);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name =  "SQLConnectionDialog";
			this.ScreenName = "SQLConnection";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SQL Connection";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
			this.lcBaseForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAuthenticationMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgAuthentication.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciServerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeServerName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRefreshServers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDatabase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeDatabase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestConnection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
