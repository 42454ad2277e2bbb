namespace ObreTia.Framework.WinShell
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.IO;
  using System.Windows.Forms;

  using DevExpress.XtraBars.Navigation;
  using DevExpress.XtraBars.Ribbon;
  using DevExpress.XtraEditors;
  using DevExpress.XtraSplashScreen;
  using DevExpress.XtraTab;

  using ObreTia.Core;
  using ObreTia.Data;
  using Properties;

  /// <summary>
  /// Main window of a Framework program. It logs the user on through the application's
  /// connections, builds the navigation menu from the session's menu groups and items, opens each
  /// menu item's plug-in (found by DLL file and class name) in a tab, and keeps the user's theme,
  /// recently used items and start-up modules in the user's shell settings file.
  /// </summary>
  public partial class BaseShell : RibbonForm, IWinShellHost, IShowAbout
  {
    #region Constants

    private const string _cs_UserShellSettingsFileName = "UserShellSettings.dat";

    #endregion

    #region Fields

    private string _ApplicationName = string.Empty;
    private string _ProductVersion = string.Empty;
    private Image _SplashLogoImage;

    private Connections _AppSqlConnections = new Connections();
    private Connection _CurrentAppSqlConnection;
    private ShellDatabaseModes _ShellDBMode = ShellDatabaseModes.None;

    private AppSession _UserSession;
    private UserShellSettings _UserSettings = new UserShellSettings();

    private NavMenuGroups _SessionMenuGroups = new NavMenuGroups();
    private NavMenuItems _SessionMenuItems = new NavMenuItems();
    /// <summary>
    /// Categories built from the session's menu groups; they are removed again before every
    /// rebuild, so the categories a derived shell adds stay in place.
    /// </summary>
    private readonly List<TileNavCategory> _MenuCategories = new List<TileNavCategory>();

    /// <summary>
    /// Set while the shell restarts or closes after a failed log-on, so no confirmation is asked.
    /// </summary>
    private bool _SkipCloseConfirmation;

    #endregion

    #region Constructors

    public BaseShell()
    {
      InitializeComponent();
    }

    public BaseShell(string anApplicationName, string aProductVersion)
      : this()
    {
      _ProductVersion = aProductVersion;
      BaseShellStart(anApplicationName);
    }

    #endregion

    #region Properties

    public string ApplicationName
    {
      get { return _ApplicationName; }
    }

    /// <summary>
    /// The version the program was started with; the entry program's version when none was given.
    /// </summary>
    public string ApplicationVersion
    {
      get { return string.IsNullOrWhiteSpace(_ProductVersion) ? Application.ProductVersion : _ProductVersion; }
    }

    /// <summary>
    /// The shell's own name, used for its file and registry keys.
    /// </summary>
    public string ScreenName
    {
      get { return Name; }
    }

    public string UserShellSettingsFQDNFileName
    {
      get { return Path.Combine(new AppInfo(ApplicationName).AppDataPath, _cs_UserShellSettingsFileName); }
    }

    public string AppSqlConnectionsFQDNFileName
    {
      get { return new AppInfo(ApplicationName).ConnectionsFileName; }
    }

    public Connections AppSqlConnections
    {
      get { return _AppSqlConnections; }
      set { _AppSqlConnections = value; }
    }

    public ShellDatabaseModes ShellDBMode
    {
      get { return _ShellDBMode; }
      set { _ShellDBMode = value; }
    }

    /// <summary>
    /// The connection the user logged on with; null until the log-on succeeds.
    /// </summary>
    public Connection CurrentAppSqlConnection
    {
      get { return _CurrentAppSqlConnection; }
    }

    /// <summary>
    /// The session row of the logged on user; null while nobody is logged on.
    /// </summary>
    public AppSession UserSession
    {
      get { return _UserSession; }
    }

    public bool IsLoggedOn
    {
      get { return _UserSession != null && CurrentAppSqlConnection != null; }
    }

    public UserShellSettings UserSettings
    {
      get { return _UserSettings; }
    }

    /// <summary>
    /// Shown on the splash screen while the shell starts; the splash keeps its own image when
    /// this is null.
    /// </summary>
    public Image SplashLogoImage
    {
      get { return _SplashLogoImage; }
      set { _SplashLogoImage = value; }
    }

    #endregion

    #region Start, Log On and Log Off

    /// <summary>
    /// Takes the application name the connections and settings files are kept under. The log-on
    /// itself runs when the shell loads.
    /// </summary>
    protected void BaseShellStart(string anApplicationName)
    {
      if (string.IsNullOrWhiteSpace(anApplicationName))
      {
        throw new InvalidApplicationNameException(Resources.WinShell_Exceptions_InvalidApplicationName_Text);
      }

      _ApplicationName = anApplicationName;
      Text = ApplicationName;
      bsiVersion.Caption = ApplicationVersion;
    }

    protected virtual void BaseShell_Load(object sender, EventArgs e)
    {
      if (DesignMode)
        return;

      // The tab host is laid out last, so it fills what the ribbon, menu and status bar leave.
      xtcModules.BringToFront();

      LoadUserShellSettings();
      ApplyTheme(UserSettings.ThemeName);

      if (!LogOnToApplication())
      {
        _SkipCloseConfirmation = true;
        BeginInvoke(new MethodInvoker(Close));
        return;
      }

      ShowSplash();
      try
      {
        BuildMenu();
        UpdateStatusBar();
        RestoreStartUpModules();
      }
      finally
      {
        CloseSplash();
      }
    }

    /// <summary>
    /// Loads the application's connections and shows the log-on dialog. A failed or cancelled
    /// log-on returns false; the log-on shows its own messages.
    /// </summary>
    protected virtual bool LogOnToApplication()
    {
      try
      {
        LoadAppSqlConnections();
        if (AppSqlConnections.ConnectionsList.Count == 0)
        {
          XtraMessageBox.Show(string.Format("No database connection is set up for {0} ({1}).", ApplicationName, AppSqlConnectionsFQDNFileName),
            ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }

        AppLogon appLogon = new AppLogon(AppSqlConnections, ApplicationName);
        bool didUserCancel;
        if (!appLogon.LogonToApplication(UserSettings, out didUserCancel))
        {
          return false;
        }

        _CurrentAppSqlConnection = appLogon.SelectedConnection;
        ShellDBMode = ShellDatabaseModes.MicrosoftSqlClient;

        using (FrameworkDataLibrary fdl = new FrameworkDataLibrary(CurrentAppSqlConnection.GetSqlConnection(), appLogon.SessionID))
        {
          _UserSession = fdl.GetAppSession(appLogon.SessionID);
        }

        if (_UserSession == null)
        {
          XtraMessageBox.Show(string.Format("Session {0} could not be read from {1}.", appLogon.SessionID, CurrentAppSqlConnection.ConnectionName),
            ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          _CurrentAppSqlConnection = null;
          return false;
        }

        // The user name and connection chosen on the dialog are kept for the next log-on.
        SaveUserShellSettings();
        return true;
      }
      catch (Exception ex)
      {
        ShowExceptionMessage(ex);
        _UserSession = null;
        _CurrentAppSqlConnection = null;
        return false;
      }
    }

    private void LoadAppSqlConnections()
    {
      if (File.Exists(AppSqlConnectionsFQDNFileName))
      {
        AppSqlConnections.LoadFromFile(AppSqlConnectionsFQDNFileName);
      }
      else if (AppSqlConnections.ConnectionsList.Count == 0)
      {
        // Without a connections file the log-on offers the server on this machine.
        Connection localConnection = new Connection("localhost",
          string.Format("Data Source=localhost;Initial Catalog={0};Integrated Security=True", ApplicationName), false);
        localConnection.ServerName = "localhost";
        localConnection.DatabaseName = ApplicationName;
        AppSqlConnections.ConnectionsList.Add(localConnection);
        AppSqlConnections.DefaultConnectionName = localConnection.ConnectionName;
      }
    }

    /// <summary>
    /// Logs the session off on the server. Nothing is sent while nobody is logged on.
    /// </summary>
    protected virtual void LogOffUser()
    {
      if (!IsLoggedOn)
        return;

      try
      {
        // A server that no longer answers cannot log the session off; the user is told why.
        if (CurrentAppSqlConnection.GetSqlConnection() == null)
        {
          XtraMessageBox.Show(string.Format("Session {0} could not be logged off: {1}", UserSession.SessionID, CurrentAppSqlConnection.LastErrorMessage),
            ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }

        AppLogon appLogon = new AppLogon(AppSqlConnections, ApplicationName);
        appLogon.LogOffApplication(CurrentAppSqlConnection, UserSession.SessionID, UserSession.UserName);
      }
      catch (Exception ex)
      {
        ShowExceptionMessage(ex);
      }
      finally
      {
        _UserSession = null;
      }
    }

    /// <summary>
    /// Closes the modules, logs off and shows the log-on dialog again; the shell closes when
    /// nobody logs on.
    /// </summary>
    private void ChangeLogOn()
    {
      if (XtraMessageBox.Show(string.Format("Log off {0}?", UserSession.UserName), Resources.DialogTitle_LogOffSystem,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        return;

      if (!CloseAllModules())
        return;

      SaveUserShellSettings();
      LogOffUser();
      ClearMenu();
      UpdateStatusBar();

      if (!LogOnToApplication())
      {
        _SkipCloseConfirmation = true;
        Close();
        return;
      }

      BuildMenu();
      UpdateStatusBar();
    }

    protected virtual void Shell_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (DesignMode)
        return;

      if (IsLoggedOn && !_SkipCloseConfirmation && e.CloseReason == CloseReason.UserClosing)
      {
        if (XtraMessageBox.Show(string.Format(Resources.BaseShell_FormClosing_ConfirmCloseAll_FormatString, ApplicationName),
              Resources.DialogTitle_CloseAllTabs, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        {
          e.Cancel = true;
          return;
        }
      }

      if (!CloseAllModules())
      {
        e.Cancel = true;
        return;
      }

      if (IsLoggedOn)
      {
        SaveUserShellSettings();
      }
      LogOffUser();
    }

    #endregion

    #region Menu

    /// <summary>
    /// One category per visible menu group of the session, one tile per enabled menu item of
    /// that group. Returns the number of items loaded.
    /// </summary>
    protected virtual int BuildMenu()
    {
      ClearMenu();
      if (!IsLoggedOn)
        return 0;

      int itemCount = 0;
      using (FrameworkDataLibrary fdl = new FrameworkDataLibrary(CurrentAppSqlConnection.GetSqlConnection(), UserSession.SessionID))
      {
        _SessionMenuItems = fdl.GetAllActiveMenuItems(UserSession.SessionID);
        _SessionMenuGroups = fdl.GetSessionMenuGroups(UserSession.SessionID);
      }

      // The session's groups come first, ahead of the recently used and utilities categories.
      int insertIndex = 0;
      foreach (NavMenuGroup menuGroup in _SessionMenuGroups)
      {
        if (!menuGroup.Visible)
          continue;

        TileNavCategory category = new TileNavCategory();
        category.Caption = menuGroup.MenuGroupName;
        category.TileText = string.IsNullOrWhiteSpace(menuGroup.MenuShortText) ? menuGroup.MenuGroupName : menuGroup.MenuShortText;
        category.Enabled = menuGroup.Enabled;
        category.Name = string.Format("tnc{0}", menuGroup.MenuGroupName.Replace(" ", string.Empty));

        foreach (Guid menuGuid in menuGroup.MenuItemGuids)
        {
          NavMenuItem menuItem = _SessionMenuItems.GetMenuItem(menuGuid);
          if (menuItem == null || !menuItem.Enabled)
            continue;

          category.Items.Add(CreateNavItem(menuGroup.MenuGroupName, menuItem));
          itemCount++;
        }

        navPaneMain.Buttons.Insert(insertIndex++, category);
        _MenuCategories.Add(category);
      }

      BuildRecentlyUsedMenu();
      return itemCount;
    }

    private void ClearMenu()
    {
      foreach (TileNavCategory category in _MenuCategories)
      {
        navPaneMain.Buttons.Remove(category);
      }
      _MenuCategories.Clear();
      tncRecentlyUsed.Items.Clear();
    }

    private TileNavItem CreateNavItem(string aMenuGroupName, NavMenuItem aMenuItem)
    {
      TileNavItem navItem = new TileNavItem();
      navItem.Caption = aMenuItem.MenuText;
      navItem.TileText = aMenuItem.MenuText;
      navItem.Name = string.Format("tni{0}", aMenuItem.MenuGUID);
      navItem.Tag = new NavElementTag { MenuGroup = aMenuGroupName, MenuGUID = aMenuItem.MenuGUID };
      navItem.TileClick += new NavElementClickEventHandler(MenuNavItem_TileClick);
      return navItem;
    }

    /// <summary>
    /// Lists the recently used items that the session's menu still holds, newest first.
    /// </summary>
    private void BuildRecentlyUsedMenu()
    {
      tncRecentlyUsed.Items.Clear();
      foreach (NavElementTag tag in UserSettings.RecentlyUsed)
      {
        NavMenuItem menuItem = tag.MenuGUID.HasValue ? _SessionMenuItems.GetMenuItem(tag.MenuGUID.Value) : null;
        if (menuItem != null && menuItem.Enabled)
        {
          tncRecentlyUsed.Items.Add(CreateNavItem(tag.MenuGroup, menuItem));
        }
      }
    }

    private void AddToRecentlyUsed(NavElementTag aTag)
    {
      UserSettings.RecentlyUsed.RemoveAll(t => t.MenuGUID == aTag.MenuGUID);
      UserSettings.RecentlyUsed.Insert(0, new NavElementTag { MenuGroup = aTag.MenuGroup, MenuGUID = aTag.MenuGUID });
      while (UserSettings.RecentlyUsed.Count > UserSettings.RecentlyUsedMaxCount && UserSettings.RecentlyUsed.Count > 0)
      {
        UserSettings.RecentlyUsed.RemoveAt(UserSettings.RecentlyUsed.Count - 1);
      }
      BuildRecentlyUsedMenu();
    }

    private void RefreshMenu()
    {
      int itemCount = BuildMenu();
      SetLastStatusText(string.Format(Resources.BaseShell_LastStatusMsg_MenuRefreshed_FormatStrig, itemCount));
    }

    private void MenuNavItem_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      NavElementTag tag = e.Element.Tag as NavElementTag;
      if (tag != null)
      {
        OpenModule(tag, null);
      }
    }

    #endregion

    #region Modules

    /// <summary>
    /// Opens the menu item's plug-in in a new tab. An item that is not multi-instance capable and
    /// is already open only has its tab selected. Returns the tab, or null when nothing opened.
    /// </summary>
    protected virtual XtraTabPage OpenModule(NavElementTag aTag, Guid? aDockPanelID)
    {
      NavMenuItem menuItem = aTag.MenuGUID.HasValue ? _SessionMenuItems.GetMenuItem(aTag.MenuGUID.Value) : null;
      if (menuItem == null)
        return null;

      List<XtraTabPage> openPages = GetModulePages(menuItem.MenuGUID);
      if (openPages.Count > 0 && !menuItem.MultiInstanceCapable)
      {
        xtcModules.SelectedTabPage = openPages[0];
        return openPages[0];
      }

      object plugin = GetAssemblyFileAsObject(menuItem);
      if (plugin == null)
        return null;

      Control display = GetPluginDisplay(plugin);
      if (display == null)
      {
        (plugin as IDisposable)?.Dispose();
        XtraMessageBox.Show(string.Format(Resources.BaseShell_GetAssemblyFileAsObject_InvalidFile_FormatString, menuItem.DLLFileName),
          Resources.DialogTitle_InvalidFile, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return null;
      }

      Cursor = Cursors.WaitCursor;
      XtraTabPage page = new XtraTabPage();
      try
      {
        page.Text = openPages.Count > 0 && !string.IsNullOrWhiteSpace(menuItem.MultiTabFormatString)
          ? string.Format(menuItem.MultiTabFormatString, menuItem.MenuText, openPages.Count + 1)
          : menuItem.MenuText;
        page.Tooltip = menuItem.Hint;
        page.Image = menuItem.TabIcon;
        page.Tag = new DockRestoreLayout { DockPanelID = aDockPanelID ?? Guid.NewGuid(), PanelElementTag = aTag };

        // The plug-in sits inside the shell before it initializes, so it can find the shell's
        // connection through its parents.
        display.Dock = DockStyle.Fill;
        page.Controls.Add(display);
        xtcModules.TabPages.Add(page);
        xtcModules.Visible = true;
        xtcModules.SelectedTabPage = page;

        InitializePlugin(plugin);
        AddToRecentlyUsed(aTag);
      }
      catch (Exception ex)
      {
        Cursor = Cursors.Default;
        ShowExceptionMessage(ex);
        CloseModulePage(page, false);
        return null;
      }
      finally
      {
        Cursor = Cursors.Default;
      }

      return page;
    }

    /// <summary>
    /// Creates the menu item's class from its DLL. The DLL is looked for in the item's known
    /// path first and then in all known paths. Returns null, after telling the user, when the
    /// file or class is not found.
    /// </summary>
    protected virtual object GetAssemblyFileAsObject(NavMenuItem aMenuItem)
    {
      string fileName = string.Empty;
      if (!string.IsNullOrWhiteSpace(aMenuItem.DLLFileName))
      {
        fileName = Path.Combine(PathTypeUtils.GetFolderPath(aMenuItem.KnownPath), aMenuItem.DLLFileName);
        if (!File.Exists(fileName))
        {
          fileName = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(aMenuItem.DLLFileName);
        }
      }

      if (string.IsNullOrWhiteSpace(fileName) || !File.Exists(fileName))
      {
        XtraMessageBox.Show(string.Format(Resources.BaseShell_GetAssemblyFileAsObject_InvalidFile_FormatString, aMenuItem.DLLFileName),
          Resources.DialogTitle_InvalidFile, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return null;
      }

      try
      {
        return DynamicLinkLibraryUtils.GetObjectFromDLL(fileName, aMenuItem.ObjectName);
      }
      catch (Exception ex)
      {
        ShowExceptionMessage(ex);
        return null;
      }
    }

    private static Control GetPluginDisplay(object plugin)
    {
      switch (PluginTypesUtils.GetPluginType(plugin))
      {
        case PluginTypes.ITDSDataPlugin:
        case PluginTypes.ITDSPlugin:
          return plugin as Control;
        case PluginTypes.IBaseDataControlPlugin:
          return ((IBaseDataControlPlugin)plugin).ControlDisplay;
        case PluginTypes.IBaseControlPlugin:
          return ((IBaseControlPlugin)plugin).ControlDisplay;
        case PluginTypes.IControlPlugin:
          return ((IControlPlugin)plugin).ControlDisplay;
        default:
          return null;
      }
    }

    /// <summary>
    /// Hands the plug-in the shell's connection and session, loads a grid plug-in's list and initializes it.
    /// </summary>
    private void InitializePlugin(object plugin)
    {
      switch (PluginTypesUtils.GetPluginType(plugin))
      {
        case PluginTypes.ITDSDataPlugin:
          ITDSDataPlugin dataPlugin = (ITDSDataPlugin)plugin;
          dataPlugin.AppConnectionString = CurrentAppSqlConnection.ConnectionString;
          dataPlugin.Initialize(CurrentAppSqlConnection.GetSqlConnection(), UserSession.SessionID);
          break;
        case PluginTypes.IBaseDataControlPlugin:
          IBaseDataControlPlugin dataControlPlugin = (IBaseDataControlPlugin)plugin;
          dataControlPlugin.AppConnectionString = CurrentAppSqlConnection.ConnectionString;
          dataControlPlugin.Connection = CurrentAppSqlConnection.GetSqlConnection();
          dataControlPlugin.SessionID = UserSession.SessionID;
          (plugin as GridControlPlugin)?.OpenRefreshData();
          dataControlPlugin.Initialize();
          break;
        case PluginTypes.ITDSPlugin:
          ((ITDSPlugin)plugin).Initialize();
          break;
        case PluginTypes.IBaseControlPlugin:
          ((IBaseControlPlugin)plugin).Initialize();
          break;
        case PluginTypes.IControlPlugin:
          ((IControlPlugin)plugin).Initialize();
          break;
      }
    }

    private List<XtraTabPage> GetModulePages(Guid? aMenuGuid)
    {
      List<XtraTabPage> pages = new List<XtraTabPage>();
      foreach (XtraTabPage page in xtcModules.TabPages)
      {
        DockRestoreLayout layout = page.Tag as DockRestoreLayout;
        if (layout != null && layout.PanelElementTag != null && layout.PanelElementTag.MenuGUID == aMenuGuid)
        {
          pages.Add(page);
        }
      }
      return pages;
    }

    private static object GetPagePlugin(XtraTabPage aPage)
    {
      return aPage.Controls.Count > 0 ? aPage.Controls[0] : null;
    }

    /// <summary>
    /// Closes one tab and disposes its plug-in. A manager that asks to keep its changes keeps the
    /// tab open when askManager is true.
    /// </summary>
    private bool CloseModulePage(XtraTabPage aPage, bool askManager)
    {
      object plugin = GetPagePlugin(aPage);
      BaseManager manager = plugin as BaseManager;
      if (askManager && manager != null && !manager.CanClose())
        return false;

      (plugin as ITDSPlugin)?.ShellTabLostFocus();
      if (xtcModules.TabPages.Contains(aPage))
      {
        xtcModules.TabPages.Remove(aPage);
      }
      aPage.Dispose();
      xtcModules.Visible = xtcModules.TabPages.Count > 0;
      return true;
    }

    /// <summary>
    /// Closes every tab, last first; stops and returns false when a manager keeps its tab.
    /// </summary>
    protected bool CloseAllModules()
    {
      for (int i = xtcModules.TabPages.Count - 1; i >= 0; i--)
      {
        if (!CloseModulePage((XtraTabPage)xtcModules.TabPages[i], true))
          return false;
      }
      return true;
    }

    private void xtcModules_CloseButtonClick(object sender, EventArgs e)
    {
      XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage;
      if (page != null)
      {
        CloseModulePage(page, true);
      }
    }

    private void xtcModules_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      if (e.PrevPage != null)
      {
        (GetPagePlugin(e.PrevPage) as ITDSPlugin)?.ShellTabLostFocus();
      }
      if (e.Page != null)
      {
        (GetPagePlugin(e.Page) as ITDSPlugin)?.ShellTabGotFocus();
      }
    }

    #endregion

    #region Start-Up Modules

    private void RestoreStartUpModules()
    {
      if (UserSettings.StartUpModules.Count == 0)
        return;

      SetSplashText(Resources.SplashMsg_RestoringStartUp);
      foreach (DockRestoreLayout layout in new List<DockRestoreLayout>(UserSettings.StartUpModules))
      {
        if (layout.PanelElementTag == null || !layout.PanelElementTag.MenuGUID.HasValue)
          continue;

        NavMenuItem menuItem = _SessionMenuItems.GetMenuItem(layout.PanelElementTag.MenuGUID.Value);
        if (menuItem == null)
          continue;

        SetSplashText(string.Format(Resources.SplashMsg_InitializingModule_FormatString, menuItem.MenuText));
        OpenModule(layout.PanelElementTag, layout.DockPanelID);
      }
      SetSplashText(Resources.SplashMsg_DockingModules);
      if (xtcModules.TabPages.Count > 0)
      {
        xtcModules.SelectedTabPageIndex = 0;
      }
    }

    /// <summary>
    /// Keeps the open tabs as the modules to open at the next start, then restarts.
    /// </summary>
    private void SaveStartUp()
    {
      if (xtcModules.TabPages.Count == 0)
      {
        SetLastStatusText(Resources.BaseShell_LastStatusMsg_NoStartUpToSave_FormatString);
        XtraMessageBox.Show(Resources.BaseShell_LastStatusMsg_NoStartUpToSave_FormatString, Resources.DiaglogTitle_SaveStartUp,
          MessageBoxButtons.OK, MessageBoxIcon.Information);
        return;
      }

      List<DockRestoreLayout> startUpModules = new List<DockRestoreLayout>();
      foreach (XtraTabPage page in xtcModules.TabPages)
      {
        DockRestoreLayout layout = page.Tag as DockRestoreLayout;
        if (layout != null)
        {
          startUpModules.Add(layout);
        }
      }
      UserSettings.StartUpModules = startUpModules;
      SaveUserShellSettings();

      string message = string.Format(Resources.BaseShell_LastStatusMsg_SaveStartUp_FormatString, ApplicationName);
      SetLastStatusText(message);
      XtraMessageBox.Show(message, Resources.DiaglogTitle_SaveStartUp, MessageBoxButtons.OK, MessageBoxIcon.Information);
      RestartShell();
    }

    private void DeleteStartUp()
    {
      if (XtraMessageBox.Show(string.Format(Resources.BaseShell_ConfirmDeleteStartUp_Text, ApplicationName), Resources.DialogTitle_DeleteStartUp,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        return;

      UserSettings.StartUpModules.Clear();
      SaveUserShellSettings();

      string message = string.Format(Resources.BaseShell_LastStatusMsg_DeleteStartUp_FormatString, ApplicationName);
      SetLastStatusText(message);
      XtraMessageBox.Show(message, Resources.DialogTitle_DeleteStartUp, MessageBoxButtons.OK, MessageBoxIcon.Information);
      RestartShell();
    }

    private void RestartShell()
    {
      if (!CloseAllModules())
        return;

      _SkipCloseConfirmation = true;
      Application.Restart();
    }

    #endregion

    #region User Settings and Theme

    private void LoadUserShellSettings()
    {
      try
      {
        if (File.Exists(UserShellSettingsFQDNFileName))
        {
          UserSettings.LoadFromFile(UserShellSettingsFQDNFileName);
        }
      }
      catch (Exception)
      {
        // A damaged settings file is replaced by the defaults at the next save.
        _UserSettings = new UserShellSettings();
      }
    }

    protected void SaveUserShellSettings()
    {
      try
      {
        Directory.CreateDirectory(Path.GetDirectoryName(UserShellSettingsFQDNFileName));
        UserSettings.ThemeName = defaultLookAndFeelMain.LookAndFeel.SkinName;
        UserSettings.SaveToFile(UserShellSettingsFQDNFileName);
      }
      catch (Exception ex)
      {
        ShowExceptionMessage(ex);
      }
    }

    private void ApplyTheme(string aThemeName)
    {
      if (!string.IsNullOrWhiteSpace(aThemeName))
      {
        defaultLookAndFeelMain.LookAndFeel.SkinName = aThemeName;
      }
    }

    private void ChangeTheme()
    {
      string themeBefore = defaultLookAndFeelMain.LookAndFeel.SkinName;
      using (LookAndFeelDlg dlg = new LookAndFeelDlg(defaultLookAndFeelMain))
      {
        dlg.ShowDialog();
        if (dlg.ResetToAppDefaultTheme)
        {
          defaultLookAndFeelMain.LookAndFeel.SkinName = new UserShellSettings().ThemeName;
        }
      }

      if (defaultLookAndFeelMain.LookAndFeel.SkinName != themeBefore)
      {
        SaveUserShellSettings();
      }
    }

    #endregion

    #region Change Password and About

    private void ChangePassword()
    {
      if (!IsLoggedOn)
        return;

      using (FrameworkDataLibrary fdl = new FrameworkDataLibrary(CurrentAppSqlConnection.GetSqlConnection(), UserSession.SessionID))
      {
        IUser user = fdl.GetUser(UserSession.UserName);
        if (user == null)
          return;

        using (ChangeUserPasswordDlg dlg = new ChangeUserPasswordDlg(user))
        {
          if (dlg.ShowDialog() != DialogResult.OK)
            return;

          string message;
          if (fdl.UserChangePassword(user, out message))
          {
            string successMessage = string.Format(Resources.BaseShell_LastStatusMsg_ChangePassword_Success_FormatString, user.UserName);
            SetLastStatusText(successMessage);
            XtraMessageBox.Show(successMessage, Resources.DialogTitle_PasswordChangeSuccess, MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
          else
          {
            XtraMessageBox.Show(message, Resources.DialogTitle_PasswordChangeFailed, MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        }
      }
    }

    /// <summary>
    /// Shows the program name and version; shells with an about dialog override this.
    /// </summary>
    public virtual void ShowAboutScreen()
    {
      XtraMessageBox.Show(GetSplashScreenText(), ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// The program's name and version with this year's copyright line.
    /// </summary>
    protected string GetSplashScreenText()
    {
      return string.Format(Resources.DefaultSplashScreenText, ApplicationName, ApplicationVersion, DateTime.Now.Year, Application.CompanyName);
    }

    #endregion

    #region Status Bar and Splash

    protected virtual void UpdateStatusBar()
    {
      if (IsLoggedOn)
      {
        bsiUserName.Caption = string.IsNullOrWhiteSpace(UserSession.DisplayName) ? UserSession.UserName : UserSession.DisplayName;
        bsiSessionID.Caption = UserSession.SessionID.ToString();
        bsiServerName.Caption = CurrentAppSqlConnection.ServerName;
        bsiDatabase.Caption = CurrentAppSqlConnection.DatabaseName;
      }
      else
      {
        bsiUserName.Caption = Resources.Text_NA;
        bsiSessionID.Caption = Resources.Text_NA;
        bsiServerName.Caption = Resources.Text_NA;
        bsiDatabase.Caption = Resources.Text_NA;
      }
      bsiVersion.Caption = ApplicationVersion;
    }

    protected void SetLastStatusText(string aText)
    {
      bsiLastStatusText.Caption = aText;
    }

    private void ShowSplash()
    {
      SplashScreenManager.ShowForm(this, typeof(ShellSplashForm), false, false, false);
      if (SplashLogoImage != null)
      {
        SplashScreenManager.Default.SendCommand(ShellSplashForm.SplashScreenCommand.ChangeImage, SplashLogoImage);
      }
      SetSplashText(GetSplashScreenText());
    }

    private void SetSplashText(string aText)
    {
      if (SplashScreenManager.Default != null)
      {
        SplashScreenManager.Default.SendCommand(ShellSplashForm.SplashScreenCommand.ChangeText, aText);
      }
    }

    private void CloseSplash()
    {
      if (SplashScreenManager.Default != null)
      {
        SplashScreenManager.CloseForm(false);
      }
    }

    private void ShowExceptionMessage(Exception ex)
    {
      CloseSplash();
      XtraMessageBox.Show(ex.Message, ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    #endregion

    #region Utilities Menu

    private void tniChangePassword_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      ChangePassword();
    }

    private void tniLogOff_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      if (IsLoggedOn)
      {
        ChangeLogOn();
      }
    }

    private void tniRefreshMenu_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      RefreshMenu();
    }

    private void tniTheme_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      ChangeTheme();
    }

    private void tniSaveStartUp_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      SaveStartUp();
    }

    private void tniDeleteStartUp_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      DeleteStartUp();
    }

    private void tniAbout_TileClick(object sender, NavElementEventArgs e)
    {
      navPaneMain.HideDropDownWindow();
      ShowAboutScreen();
    }

    #endregion
  }
}
