/*
 * Hosts the application's main MDI window. Construction applies the saved theme and shows a
 * splash, then runs a fixed startup chain: find or create the XML settings files, read
 * application, language and connection settings, open the SQL connection, show the logon dialog
 * and build the navigation menu. If any step fails, the process exits with code 1. Navigation
 * links load plug-in controls from assemblies into tabbed child forms, and a tab whose caption
 * already matches is reused. Closing the form or changing logon ends the session first, and
 * closing also stores the active menu group in the current user's registry for the next start.
 */
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System.Threading;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.Core.MenuMgmt;
// ObreTia.TLIMS.Data has an abstract BaseDataLibrary of its own; the shell creates the Data one.
using BaseDataLibrary = ObreTia.Data.BaseDataLibrary;

using ObreTia.TLIMS.Properties;

namespace ObreTia.TLIMS.Shell3
{
    public partial class EShell : BaseDataForm
    {
        /// <summary>
        /// Menu name passed to SessionMenu, which builds the navigation groups the logged-on
        /// session may see.
        /// </summary>
        const string _MainMenuName = "TLims";
        /// <summary>
        /// Template file name that is looked for in the executable folder. It is also copied from
        /// there when the configured application settings path has no file yet.
        /// </summary>
        const string _XMLConfigFile = "TLimsAppSettings.XML";
        /// <summary>
        /// Template file name for per-user settings. It is copied from the executable folder into
        /// the user's ApplicationData tree the first time that path is missing.
        /// </summary>
        const string _XMLUserConfigFile = "TLimsUserSettings.XML";
        private static ManagePlugins _LaunchPlugIn = new ManagePlugins();
        #region Class Variables

        //Database Connection Vars
        private string _cs_ConnectionName;

        //UserLogon Vars
        private string _ts_ShellTitle = "TLIMS";

        /// <summary>
        /// Language name read from the application settings. It is the row key used to look up the
        /// language DLL entry.
        /// </summary>
        private string LanguageDefault = String.Empty;       
        /// <summary>
        /// Derived from the HideSelectorOption setting as its inverse. When true, the user picks a
        /// connection at startup and the hide/show selector menu item is managed.
        /// </summary>
        private bool ShowConnectionSelector = false;
        private bool AllowUserToSaveDefault = false;
        private bool HideSelectorOption = false;
        private bool AllowUserToHideSelector = false;
        private string ConnectionTitleText = String.Empty;
        private string ConnectionSelectorText = String.Empty;
        private string ConnectionSelectorNullText = String.Empty;
        private string DefaultConnectionNameText = String.Empty;
        private string ConnectionChooserText = String.Empty;

        /// <summary>
        /// Backing field for AllowChangeLogon. LoadXMLConfigFile fills it through an out parameter
        /// and then reassigns it through the property, so the menu item's visibility follows.
        /// </summary>
        private bool _AllowChangeLogon = false;
        /// <summary>
        /// Optional name set by the second constructor. When not empty, it is shown in parentheses
        /// after the shell title.
        /// </summary>
        private string _SessionName = String.Empty;

        /// <summary>
        /// Full name looked up after logon. UpdateStatusBar falls back to _UserName when this is
        /// blank.
        /// </summary>
        private string _FullName;
        private string _UserName;
        private string _Email;
        /// <summary>
        /// Server and database names parsed from the connection string by LoadSQLConnection. They
        /// are shown only in the status bar.
        /// </summary>
        private string _DatabaseServer;
        private string _Database;

        /// <summary>
        /// When true, the constructor swaps several menu glyph indexes after the icon lists have
        /// been replaced.
        /// </summary>
        private bool _OverrideImages = true;

        /// <summary>
        /// Built by BuildNavBarMenu. navBarItem_LinkClicked later uses it to turn a clicked group
        /// and link caption back into plug-in details.
        /// </summary>
        private SessionMenu _SessionMenu;
        /// <summary>
        /// Connection string as stored in the XML settings. The ConnectionLibrary calls receive it
        /// with their decrypt flags set, and BuildNavBarMenu decrypts it explicitly for
        /// SessionMenu.
        /// </summary>
        private string _EncryptedConnectionString;
        /// <summary>
        /// Read from the application settings and handed to the logon dialog before it is shown.
        /// </summary>
        private int _MaxLogonAttempts;

        /// <summary>
        /// Application default theme values from the settings file. They are used when the user has
        /// no saved skin name or style.
        /// </summary>
        private string _AppDefaultSkinStyle;
        private string _AppDefaultSkinName;
        private bool _AppDefaultUseXPTheme;

        /// <summary>
        /// Per-user theme values. SetUserTheme loads them at start and
        /// SyncCurrentThemeToUserSettings updates them after the theme dialog.
        /// </summary>
        private string _UserDefaultSkinStyle;
        private string _UserDefaultSkinName;
        private bool _UserDefaultUseXPTheme;

        /// <summary>
        /// True when the user's saved skin name and style are both empty, so the application
        /// defaults apply instead.
        /// </summary>
        private bool _UseAppDefaultTheme;

        /// <summary>
        /// Created with the form. CloseSplash sets it to null, so the splash can be opened only
        /// once per instance.
        /// </summary>
        private TLIMSSplashScreen _splashWindow = new TLIMSSplashScreen();
        /// <summary>
        /// Shared helper for every connection-string parse, connection test, user lookup and logoff
        /// in this form.
        /// </summary>
        private readonly ConnectionLibrary _ConnLib = new ConnectionLibrary();

        #endregion

        #region Class Properties

        /// <summary>
        /// Gets or sets the AllowChangeLogon System flag.
        /// </summary>
        public bool AllowChangeLogon
        {
            get { return _AllowChangeLogon; }
            // Besides storing the flag, the setter shows or hides the Change Logon menu item, so
            // assigning through the property keeps the menu in step.
            set
            {
                _AllowChangeLogon = value;
                bbiChangeLogon.Visibility = _AllowChangeLogon == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Starts as DEVBlade until a caller assigns another environment.
        /// </summary>
        private EnumConfigEnvironment _ConfigEnvironment = EnumConfigEnvironment.DEVBlade;
        /// <summary>
        /// Gets or sets the configuration environment.
        /// </summary>
        public EnumConfigEnvironment ConfigEnvironment { get => _ConfigEnvironment; set => _ConfigEnvironment = value; }


        /// <summary>
        /// Resolves a settings file location and creates the file from its template when missing.
        /// User files sit under the roaming ApplicationData folder and application files under the
        /// executable folder. Returns an empty string when the copy fails, and callers treat that
        /// like a missing file.
        /// </summary>
        private string GetXMLConfigFilePath(string xmlConfigFile, string xmlConfigFilePath, bool isUserConfigFile)
        {
            string ts_ExeConfigPath = String.Empty;

            if (isUserConfigFile)
            {
                // xmlConfigFilePath is a relative path here, so combining it with ApplicationData
                // gives a per-user location.
                ts_ExeConfigPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), xmlConfigFilePath);
            }
            else
            {
                ts_ExeConfigPath = Path.Combine(BaseForm.GetExePath(), xmlConfigFilePath);                
            }

            // A missing file is created by copying the same-named template from the executable
            // folder. On failure the caller gets an empty path rather than an exception.
            if (!File.Exists(ts_ExeConfigPath))
            {
                if (CreateXMLSettingsFile(ts_ExeConfigPath, xmlConfigFile, isUserConfigFile))
                {
                    return ts_ExeConfigPath;
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                return ts_ExeConfigPath;
            }
        }

        /// <summary>
        /// Recomputed on every read, so each access checks the disk and may create the file.
        /// ValidateXMLConfigFile and LoadXMLConfigFile each read it separately.
        /// </summary>
        private string _XMLConfig
        {
            get
            {
                // The resource format string receives the file name, which yields the relative
                // path for the application settings file.
                return GetXMLConfigFilePath(_XMLConfigFile, String.Format(EShellResources.XMLAppConfigFilePath, _XMLConfigFile), false);
            }
        }

        /// <summary>
        /// Same pattern as _XMLConfig but for the per-user file. It is read by theme loading and
        /// saving, the selector option and the connection selector.
        /// </summary>
        private string _XMLUserConfig
        {
            get
            {
                return GetXMLConfigFilePath(_XMLUserConfigFile, String.Format(EShellResources.XMLUserConfigFilePath, _XMLUserConfigFile), true);                
            }
        }

        public string AppDefaultSkinStyle
        {
            get { return _AppDefaultSkinStyle; }
        }

        public string AppDefaultSkinName
        {
            get { return _AppDefaultSkinName; }
        }

        public bool AppDefaultUseXPTheme
        {
            get { return _AppDefaultUseXPTheme; }
        }

        public string UserDefaultSkinStyle
        {
            get { return _UserDefaultSkinStyle; }
        }

        /// <summary>
        /// The only theme property with a setter. Other classes can set the user skin name without
        /// touching style or XP flag.
        /// </summary>
        public string UserDefaultSkinName
        {
            get { return _UserDefaultSkinName; }
            set { _UserDefaultSkinName = value; }
        }

        public bool UserDefaultUseXPTheme
        {
            get { return _UserDefaultUseXPTheme; }
        }

        public bool UseAppDefaultTheme
        {
            get { return _UseAppDefaultTheme; }
        }

        #endregion

        #region Class Constructors

        /// <summary>
        /// Order matters. The icon lists are swapped before RunCustomImagesImplementation, because
        /// its indexes refer to smallIcons. Startup runs while the splash shows. Title and status
        /// bar are filled only after logon has set the user and session fields. The last menu group
        /// is restored only after BuildNavBarMenu has created the groups.
        /// </summary>
        public EShell()
            : base()
        {
            
            InitializeComponent();

            SetUserTheme();
            ChangeMenuImages();
            RunCustomImagesImplementation(_OverrideImages);

            OpenSplash();
            // Any failing startup step calls Environment.Exit(1), so construction never returns a
            // partly initialised shell.
            InitializeLIMShell();
            CloseSplash();

            UpdateTitleText(String.Empty);
            UpdateStatusBar();

            // Overrides the first-group default chosen in BuildNavBarMenu with the group saved at
            // the last close, when one is stored.
            SetLastSessionMenu();
            // Runs last because it needs the open Connection and SessionID from logon. It may end
            // the process after logging the session off.
            CheckVersionStatus();
        }

        /// <summary>
        /// Runs the full startup through this() first, including logon. It then sets the session
        /// name and rebuilds the title, so "TLIMS" with session "Night" becomes "TLIMS (Night)".
        /// </summary>
        public EShell(string sessionName)
            : this()
        {
            _SessionName = sessionName;
            UpdateTitleText(String.Empty);
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Builds the settings folder chain one level at a time. For user files the three
        /// resource-named levels are nested under ApplicationData. For application files a single
        /// level is created under the executable folder.
        /// </summary>
        private void ConfirmCompleteTLIMSConfigDirectories(bool isUserConfigFile)
        {
            string currentSubDir = String.Empty;

            if (isUserConfigFile)
            {
                if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), EShellResources.UserFolderLevel1))) { Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), EShellResources.UserFolderLevel1)); }//Validate "TLIMS" application directory exists
                // currentSubDir accumulates the relative path so each next level is created inside
                // the previous one, e.g. level1, then level1\level2, then level1\level2\level3.
                currentSubDir = EShellResources.UserFolderLevel1;
                if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), String.Format(@"{0}\{1}", currentSubDir, EShellResources.UserFolderLevel2)))) { Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), String.Format(@"{0}\{1}", currentSubDir, EShellResources.UserFolderLevel2))); }//if "Config" directory NOT exists create the full file path under new user folder "TLIMS\\Config\\..."
                currentSubDir = String.Format(@"{0}\{1}", currentSubDir, EShellResources.UserFolderLevel2);
                if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), String.Format(@"{0}\{1}", currentSubDir, EShellResources.UserFolderLevel3)))) { Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), String.Format(@"{0}\{1}", currentSubDir, EShellResources.UserFolderLevel3))); }//if "User" directory NOT exists create the full file path under new user folder "TLIMS\\Config\\User\\..."
                
            }
            else
            {
                if (!Directory.Exists(Path.Combine(GetExePath(), EShellResources.AppConfigLevel1))) { Directory.CreateDirectory(Path.Combine(GetExePath(), EShellResources.AppConfigLevel1)); }//Validate "Config" application directory exists
            }
        }

        /// <summary>
        /// Copies the template from the executable folder to the target path, overwriting any
        /// existing file, after making sure the folders exist. Success is judged by the file
        /// existing afterwards. Any exception is shown to the user and yields false.
        /// </summary>
        private bool CreateXMLSettingsFile(string xmlFilePath, string xmlFileName, bool isUserConfigFile)
        {
            bool createXMLConfigFile = false;

            try
            {
                ConfirmCompleteTLIMSConfigDirectories(isUserConfigFile);

                // The source is always the executable folder plus the bare file name, for both the
                // application and the user template.
                File.Copy(Path.Combine(GetExePath(), xmlFileName), xmlFilePath, true);
                if (File.Exists(xmlFilePath)) { createXMLConfigFile = true; }
            }
            catch (Exception ex)
            {
                ShowExceptionMessage(EShellResources.XMLUserConfifFileCreateException, ex);
            }

            return createXMLConfigFile;
        }

        /// <summary>
        /// Compares the running version with the database's minimum-version record. On mismatch the
        /// user is offered the install location and the process exits with code 1 whichever answer
        /// is chosen. The status bar is updated when the version passes or checking is turned off.
        /// </summary>
        private void CheckVersionStatus()
        {
            // GetCommandLineArgs puts the executable path at index 0, so the switch is read from
            // index 1.
            string[] cmdline = Environment.GetCommandLineArgs();
            bool mustCheckVersion = true;
            // The switch counts only when more than two arguments are present. With just {exe,
            // /NOCHECK}, Length is 2 and the check still runs. Comparison ignores case and
            // surrounding spaces.
            if (cmdline.Length > 2)
            {
                if (cmdline[1].Trim().ToUpper() == "/NOCHECK")
                {
                    mustCheckVersion = false;
                    bsiNoCheck.Caption = "Version Check OFF";
                }
            }
            if (Connection != null & mustCheckVersion)
            {
                // The data library is disposed when the check ends, on every branch except the
                // process exit.
                using (BaseDataLibrary bData = new BaseDataLibrary(Connection, SessionID))
                {
                    AppVersionCheck vCheck = bData.GetAppVersionCheck();
                    string currentAppVersion = String.Empty;
                    // The server can turn checking off entirely. In that case neither status
                    // caption is changed.
                    if (vCheck.ShouldCheck)
                    {
                        // A network-deployed install reports its deployment version. Otherwise the
                        // executing assembly's version is used, so both paths give a dotted
                        // version string for IsThisVersionOK.
                        if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
                        {
                            currentAppVersion = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
                        }
                        else
                        {
                            currentAppVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        }

                        if (!vCheck.IsThisVersionOK(currentAppVersion))//Check versions and ask to upgrade
                        {
                            if (XtraMessageBox.Show(
                                    String.Format(
                                        ShellResources.msgVersionNotCorrectError,
                                        currentAppVersion,
                                        vCheck.MinApplicationVersion.AppVersionText,
                                        vCheck.AppInstallDir
                                        ),
                                    ShellResources.msgVersionNotCorrectTitle,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Error
                                    ) == DialogResult.Yes)
                            {
                                // Starting the install location goes through the shell, which
                                // opens it with whatever handles that path or URL.
                                System.Diagnostics.Process.Start(vCheck.AppInstallDir);
                            }
                            // This runs from inside the constructor, before the form has been
                            // shown, so the session is logged off here and the process ends.
                            LogoffApplicationUser();
                            Environment.Exit(1);//Shutdown due to version mismatch
                        }
                        else
                        {
                            // Both captions are set only after a passing check. With checking off
                            // on the server they stay empty.
                            bsiNoCheck.Caption = "Version OK";
                            bsiMinVersion.Caption = vCheck.MinApplicationVersion.AppVersionText;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the designer's Images16x/Images32x with the larger icon lists on both the bar
        /// manager and the navigation bar. Every ImageIndex applied afterwards refers to smallIcons
        /// or largeIcons.
        /// </summary>
        private void ChangeMenuImages()
        {
            bmBaseForm.LargeImages = this.largeIcons;
            bmBaseForm.Images = this.smallIcons;

            this.nbcMain.LargeImages = this.largeIcons;
            this.nbcMain.SmallImages = this.smallIcons;
        }

        /// <summary>
        /// Reads the user's theme from the per-user XML without showing messages. A missing or
        /// blank value becomes empty or false. The app default is used when both skin name and
        /// style are empty, e.g. after the theme dialog's reset wrote blanks. The chosen theme is
        /// then applied.
        /// </summary>
        private void SetUserTheme()
        {
            using (XMLDataTable xmlUserTable = new XMLDataTable(_XMLUserConfig))
            {
                // When the DisplayTheme table is absent, none of the user fields are set and
                // _UseAppDefaultTheme keeps its default of false.
                if (xmlUserTable.IsTableExists(ShellResources._cs_DisplayTheme))
                {
                    if (!CheckString(xmlUserTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenSkinName, false, out _UserDefaultSkinName))
                    {
                        _UserDefaultSkinName = String.Empty;
                    }

                    if (!CheckString(xmlUserTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenStyle, false, out _UserDefaultSkinStyle))
                    {
                        _UserDefaultSkinStyle = String.Empty;
                    }

                    if (!CheckBoolean(xmlUserTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultUseXPTheme, false, out _UserDefaultUseXPTheme))
                    {
                        _UserDefaultUseXPTheme = false;
                    }

                    if (_UserDefaultSkinName == String.Empty && _UserDefaultSkinStyle == String.Empty)
                    {
                        _UseAppDefaultTheme = true;
                    }
                    else
                    {
                        _UseAppDefaultTheme = false;
                    }                    
                }
            }

            ApplyApplicationScreenTheme(UseAppDefaultTheme);
        }

        private void SetLastSessionMenu()
        {
            // Builds the same HKCU subkey path that SaveLastMenuItemSelection writes to, from the
            // application registry key and ScreenName.
            string regKey = AppRegistryUtils.GetConcatinatedHive(GetApplicationNameRegistryKey(), ScreenName);

            // Opened read-only. A missing key, e.g. on first run, leaves the first group active.
            RegistryKey prefKey = Registry.CurrentUser.OpenSubKey(regKey);

            if (prefKey != null)
            {
                string ts_OpenForm = String.Empty;

                // The stored value is a group caption, matched by text against the groups built
                // from the current menu.
                if (prefKey.GetValue(ShellResources._LastSelectedMenuGroup) != null) { ts_OpenForm = prefKey.GetValue(ShellResources._LastSelectedMenuGroup).ToString(); SetActiveNavGroup(ts_OpenForm); }
            }
        }

        /// <summary>
        /// Compares captions exactly. If several groups share a caption, the last one wins. No
        /// match leaves the active group unchanged.
        /// </summary>
        private void SetActiveNavGroup(string aMenuGroup)
        {
            foreach (NavBarGroup navBarGroup in nbcMain.Groups)
            {
                if (navBarGroup.Caption == aMenuGroup)
                {
                    this.nbcMain.ActiveGroup = navBarGroup;
                }
            }
        }

        /// <summary>
        /// These indexes point into smallIcons, which ChangeMenuImages installed, so they differ
        /// from the designer's Images16x indexes. 535 is the last slot of the 536-entry smallIcons
        /// list.
        /// </summary>
        private void RunCustomImagesImplementation(bool anOverrideStatus)
        {
            if (anOverrideStatus)
            {
                bbiHideConnectionSelector.ImageIndex = 57;
                bbiManageTheme.ImageIndex = 58;

                bbiChangeLogon.ImageIndex = 56;
                bsiConnectionName.ImageIndex = 55;
                bbiCreateSupportTicket.ImageIndex = 535;
            }
        }

        /// <summary>
        /// Each step depends on the previous one. The config file must exist before it is read.
        /// Reading it yields the encrypted connection string that LoadSQLConnection opens. Logon
        /// needs that Connection. The menu needs the resulting SessionID.
        /// </summary>
        private void InitializeLIMShell()
        {
            // Reapplied on every call, including the one from ChangeLogon.
            barBaseForm.OptionsBar.DrawDragBorder = false;

            if (!ValidateXMLConfigFile())
            {
                Environment.Exit(1);
            }

            if (!LoadXMLConfigFile())
            {
                Environment.Exit(1);
            }

            if (!LoadSQLConnection())
            {
                Environment.Exit(1);
            }

            if (!LogonToApplication())
            {
                Environment.Exit(1);
            }

            BuildNavBarMenu();
        }

        /// <summary>
        /// SessionMenu gets the decrypted connection string, the current SessionID and the menu
        /// name. It fills nbcMain and reports failures through LastErrorMessage instead of
        /// throwing.
        /// </summary>
        private void BuildNavBarMenu()
        {
            _SessionMenu = new SessionMenu(_ConnLib.DecryptConnectionString(_EncryptedConnectionString), SessionID, _MainMenuName);

            _SessionMenu.BuildUserMenuSystem(nbcMain);
            // Menu build errors are shown but do not stop startup. The shell continues with
            // whatever groups were added.
            if (_SessionMenu.LastErrorMessage.Length > 0)
            {
                ShowErrorMessage(_SessionMenu.LastErrorMessage);
            }

            // The click handler is attached only when at least one group exists. An empty menu
            // gets no handler.
            if (nbcMain.Groups.Count > 0)
            {
                this.nbcMain.LinkClicked += new NavBarLinkEventHandler(navBarItem_LinkClicked);
            }

            if (nbcMain.Groups.Count > 0)
            {
                this.nbcMain.ActiveGroup = this.nbcMain.Groups[0]; //All navBarGroup Selections to default to the first group in the nav control.
            }
        }

        /// <summary>
        /// Shows the modal logon dialog with the shell's open Connection and the configured attempt
        /// limit. On OK it copies the session ID and user name, then looks up full name and e-mail.
        /// Any other result returns false, and InitializeLIMShell then exits the process.
        /// </summary>
        private bool LogonToApplication()
        {
            bool returnStatus = false;
            UserLogon frmUserLogon = new UserLogon()
            {
                ApplicationName = ApplicationName
            };

            {
                frmUserLogon.ReinitializeDialog(_MaxLogonAttempts);                
                frmUserLogon.Connection = Connection;
                frmUserLogon.BringToFront();
                if (frmUserLogon.ShowDialog() == DialogResult.OK)
                {
                    // SessionID is the value later checked by LogoffApplicationUser and passed to
                    // every plug-in and data library.
                    SessionID = frmUserLogon.SessionID;

                    _UserName = frmUserLogon.UserName;
                    _FullName = _ConnLib.GetUserFullName(Connection, _UserName);
                    _Email = _ConnLib.GetUserEmail(Connection, _UserName);
                    returnStatus = true;
                }
            }

            // The dialog is disposed here on both the OK and the cancel path.
            frmUserLogon.Dispose();
            frmUserLogon = null;

            return returnStatus;
        }

        /// <summary>
        /// Tests the encrypted string before using it. Only a passing test sets Connection and the
        /// server and database names. A failed test returns false silently, and an exception is
        /// shown and also returns false.
        /// </summary>
        private bool LoadSQLConnection()
        {
            bool returnStatus = false;
            try
            {
                if (_ConnLib.TestConnectionString(_EncryptedConnectionString, true, true))
                {
                    Connection = _ConnLib.GetSqlConnectionFromConnectionString(_EncryptedConnectionString, true);
                    _DatabaseServer = _ConnLib.GetSQLServerNameFromConnectionString(_EncryptedConnectionString, true);
                    _Database = _ConnLib.GetSQLDatabaseNameFromConnectionString(_EncryptedConnectionString, true);
                    returnStatus = true;
                }
            }
            catch (Exception ex)
            {
                ShowExceptionMessage("LoadSQLConnection()", ex);
            }
            return returnStatus;
        }

        /// <summary>
        /// Reads the application settings file in a fixed order. Theme defaults come first, then
        /// ApplicationConfig values, then the language DLL, then the connection, where the user may
        /// choose one. Each missing table or bad tag shows its own message and returns false, and
        /// an exception shows a message and also returns false.
        /// </summary>
        private bool LoadXMLConfigFile()
        {
            bool returnStatus = false;

            try
            {
                using (XMLDataTable xmlConfigTable = new XMLDataTable(_XMLConfig))
                {
                    //Load _ApplicationConfig Data

                    if (xmlConfigTable.IsTableExists(ShellResources._cs_ApplicationConfig))
                    {
                        // Theme values are read from the DisplayTheme table but only once
                        // ApplicationConfig is known to exist. With error messages on, any blank
                        // theme value stops startup.
                        if (!CheckString(xmlConfigTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenSkinName, out _AppDefaultSkinName))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenStyle, out _AppDefaultSkinStyle))
                            return false;

                        if (!CheckBoolean(xmlConfigTable, ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultUseXPTheme, out _AppDefaultUseXPTheme))
                            return false;

                        // Replaces the default "TLIMS" title with the configured application name.
                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_ApplicationName, out _ts_ShellTitle))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_LanguageDefault, out LanguageDefault))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_ConnectionTitleText, out ConnectionTitleText))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_ConnectionSelectorText, out ConnectionSelectorText))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_ConnectionSelectorNullText, out ConnectionSelectorNullText))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_DefaultConnection, out _cs_ConnectionName))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_DefaultConnectionNameText, out DefaultConnectionNameText))
                            return false;

                        if (!CheckString(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_ConnectionChooserText, out ConnectionChooserText))
                            return false;

                        if (!CheckInt(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_MaxLogonAttempts, out _MaxLogonAttempts))
                            return false;

                        // Inverted into ShowConnectionSelector, so HideSelectorOption "False"
                        // means the selector is offered.
                        if (CheckBoolean(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_HideSelectorOption, out HideSelectorOption))
                            ShowConnectionSelector = !HideSelectorOption;
                        else
                            return false;

                        if (!CheckBoolean(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_AllowUserToSaveDefault, out AllowUserToSaveDefault))
                            return false;

                        if (!CheckBoolean(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_AllowUserToHideSelector, out AllowUserToHideSelector))
                            return false;

                        // Assigning the property afterwards updates the Change Logon menu item's
                        // visibility, which the out parameter alone would not do.
                        if (CheckBoolean(xmlConfigTable, ShellResources._cs_ApplicationConfig, ShellResources._cs_AllowChangeLogon, out _AllowChangeLogon))
                            AllowChangeLogon = _AllowChangeLogon;
                        else
                            return false;

                        //Enable or Show Connection Selector option depending on user settings
                        HideConnectionSelectorOption(false); //shows the menu option with the proper caption according to the current setting
                    }
                    else
                    {
                        XtraMessageBox.Show(ShellResources.msgApplicationSettingMissing, ShellResources.captionApplicationSettingMissing);
                        return false;
                    }

                    // Load _LanguageConfig Data
                    if (xmlConfigTable.IsTableExists(ShellResources._cs_LanguageConfig))
                    {
                        // Looks up the row whose language name equals LanguageDefault and takes
                        // its DLL column. An empty result means no row matched or the DLL column
                        // was empty.
                        LanguageSelect = xmlConfigTable.GetColumnValue(ShellResources._cs_LanguageConfig, ShellResources._cs_LanguageNameColumn, LanguageDefault, ShellResources._cs_LanguageDLL);
                        if (LanguageSelect == "")
                        {
                            XtraMessageBox.Show(String.Format(ShellResources.msgLanguageStringTagError, ShellResources._cs_LanguageNameColumn, LanguageDefault), ShellResources.captionApplicationTagError);
                            return false;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(ShellResources.msgLanguagesSettingMissing, ShellResources.captionLanguagesSettingMissing);
                        return false;
                    }

                    // Load _ConnectionConfig Data
                    if (xmlConfigTable.IsTableExists(ShellResources._cs_ConnectionConfig))
                    {
                        // The default connection name must exist as a row before any selector is
                        // shown, even if the user will pick another.
                        if (xmlConfigTable.GetColumnValue(ShellResources._cs_ConnectionConfig, ShellResources._cs_ConnectionNameColumn, _cs_ConnectionName, ShellResources._cs_ConnectionNameColumn) == "")
                        {
                            XtraMessageBox.Show(String.Format(ShellResources.msgDefaultConnectionStringTagError, ShellResources._cs_ConnectionNameColumn, _cs_ConnectionName), ShellResources.captionDefaultConnectionStringTagError);
                            return false;
                        }

                        if (ShowConnectionSelector)
                        {
                            // The selector's result replaces the default name. An empty result
                            // means cancel or an error, and startup stops without a further
                            // message.
                            _cs_ConnectionName = SelectConnection(xmlConfigTable.GetDataTable(ShellResources._cs_ConnectionConfig));
                            if (_cs_ConnectionName == "")
                                return false;
                        }

                        // The encrypted string is read for whichever name is current, the default
                        // or the user's choice.
                        _EncryptedConnectionString = xmlConfigTable.GetColumnValue(ShellResources._cs_ConnectionConfig, ShellResources._cs_ConnectionNameColumn, _cs_ConnectionName, ShellResources._cs_ConnectionString);
                        if (_EncryptedConnectionString == "")
                        {
                            XtraMessageBox.Show(String.Format(ShellResources.msgConnectionStringTagError, ShellResources._cs_ConnectionNameColumn, _cs_ConnectionName), ShellResources.captionConnectionStringTagError);
                            return false;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(ShellResources.msgConnectionSettingMissing, ShellResources.captionConnectionSettingMissing);
                        return false;
                    }

                    returnStatus = true;
                }
            }
            catch (Exception ex)
            {
                ShowExceptionMessage("InitializeShell()", ex);
            }

            return returnStatus;
        }

        /// <summary>
        /// Overload used for required settings. Error messages are on.
        /// </summary>
        private bool CheckBoolean(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out bool tagValue) { return CheckBoolean(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue); }
        /// <summary>
        /// Boolean.TryParse accepts "True" or "false" in any case, with surrounding spaces. Text
        /// such as "1" or "yes" fails, leaves tagValue false and, when messages are on, reports the
        /// tag name.
        /// </summary>
        private bool CheckBoolean(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showErrorMessage, out bool tagValue)
        {
            bool returnStatus = true;

            if (!Boolean.TryParse(xmlConfigTable.GetColumnValue(aApplicationConfig, tagName), out tagValue))
            {
                if (showErrorMessage) { XtraMessageBox.Show(String.Format(ShellResources.msgApplicationBooleanTagError, tagName), ShellResources.captionApplicationTagError); }
                returnStatus = false;
            }

            return returnStatus;
        }

        private bool CheckInt(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out int tagValue) { return CheckInt(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue); }
        /// <summary>
        /// Int32.TryParse accepts "3" or "-2". "3.0" or blank fails and leaves tagValue 0.
        /// </summary>
        private bool CheckInt(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showErrorMessage, out int tagValue)
        {
            bool returnStatus = true;

            if (!Int32.TryParse(xmlConfigTable.GetColumnValue(aApplicationConfig, tagName), out tagValue))
            {
                if (showErrorMessage) { XtraMessageBox.Show(String.Format(ShellResources.msgApplicationIntTagError, tagName), ShellResources.captionApplicationTagError); }
                returnStatus = false;
            }

            return returnStatus;
        }

        private bool CheckString(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out string tagValue) { return CheckString(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue); }
        /// <summary>
        /// A value of only spaces, e.g. "  ", counts as missing. tagValue still receives the raw
        /// text, which SetUserTheme then overwrites with an empty string.
        /// </summary>
        private bool CheckString(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showMessage, out string tagValue)
        {
            bool returnStatus = true;

            tagValue = xmlConfigTable.GetColumnValue(aApplicationConfig, tagName);

            if (tagValue.Trim() == String.Empty || tagValue == null)
            {
                if (showMessage) { XtraMessageBox.Show(String.Format(ShellResources.msgApplicationStringTagError, tagName), ShellResources.captionApplicationTagError); }
                returnStatus = false;
            }

            return returnStatus;
        }

        /// <summary>
        /// Returns the connection name to use, or an empty string on error or cancel. When the user
        /// has chosen to hide the selector, the selector's stored name is returned without showing
        /// the dialog.
        /// </summary>
        private string SelectConnection(DataTable ConnectionTable)
        {
            string returnConnectionNameValue = String.Empty;
            // The selector also receives the per-user XML path. That is where the saved default
            // and hide choice are kept.
            using (ConnectionSelector csSelector = new ConnectionSelector(ConnectionTable,
                                                                          ShellResources._cs_ConnectionNameColumn, 
                                                                          ConnectionTitleText, 
                                                                          ConnectionSelectorText, 
                                                                          AllowUserToSaveDefault,
                                                                          ShowConnectionSelector, 
                                                                          AllowUserToHideSelector, 
                                                                          _cs_ConnectionName, 
                                                                          ConnectionSelectorNullText, 
                                                                          _XMLUserConfig, 
                                                                          DefaultConnectionNameText, 
                                                                          ConnectionChooserText))
            {
                if (!csSelector.ErrorDetected)
                {
                    if (csSelector.HideUserSelectorOption)
                    {
                        returnConnectionNameValue = csSelector.ConnectionName;
                    }
                    else
                    {
                        if (csSelector.ShowDialog() == DialogResult.OK)
                        {
                            returnConnectionNameValue = csSelector.ConnectionName;
                        }
                    }
                }
            }
            return returnConnectionNameValue;
        }

        /// <summary>
        /// _XMLConfig may create the file from its template, so this fails only when both the file
        /// and its creation are missing. A failed creation gives an empty path, which File.Exists
        /// reports as missing.
        /// </summary>
        private bool ValidateXMLConfigFile()
        {
            if (!File.Exists(_XMLConfig))
            {
                ShowErrorMessage(String.Format(EShellResources.MSG_40012, _XMLConfig));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the logon and connection fields into the status bar items. BeginUpdate is paired
        /// with EndUpdate in finally, so redrawing resumes even when a caption assignment throws.
        /// </summary>
        public void UpdateStatusBar()
        {
            StatusBar.BeginUpdate();
            try
            {
                bsiDatabaseServer.Caption = _DatabaseServer;
                bsiDatabase.Caption = _Database;

                // A blank full name shows the login name instead.
                if (_FullName.Trim().Length > 0)
                {
                    bsiUserName.Caption = _FullName;
                }
                else
                {
                    bsiUserName.Caption = _UserName;
                }

                bsiSessionID.Caption = SessionID.ToString();
                
                bsiConnectionName.Caption = _cs_ConnectionName;
            }
            catch (Exception ex)
            {
                ShowExceptionMessage("UpdateStatusBar()", ex);
            }
            finally
            {
                StatusBar.EndUpdate();
            }
        }

        /// <summary>
        /// Ends the database session only when SessionID is positive. A successful logoff resets
        /// SessionID to 0, so a later call, e.g. at form close after ChangeLogon, does nothing. On
        /// failure the exception is shown when present, otherwise the library's message.
        /// </summary>
        private void LogoffApplicationUser()
        {
            string logoffMessage = String.Empty;
            Exception logoffException = null;

            if (SessionID > 0)
            {
                if (!_ConnLib.LogoffTrinityUser(Connection, _UserName, SessionID, out logoffMessage, out logoffException))
                {
                    if (logoffException != null)
                    {
                        ShowExceptionMessage("LogoffApplicationUser()", logoffException);
                    }
                    else
                    {
                        ShowErrorMessage(logoffMessage);
                    }
                }
                else
                {
                    this.SessionID = 0;
                }
            }
        }

        /// <summary>
        /// Matches open tabs by the child form's caption. Every match is selected in turn, so the
        /// last matching tab ends up active. Returns true when any tab matched.
        /// </summary>
        private bool IsPluginAlreadyLoaded(string PlugInCaption)
        {
            bool alreadyLoaded = false;
            foreach (XtraMdiTabPage page in xtmMain.Pages)
            {
                if (page.MdiChild.Text == PlugInCaption)
                {
                    xtmMain.SelectedPage = page;
                    alreadyLoaded = true;
                }
            }
            return alreadyLoaded;
        }

        /// <summary>
        /// Returns the last tab whose child caption matches, or null when none does.
        /// </summary>
        private XtraMdiTabPage GetFormsTabPage(string PlugInCaption)
        {
            XtraMdiTabPage formTabPage = null;
            foreach (XtraMdiTabPage page in xtmMain.Pages)
            {
                if (page.MdiChild.Text == PlugInCaption)
                {
                    formTabPage = page;
                }
            }
            return formTabPage;
        }

        /// <summary>
        /// Opens a menu item's plug-in in a new tabbed child form, or brings its existing tab
        /// forward. The plug-in type picks the loader. Each loaded control gets the shell as host
        /// plus LanguageSelect, Connection and SessionID, then fills the child form.
        /// </summary>
        private void LoadPlugIn(GroupItem SelectedGroupItem)
        {
            this.Cursor = Cursors.WaitCursor;

            this.SuspendLayout();
            // The menu caption acts as the identity of an open plug-in. Two items with the same
            // caption share one tab.
            if (!IsPluginAlreadyLoaded(SelectedGroupItem.MenuItem))
            {
                BaseForm frmDisplay = new BaseForm();
                {
                    frmDisplay.ApplicationName = ApplicationName;

                    // Spaces are removed for the form name, e.g. "Sample Log" gives
                    // "FrmSampleLog". The caption keeps the original text.
                    frmDisplay.Name = String.Format("Frm{0}", SelectedGroupItem.MenuItem.Replace(" ", String.Empty));
                    frmDisplay.Text = SelectedGroupItem.MenuItem;
                    frmDisplay.MdiParent = this;
                    frmDisplay.HideMainBar = true;
                    frmDisplay.HideStatusBar = true;

                    //load form
                    switch (SelectedGroupItem.PlugInType.ToUpper())
                    {
                        case "GRIDPLUGIN":
                            // The assembly path is relative to the executable folder. A null
                            // result from the loader skips the setup below.
                            GridControlPlugin currentGridControlPlugin = GlobalPlugIns.Plugins.LoadGridControlPlugin(Path.Combine(BaseForm.GetExePath(), SelectedGroupItem.ModuleAssembly), SelectedGroupItem.AssemblyObject);
                            if (currentGridControlPlugin != null)
                            {
                                currentGridControlPlugin.Host = this as IBaseDataControlPlugin;
                                BaseDataControl ctrlDisplay = currentGridControlPlugin.ControlDisplay;
                                {
                                    ctrlDisplay.ApplicationName = ApplicationName;

                                    ctrlDisplay.Name = currentGridControlPlugin.Name;
                                    ctrlDisplay.Parent = frmDisplay;
                                    ctrlDisplay.Dock = DockStyle.Fill;

                                    //Set Common Controls
                                    currentGridControlPlugin.LanguageSelect = LanguageSelect;
                                    currentGridControlPlugin.Connection = Connection;
                                    currentGridControlPlugin.SessionID = SessionID;

                                    //Refresh Data
                                    currentGridControlPlugin.OpenRefreshData();

                                    currentGridControlPlugin.Initialize();
                                    ctrlDisplay.Show();
                                }
                            }
                            break;

                        case "BASEPLUGIN":
                            BaseControlPlugin currentBaseControlPlugin = GlobalPlugIns.Plugins.LoadBaseControlPlugin(Path.Combine(BaseForm.GetExePath(), SelectedGroupItem.ModuleAssembly), SelectedGroupItem.AssemblyObject);
                            if (currentBaseControlPlugin != null)
                            {
                                currentBaseControlPlugin.Host = this as IBaseDataControlPlugin;
                                BaseDataControl ctrlDisplay = currentBaseControlPlugin.ControlDisplay;
                                {
                                    ctrlDisplay.ApplicationName = ApplicationName;

                                    ctrlDisplay.Name = currentBaseControlPlugin.Name;
                                    ctrlDisplay.Parent = frmDisplay;
                                    ctrlDisplay.Dock = DockStyle.Fill;

                                    //Set Common Controls
                                    currentBaseControlPlugin.LanguageSelect = LanguageSelect;
                                    currentBaseControlPlugin.Connection = Connection;
                                    currentBaseControlPlugin.SessionID = SessionID;

                                    currentBaseControlPlugin.Initialize();
                                }
                            }                            
                            break;
                    }

                    // When no tab is found yet for the caption, the tab keeps its default image.
                    XtraMdiTabPage formTabPage = GetFormsTabPage(SelectedGroupItem.MenuItem);
                    if (formTabPage != null)
                    {
                        formTabPage.ImageIndex = SelectedGroupItem.SmallImageIndex;
                    }
                    frmDisplay.Show();
                }
            }

            // Pairs with the SuspendLayout at the start. The cursor is restored only when the
            // method completes.
            this.ResumeLayout();

            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Logoff runs first, while the connection is still open. The active group is saved so the
        /// next start can restore it; a menu with no groups has none to save.
        /// </summary>
        private void Shell_FormClosing(object sender, FormClosingEventArgs e)
        {
            LogoffApplicationUser();
            if (this.nbcMain.ActiveGroup != null)
            {
                SaveLastMenuItemSelection(this.nbcMain.ActiveGroup);
            }
        }

        /// <summary>
        /// Opens the same HKCU subkey that SetLastSessionMenu reads, writable, and creates it on
        /// first use. The group's caption is stored, not its position, so a reordered menu still
        /// restores by name.
        /// </summary>
        private void SaveLastMenuItemSelection(NavBarGroup navBarGroup)
        {
            string regKey = AppRegistryUtils.GetConcatinatedHive(GetApplicationNameRegistryKey(), ScreenName);

            RegistryKey prefKey = Registry.CurrentUser.OpenSubKey(regKey, true) ?? Registry.CurrentUser.CreateSubKey(regKey);

            prefKey.SetValue(ShellResources._LastSelectedMenuGroup, navBarGroup.Caption);
        }

        /// <summary>
        /// Finds the clicked item by group caption and link caption. Items whose ModuleAssembly is
        /// blank have nothing to load and are ignored.
        /// </summary>
        private void navBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (e.Link != null && e.Link.Group != null)
            {
                var selectedGroupItem = _SessionMenu.GetGroupItemBySelection(e.Link.Group.Caption, e.Link.Caption);
                if (selectedGroupItem != null)
                {
                    if (selectedGroupItem.ModuleAssembly.Trim().Length > 0)
                    {
                        this.LoadPlugIn(selectedGroupItem);
                    }
                }
            }
        }

        private void xtmMain_SelectedPageChanged(object sender, EventArgs e)
        {
            // SelectedPage is null once the last tab closes. The title then keeps the last tab's
            // text.
            if (xtmMain.SelectedPage != null)
            {
                UpdateTitleText(xtmMain.SelectedPage.Text);
            }
        }

        /// <summary>
        /// A blank tab text falls back to the tag line resource. The shell title, with the session
        /// name in parentheses when set, the separator and the topic fill the title format string
        /// in that order.
        /// </summary>
        private void UpdateTitleText(string aSelectedTabPageText)
        {
            string topic = ShellResources._ts_TagLine;

            if (aSelectedTabPageText.Trim().Length > 0)
            {
                topic = aSelectedTabPageText;
            }

            string renamedShellTitle;
            if (!string.IsNullOrEmpty(_SessionName))
            {
                renamedShellTitle = string.Format("{0} ({1})", _ts_ShellTitle, _SessionName);
            }
            else
            {
                renamedShellTitle = _ts_ShellTitle;
            }
            this.Text = string.Format(ShellResources._ts_TitleString,
                                      renamedShellTitle,  //custom shell title
                                      ShellResources._ts_SplitCaptioner,
                                      topic); //Topic 
        }

        /// <summary>
        /// Show plus Update paints the splash before the message loop runs. The Sleep then blocks
        /// the UI thread for 4000 ms before startup continues.
        /// </summary>
        private void OpenSplash()
        {
            _splashWindow.Show();
            _splashWindow.Update();
            Thread.Sleep(4000);   
        }

        private void CloseSplash()
        {
            _splashWindow.Close();
            _splashWindow = null;
        }

        /// <summary>
        /// Sets the selector menu item from the per-user setting. When the application hides the
        /// selector, or the user setting is blank, the item is hidden. When ChangeSelection is
        /// true, the stored flag is flipped and written back. The caption offers the opposite of
        /// the current state, so a stored true shows the "show" text.
        /// </summary>
        private void HideConnectionSelectorOption(bool ChangeSelection)
        {
            using (XMLDataTable xmlUserTable = new XMLDataTable(_XMLUserConfig))
            {
                bool hideConnectionSelector = false;

                if (!ShowConnectionSelector)
                {
                    bbiHideConnectionSelector.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    return;
                }

                // Without the user settings table, visibility and caption stay as they were.
                if (xmlUserTable.IsTableExists(ShellResources._cs_UserApplicationSettings))
                {

                    if (xmlUserTable.GetColumnValue(ShellResources._cs_UserApplicationSettings, ShellResources._cs_HideSelectorOption) == "")
                    {
                        bbiHideConnectionSelector.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        return;
                    }

                    // Convert.ToBoolean throws FormatException for text that is not "True" or
                    // "False" in some casing.
                    hideConnectionSelector = Convert.ToBoolean(xmlUserTable.GetColumnValue(ShellResources._cs_UserApplicationSettings, ShellResources._cs_HideSelectorOption));
                    if (ChangeSelection)
                    {
                        hideConnectionSelector = !hideConnectionSelector;
                        xmlUserTable.UpdateColumnValue(ShellResources._cs_UserApplicationSettings, ShellResources._cs_HideSelectorOption, hideConnectionSelector.ToString());
                    }

                    bbiHideConnectionSelector.Caption = hideConnectionSelector ? ShellResources.txtShowSelector : ShellResources.txtHideSelector;
                }
            }
        }

        /// <summary>
        /// Closes every tab and ends the current session, then reruns the whole startup chain:
        /// config, connection, optional selector, logon dialog and menu build. A failure in that
        /// chain exits the process just as at first start. The navigation bar stays hidden while
        /// this runs.
        /// </summary>
        private void ChangeLogon()
        {
            int tabCount = xtmMain.Pages.Count;
            // Tabs are closed from last to first because each close removes its page and shifts
            // the later indexes.
            for (int i = tabCount - 1; i >= 0; i--)
            {
                xtmMain.Pages[i].MdiChild.Close();
            }

            nbcMain.Visible = false;

            xtmMain.LayoutChanged();
            this.Refresh();

            // Logoff uses the old Connection and SessionID, so it must run before
            // InitializeLIMShell replaces them.
            LogoffApplicationUser();

            InitializeLIMShell();
            UpdateTitleText(String.Empty);
            UpdateStatusBar();

            nbcMain.Visible = true;
        }

        /// <summary>
        /// Passes the current Connection and SessionID to the modal About box, and disposes it when
        /// closed.
        /// </summary>
        private void bbiAbout1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.SuspendLayout();

            using (AboutBox frmAbout = new AboutBox())
            {
                frmAbout.Connection = Connection;
                frmAbout.SessionID = SessionID;

                frmAbout.ShowDialog();
            }
            this.ResumeLayout();
        }


        /// <summary>
        /// The password dialog gets the open connection, session and login name. The shell does not
        /// act on its result.
        /// </summary>
        private void bbiPassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.SuspendLayout();

            using (ChangePassword frmChangePassword = new ChangePassword(Connection, SessionID, _UserName))
            {
                frmChangePassword.ShowDialog();
            }
            this.ResumeLayout();
        }

        /// <summary>
        /// When a tab is removed, every control is detached from its BaseForm child. The loop runs
        /// from the last index down, because each Remove shifts later controls to lower indexes.
        /// </summary>
        private void xtmMain_PageRemoved(object sender, MdiTabPageEventArgs e)
        {
            XtraMdiTabPage currentMdiTabPage = e.Page;

            if (currentMdiTabPage != null)
            {
                if (currentMdiTabPage.MdiChild is BaseForm)
                {
                    BaseForm currentBaseForm = (BaseForm)currentMdiTabPage.MdiChild;
                    if (currentBaseForm.Controls.Count > 0)
                    {
                        Control currentControl;

                        for(int i = currentBaseForm.Controls.Count - 1; i >= 0; i--)
                        {
                            currentControl = currentBaseForm.Controls[i];
                            currentBaseForm.Controls.Remove(currentControl);
                        }
                    }

                    currentBaseForm = null;
                }
            }

            currentMdiTabPage = null;
        }

        private void bbiRefreshNav_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefreshNav();
        }

        /// <summary>
        /// Rebuilds the menu with the same session through BuildNavBarMenu, which also resets the
        /// active group to the first one.
        /// </summary>
        private void RefreshNav()
        {
            BuildNavBarMenu();
        }

        private void bbiHideConnectionSelector_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideConnectionSelectorOption(true);
        }

        private void bbiChangeLogon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeLogon();
        }

        private void bbiManageTheme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunLookAndFeelDlg();
        }

        /// <summary>
        /// Shows the theme dialog, which edits defaultLookAndFeel1 directly. Afterwards it either
        /// reapplies the application default and writes blank user values, or copies the current
        /// look into the user fields and saves them. Blank name and style make SetUserTheme pick
        /// the app default on the next start.
        /// </summary>
        private void RunLookAndFeelDlg()
        {
            using (LookAndFeelDlg currentLookAndFeelDlg = new LookAndFeelDlg(defaultLookAndFeel1))
            {
                currentLookAndFeelDlg.ShowDialog();

                if (currentLookAndFeelDlg.ResetToAppDefaultTheme)
                {
                    ApplyApplicationScreenTheme(true);
                    SaveUserApplicationScreenThemes(true);
                }
                else
                {
                    SyncCurrentThemeToUserSettings();
                    SaveUserApplicationScreenThemes(false);
                }
            }
        }

        /// <summary>
        /// Applies either the app or the user theme to the shared look-and-feel. Each property is
        /// compared first, so only changed values are assigned. The style is converted from its
        /// stored name with GetLookAndFeelStyleFromStyleName.
        /// </summary>
        private void ApplyApplicationScreenTheme(bool useAppDefaultTheme)
        {
            if (useAppDefaultTheme)
            {
                if (defaultLookAndFeel1.LookAndFeel.Style != GetLookAndFeelStyleFromStyleName(AppDefaultSkinStyle))
                {
                    defaultLookAndFeel1.LookAndFeel.Style = GetLookAndFeelStyleFromStyleName(AppDefaultSkinStyle);
                }

                if (defaultLookAndFeel1.LookAndFeel.SkinName != AppDefaultSkinName)
                {
                    defaultLookAndFeel1.LookAndFeel.SkinName = AppDefaultSkinName;
                }

                if (defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme != AppDefaultUseXPTheme)
                {
                    defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme = AppDefaultUseXPTheme;
                }
            }
            else
            {
                if (defaultLookAndFeel1.LookAndFeel.Style != GetLookAndFeelStyleFromStyleName(UserDefaultSkinStyle))
                {
                    defaultLookAndFeel1.LookAndFeel.Style = GetLookAndFeelStyleFromStyleName(UserDefaultSkinStyle);
                }

                if (defaultLookAndFeel1.LookAndFeel.SkinName != UserDefaultSkinName)
                {
                    defaultLookAndFeel1.LookAndFeel.SkinName = UserDefaultSkinName;
                }

                if (defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme != UserDefaultUseXPTheme)
                {
                    defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme = UserDefaultUseXPTheme;
                }
            }
        }

        /// <summary>
        /// A reset writes "", "" and "False" for name, style and XP flag. Otherwise the three
        /// current user values are written to the per-user XML.
        /// </summary>
        private void SaveUserApplicationScreenThemes(bool shouldResetToDefault)
        {
            using (XMLDataTable xmlUserTable = new XMLDataTable(_XMLUserConfig))
            {
                string skinName = String.Empty; string skinStyle = String.Empty; bool XpStyle = false;

                if (!shouldResetToDefault)
                {
                    skinName = UserDefaultSkinName; skinStyle = UserDefaultSkinStyle; XpStyle = UserDefaultUseXPTheme;
                }

                xmlUserTable.UpdateColumnValue(ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenSkinName, skinName);
                xmlUserTable.UpdateColumnValue(ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultScreenStyle, skinStyle);
                xmlUserTable.UpdateColumnValue(ShellResources._cs_DisplayTheme, ShellResources._cs_DefaultUseXPTheme, XpStyle.ToString());
            }
        }


        /// <summary>
        /// Style is stored as its enum name text. ApplyApplicationScreenTheme later passes that
        /// text to GetLookAndFeelStyleFromStyleName.
        /// </summary>
        private void SyncCurrentThemeToUserSettings()
        {
            _UserDefaultSkinName = defaultLookAndFeel1.LookAndFeel.SkinName.ToString();
            _UserDefaultSkinStyle = defaultLookAndFeel1.LookAndFeel.Style.ToString();
            _UserDefaultUseXPTheme = defaultLookAndFeel1.LookAndFeel.UseWindowsXPTheme;
        }

        private void bmiActiveModules_PaintMenuBar(object sender, DevExpress.XtraBars.BarCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// Looks up the current user for their e-mail, obtains the support-ticket service and
        /// submits a ticket with the application name and session. A user cancel shows nothing.
        /// Otherwise one message combines the created-ticket text or a failure line with any error
        /// summary. The error icon is used when there is no ticket ID or when errors were logged.
        /// </summary>
        private void CreateSupportTicket()
        {
            this.Cursor = Cursors.WaitCursor;

            using (BaseDataLibrary currentLookup = new BaseDataLibrary(Connection, SessionID))
            {
                AppUser currentAppUser = currentLookup.GetCurrentApplicationUser();

                string errMsg = String.Empty;
                IOnTimeSupportTicket currentOnTimeSupportTicket = null;
                // When the service cannot be obtained, only its error text is shown and no ticket
                // is attempted.
                if (NORLAVEXSupportSystem.GetOnTimeSupportTicket(out currentOnTimeSupportTicket, out errMsg))
                {
                    string resultMsg = String.Empty;
                    var ticketID = currentOnTimeSupportTicket.AddNORLAVEXSupportTicket(ApplicationName, SessionID, currentAppUser.Email, out resultMsg);
                    if (currentOnTimeSupportTicket.SupportTicketResponse.UserCancelled)
                    {
                        //Do Nothing
                    }
                    else
                    {
                        var returnMsgIcon = MessageBoxIcon.Information;
                        var resultMessage = new System.Text.StringBuilder();
                        // A ticket ID means creation succeeded. resultMsg from the service fills
                        // the success format string.
                        if (ticketID.HasValue)
                        {
                            resultMessage.AppendLine(string.Format(ShellResources.SupportTicket_CreatedMsg_FormatString, resultMsg));
                        }
                        else
                        {
                            resultMessage.AppendLine(ShellResources.SupportTicket_FailedMsg_Text);
                            returnMsgIcon = MessageBoxIcon.Error;
                        }
                        if (currentOnTimeSupportTicket.SupportTicketResponse.HasErrors)
                        {
                            returnMsgIcon = MessageBoxIcon.Error;
                            resultMessage.AppendLine(currentOnTimeSupportTicket.SupportTicketResponse.GetErrorLogSummary());
                        }
                        DevExpress.XtraEditors.XtraMessageBox.Show(resultMessage.ToString(), ShellResources.SupportTicket_DialogTitle_Text, MessageBoxButtons.OK, returnMsgIcon);
                    }
                }
                else
                {
                    ShowErrorMessage(errMsg);
                }
            }

            // Restores the normal cursor set to wait at the start, after the data library has been
            // disposed.
            this.Cursor = Cursors.Default;
        }

        private void bbiCreateSupportTicket_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateSupportTicket();
        }
        #endregion
    }
}
