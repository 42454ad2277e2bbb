using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using NavElementTag = ObreTia.Framework.NavElementTag;
using AppInfo = ObreTia.Data.AppInfo;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.ConnectionManager;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.MenuSystem;
using ObreTia.WinForms.Properties;
using ObreTia.Windows.Data;
using ObreTia.Windows.Shell;
using DataSecurity = ObreTia.Core.DataSecurity;

namespace ObreTia.WinForms.Shell
{
    /// <summary>
    /// Main window of a program built on this library. BaseShellStart logs the user on (a session on
    /// one of the application's connections), then builds the navigation pane from the menu groups
    /// and menu items the session may use. Choosing a menu item loads its manager from the plug-in
    /// DLL named by the item (DynamicLinkLibraryUtils.GetObjectFromDLL), hands it the session and
    /// shows it on a tab. The user's recently used items and start-up modules are kept in a settings
    /// file per application; the session is closed when the window closes.
    /// </summary>
    public partial class BaseShell : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private const string cs_UserShellSettingsFileName = "UserShellSettings.dat";
        private const string cs_LocalConnectionName = "Local";

        private AppSession applicationSession;
        private AppSettings applicationSettings;
        private UserShellSettings userShellSettings = new UserShellSettings();
        private string applicationName = string.Empty;
        private bool sessionClosed;
        private bool startUpModulesOpened;
        private Form splashForm;
        private readonly List<TileNavCategory> menuCategories = new List<TileNavCategory>();
        private readonly Dictionary<Guid, NavMenuItem> menuItems = new Dictionary<Guid, NavMenuItem>();
        private readonly Dictionary<Guid, string> menuItemGroups = new Dictionary<Guid, string>();

        #region Constructors

        public BaseShell()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        [Description("Application Session Object")]
        public AppSession ApplicationSession => applicationSession;

        [Description("Application Name")]
        public string ApplicationName => applicationName;

        /// <summary>
        /// The connections the user can log on to, read from the application's connections file.
        /// </summary>
        [Browsable(false)]
        public AppSettings ApplicationSettings => applicationSettings;

        [Description("Image shown on the splash screen while the shell starts")]
        public Image SplashLogoImage { get; set; }

        [Description("Title shown on the splash screen")]
        public string SplashTitle { get; set; }

        [Description("Subtitle shown on the splash screen")]
        public string SplashSubtitle { get; set; }

        /// <summary>
        /// The manager on the active tab, or null.
        /// </summary>
        [Browsable(false)]
        public IManager ActiveManager => dmMain.View.ActiveDocument?.Control as IManager;

        #endregion

        #region Start

        /// <summary>
        /// Starts the shell for the application: shows the splash screen, reads the connections, logs
        /// the user on and builds the menus. When the logon is cancelled there is no session and the
        /// window closes as soon as it loads.
        /// </summary>
        public void BaseShellStart(string anApplicationName)
        {
            applicationName = anApplicationName ?? string.Empty;
            if (string.IsNullOrEmpty(Text) || Text == Name) Text = string.IsNullOrEmpty(SplashTitle) ? applicationName : SplashTitle;

            ShowSplash();
            try
            {
                applicationSettings = LoadApplicationSettings();
                userShellSettings.LoadFromFile(UserShellSettingsFileName);
            }
            finally
            {
                CloseSplash();
            }

            applicationSession = ConnectionsUtils.RunLoginValidationSession(applicationSettings);
            if (applicationSession == null) return;

            UpdateStatusBar();
            BuildRecentlyUsedMenu();
            BuildMenus();
        }

        /// <summary>
        /// The application's connections file, or when there is none, one connection to the
        /// database on this machine signed in with Windows.
        /// </summary>
        protected virtual AppSettings LoadApplicationSettings()
        {
            var settings = new AppSettings();
            string connectionsFile = new AppInfo(applicationName).ConnectionsFileName;
            try
            {
                if (File.Exists(connectionsFile)) settings.LoadFromFile(connectionsFile);
            }
            catch (Exception loadException)
            {
                MessageDisplay.ShowException(loadException, Resources.DialogTitle_InvalidFile);
            }

            if (!settings.HasConnections)
            {
                var localConnection = new SqlConnectionStringBuilder { DataSource = "localhost", InitialCatalog = "TLIMS", IntegratedSecurity = true };
                settings.AddConnection(new Connection(cs_LocalConnectionName, DataSecurity.Encrypt(localConnection.ConnectionString))
                {
                    ServerName = localConnection.DataSource,
                    DatabaseName = localConnection.InitialCatalog
                });
                settings.DefaultConnectionName = cs_LocalConnectionName;
            }
            return settings;
        }

        private string UserShellSettingsFileName
        {
            get
            {
                string folder;
                try { folder = new AppInfo(applicationName).AppDataPath; }
                catch (Exception) { folder = Path.GetTempPath(); }
                return Path.Combine(folder ?? string.Empty, cs_UserShellSettingsFileName);
            }
        }

        private void ShowSplash()
        {
            splashForm = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.CenterScreen,
                ShowInTaskbar = false,
                Size = new Size(480, 300),
                BackColor = Color.White,
                TopMost = true
            };
            if (SplashLogoImage != null)
                splashForm.Controls.Add(new PictureBox { Image = SplashLogoImage, SizeMode = PictureBoxSizeMode.Zoom, Dock = DockStyle.Fill });
            splashForm.Controls.Add(new Label { Text = SplashSubtitle, Dock = DockStyle.Bottom, Height = 28, TextAlign = ContentAlignment.MiddleCenter });
            splashForm.Controls.Add(new Label { Text = string.IsNullOrEmpty(SplashTitle) ? applicationName : SplashTitle, Dock = DockStyle.Top, Height = 40, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font.FontFamily, 16f, FontStyle.Bold) });
            splashForm.Show();
            splashForm.Refresh();
        }

        private void CloseSplash()
        {
            splashForm?.Close();
            splashForm?.Dispose();
            splashForm = null;
        }

        #endregion

        #region Menus

        /// <summary>
        /// One navigation category per menu group the session may use, holding the group's enabled
        /// menu items. A failure is shown and leaves the menus as they were.
        /// </summary>
        protected virtual async void BuildMenus()
        {
            if (applicationSession == null) return;
            try
            {
                using (var menuDataLib = new MenuDataLib(applicationSession.CurrentConnectionString, applicationSession.SessionID))
                {
                    IEnumerable<NavMenuGroup> menuGroups = await menuDataLib.GetSessionNavMenuGroups(applicationSession.SessionID);
                    var groupItems = new Dictionary<NavMenuGroup, IEnumerable<NavMenuItem>>();
                    foreach (NavMenuGroup menuGroup in menuGroups.Where(g => g.Visible).OrderBy(g => g.SortOrder ?? double.MaxValue))
                        groupItems[menuGroup] = await menuDataLib.GetMenuGroupNavMenuItems(menuGroup.MenuGroupName);
                    ShowMenus(groupItems);
                }
            }
            catch (Exception menuException)
            {
                MessageDisplay.ShowException(menuException, Resources.DialogTitle_InvalidFile);
            }
        }

        private void ShowMenus(Dictionary<NavMenuGroup, IEnumerable<NavMenuItem>> groupItems)
        {
            foreach (TileNavCategory oldCategory in menuCategories) tnpMain.Buttons.Remove(oldCategory);
            menuCategories.Clear();
            menuItems.Clear();
            menuItemGroups.Clear();

            int insertAt = 0;
            foreach (KeyValuePair<NavMenuGroup, IEnumerable<NavMenuItem>> group in groupItems)
            {
                var category = new TileNavCategory
                {
                    Caption = string.IsNullOrWhiteSpace(group.Key.MenuShortText) ? group.Key.MenuGroupName : group.Key.MenuShortText,
                    Name = "tnc" + group.Key.MenuGroupName,
                    Enabled = group.Key.Enabled,
                    Tag = group.Key
                };
                foreach (NavMenuItem menuItem in group.Value)
                {
                    menuItems[menuItem.MenuGUID] = menuItem;
                    menuItemGroups[menuItem.MenuGUID] = group.Key.MenuGroupName;
                    category.Items.Add(CreateMenuTile(menuItem, group.Key.MenuGroupName));
                }
                menuCategories.Add(category);
                tnpMain.Buttons.Insert(insertAt++, category);
            }
            BuildRecentlyUsedMenu();
            if (!startUpModulesOpened)
            {
                startUpModulesOpened = true;
                OpenStartUpModules();
            }
        }

        private TileNavItem CreateMenuTile(NavMenuItem menuItem, string menuGroupName)
        {
            var tile = new TileNavItem
            {
                Caption = menuItem.MenuText,
                Name = "tni" + menuItem.MenuGUID.ToString("N"),
                Enabled = menuItem.Enabled,
                Tag = new NavElementTag { MenuGroup = menuGroupName, MenuGUID = menuItem.MenuGUID }
            };
            tile.Tile.Elements.Add(new TileItemElement { Text = menuItem.MenuText });
            tile.TileClick += MenuTile_TileClick;
            return tile;
        }

        private void MenuTile_TileClick(object sender, NavElementEventArgs e)
        {
            tnpMain.HideDropDownWindow();
            if (e.Element.Tag is NavElementTag tag && tag.MenuGUID.HasValue && menuItems.TryGetValue(tag.MenuGUID.Value, out NavMenuItem menuItem))
                OpenMenuItem(menuItem, tag);
        }

        /// <summary>
        /// The recently used category lists the last opened menu items, newest first.
        /// </summary>
        private void BuildRecentlyUsedMenu()
        {
            tncMRUList.Items.Clear();
            foreach (NavElementTag tag in userShellSettings.RecentlyUsed)
                if (tag.MenuGUID.HasValue && menuItems.TryGetValue(tag.MenuGUID.Value, out NavMenuItem menuItem))
                    tncMRUList.Items.Add(CreateMenuTile(menuItem, tag.MenuGroup));
            tncMRUList.Enabled = tncMRUList.Items.Count > 0;
        }

        private void AddRecentlyUsed(NavElementTag tag)
        {
            userShellSettings.RecentlyUsed.RemoveAll(t => t.MenuGUID == tag.MenuGUID);
            userShellSettings.RecentlyUsed.Insert(0, tag);
            while (userShellSettings.RecentlyUsed.Count > userShellSettings.RecentlyUsedMaxCount)
                userShellSettings.RecentlyUsed.RemoveAt(userShellSettings.RecentlyUsed.Count - 1);
            BuildRecentlyUsedMenu();
        }

        #endregion

        #region Modules

        /// <summary>
        /// Opens the menu item's manager on a new tab, or brings its open tab forward when the item
        /// may be open only once. The manager class is loaded by name from the item's DLL in the
        /// item's known folder; a missing file or class is shown as an error.
        /// </summary>
        public virtual void OpenMenuItem(NavMenuItem menuItem, NavElementTag tag)
        {
            if (menuItem == null || applicationSession == null) return;

            List<BaseDocument> openDocuments = dmMain.View.Documents.Where(d => d.Tag is NavElementTag t && t.MenuGUID == menuItem.MenuGUID).ToList();
            if (openDocuments.Count > 0 && !menuItem.MultiInstanceCapable)
            {
                dmMain.View.ActivateDocument(openDocuments[0].Control);
                return;
            }

            string fileName = Path.IsPathRooted(menuItem.DLLFileName ?? string.Empty)
                ? menuItem.DLLFileName
                : Path.Combine(PathTypeUtils.GetFolderPath(menuItem.KnownPath), menuItem.DLLFileName ?? string.Empty);
            if (!File.Exists(fileName))
            {
                string foundFileName = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(Path.GetFileName(fileName));
                if (string.IsNullOrEmpty(foundFileName))
                {
                    MessageDisplay.DisplayErrorDlg(string.Format(Resources.BaseShell_InvalidFileAccess_FormatString, "to open", menuItem.MenuText, fileName), Resources.BaseShell_InvalidFileAccess_Title);
                    return;
                }
                fileName = foundFileName;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                object module = DynamicLinkLibraryUtils.GetObjectFromDLL(fileName, menuItem.ObjectName);
                if (!(module is IManager manager) || !(module is Control managerControl))
                {
                    (module as IDisposable)?.Dispose();
                    MessageDisplay.DisplayErrorDlg(string.Format(Resources.DLLUtils_ClassNotFound_FormatString, menuItem.ObjectName, fileName), Resources.BaseShell_InvalidFileAccess_Title);
                    return;
                }

                managerControl.Dock = DockStyle.Fill;
                manager.InitializeManager(applicationSession);
                manager.OnShellTabGotFocus += Manager_OnShellTabGotFocus;

                BaseDocument document = dmMain.View.AddDocument(managerControl);
                document.Caption = menuItem.MultiInstanceCapable && !string.IsNullOrWhiteSpace(menuItem.MultiTabFormatString)
                    ? string.Format(menuItem.MultiTabFormatString, menuItem.MenuText, openDocuments.Count + 1)
                    : menuItem.MenuText;
                document.Tag = tag ?? new NavElementTag { MenuGUID = menuItem.MenuGUID };
                AddRecentlyUsed((NavElementTag)document.Tag);
            }
            catch (Exception openException)
            {
                MessageDisplay.DisplayErrorDlg(string.Format(Resources.BaseShell_InvalidFileAccess_FormatString, "to open", menuItem.MenuText, openException.Message), Resources.BaseShell_InvalidFileAccess_Title);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void Manager_OnShellTabGotFocus(object sender, ManagerTabFocusEventArgs e)
        {
            bsiLastStatusText.Caption = e.ManagerName;
        }

        /// <summary>
        /// A tab closes when its manager agrees: the managers answer ShouldCancelCloseControl with
        /// true for every close reason unless they override it, and the shell closes the tab on true.
        /// </summary>
        private void View_DocumentClosing(object sender, DocumentCancelEventArgs e)
        {
            if (e.Document.Control is IManager manager)
                e.Cancel = !manager.ShouldCancelCloseControl(CloseReason.UserClosing);
        }

        /// <summary>
        /// Opens the modules the user saved as the start-up set, once the menus are known.
        /// </summary>
        private void OpenStartUpModules()
        {
            foreach (DockRestoreLayout startUpModule in userShellSettings.StartUpModules.ToList())
            {
                NavElementTag tag = startUpModule.PanelElementTag;
                if (tag?.MenuGUID != null && menuItems.TryGetValue(tag.MenuGUID.Value, out NavMenuItem menuItem))
                    OpenMenuItem(menuItem, tag);
            }
        }

        public void CloseAllTabs()
        {
            foreach (BaseDocument document in dmMain.View.Documents.ToList())
                dmMain.View.CloseDocument(document);
        }

        #endregion

        #region Status

        public virtual void UpdateStatusBar()
        {
            if (applicationSession == null) return;
            bsiUserName.Caption = string.IsNullOrWhiteSpace(applicationSession.DisplayName) ? applicationSession.UserName : applicationSession.DisplayName;
            bsiSessionID.Caption = applicationSession.SessionID.ToString();
            try
            {
                var connection = new SqlConnectionStringBuilder(DataSecurity.Decrypt(applicationSession.CurrentConnectionString));
                bsiServerName.Caption = connection.DataSource;
                bsiDatabase.Caption = connection.InitialCatalog;
            }
            catch (Exception)
            {
                bsiServerName.Caption = applicationSession.CurrentConnectionName;
                bsiDatabase.Caption = string.Empty;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Closes the window at once when no one logged on.
        /// </summary>
        protected virtual void Shell_Load(object sender, EventArgs e)
        {
            // The document panel is laid out last, so it fills what the ribbon, navigation pane and status bar leave.
            pnlDocuments.BringToFront();
            if (!DesignMode && applicationSession == null)
                BeginInvoke(new Action(Close));
        }

        /// <summary>
        /// Saves the user's shell settings and closes the session before the window closes. Closing
        /// the session is awaited, so the first close is cancelled and repeated once it is done.
        /// </summary>
        protected virtual async void Shell_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (applicationSession == null || sessionClosed) return;

            e.Cancel = true;
            sessionClosed = true;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(UserShellSettingsFileName));
                userShellSettings.SaveToFile(UserShellSettingsFileName);
            }
            catch (Exception saveException)
            {
                MessageDisplay.ShowException(saveException, Resources.DiaglogTitle_SaveStartUp);
            }
            await ConnectionsUtils.CloseApplicationSession(applicationSession);
            Close();
        }

        private void bbiCloseAllTabs_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Close all open tabs?", Resources.DialogTitle_CloseAllTabs, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                CloseAllTabs();
        }

        /// <summary>
        /// The open tabs become the modules opened when the shell starts.
        /// </summary>
        private void bbiSaveStartUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            userShellSettings.StartUpModules = dmMain.View.Documents
                .Where(d => d.Tag is NavElementTag)
                .Select(d => new DockRestoreLayout { DockPanelId = Guid.NewGuid(), PanelElementTag = (NavElementTag)d.Tag })
                .ToList();
            MessageDisplay.DisplayInformationDlg(string.Format("{0} module(s) will open when the program starts.", userShellSettings.StartUpModules.Count), Resources.DiaglogTitle_SaveStartUp);
        }

        private void bbiDeleteStartUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Open no modules when the program starts?", Resources.DialogTitle_DeleteStartUp, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                userShellSettings.StartUpModules.Clear();
        }

        private void bbiRefreshMenus_ItemClick(object sender, ItemClickEventArgs e)
        {
            BuildMenus();
        }

        private void bbiLogOff_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Log off and close the program?", Resources.DialogTitle_LogOffSystem, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Close();
        }

        #endregion
    }
}
