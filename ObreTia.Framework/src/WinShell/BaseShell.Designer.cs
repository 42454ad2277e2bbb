namespace ObreTia.Framework.WinShell
{
  partial class BaseShell
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.ribbonMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.bsiUserName = new DevExpress.XtraBars.BarStaticItem();
      this.bsiSessionID = new DevExpress.XtraBars.BarStaticItem();
      this.bsiServerName = new DevExpress.XtraBars.BarStaticItem();
      this.bsiDatabase = new DevExpress.XtraBars.BarStaticItem();
      this.bsiLastStatusText = new DevExpress.XtraBars.BarStaticItem();
      this.bsiVersion = new DevExpress.XtraBars.BarStaticItem();
      this.statusBarMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.navPaneMain = new DevExpress.XtraBars.Navigation.TileNavPane();
      this.tncRecentlyUsed = new DevExpress.XtraBars.Navigation.TileNavCategory();
      this.tncUtils = new DevExpress.XtraBars.Navigation.TileNavCategory();
      this.tniChangePassword = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniLogOff = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniRefreshMenu = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniTheme = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniSaveStartUp = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniDeleteStartUp = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.tniAbout = new DevExpress.XtraBars.Navigation.TileNavItem();
      this.xtcModules = new DevExpress.XtraTab.XtraTabControl();
      this.defaultLookAndFeelMain = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcModules)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonMain
      // 
      this.ribbonMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiUserName,
            this.bsiSessionID,
            this.bsiServerName,
            this.bsiDatabase,
            this.bsiLastStatusText,
            this.bsiVersion});
      this.ribbonMain.Location = new System.Drawing.Point(0, 0);
      this.ribbonMain.Name = "ribbonMain";
      this.ribbonMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
      this.ribbonMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
      this.ribbonMain.Size = new System.Drawing.Size(943, 32);
      this.ribbonMain.StatusBar = this.statusBarMain;
      this.ribbonMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
      // 
      // bsiUserName
      // 
      this.bsiUserName.Caption = "User";
      this.bsiUserName.Name = "bsiUserName";
      // 
      // bsiSessionID
      // 
      this.bsiSessionID.Caption = "Session";
      this.bsiSessionID.Name = "bsiSessionID";
      // 
      // bsiServerName
      // 
      this.bsiServerName.Caption = "Server";
      this.bsiServerName.Name = "bsiServerName";
      // 
      // bsiDatabase
      // 
      this.bsiDatabase.Caption = "Database";
      this.bsiDatabase.Name = "bsiDatabase";
      // 
      // bsiLastStatusText
      // 
      this.bsiLastStatusText.Caption = "Ready";
      this.bsiLastStatusText.Name = "bsiLastStatusText";
      // 
      // bsiVersion
      // 
      this.bsiVersion.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.bsiVersion.Caption = "Version";
      this.bsiVersion.Name = "bsiVersion";
      // 
      // statusBarMain
      // 
      this.statusBarMain.ItemLinks.Add(this.bsiUserName);
      this.statusBarMain.ItemLinks.Add(this.bsiSessionID);
      this.statusBarMain.ItemLinks.Add(this.bsiServerName);
      this.statusBarMain.ItemLinks.Add(this.bsiDatabase);
      this.statusBarMain.ItemLinks.Add(this.bsiLastStatusText);
      this.statusBarMain.ItemLinks.Add(this.bsiVersion);
      this.statusBarMain.Location = new System.Drawing.Point(0, 602);
      this.statusBarMain.Name = "statusBarMain";
      this.statusBarMain.Ribbon = this.ribbonMain;
      this.statusBarMain.Size = new System.Drawing.Size(943, 21);
      // 
      // navPaneMain
      // 
      this.navPaneMain.Buttons.Add(this.tncRecentlyUsed);
      this.navPaneMain.Buttons.Add(this.tncUtils);
      this.navPaneMain.Dock = System.Windows.Forms.DockStyle.Top;
      this.navPaneMain.Location = new System.Drawing.Point(0, 32);
      this.navPaneMain.Name = "navPaneMain";
      this.navPaneMain.Size = new System.Drawing.Size(943, 40);
      this.navPaneMain.TabIndex = 1;
      // 
      // tncRecentlyUsed
      // 
      this.tncRecentlyUsed.Caption = "Recently Used";
      this.tncRecentlyUsed.Name = "tncRecentlyUsed";
      this.tncRecentlyUsed.TileText = "Recently Used";
      // 
      // tncUtils
      // 
      this.tncUtils.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
      this.tncUtils.Caption = "Utilities";
      this.tncUtils.Items.AddRange(new DevExpress.XtraBars.Navigation.TileNavItem[] {
            this.tniChangePassword,
            this.tniLogOff,
            this.tniRefreshMenu,
            this.tniTheme,
            this.tniSaveStartUp,
            this.tniDeleteStartUp,
            this.tniAbout});
      this.tncUtils.Name = "tncUtils";
      this.tncUtils.TileText = "Utilities";
      // 
      // tniChangePassword
      // 
      this.tniChangePassword.Caption = "Change Password";
      this.tniChangePassword.Name = "tniChangePassword";
      this.tniChangePassword.TileText = "Change Password";
      this.tniChangePassword.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniChangePassword_TileClick);
      // 
      // tniLogOff
      // 
      this.tniLogOff.Caption = "Log Off";
      this.tniLogOff.Name = "tniLogOff";
      this.tniLogOff.TileText = "Log Off";
      this.tniLogOff.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniLogOff_TileClick);
      // 
      // tniRefreshMenu
      // 
      this.tniRefreshMenu.Caption = "Refresh Menu";
      this.tniRefreshMenu.Name = "tniRefreshMenu";
      this.tniRefreshMenu.TileText = "Refresh Menu";
      this.tniRefreshMenu.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniRefreshMenu_TileClick);
      // 
      // tniTheme
      // 
      this.tniTheme.Caption = "Theme";
      this.tniTheme.Name = "tniTheme";
      this.tniTheme.TileText = "Theme";
      this.tniTheme.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniTheme_TileClick);
      // 
      // tniSaveStartUp
      // 
      this.tniSaveStartUp.Caption = "Save StartUp";
      this.tniSaveStartUp.Name = "tniSaveStartUp";
      this.tniSaveStartUp.TileText = "Save StartUp";
      this.tniSaveStartUp.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniSaveStartUp_TileClick);
      // 
      // tniDeleteStartUp
      // 
      this.tniDeleteStartUp.Caption = "Delete StartUp";
      this.tniDeleteStartUp.Name = "tniDeleteStartUp";
      this.tniDeleteStartUp.TileText = "Delete StartUp";
      this.tniDeleteStartUp.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniDeleteStartUp_TileClick);
      // 
      // tniAbout
      // 
      this.tniAbout.Caption = "About";
      this.tniAbout.Name = "tniAbout";
      this.tniAbout.TileText = "About";
      this.tniAbout.TileClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tniAbout_TileClick);
      // 
      // xtcModules
      // 
      this.xtcModules.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
      this.xtcModules.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcModules.Location = new System.Drawing.Point(0, 72);
      this.xtcModules.Name = "xtcModules";
      this.xtcModules.Size = new System.Drawing.Size(943, 530);
      this.xtcModules.TabIndex = 2;
      this.xtcModules.Visible = false;
      this.xtcModules.CloseButtonClick += new System.EventHandler(this.xtcModules_CloseButtonClick);
      this.xtcModules.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcModules_SelectedPageChanged);
      // 
      // defaultLookAndFeelMain
      // 
      this.defaultLookAndFeelMain.LookAndFeel.SkinName = "Office 2016 Colorful";
      // 
      // BaseShell
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(943, 623);
      this.Controls.Add(this.xtcModules);
      this.Controls.Add(this.navPaneMain);
      this.Controls.Add(this.statusBarMain);
      this.Controls.Add(this.ribbonMain);
      this.Name = "BaseShell";
      this.Ribbon = this.ribbonMain;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.StatusBar = this.statusBarMain;
      this.Text = "BaseShell";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Shell_FormClosing);
      this.Load += new System.EventHandler(this.BaseShell_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcModules)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonMain;
    protected DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBarMain;
    protected DevExpress.XtraBars.Navigation.TileNavPane navPaneMain;
    protected DevExpress.XtraBars.Navigation.TileNavCategory tncRecentlyUsed;
    protected DevExpress.XtraBars.Navigation.TileNavCategory tncUtils;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniChangePassword;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniLogOff;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniRefreshMenu;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniTheme;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniSaveStartUp;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniDeleteStartUp;
    protected DevExpress.XtraBars.Navigation.TileNavItem tniAbout;
    protected DevExpress.XtraBars.BarStaticItem bsiUserName;
    protected DevExpress.XtraBars.BarStaticItem bsiSessionID;
    protected DevExpress.XtraBars.BarStaticItem bsiServerName;
    protected DevExpress.XtraBars.BarStaticItem bsiDatabase;
    protected DevExpress.XtraBars.BarStaticItem bsiLastStatusText;
    protected DevExpress.XtraBars.BarStaticItem bsiVersion;
    protected DevExpress.XtraTab.XtraTabControl xtcModules;
    protected DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeelMain;
  }
}
