using DevExpress.XtraSplashScreen;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using DevExpress.LookAndFeel;
using System.ComponentModel;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Drawing;

namespace ObreTia.TLIMS.Shell3
{
    partial class EShell
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtmMain;
        private DockManager dmMain;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl nbcMain;
        private NavBarGroup navBarGroup1;
        private DevExpress.XtraBars.BarStaticItem bsiUserName;
        private DevExpress.XtraBars.BarStaticItem bsiSessionID;
        private DevExpress.XtraBars.BarStaticItem bsiDatabaseServer;
        private DevExpress.XtraBars.BarStaticItem bsiDatabase;
        private DevExpress.XtraBars.BarMdiChildrenListItem bmiActiveModules;
        private DevExpress.XtraBars.BarSubItem bsiHelp;
        private DevExpress.XtraBars.BarButtonItem bbiAbout;
        private DevExpress.XtraBars.BarSubItem bsiUtils;
        private DevExpress.XtraBars.BarButtonItem bbiPassword;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshNav;
        private DevExpress.XtraBars.BarStaticItem bsiConnectionName;
        private DevExpress.XtraBars.BarButtonItem bbiHideConnectionSelector;
        private DevExpress.XtraBars.BarButtonItem bbiChangeLogon;
        private DevExpress.XtraBars.BarButtonItem bbiManageTheme;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private ImageList largeIcons;
        private ImageList smallIcons;
        private BarButtonItem barButtonItem1;
        private BarStaticItem bsiNoCheck;
        private BarStaticItem bsiMinVersion;
        private BarStaticItem bsiSessionName;
        private BarButtonItem bbiCreateSupportTicket;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EShell));
            SplashScreenManager splashScreenManager1 = new SplashScreenManager(this, typeof(ObreTia.TLIMS.Shell3.LoadSplashScreen), true, true);
            this.xtmMain = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.dmMain = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.nbcMain = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.bsiUserName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSessionID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDatabaseServer = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.bmiActiveModules = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
            this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCreateSupportTicket = new DevExpress.XtraBars.BarButtonItem();
            this.bsiUtils = new DevExpress.XtraBars.BarSubItem();
            this.bbiPassword = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshNav = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHideConnectionSelector = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangeLogon = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageTheme = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bsiConnectionName = new DevExpress.XtraBars.BarStaticItem();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.largeIcons = new System.Windows.Forms.ImageList(this.components);
            this.smallIcons = new System.Windows.Forms.ImageList(this.components);
            this.bsiNoCheck = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMinVersion = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSessionName = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiDatabase,
            this.bsiUserName,
            this.bsiSessionID,
            this.bsiDatabaseServer,
            this.bmiActiveModules,
            this.bbiAbout,
            this.bsiHelp,
            this.bsiUtils,
            this.bbiPassword,
            this.bbiRefreshNav,
            this.bsiConnectionName,
            this.bbiHideConnectionSelector,
            this.bbiChangeLogon,
            this.bbiManageTheme,
            this.barButtonItem1,
            this.bsiNoCheck,
            this.bsiMinVersion,
            this.bsiSessionName,
            this.bbiCreateSupportTicket});
            this.bmBaseForm.MaxItemId = 46;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Backup.ico");
            this.Images16x.Images.SetKeyName(20, "Barcode.ico");
            this.Images16x.Images.SetKeyName(21, "Contact Info 2.ico");
            this.Images16x.Images.SetKeyName(22, "User List 1.ico");
            this.Images16x.Images.SetKeyName(23, "Barcode Refresh.ico");
            this.Images16x.Images.SetKeyName(24, "Document 2 Configuration.ico");
            this.Images16x.Images.SetKeyName(25, "Cargo 2 Refresh.ico");
            this.Images16x.Images.SetKeyName(26, "Delivery Truck 2 Refresh.ico");
            this.Images16x.Images.SetKeyName(27, "Black List.ico");
            this.Images16x.Images.SetKeyName(28, "Calendar 1 Week.ico");
            this.Images16x.Images.SetKeyName(29, "Email Send.ico");
            this.Images16x.Images.SetKeyName(30, "Data Blue New.ico");
            this.Images16x.Images.SetKeyName(31, "Email 1 Configuration.ico");
            this.Images16x.Images.SetKeyName(32, "Delivery Truck 2.ico");
            this.Images16x.Images.SetKeyName(33, "Help 3.ico");
            this.Images16x.Images.SetKeyName(34, "Product Box 4 Information.ico");
            this.Images16x.Images.SetKeyName(35, "Delivery Man.ico");
            this.Images16x.Images.SetKeyName(36, "Barcode Search.ico");
            this.Images16x.Images.SetKeyName(37, "Shipping Box 1.ico");
            this.Images16x.Images.SetKeyName(38, "Delivery Truck 2 Search.ico");
            this.Images16x.Images.SetKeyName(39, "Anonymous Group 2.ico");
            this.Images16x.Images.SetKeyName(40, "Document 1 Search.ico");
            this.Images16x.Images.SetKeyName(41, "Toolbox 3.ico");
            this.Images16x.Images.SetKeyName(42, "Documents Help.ico");
            this.Images16x.Images.SetKeyName(43, "Folder 1 Configuration.ico");
            this.Images16x.Images.SetKeyName(44, "Shipping Box 1 Stop.ico");
            this.Images16x.Images.SetKeyName(45, "");
            this.Images16x.Images.SetKeyName(46, "Checkout Blue.ico");
            this.Images16x.Images.SetKeyName(47, "Group Diversity 1.ico");
            this.Images16x.Images.SetKeyName(48, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(49, "Delivery Truck 1.ico");
            this.Images16x.Images.SetKeyName(50, "Barcode Configuration.ico");
            this.Images16x.Images.SetKeyName(51, "Report 4.ico");
            this.Images16x.Images.SetKeyName(52, "Refresh.ico");
            this.Images16x.Images.SetKeyName(53, "Menu.ico");
            this.Images16x.Images.SetKeyName(54, "Node Blue.ico");
            this.Images16x.Images.SetKeyName(55, "Login.ico");
            this.Images16x.Images.SetKeyName(56, "Window Restricted.ico");
            this.Images16x.Images.SetKeyName(57, "Design.ico");
            this.Images16x.Images.SetKeyName(58, "DefectAdd.ico");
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
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Backup.ico");
            this.Images32x.Images.SetKeyName(20, "Barcode.ico");
            this.Images32x.Images.SetKeyName(21, "Contact Info 2.ico");
            this.Images32x.Images.SetKeyName(22, "User List 1.ico");
            this.Images32x.Images.SetKeyName(23, "Barcode Refresh.ico");
            this.Images32x.Images.SetKeyName(24, "Document 2 Configuration.ico");
            this.Images32x.Images.SetKeyName(25, "Cargo 2 Refresh.ico");
            this.Images32x.Images.SetKeyName(26, "Delivery Truck 2 Refresh.ico");
            this.Images32x.Images.SetKeyName(27, "Black List.ico");
            this.Images32x.Images.SetKeyName(28, "Calendar 1 Week.ico");
            this.Images32x.Images.SetKeyName(29, "Email Send.ico");
            this.Images32x.Images.SetKeyName(30, "Data Blue New.ico");
            this.Images32x.Images.SetKeyName(31, "Email 1 Configuration.ico");
            this.Images32x.Images.SetKeyName(32, "Delivery Truck 2.ico");
            this.Images32x.Images.SetKeyName(33, "Help 3.ico");
            this.Images32x.Images.SetKeyName(34, "Product Box 4 Information.ico");
            this.Images32x.Images.SetKeyName(35, "Delivery Man.ico");
            this.Images32x.Images.SetKeyName(36, "Barcode Search.ico");
            this.Images32x.Images.SetKeyName(37, "Shipping Box 1.ico");
            this.Images32x.Images.SetKeyName(38, "Delivery Truck 2 Search.ico");
            this.Images32x.Images.SetKeyName(39, "Anonymous Group 2.ico");
            this.Images32x.Images.SetKeyName(40, "Document 1 Search.ico");
            this.Images32x.Images.SetKeyName(41, "Toolbox 3.ico");
            this.Images32x.Images.SetKeyName(42, "Documents Help.ico");
            this.Images32x.Images.SetKeyName(43, "Folder 1 Configuration.ico");
            this.Images32x.Images.SetKeyName(44, "Shipping Box 1 Stop.ico");
            this.Images32x.Images.SetKeyName(45, "");
            this.Images32x.Images.SetKeyName(46, "Checkout Blue.ico");
            this.Images32x.Images.SetKeyName(47, "Group Diversity 1.ico");
            this.Images32x.Images.SetKeyName(48, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(49, "Delivery Truck 1.ico");
            this.Images32x.Images.SetKeyName(50, "Barcode Configuration.ico");
            this.Images32x.Images.SetKeyName(51, "Report 4.ico");
            this.Images32x.Images.SetKeyName(52, "Refresh.ico");
            this.Images32x.Images.SetKeyName(53, "Menu.ico");
            this.Images32x.Images.SetKeyName(54, "Window Configuration.ico");
            this.Images32x.Images.SetKeyName(55, "Node Blue.ico");
            this.Images32x.Images.SetKeyName(56, "Login.ico");
            this.Images32x.Images.SetKeyName(57, "Window Restricted.ico");
            this.Images32x.Images.SetKeyName(58, "Design.ico");
            this.Images32x.Images.SetKeyName(59, "DefectAdd.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bmiActiveModules),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUtils),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUserName),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSessionID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDatabaseServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDatabase),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bsiConnectionName, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiNoCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMinVersion),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSessionName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // xtmMain
            // 
            this.xtmMain.Images = this.Images16x;
            this.xtmMain.MdiParent = this;
            this.xtmMain.SelectedPageChanged += new System.EventHandler(this.xtmMain_SelectedPageChanged);
            this.xtmMain.PageRemoved += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtmMain_PageRemoved);
            // 
            // dmMain
            // 
            this.dmMain.DockingOptions.ShowCaptionImage = true;
            this.dmMain.Form = this;
            this.dmMain.Images = this.Images16x;
            this.dmMain.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dmMain.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("215484fd-05e0-44aa-a67b-39f4c565819c");
            this.dockPanel1.ImageIndex = 0;
            this.dockPanel1.Location = new System.Drawing.Point(0, 24);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel1.Size = new System.Drawing.Size(200, 413);
            this.dockPanel1.Text = "Navigation";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.nbcMain);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(192, 385);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // nbcMain
            // 
            this.nbcMain.ActiveGroup = this.navBarGroup1;
            this.nbcMain.ContentButtonHint = null;
            this.nbcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nbcMain.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.nbcMain.LargeImages = this.Images32x;
            this.nbcMain.Location = new System.Drawing.Point(0, 0);
            this.nbcMain.Name = "nbcMain";
            this.nbcMain.OptionsNavPane.ExpandedWidth = 192;
            this.nbcMain.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.nbcMain.Size = new System.Drawing.Size(192, 385);
            this.nbcMain.SmallImages = this.Images16x;
            this.nbcMain.TabIndex = 0;
            this.nbcMain.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "navBarGroup1";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // bsiUserName
            // 
            this.bsiUserName.Caption = "UserName";
            this.bsiUserName.Id = 33;
            this.bsiUserName.ImageIndex = 1;
            this.bsiUserName.Name = "bsiUserName";
            this.bsiUserName.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiUserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSessionID
            // 
            this.bsiSessionID.Caption = "BulkSessionID";
            this.bsiSessionID.Id = 34;
            this.bsiSessionID.ImageIndex = 5;
            this.bsiSessionID.Name = "bsiSessionID";
            this.bsiSessionID.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiSessionID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiDatabaseServer
            // 
            this.bsiDatabaseServer.Caption = "Server Name";
            this.bsiDatabaseServer.Id = 35;
            this.bsiDatabaseServer.ImageIndex = 4;
            this.bsiDatabaseServer.Name = "bsiDatabaseServer";
            this.bsiDatabaseServer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiDatabaseServer.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiDatabase
            // 
            this.bsiDatabase.Caption = "Database";
            this.bsiDatabase.Id = 36;
            this.bsiDatabase.ImageIndex = 3;
            this.bsiDatabase.Name = "bsiDatabase";
            this.bsiDatabase.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiDatabase.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bmiActiveModules
            // 
            this.bmiActiveModules.Caption = "&Active Modules";
            this.bmiActiveModules.Id = 37;
            this.bmiActiveModules.ImageIndex = 0;
            this.bmiActiveModules.Name = "bmiActiveModules";
            this.bmiActiveModules.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bmiActiveModules.ShowCheckMode = DevExpress.XtraBars.BarMdiChildrenListShowCheckMode.Never;
            // 
            // bsiHelp
            // 
            this.bsiHelp.Caption = "&Help";
            this.bsiHelp.Id = 34;
            this.bsiHelp.ImageIndex = 34;
            this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCreateSupportTicket)});
            this.bsiHelp.Name = "bsiHelp";
            this.bsiHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiAbout
            // 
            this.bbiAbout.Caption = "&About...";
            this.bbiAbout.Id = 35;
            this.bbiAbout.ImageIndex = 33;
            this.bbiAbout.Name = "bbiAbout";
            this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout1_ItemClick);
            // 
            // bbiCreateSupportTicket
            // 
            this.bbiCreateSupportTicket.Caption = "&Create Support Ticket...";
            this.bbiCreateSupportTicket.Id = 45;
            this.bbiCreateSupportTicket.ImageIndex = 58;
            this.bbiCreateSupportTicket.LargeImageIndex = 59;
            this.bbiCreateSupportTicket.Name = "bbiCreateSupportTicket";
            this.bbiCreateSupportTicket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateSupportTicket_ItemClick);
            // 
            // bsiUtils
            // 
            this.bsiUtils.Caption = "&Utils";
            this.bsiUtils.Id = 33;
            this.bsiUtils.ImageIndex = 17;
            this.bsiUtils.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPassword),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshNav),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHideConnectionSelector),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChangeLogon),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiManageTheme)});
            this.bsiUtils.Name = "bsiUtils";
            this.bsiUtils.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiPassword
            // 
            this.bbiPassword.Caption = "&Change Password";
            this.bbiPassword.Id = 34;
            this.bbiPassword.ImageIndex = 1;
            this.bbiPassword.Name = "bbiPassword";
            this.bbiPassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPassword_ItemClick);
            // 
            // bbiRefreshNav
            // 
            this.bbiRefreshNav.Caption = "Refresh";
            this.bbiRefreshNav.Id = 35;
            this.bbiRefreshNav.ImageIndex = 52;
            this.bbiRefreshNav.Name = "bbiRefreshNav";
            this.bbiRefreshNav.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshNav_ItemClick);
            // 
            // bbiHideConnectionSelector
            // 
            this.bbiHideConnectionSelector.Caption = "Hide Connection Selector";
            this.bbiHideConnectionSelector.Id = 37;
            this.bbiHideConnectionSelector.ImageIndex = 56;
            this.bbiHideConnectionSelector.Name = "bbiHideConnectionSelector";
            this.bbiHideConnectionSelector.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHideConnectionSelector_ItemClick);
            // 
            // bbiChangeLogon
            // 
            this.bbiChangeLogon.Caption = "Change Logon";
            this.bbiChangeLogon.Id = 38;
            this.bbiChangeLogon.ImageIndex = 55;
            this.bbiChangeLogon.Name = "bbiChangeLogon";
            this.bbiChangeLogon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangeLogon_ItemClick);
            // 
            // bbiManageTheme
            // 
            this.bbiManageTheme.Caption = "Manage Theme";
            this.bbiManageTheme.Id = 39;
            this.bbiManageTheme.ImageIndex = 57;
            this.bbiManageTheme.Name = "bbiManageTheme";
            this.bbiManageTheme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageTheme_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Test Me";
            this.barButtonItem1.Id = 40;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // bsiConnectionName
            // 
            this.bsiConnectionName.Caption = "Connection Name";
            this.bsiConnectionName.Id = 36;
            this.bsiConnectionName.ImageIndex = 54;
            this.bsiConnectionName.Name = "bsiConnectionName";
            this.bsiConnectionName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // largeIcons
            // 
            this.largeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("largeIcons.ImageStream")));
            this.largeIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.largeIcons.Images.SetKeyName(0, "Abstract.ico");
            this.largeIcons.Images.SetKeyName(1, "Armor Helmet.ico");
            this.largeIcons.Images.SetKeyName(2, "Data Blue.ico");
            this.largeIcons.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.largeIcons.Images.SetKeyName(4, "Mainframe.ico");
            this.largeIcons.Images.SetKeyName(5, "Black List.ico");
            this.largeIcons.Images.SetKeyName(6, "Report.ico");
            this.largeIcons.Images.SetKeyName(7, "Report Add.ico");
            this.largeIcons.Images.SetKeyName(8, "Report Configuration.ico");
            this.largeIcons.Images.SetKeyName(9, "Report Delete.ico");
            this.largeIcons.Images.SetKeyName(10, "Report Design.ico");
            this.largeIcons.Images.SetKeyName(11, "Report Document 2.ico");
            this.largeIcons.Images.SetKeyName(12, "Report Edit.ico");
            this.largeIcons.Images.SetKeyName(13, "Report Error.ico");
            this.largeIcons.Images.SetKeyName(14, "Report Refresh.ico");
            this.largeIcons.Images.SetKeyName(15, "Save 1.ico");
            this.largeIcons.Images.SetKeyName(16, "Save All 1.ico");
            this.largeIcons.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.largeIcons.Images.SetKeyName(18, "Systems.ico");
            this.largeIcons.Images.SetKeyName(19, "Backup.ico");
            this.largeIcons.Images.SetKeyName(20, "Barcode.ico");
            this.largeIcons.Images.SetKeyName(21, "Contact Info 2.ico");
            this.largeIcons.Images.SetKeyName(22, "User List 1.ico");
            this.largeIcons.Images.SetKeyName(23, "Barcode Refresh.ico");
            this.largeIcons.Images.SetKeyName(24, "Document 2 Configuration.ico");
            this.largeIcons.Images.SetKeyName(25, "Cargo 2 Refresh.ico");
            this.largeIcons.Images.SetKeyName(26, "Delivery Truck 2 Refresh.ico");
            this.largeIcons.Images.SetKeyName(27, "Black List.ico");
            this.largeIcons.Images.SetKeyName(28, "Calendar 1 Week.ico");
            this.largeIcons.Images.SetKeyName(29, "Email Send.ico");
            this.largeIcons.Images.SetKeyName(30, "Data Blue New.ico");
            this.largeIcons.Images.SetKeyName(31, "Email 1 Configuration.ico");
            this.largeIcons.Images.SetKeyName(32, "Delivery Truck 2.ico");
            this.largeIcons.Images.SetKeyName(33, "Help 3.ico");
            this.largeIcons.Images.SetKeyName(34, "Product Box 4 Information.ico");
            this.largeIcons.Images.SetKeyName(35, "Delivery Man.ico");
            this.largeIcons.Images.SetKeyName(36, "Barcode Search.ico");
            this.largeIcons.Images.SetKeyName(37, "Shipping Box 1.ico");
            this.largeIcons.Images.SetKeyName(38, "Delivery Truck 2 Search.ico");
            this.largeIcons.Images.SetKeyName(39, "Anonymous Group 2.ico");
            this.largeIcons.Images.SetKeyName(40, "Document 1 Search.ico");
            this.largeIcons.Images.SetKeyName(41, "Toolbox 3.ico");
            this.largeIcons.Images.SetKeyName(42, "Documents Help.ico");
            this.largeIcons.Images.SetKeyName(43, "Folder 1 Configuration.ico");
            this.largeIcons.Images.SetKeyName(44, "Shipping Box 1 Stop.ico");
            this.largeIcons.Images.SetKeyName(45, "User Business Male 1.ico");
            this.largeIcons.Images.SetKeyName(46, "Checkout Blue.ico");
            this.largeIcons.Images.SetKeyName(47, "Group Diversity 1.ico");
            this.largeIcons.Images.SetKeyName(48, "Group Business 1.ico");
            this.largeIcons.Images.SetKeyName(49, "Delivery Truck 1.ico");
            this.largeIcons.Images.SetKeyName(50, "Barcode Configuration.ico");
            this.largeIcons.Images.SetKeyName(51, "Report 4.ico");
            this.largeIcons.Images.SetKeyName(52, "Refresh.ico");
            this.largeIcons.Images.SetKeyName(53, "Menu.ico");
            this.largeIcons.Images.SetKeyName(54, "Window Configuration.ico");
            this.largeIcons.Images.SetKeyName(55, "Node Blue.ico");
            this.largeIcons.Images.SetKeyName(56, "Login.ico");
            this.largeIcons.Images.SetKeyName(57, "Window Restricted.ico");
            this.largeIcons.Images.SetKeyName(58, "Design.ico");
            this.largeIcons.Images.SetKeyName(59, "Business.ico");
            this.largeIcons.Images.SetKeyName(60, "Castle.ico");
            this.largeIcons.Images.SetKeyName(61, "Control Panel System.ico");
            this.largeIcons.Images.SetKeyName(62, "Control Panel.ico");
            this.largeIcons.Images.SetKeyName(63, "Download 1.ico");
            this.largeIcons.Images.SetKeyName(64, "Download 2.ico");
            this.largeIcons.Images.SetKeyName(65, "Calendar Configuration.ico");
            this.largeIcons.Images.SetKeyName(66, "Contact Info 1.ico");
            this.largeIcons.Images.SetKeyName(67, "Accounting.ico");
            this.largeIcons.Images.SetKeyName(68, "Advertising and Marketing.ico");
            this.largeIcons.Images.SetKeyName(69, "Electronics.ico");
            this.largeIcons.Images.SetKeyName(70, "Energy and Power.ico");
            this.largeIcons.Images.SetKeyName(71, "Healthcare.ico");
            this.largeIcons.Images.SetKeyName(72, "Antenna.ico");
            this.largeIcons.Images.SetKeyName(73, "Armor Breastplate.ico");
            this.largeIcons.Images.SetKeyName(74, "Certificate Document.ico");
            this.largeIcons.Images.SetKeyName(75, "Certificate Ribbon Add.ico");
            this.largeIcons.Images.SetKeyName(76, "Certificate Ribbon Check.ico");
            this.largeIcons.Images.SetKeyName(77, "Certificate Ribbon Delete.ico");
            this.largeIcons.Images.SetKeyName(78, "Certificate Ribbon Error.ico");
            this.largeIcons.Images.SetKeyName(79, "Certificate Ribbon Help.ico");
            this.largeIcons.Images.SetKeyName(80, "Certificate Ribbon Idea.ico");
            this.largeIcons.Images.SetKeyName(81, "Certificate Ribbon Information.ico");
            this.largeIcons.Images.SetKeyName(82, "Certificate Ribbon Refresh.ico");
            this.largeIcons.Images.SetKeyName(83, "Certificate Ribbon Restricted.ico");
            this.largeIcons.Images.SetKeyName(84, "Certificate Ribbon.ico");
            this.largeIcons.Images.SetKeyName(85, "Data Blue Add.ico");
            this.largeIcons.Images.SetKeyName(86, "Data Blue Chat.ico");
            this.largeIcons.Images.SetKeyName(87, "Data Blue Check.ico");
            this.largeIcons.Images.SetKeyName(88, "Data Blue Delete.ico");
            this.largeIcons.Images.SetKeyName(89, "Data Blue Document.ico");
            this.largeIcons.Images.SetKeyName(90, "Data Blue Edit.ico");
            this.largeIcons.Images.SetKeyName(91, "Data Blue Error.ico");
            this.largeIcons.Images.SetKeyName(92, "Data Blue Filter.ico");
            this.largeIcons.Images.SetKeyName(93, "Data Blue Help.ico");
            this.largeIcons.Images.SetKeyName(94, "Data Blue Idea.ico");
            this.largeIcons.Images.SetKeyName(95, "Data Blue Information.ico");
            this.largeIcons.Images.SetKeyName(96, "Data Blue List.ico");
            this.largeIcons.Images.SetKeyName(97, "Data Blue Network.ico");
            this.largeIcons.Images.SetKeyName(98, "Data Blue New.ico");
            this.largeIcons.Images.SetKeyName(99, "Data Blue Process 1.ico");
            this.largeIcons.Images.SetKeyName(100, "Data Blue Progress.ico");
            this.largeIcons.Images.SetKeyName(101, "Data Blue Refresh.ico");
            this.largeIcons.Images.SetKeyName(102, "Data Blue Restricted.ico");
            this.largeIcons.Images.SetKeyName(103, "Data Blue Row.ico");
            this.largeIcons.Images.SetKeyName(104, "Data Blue Search.ico");
            this.largeIcons.Images.SetKeyName(105, "Data Blue Secured.ico");
            this.largeIcons.Images.SetKeyName(106, "Data Blue Security Army.ico");
            this.largeIcons.Images.SetKeyName(107, "Data Blue Security Cop.ico");
            this.largeIcons.Images.SetKeyName(108, "Data Blue Security Guard.ico");
            this.largeIcons.Images.SetKeyName(109, "Data Blue Security Ninja.ico");
            this.largeIcons.Images.SetKeyName(110, "Data Blue Security Police Army.ico");
            this.largeIcons.Images.SetKeyName(111, "Data Blue Security Police.ico");
            this.largeIcons.Images.SetKeyName(112, "Data Blue Select.ico");
            this.largeIcons.Images.SetKeyName(113, "Data Blue Sitemap.ico");
            this.largeIcons.Images.SetKeyName(114, "Data Blue Stop.ico");
            this.largeIcons.Images.SetKeyName(115, "Data Blue Table.ico");
            this.largeIcons.Images.SetKeyName(116, "Data Blue Verification.ico");
            this.largeIcons.Images.SetKeyName(117, "Data Blue Virus.ico");
            this.largeIcons.Images.SetKeyName(118, "Data Blue Warning.ico");
            this.largeIcons.Images.SetKeyName(119, "Data Blue.ico");
            this.largeIcons.Images.SetKeyName(120, "Data Green Add.ico");
            this.largeIcons.Images.SetKeyName(121, "Data Green Chat.ico");
            this.largeIcons.Images.SetKeyName(122, "Data Green Check.ico");
            this.largeIcons.Images.SetKeyName(123, "Data Green Configuration.ico");
            this.largeIcons.Images.SetKeyName(124, "Data Green Delete.ico");
            this.largeIcons.Images.SetKeyName(125, "Data Green Document.ico");
            this.largeIcons.Images.SetKeyName(126, "Data Green Edit.ico");
            this.largeIcons.Images.SetKeyName(127, "Data Green Error.ico");
            this.largeIcons.Images.SetKeyName(128, "Data Green Filter.ico");
            this.largeIcons.Images.SetKeyName(129, "Data Green Help.ico");
            this.largeIcons.Images.SetKeyName(130, "Data Green Idea.ico");
            this.largeIcons.Images.SetKeyName(131, "Data Green Information.ico");
            this.largeIcons.Images.SetKeyName(132, "Data Green List.ico");
            this.largeIcons.Images.SetKeyName(133, "Data Green Network.ico");
            this.largeIcons.Images.SetKeyName(134, "Data Green New.ico");
            this.largeIcons.Images.SetKeyName(135, "Data Green Process 1.ico");
            this.largeIcons.Images.SetKeyName(136, "Data Green Progress.ico");
            this.largeIcons.Images.SetKeyName(137, "Data Green Refresh.ico");
            this.largeIcons.Images.SetKeyName(138, "Data Green Restricted.ico");
            this.largeIcons.Images.SetKeyName(139, "Data Green Row.ico");
            this.largeIcons.Images.SetKeyName(140, "Data Green Search.ico");
            this.largeIcons.Images.SetKeyName(141, "Data Green Secured.ico");
            this.largeIcons.Images.SetKeyName(142, "Data Green Security Cop.ico");
            this.largeIcons.Images.SetKeyName(143, "Data Green Security Guard.ico");
            this.largeIcons.Images.SetKeyName(144, "Data Green Security Ninja.ico");
            this.largeIcons.Images.SetKeyName(145, "Data Green Security Police.ico");
            this.largeIcons.Images.SetKeyName(146, "Data Green Select.ico");
            this.largeIcons.Images.SetKeyName(147, "Data Green Sitemap.ico");
            this.largeIcons.Images.SetKeyName(148, "Data Green Stop.ico");
            this.largeIcons.Images.SetKeyName(149, "Data Green Table.ico");
            this.largeIcons.Images.SetKeyName(150, "Data Green Verification.ico");
            this.largeIcons.Images.SetKeyName(151, "Data Green Virus.ico");
            this.largeIcons.Images.SetKeyName(152, "Data Green Warning.ico");
            this.largeIcons.Images.SetKeyName(153, "Data Green.ico");
            this.largeIcons.Images.SetKeyName(154, "Data Silver.ico");
            this.largeIcons.Images.SetKeyName(155, "Data Storage Blue.ico");
            this.largeIcons.Images.SetKeyName(156, "Data Storage Green.ico");
            this.largeIcons.Images.SetKeyName(157, "Dolly.ico");
            this.largeIcons.Images.SetKeyName(158, "Fork Lift Add.ico");
            this.largeIcons.Images.SetKeyName(159, "Fork Lift Cargo.ico");
            this.largeIcons.Images.SetKeyName(160, "Fork Lift Check.ico");
            this.largeIcons.Images.SetKeyName(161, "Fork Lift Configuration.ico");
            this.largeIcons.Images.SetKeyName(162, "Fork Lift Delete.ico");
            this.largeIcons.Images.SetKeyName(163, "Fork Lift Error.ico");
            this.largeIcons.Images.SetKeyName(164, "Fork Lift Help.ico");
            this.largeIcons.Images.SetKeyName(165, "Fork Lift Information.ico");
            this.largeIcons.Images.SetKeyName(166, "Fork Lift Progress.ico");
            this.largeIcons.Images.SetKeyName(167, "Fork Lift Refresh.ico");
            this.largeIcons.Images.SetKeyName(168, "Fork Lift Restricted.ico");
            this.largeIcons.Images.SetKeyName(169, "Fork Lift Secured.ico");
            this.largeIcons.Images.SetKeyName(170, "Fork Lift Stop.ico");
            this.largeIcons.Images.SetKeyName(171, "Fork Lift Warning.ico");
            this.largeIcons.Images.SetKeyName(172, "Fork Lift.ico");
            this.largeIcons.Images.SetKeyName(173, "Delivery Times 1.ico");
            this.largeIcons.Images.SetKeyName(174, "Delivery Times 2.ico");
            this.largeIcons.Images.SetKeyName(175, "Delivery Truck 1 Add.ico");
            this.largeIcons.Images.SetKeyName(176, "Delivery Truck 1 Check.ico");
            this.largeIcons.Images.SetKeyName(177, "Delivery Truck 1 Configuration.ico");
            this.largeIcons.Images.SetKeyName(178, "Delivery Truck 1 Delete.ico");
            this.largeIcons.Images.SetKeyName(179, "Delivery Truck 1 Edit.ico");
            this.largeIcons.Images.SetKeyName(180, "Delivery Truck 1 Error.ico");
            this.largeIcons.Images.SetKeyName(181, "Delivery Truck 1 Help.ico");
            this.largeIcons.Images.SetKeyName(182, "Delivery Truck 1 Information.ico");
            this.largeIcons.Images.SetKeyName(183, "Delivery Truck 1 Progress.ico");
            this.largeIcons.Images.SetKeyName(184, "Delivery Truck 1 Refresh.ico");
            this.largeIcons.Images.SetKeyName(185, "Delivery Truck 1 Restricted.ico");
            this.largeIcons.Images.SetKeyName(186, "Delivery Truck 1 Search.ico");
            this.largeIcons.Images.SetKeyName(187, "Delivery Truck 1 Secured.ico");
            this.largeIcons.Images.SetKeyName(188, "Delivery Truck 1 Stop.ico");
            this.largeIcons.Images.SetKeyName(189, "Delivery Truck 1 Warning.ico");
            this.largeIcons.Images.SetKeyName(190, "Delivery Truck 1.ico");
            this.largeIcons.Images.SetKeyName(191, "Delivery Truck 2 Add.ico");
            this.largeIcons.Images.SetKeyName(192, "Delivery Truck 2 Check.ico");
            this.largeIcons.Images.SetKeyName(193, "Delivery Truck 2 Configuration.ico");
            this.largeIcons.Images.SetKeyName(194, "Delivery Truck 2 Delete.ico");
            this.largeIcons.Images.SetKeyName(195, "Delivery Truck 2 Edit.ico");
            this.largeIcons.Images.SetKeyName(196, "Delivery Truck 2 Error.ico");
            this.largeIcons.Images.SetKeyName(197, "Delivery Truck 2 Help.ico");
            this.largeIcons.Images.SetKeyName(198, "Delivery Truck 2 Information.ico");
            this.largeIcons.Images.SetKeyName(199, "Delivery Truck 2 Progress.ico");
            this.largeIcons.Images.SetKeyName(200, "Delivery Truck 2 Refresh.ico");
            this.largeIcons.Images.SetKeyName(201, "Delivery Truck 2 Restricted.ico");
            this.largeIcons.Images.SetKeyName(202, "Delivery Truck 2 Search.ico");
            this.largeIcons.Images.SetKeyName(203, "Delivery Truck 2 Secured.ico");
            this.largeIcons.Images.SetKeyName(204, "Delivery Truck 2 Stop.ico");
            this.largeIcons.Images.SetKeyName(205, "Delivery Truck 2 Warning.ico");
            this.largeIcons.Images.SetKeyName(206, "Delivery Truck 2.ico");
            this.largeIcons.Images.SetKeyName(207, "Delivery Truck 3 Add.ico");
            this.largeIcons.Images.SetKeyName(208, "Delivery Truck 3 Check.ico");
            this.largeIcons.Images.SetKeyName(209, "Delivery Truck 3 Configuration.ico");
            this.largeIcons.Images.SetKeyName(210, "Delivery Truck 3 Delete.ico");
            this.largeIcons.Images.SetKeyName(211, "Delivery Truck 3 Edit.ico");
            this.largeIcons.Images.SetKeyName(212, "Delivery Truck 3 Error.ico");
            this.largeIcons.Images.SetKeyName(213, "Delivery Truck 3 Help.ico");
            this.largeIcons.Images.SetKeyName(214, "Delivery Truck 3 Information.ico");
            this.largeIcons.Images.SetKeyName(215, "Delivery Truck 3 Progress.ico");
            this.largeIcons.Images.SetKeyName(216, "Delivery Truck 3 Refresh.ico");
            this.largeIcons.Images.SetKeyName(217, "Delivery Truck 3 Restricted.ico");
            this.largeIcons.Images.SetKeyName(218, "Delivery Truck 3 Search.ico");
            this.largeIcons.Images.SetKeyName(219, "Delivery Truck 3 Secured.ico");
            this.largeIcons.Images.SetKeyName(220, "Delivery Truck 3 Stop.ico");
            this.largeIcons.Images.SetKeyName(221, "Delivery Truck 3 Warning.ico");
            this.largeIcons.Images.SetKeyName(222, "Delivery Truck 3.ico");
            this.largeIcons.Images.SetKeyName(223, "Abacus 1.ico");
            this.largeIcons.Images.SetKeyName(224, "Abacus 2.ico");
            this.largeIcons.Images.SetKeyName(225, "Calculator Add.ico");
            this.largeIcons.Images.SetKeyName(226, "Calculator Chat.ico");
            this.largeIcons.Images.SetKeyName(227, "Calculator Check.ico");
            this.largeIcons.Images.SetKeyName(228, "Calculator Configuration.ico");
            this.largeIcons.Images.SetKeyName(229, "Calculator Delete.ico");
            this.largeIcons.Images.SetKeyName(230, "Calculator Edit.ico");
            this.largeIcons.Images.SetKeyName(231, "Calculator Error.ico");
            this.largeIcons.Images.SetKeyName(232, "Calculator Help.ico");
            this.largeIcons.Images.SetKeyName(233, "Calculator Information.ico");
            this.largeIcons.Images.SetKeyName(234, "Calculator Progress.ico");
            this.largeIcons.Images.SetKeyName(235, "Calculator Refresh.ico");
            this.largeIcons.Images.SetKeyName(236, "Calculator Restricted.ico");
            this.largeIcons.Images.SetKeyName(237, "Calculator Search.ico");
            this.largeIcons.Images.SetKeyName(238, "Calculator Secured.ico");
            this.largeIcons.Images.SetKeyName(239, "Calculator Stop.ico");
            this.largeIcons.Images.SetKeyName(240, "Calculator Warning.ico");
            this.largeIcons.Images.SetKeyName(241, "Calculator.ico");
            this.largeIcons.Images.SetKeyName(242, "Calibration Gauge Add.ico");
            this.largeIcons.Images.SetKeyName(243, "Calibration Gauge Check.ico");
            this.largeIcons.Images.SetKeyName(244, "Calibration Gauge Configuration.ico");
            this.largeIcons.Images.SetKeyName(245, "Calibration Gauge Delete.ico");
            this.largeIcons.Images.SetKeyName(246, "Calibration Gauge Edit.ico");
            this.largeIcons.Images.SetKeyName(247, "Calibration Gauge Error.ico");
            this.largeIcons.Images.SetKeyName(248, "Calibration Gauge Help.ico");
            this.largeIcons.Images.SetKeyName(249, "Calibration Gauge Information.ico");
            this.largeIcons.Images.SetKeyName(250, "Calibration Gauge Progress.ico");
            this.largeIcons.Images.SetKeyName(251, "Calibration Gauge Reading.ico");
            this.largeIcons.Images.SetKeyName(252, "Calibration Gauge Refresh.ico");
            this.largeIcons.Images.SetKeyName(253, "Calibration Gauge Restricted.ico");
            this.largeIcons.Images.SetKeyName(254, "Calibration Gauge Search.ico");
            this.largeIcons.Images.SetKeyName(255, "Calibration Gauge Secured.ico");
            this.largeIcons.Images.SetKeyName(256, "Calibration Gauge Stop.ico");
            this.largeIcons.Images.SetKeyName(257, "Calibration Gauge Warning.ico");
            this.largeIcons.Images.SetKeyName(258, "Calibration Gauge.ico");
            this.largeIcons.Images.SetKeyName(259, "Bar Scanner Add.ico");
            this.largeIcons.Images.SetKeyName(260, "Bar Scanner Check.ico");
            this.largeIcons.Images.SetKeyName(261, "Bar Scanner Configuration.ico");
            this.largeIcons.Images.SetKeyName(262, "Bar Scanner Delete.ico");
            this.largeIcons.Images.SetKeyName(263, "Bar Scanner Error.ico");
            this.largeIcons.Images.SetKeyName(264, "Bar Scanner Help.ico");
            this.largeIcons.Images.SetKeyName(265, "Bar Scanner Information.ico");
            this.largeIcons.Images.SetKeyName(266, "Bar Scanner Progress.ico");
            this.largeIcons.Images.SetKeyName(267, "Bar Scanner Refresh.ico");
            this.largeIcons.Images.SetKeyName(268, "Bar Scanner Restricted.ico");
            this.largeIcons.Images.SetKeyName(269, "Bar Scanner Search.ico");
            this.largeIcons.Images.SetKeyName(270, "Bar Scanner Secured.ico");
            this.largeIcons.Images.SetKeyName(271, "Bar Scanner Stop.ico");
            this.largeIcons.Images.SetKeyName(272, "Bar Scanner Warning.ico");
            this.largeIcons.Images.SetKeyName(273, "Bar Scanner.ico");
            this.largeIcons.Images.SetKeyName(274, "Barcode Add.ico");
            this.largeIcons.Images.SetKeyName(275, "Barcode Check.ico");
            this.largeIcons.Images.SetKeyName(276, "Barcode Configuration.ico");
            this.largeIcons.Images.SetKeyName(277, "Barcode Delete.ico");
            this.largeIcons.Images.SetKeyName(278, "Barcode Edit.ico");
            this.largeIcons.Images.SetKeyName(279, "Barcode Error.ico");
            this.largeIcons.Images.SetKeyName(280, "Barcode Find.ico");
            this.largeIcons.Images.SetKeyName(281, "Barcode Help.ico");
            this.largeIcons.Images.SetKeyName(282, "Barcode Information.ico");
            this.largeIcons.Images.SetKeyName(283, "Barcode Price Check.ico");
            this.largeIcons.Images.SetKeyName(284, "Barcode Progress.ico");
            this.largeIcons.Images.SetKeyName(285, "Barcode Refresh.ico");
            this.largeIcons.Images.SetKeyName(286, "Barcode Restricted.ico");
            this.largeIcons.Images.SetKeyName(287, "Barcode Search.ico");
            this.largeIcons.Images.SetKeyName(288, "Barcode Secured.ico");
            this.largeIcons.Images.SetKeyName(289, "Barcode Stop.ico");
            this.largeIcons.Images.SetKeyName(290, "Barcode Warning.ico");
            this.largeIcons.Images.SetKeyName(291, "Barcode.ico");
            this.largeIcons.Images.SetKeyName(292, "Cargo 1 Add.ico");
            this.largeIcons.Images.SetKeyName(293, "Cargo 1 Chat.ico");
            this.largeIcons.Images.SetKeyName(294, "Cargo 1 Check.ico");
            this.largeIcons.Images.SetKeyName(295, "Cargo 1 Configuration.ico");
            this.largeIcons.Images.SetKeyName(296, "Cargo 1 Delete.ico");
            this.largeIcons.Images.SetKeyName(297, "Cargo 1 Edit.ico");
            this.largeIcons.Images.SetKeyName(298, "Cargo 1 Error.ico");
            this.largeIcons.Images.SetKeyName(299, "Cargo 1 Find.ico");
            this.largeIcons.Images.SetKeyName(300, "Cargo 1 Help.ico");
            this.largeIcons.Images.SetKeyName(301, "Cargo 1 Information.ico");
            this.largeIcons.Images.SetKeyName(302, "Cargo 1 Progress.ico");
            this.largeIcons.Images.SetKeyName(303, "Cargo 1 Refresh.ico");
            this.largeIcons.Images.SetKeyName(304, "Cargo 1 Restricted.ico");
            this.largeIcons.Images.SetKeyName(305, "Cargo 1 Search.ico");
            this.largeIcons.Images.SetKeyName(306, "Cargo 1 Secured.ico");
            this.largeIcons.Images.SetKeyName(307, "Cargo 1 Stop.ico");
            this.largeIcons.Images.SetKeyName(308, "Cargo 1 Warning.ico");
            this.largeIcons.Images.SetKeyName(309, "Cargo 1.ico");
            this.largeIcons.Images.SetKeyName(310, "Cargo 2 Add.ico");
            this.largeIcons.Images.SetKeyName(311, "Cargo 2 Chat.ico");
            this.largeIcons.Images.SetKeyName(312, "Cargo 2 Check.ico");
            this.largeIcons.Images.SetKeyName(313, "Cargo 2 Configuration.ico");
            this.largeIcons.Images.SetKeyName(314, "Cargo 2 Delete.ico");
            this.largeIcons.Images.SetKeyName(315, "Cargo 2 Edit.ico");
            this.largeIcons.Images.SetKeyName(316, "Cargo 2 Error.ico");
            this.largeIcons.Images.SetKeyName(317, "Cargo 2 Find.ico");
            this.largeIcons.Images.SetKeyName(318, "Cargo 2 Help.ico");
            this.largeIcons.Images.SetKeyName(319, "Cargo 2 Information.ico");
            this.largeIcons.Images.SetKeyName(320, "Cargo 2 Progress.ico");
            this.largeIcons.Images.SetKeyName(321, "Cargo 2 Refresh.ico");
            this.largeIcons.Images.SetKeyName(322, "Cargo 2 Restricted.ico");
            this.largeIcons.Images.SetKeyName(323, "Cargo 2 Search.ico");
            this.largeIcons.Images.SetKeyName(324, "Cargo 2 Secured.ico");
            this.largeIcons.Images.SetKeyName(325, "Cargo 2 Stop.ico");
            this.largeIcons.Images.SetKeyName(326, "Cargo 2 Warning.ico");
            this.largeIcons.Images.SetKeyName(327, "Cargo 2.ico");
            this.largeIcons.Images.SetKeyName(328, "Gauge Add.ico");
            this.largeIcons.Images.SetKeyName(329, "Gauge Check.ico");
            this.largeIcons.Images.SetKeyName(330, "Gauge Configuration.ico");
            this.largeIcons.Images.SetKeyName(331, "Gauge Delete.ico");
            this.largeIcons.Images.SetKeyName(332, "Gauge Edit.ico");
            this.largeIcons.Images.SetKeyName(333, "Gauge Error.ico");
            this.largeIcons.Images.SetKeyName(334, "Gauge Help.ico");
            this.largeIcons.Images.SetKeyName(335, "Gauge Information.ico");
            this.largeIcons.Images.SetKeyName(336, "Gauge Progress.ico");
            this.largeIcons.Images.SetKeyName(337, "Gauge Reading.ico");
            this.largeIcons.Images.SetKeyName(338, "Gauge Refresh.ico");
            this.largeIcons.Images.SetKeyName(339, "Gauge Restricted.ico");
            this.largeIcons.Images.SetKeyName(340, "Gauge Search.ico");
            this.largeIcons.Images.SetKeyName(341, "Gauge Secured.ico");
            this.largeIcons.Images.SetKeyName(342, "Gauge Stop.ico");
            this.largeIcons.Images.SetKeyName(343, "Gauge Warning.ico");
            this.largeIcons.Images.SetKeyName(344, "Gauge.ico");
            this.largeIcons.Images.SetKeyName(345, "Gps Add.ico");
            this.largeIcons.Images.SetKeyName(346, "Gps Check.ico");
            this.largeIcons.Images.SetKeyName(347, "Gps Configuration.ico");
            this.largeIcons.Images.SetKeyName(348, "Gps Delete.ico");
            this.largeIcons.Images.SetKeyName(349, "Gps Edit.ico");
            this.largeIcons.Images.SetKeyName(350, "Gps Error.ico");
            this.largeIcons.Images.SetKeyName(351, "Gps Help.ico");
            this.largeIcons.Images.SetKeyName(352, "Gps Information.ico");
            this.largeIcons.Images.SetKeyName(353, "Gps Progress.ico");
            this.largeIcons.Images.SetKeyName(354, "Gps Refresh.ico");
            this.largeIcons.Images.SetKeyName(355, "Gps Restricted.ico");
            this.largeIcons.Images.SetKeyName(356, "Gps Secured.ico");
            this.largeIcons.Images.SetKeyName(357, "Gps Stop.ico");
            this.largeIcons.Images.SetKeyName(358, "Gps Warning.ico");
            this.largeIcons.Images.SetKeyName(359, "GPS.ico");
            this.largeIcons.Images.SetKeyName(360, "Alert Add.ico");
            this.largeIcons.Images.SetKeyName(361, "Alert Chat.ico");
            this.largeIcons.Images.SetKeyName(362, "Alert Check.ico");
            this.largeIcons.Images.SetKeyName(363, "Alert Configuration.ico");
            this.largeIcons.Images.SetKeyName(364, "Alert Delete.ico");
            this.largeIcons.Images.SetKeyName(365, "Alert Edit.ico");
            this.largeIcons.Images.SetKeyName(366, "Alert Error.ico");
            this.largeIcons.Images.SetKeyName(367, "Alert Help.ico");
            this.largeIcons.Images.SetKeyName(368, "Alert Information.ico");
            this.largeIcons.Images.SetKeyName(369, "Alert Refresh.ico");
            this.largeIcons.Images.SetKeyName(370, "Alert Restricted.ico");
            this.largeIcons.Images.SetKeyName(371, "Alert Search.ico");
            this.largeIcons.Images.SetKeyName(372, "Alert Warning.ico");
            this.largeIcons.Images.SetKeyName(373, "Alert.ico");
            this.largeIcons.Images.SetKeyName(374, "Bulb Bright.ico");
            this.largeIcons.Images.SetKeyName(375, "Bulb Electric.ico");
            this.largeIcons.Images.SetKeyName(376, "Bulb Off.ico");
            this.largeIcons.Images.SetKeyName(377, "Bulb On.ico");
            this.largeIcons.Images.SetKeyName(378, "Calendar 1 Week.ico");
            this.largeIcons.Images.SetKeyName(379, "Calendar 5 Week.ico");
            this.largeIcons.Images.SetKeyName(380, "Calendar 7 Week.ico");
            this.largeIcons.Images.SetKeyName(381, "Calendar 31 Day.ico");
            this.largeIcons.Images.SetKeyName(382, "Calendar Add.ico");
            this.largeIcons.Images.SetKeyName(383, "Calendar Back.ico");
            this.largeIcons.Images.SetKeyName(384, "Calendar Chat.ico");
            this.largeIcons.Images.SetKeyName(385, "Calendar Check.ico");
            this.largeIcons.Images.SetKeyName(386, "Calendar Configuration.ico");
            this.largeIcons.Images.SetKeyName(387, "Calendar Delete.ico");
            this.largeIcons.Images.SetKeyName(388, "Calendar Edit.ico");
            this.largeIcons.Images.SetKeyName(389, "Calendar Error.ico");
            this.largeIcons.Images.SetKeyName(390, "Calendar Find.ico");
            this.largeIcons.Images.SetKeyName(391, "Calendar Forward.ico");
            this.largeIcons.Images.SetKeyName(392, "Calendar Help.ico");
            this.largeIcons.Images.SetKeyName(393, "Calendar Idea.ico");
            this.largeIcons.Images.SetKeyName(394, "Calendar Information.ico");
            this.largeIcons.Images.SetKeyName(395, "Calendar New.ico");
            this.largeIcons.Images.SetKeyName(396, "Calendar Progress.ico");
            this.largeIcons.Images.SetKeyName(397, "Calendar Refresh.ico");
            this.largeIcons.Images.SetKeyName(398, "Calendar Restricted.ico");
            this.largeIcons.Images.SetKeyName(399, "Calendar Search.ico");
            this.largeIcons.Images.SetKeyName(400, "Calendar Secured.ico");
            this.largeIcons.Images.SetKeyName(401, "Calendar Warning.ico");
            this.largeIcons.Images.SetKeyName(402, "Calendar.ico");
            this.largeIcons.Images.SetKeyName(403, "Chart Bar 1.ico");
            this.largeIcons.Images.SetKeyName(404, "Chart Bar 2a.ico");
            this.largeIcons.Images.SetKeyName(405, "Chart Bar 2b.ico");
            this.largeIcons.Images.SetKeyName(406, "Chart Bar 3.ico");
            this.largeIcons.Images.SetKeyName(407, "Chart Bar Trend 1.ico");
            this.largeIcons.Images.SetKeyName(408, "Chart Bar Trend 2.ico");
            this.largeIcons.Images.SetKeyName(409, "Chart Column Add.ico");
            this.largeIcons.Images.SetKeyName(410, "Chart Column Chat.ico");
            this.largeIcons.Images.SetKeyName(411, "Chart Column Check.ico");
            this.largeIcons.Images.SetKeyName(412, "Chart Column Configuration.ico");
            this.largeIcons.Images.SetKeyName(413, "Chart Column Delete.ico");
            this.largeIcons.Images.SetKeyName(414, "Chart Column Edit.ico");
            this.largeIcons.Images.SetKeyName(415, "Chart Column Error.ico");
            this.largeIcons.Images.SetKeyName(416, "Chart Column Find.ico");
            this.largeIcons.Images.SetKeyName(417, "Chart Column Help.ico");
            this.largeIcons.Images.SetKeyName(418, "Chart Column Idea.ico");
            this.largeIcons.Images.SetKeyName(419, "Chart Column Information.ico");
            this.largeIcons.Images.SetKeyName(420, "Chart Column Refresh.ico");
            this.largeIcons.Images.SetKeyName(421, "Chart Column Restricted.ico");
            this.largeIcons.Images.SetKeyName(422, "Chart Column Search.ico");
            this.largeIcons.Images.SetKeyName(423, "Chart Column Secured.ico");
            this.largeIcons.Images.SetKeyName(424, "Chart Column Warning.ico");
            this.largeIcons.Images.SetKeyName(425, "Chart Column.ico");
            this.largeIcons.Images.SetKeyName(426, "Chart Dot.ico");
            this.largeIcons.Images.SetKeyName(427, "Chart Line.ico");
            this.largeIcons.Images.SetKeyName(428, "Chart Pie 1.ico");
            this.largeIcons.Images.SetKeyName(429, "Chart Pie 2.ico");
            this.largeIcons.Images.SetKeyName(430, "Chart Pie 3.ico");
            this.largeIcons.Images.SetKeyName(431, "Chart Wave.ico");
            this.largeIcons.Images.SetKeyName(432, "Clipboard Add.ico");
            this.largeIcons.Images.SetKeyName(433, "Clipboard Chat.ico");
            this.largeIcons.Images.SetKeyName(434, "Clipboard Check.ico");
            this.largeIcons.Images.SetKeyName(435, "Clipboard Configuration.ico");
            this.largeIcons.Images.SetKeyName(436, "Clipboard Delete.ico");
            this.largeIcons.Images.SetKeyName(437, "Clipboard Edit.ico");
            this.largeIcons.Images.SetKeyName(438, "Clipboard Error.ico");
            this.largeIcons.Images.SetKeyName(439, "Clipboard Find.ico");
            this.largeIcons.Images.SetKeyName(440, "Clipboard Help.ico");
            this.largeIcons.Images.SetKeyName(441, "Clipboard Idea.ico");
            this.largeIcons.Images.SetKeyName(442, "Clipboard Information.ico");
            this.largeIcons.Images.SetKeyName(443, "Clipboard Progress.ico");
            this.largeIcons.Images.SetKeyName(444, "Clipboard Refresh.ico");
            this.largeIcons.Images.SetKeyName(445, "Clipboard Restricted.ico");
            this.largeIcons.Images.SetKeyName(446, "Clipboard Search.ico");
            this.largeIcons.Images.SetKeyName(447, "Clipboard Secured.ico");
            this.largeIcons.Images.SetKeyName(448, "Clipboard Warning.ico");
            this.largeIcons.Images.SetKeyName(449, "Clipboard.ico");
            this.largeIcons.Images.SetKeyName(450, "Collapse Down.ico");
            this.largeIcons.Images.SetKeyName(451, "Collapse Left.ico");
            this.largeIcons.Images.SetKeyName(452, "Collapse Right.ico");
            this.largeIcons.Images.SetKeyName(453, "Collapse Up.ico");
            this.largeIcons.Images.SetKeyName(454, "Connection Add.ico");
            this.largeIcons.Images.SetKeyName(455, "Connection Chat.ico");
            this.largeIcons.Images.SetKeyName(456, "Connection Check.ico");
            this.largeIcons.Images.SetKeyName(457, "Connection Configuration.ico");
            this.largeIcons.Images.SetKeyName(458, "Connection Delete.ico");
            this.largeIcons.Images.SetKeyName(459, "Connection Error.ico");
            this.largeIcons.Images.SetKeyName(460, "Connection Help.ico");
            this.largeIcons.Images.SetKeyName(461, "Connection Information.ico");
            this.largeIcons.Images.SetKeyName(462, "Connection Progress.ico");
            this.largeIcons.Images.SetKeyName(463, "Connection Refresh.ico");
            this.largeIcons.Images.SetKeyName(464, "Connection Restricted.ico");
            this.largeIcons.Images.SetKeyName(465, "Connection Search.ico");
            this.largeIcons.Images.SetKeyName(466, "Connection Secured.ico");
            this.largeIcons.Images.SetKeyName(467, "Connection Warning.ico");
            this.largeIcons.Images.SetKeyName(468, "Connection.ico");
            this.largeIcons.Images.SetKeyName(469, "Contact 1 Add.ico");
            this.largeIcons.Images.SetKeyName(470, "Contact 1 Chat.ico");
            this.largeIcons.Images.SetKeyName(471, "Contact 1 Check.ico");
            this.largeIcons.Images.SetKeyName(472, "Contact 1 Delete.ico");
            this.largeIcons.Images.SetKeyName(473, "Contact 1 Edit.ico");
            this.largeIcons.Images.SetKeyName(474, "Contact 1 Error.ico");
            this.largeIcons.Images.SetKeyName(475, "Contact 1 Find.ico");
            this.largeIcons.Images.SetKeyName(476, "Contact 1 Help.ico");
            this.largeIcons.Images.SetKeyName(477, "Contact 1 Idea.ico");
            this.largeIcons.Images.SetKeyName(478, "Contact 1 Information.ico");
            this.largeIcons.Images.SetKeyName(479, "Contact 1 New.ico");
            this.largeIcons.Images.SetKeyName(480, "Contact 1 Refresh.ico");
            this.largeIcons.Images.SetKeyName(481, "Contact 1 Restricted.ico");
            this.largeIcons.Images.SetKeyName(482, "Contact 1 Search.ico");
            this.largeIcons.Images.SetKeyName(483, "Contact 1 Secured.ico");
            this.largeIcons.Images.SetKeyName(484, "Contact 1 Warning.ico");
            this.largeIcons.Images.SetKeyName(485, "Contact 1.ico");
            this.largeIcons.Images.SetKeyName(486, "Contact 2 Add.ico");
            this.largeIcons.Images.SetKeyName(487, "Contact 2 Chat.ico");
            this.largeIcons.Images.SetKeyName(488, "Contact 2 Check.ico");
            this.largeIcons.Images.SetKeyName(489, "Contact 2 Delete.ico");
            this.largeIcons.Images.SetKeyName(490, "Contact 2 Edit.ico");
            this.largeIcons.Images.SetKeyName(491, "Contact 2 Error.ico");
            this.largeIcons.Images.SetKeyName(492, "Contact 2 Find.ico");
            this.largeIcons.Images.SetKeyName(493, "Contact 2 Help.ico");
            this.largeIcons.Images.SetKeyName(494, "Contact 2 Idea.ico");
            this.largeIcons.Images.SetKeyName(495, "Contact 2 Information.ico");
            this.largeIcons.Images.SetKeyName(496, "Contact 2 New.ico");
            this.largeIcons.Images.SetKeyName(497, "Contact 2 Refresh.ico");
            this.largeIcons.Images.SetKeyName(498, "Contact 2 Restricted.ico");
            this.largeIcons.Images.SetKeyName(499, "Contact 2 Search.ico");
            this.largeIcons.Images.SetKeyName(500, "Contact 2 Secured.ico");
            this.largeIcons.Images.SetKeyName(501, "Contact 2 Warning.ico");
            this.largeIcons.Images.SetKeyName(502, "Contact 2.ico");
            this.largeIcons.Images.SetKeyName(503, "Contacts 1.ico");
            this.largeIcons.Images.SetKeyName(504, "Contacts 2.ico");
            this.largeIcons.Images.SetKeyName(505, "Contacts List Blue Add.ico");
            this.largeIcons.Images.SetKeyName(506, "Contacts List Blue Check.ico");
            this.largeIcons.Images.SetKeyName(507, "Contacts List Blue Delete.ico");
            this.largeIcons.Images.SetKeyName(508, "Contacts List Blue Error.ico");
            this.largeIcons.Images.SetKeyName(509, "Contacts List Blue Find.ico");
            this.largeIcons.Images.SetKeyName(510, "Contacts List Blue Help.ico");
            this.largeIcons.Images.SetKeyName(511, "Contacts List Blue Idea.ico");
            this.largeIcons.Images.SetKeyName(512, "Contacts List Blue Information.ico");
            this.largeIcons.Images.SetKeyName(513, "Contacts List Blue Progress.ico");
            this.largeIcons.Images.SetKeyName(514, "Contacts List Blue Refresh.ico");
            this.largeIcons.Images.SetKeyName(515, "Contacts List Blue Restricted.ico");
            this.largeIcons.Images.SetKeyName(516, "Contacts List Blue Search.ico");
            this.largeIcons.Images.SetKeyName(517, "Contacts List Blue Secured.ico");
            this.largeIcons.Images.SetKeyName(518, "Contacts List Blue Warning.ico");
            this.largeIcons.Images.SetKeyName(519, "Contacts List Blue.ico");
            this.largeIcons.Images.SetKeyName(520, "Contacts List Orange Add.ico");
            this.largeIcons.Images.SetKeyName(521, "Contacts List Orange Check.ico");
            this.largeIcons.Images.SetKeyName(522, "Contacts List Orange Delete.ico");
            this.largeIcons.Images.SetKeyName(523, "Contacts List Orange Error.ico");
            this.largeIcons.Images.SetKeyName(524, "Contacts List Orange Find.ico");
            this.largeIcons.Images.SetKeyName(525, "Contacts List Orange Help.ico");
            this.largeIcons.Images.SetKeyName(526, "Contacts List Orange Idea.ico");
            this.largeIcons.Images.SetKeyName(527, "Contacts List Orange Information.ico");
            this.largeIcons.Images.SetKeyName(528, "Contacts List Orange Progress.ico");
            this.largeIcons.Images.SetKeyName(529, "Contacts List Orange Refresh.ico");
            this.largeIcons.Images.SetKeyName(530, "Contacts List Orange Restricted.ico");
            this.largeIcons.Images.SetKeyName(531, "Contacts List Orange Search.ico");
            this.largeIcons.Images.SetKeyName(532, "Contacts List Orange Warning.ico");
            this.largeIcons.Images.SetKeyName(533, "Contacts List Orange.ico");
            this.largeIcons.Images.SetKeyName(534, "Symbol Configuration.ico");
            this.largeIcons.Images.SetKeyName(535, "DefectAdd.ico");
            // 
            // smallIcons
            // 
            this.smallIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("smallIcons.ImageStream")));
            this.smallIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.smallIcons.Images.SetKeyName(0, "Abstract.ico");
            this.smallIcons.Images.SetKeyName(1, "Armor Helmet.ico");
            this.smallIcons.Images.SetKeyName(2, "Data Blue.ico");
            this.smallIcons.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.smallIcons.Images.SetKeyName(4, "Mainframe.ico");
            this.smallIcons.Images.SetKeyName(5, "Black List.ico");
            this.smallIcons.Images.SetKeyName(6, "Report.ico");
            this.smallIcons.Images.SetKeyName(7, "Report Add.ico");
            this.smallIcons.Images.SetKeyName(8, "Report Configuration.ico");
            this.smallIcons.Images.SetKeyName(9, "Report Delete.ico");
            this.smallIcons.Images.SetKeyName(10, "Report Design.ico");
            this.smallIcons.Images.SetKeyName(11, "Report Document 2.ico");
            this.smallIcons.Images.SetKeyName(12, "Report Edit.ico");
            this.smallIcons.Images.SetKeyName(13, "Report Error.ico");
            this.smallIcons.Images.SetKeyName(14, "Report Refresh.ico");
            this.smallIcons.Images.SetKeyName(15, "Save 1.ico");
            this.smallIcons.Images.SetKeyName(16, "Save All 1.ico");
            this.smallIcons.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.smallIcons.Images.SetKeyName(18, "Systems.ico");
            this.smallIcons.Images.SetKeyName(19, "Backup.ico");
            this.smallIcons.Images.SetKeyName(20, "Barcode.ico");
            this.smallIcons.Images.SetKeyName(21, "Contact Info 2.ico");
            this.smallIcons.Images.SetKeyName(22, "User List 1.ico");
            this.smallIcons.Images.SetKeyName(23, "Barcode Refresh.ico");
            this.smallIcons.Images.SetKeyName(24, "Document 2 Configuration.ico");
            this.smallIcons.Images.SetKeyName(25, "Cargo 2 Refresh.ico");
            this.smallIcons.Images.SetKeyName(26, "Delivery Truck 2 Refresh.ico");
            this.smallIcons.Images.SetKeyName(27, "Black List.ico");
            this.smallIcons.Images.SetKeyName(28, "Calendar 1 Week.ico");
            this.smallIcons.Images.SetKeyName(29, "Email Send.ico");
            this.smallIcons.Images.SetKeyName(30, "Data Blue New.ico");
            this.smallIcons.Images.SetKeyName(31, "Email 1 Configuration.ico");
            this.smallIcons.Images.SetKeyName(32, "Delivery Truck 2.ico");
            this.smallIcons.Images.SetKeyName(33, "Help 3.ico");
            this.smallIcons.Images.SetKeyName(34, "Product Box 4 Information.ico");
            this.smallIcons.Images.SetKeyName(35, "Delivery Man.ico");
            this.smallIcons.Images.SetKeyName(36, "Barcode Search.ico");
            this.smallIcons.Images.SetKeyName(37, "Shipping Box 1.ico");
            this.smallIcons.Images.SetKeyName(38, "Delivery Truck 2 Search.ico");
            this.smallIcons.Images.SetKeyName(39, "Anonymous Group 2.ico");
            this.smallIcons.Images.SetKeyName(40, "Document 1 Search.ico");
            this.smallIcons.Images.SetKeyName(41, "Toolbox 3.ico");
            this.smallIcons.Images.SetKeyName(42, "Documents Help.ico");
            this.smallIcons.Images.SetKeyName(43, "Folder 1 Configuration.ico");
            this.smallIcons.Images.SetKeyName(44, "Shipping Box 1 Stop.ico");
            this.smallIcons.Images.SetKeyName(45, "User Business Male 1.ico");
            this.smallIcons.Images.SetKeyName(46, "Checkout Blue.ico");
            this.smallIcons.Images.SetKeyName(47, "Group Diversity 1.ico");
            this.smallIcons.Images.SetKeyName(48, "Group Business 1.ico");
            this.smallIcons.Images.SetKeyName(49, "Delivery Truck 1.ico");
            this.smallIcons.Images.SetKeyName(50, "Barcode Configuration.ico");
            this.smallIcons.Images.SetKeyName(51, "Report 4.ico");
            this.smallIcons.Images.SetKeyName(52, "Refresh.ico");
            this.smallIcons.Images.SetKeyName(53, "Menu.ico");
            this.smallIcons.Images.SetKeyName(54, "Window Configuration.ico");
            this.smallIcons.Images.SetKeyName(55, "Node Blue.ico");
            this.smallIcons.Images.SetKeyName(56, "Login.ico");
            this.smallIcons.Images.SetKeyName(57, "Window Restricted.ico");
            this.smallIcons.Images.SetKeyName(58, "Design.ico");
            this.smallIcons.Images.SetKeyName(59, "Business.ico");
            this.smallIcons.Images.SetKeyName(60, "Castle.ico");
            this.smallIcons.Images.SetKeyName(61, "Control Panel System.ico");
            this.smallIcons.Images.SetKeyName(62, "Control Panel.ico");
            this.smallIcons.Images.SetKeyName(63, "Download 1.ico");
            this.smallIcons.Images.SetKeyName(64, "Download 2.ico");
            this.smallIcons.Images.SetKeyName(65, "Calendar Configuration.ico");
            this.smallIcons.Images.SetKeyName(66, "Contact Info 1.ico");
            this.smallIcons.Images.SetKeyName(67, "Accounting.ico");
            this.smallIcons.Images.SetKeyName(68, "Advertising and Marketing.ico");
            this.smallIcons.Images.SetKeyName(69, "Electronics.ico");
            this.smallIcons.Images.SetKeyName(70, "Energy and Power.ico");
            this.smallIcons.Images.SetKeyName(71, "Healthcare.ico");
            this.smallIcons.Images.SetKeyName(72, "Antenna.ico");
            this.smallIcons.Images.SetKeyName(73, "Armor Breastplate.ico");
            this.smallIcons.Images.SetKeyName(74, "Certificate Document.ico");
            this.smallIcons.Images.SetKeyName(75, "Certificate Ribbon Add.ico");
            this.smallIcons.Images.SetKeyName(76, "Certificate Ribbon Check.ico");
            this.smallIcons.Images.SetKeyName(77, "Certificate Ribbon Delete.ico");
            this.smallIcons.Images.SetKeyName(78, "Certificate Ribbon Error.ico");
            this.smallIcons.Images.SetKeyName(79, "Certificate Ribbon Help.ico");
            this.smallIcons.Images.SetKeyName(80, "Certificate Ribbon Idea.ico");
            this.smallIcons.Images.SetKeyName(81, "Certificate Ribbon Information.ico");
            this.smallIcons.Images.SetKeyName(82, "Certificate Ribbon Refresh.ico");
            this.smallIcons.Images.SetKeyName(83, "Certificate Ribbon Restricted.ico");
            this.smallIcons.Images.SetKeyName(84, "Certificate Ribbon.ico");
            this.smallIcons.Images.SetKeyName(85, "Data Blue Add.ico");
            this.smallIcons.Images.SetKeyName(86, "Data Blue Chat.ico");
            this.smallIcons.Images.SetKeyName(87, "Data Blue Check.ico");
            this.smallIcons.Images.SetKeyName(88, "Data Blue Delete.ico");
            this.smallIcons.Images.SetKeyName(89, "Data Blue Document.ico");
            this.smallIcons.Images.SetKeyName(90, "Data Blue Edit.ico");
            this.smallIcons.Images.SetKeyName(91, "Data Blue Error.ico");
            this.smallIcons.Images.SetKeyName(92, "Data Blue Filter.ico");
            this.smallIcons.Images.SetKeyName(93, "Data Blue Help.ico");
            this.smallIcons.Images.SetKeyName(94, "Data Blue Idea.ico");
            this.smallIcons.Images.SetKeyName(95, "Data Blue Information.ico");
            this.smallIcons.Images.SetKeyName(96, "Data Blue List.ico");
            this.smallIcons.Images.SetKeyName(97, "Data Blue Network.ico");
            this.smallIcons.Images.SetKeyName(98, "Data Blue New.ico");
            this.smallIcons.Images.SetKeyName(99, "Data Blue Process 1.ico");
            this.smallIcons.Images.SetKeyName(100, "Data Blue Progress.ico");
            this.smallIcons.Images.SetKeyName(101, "Data Blue Refresh.ico");
            this.smallIcons.Images.SetKeyName(102, "Data Blue Restricted.ico");
            this.smallIcons.Images.SetKeyName(103, "Data Blue Row.ico");
            this.smallIcons.Images.SetKeyName(104, "Data Blue Search.ico");
            this.smallIcons.Images.SetKeyName(105, "Data Blue Secured.ico");
            this.smallIcons.Images.SetKeyName(106, "Data Blue Security Army.ico");
            this.smallIcons.Images.SetKeyName(107, "Data Blue Security Cop.ico");
            this.smallIcons.Images.SetKeyName(108, "Data Blue Security Guard.ico");
            this.smallIcons.Images.SetKeyName(109, "Data Blue Security Ninja.ico");
            this.smallIcons.Images.SetKeyName(110, "Data Blue Security Police Army.ico");
            this.smallIcons.Images.SetKeyName(111, "Data Blue Security Police.ico");
            this.smallIcons.Images.SetKeyName(112, "Data Blue Select.ico");
            this.smallIcons.Images.SetKeyName(113, "Data Blue Sitemap.ico");
            this.smallIcons.Images.SetKeyName(114, "Data Blue Stop.ico");
            this.smallIcons.Images.SetKeyName(115, "Data Blue Table.ico");
            this.smallIcons.Images.SetKeyName(116, "Data Blue Verification.ico");
            this.smallIcons.Images.SetKeyName(117, "Data Blue Virus.ico");
            this.smallIcons.Images.SetKeyName(118, "Data Blue Warning.ico");
            this.smallIcons.Images.SetKeyName(119, "Data Blue.ico");
            this.smallIcons.Images.SetKeyName(120, "Data Green Add.ico");
            this.smallIcons.Images.SetKeyName(121, "Data Green Chat.ico");
            this.smallIcons.Images.SetKeyName(122, "Data Green Check.ico");
            this.smallIcons.Images.SetKeyName(123, "Data Green Configuration.ico");
            this.smallIcons.Images.SetKeyName(124, "Data Green Delete.ico");
            this.smallIcons.Images.SetKeyName(125, "Data Green Document.ico");
            this.smallIcons.Images.SetKeyName(126, "Data Green Edit.ico");
            this.smallIcons.Images.SetKeyName(127, "Data Green Error.ico");
            this.smallIcons.Images.SetKeyName(128, "Data Green Filter.ico");
            this.smallIcons.Images.SetKeyName(129, "Data Green Help.ico");
            this.smallIcons.Images.SetKeyName(130, "Data Green Idea.ico");
            this.smallIcons.Images.SetKeyName(131, "Data Green Information.ico");
            this.smallIcons.Images.SetKeyName(132, "Data Green List.ico");
            this.smallIcons.Images.SetKeyName(133, "Data Green Network.ico");
            this.smallIcons.Images.SetKeyName(134, "Data Green New.ico");
            this.smallIcons.Images.SetKeyName(135, "Data Green Process 1.ico");
            this.smallIcons.Images.SetKeyName(136, "Data Green Progress.ico");
            this.smallIcons.Images.SetKeyName(137, "Data Green Refresh.ico");
            this.smallIcons.Images.SetKeyName(138, "Data Green Restricted.ico");
            this.smallIcons.Images.SetKeyName(139, "Data Green Row.ico");
            this.smallIcons.Images.SetKeyName(140, "Data Green Search.ico");
            this.smallIcons.Images.SetKeyName(141, "Data Green Secured.ico");
            this.smallIcons.Images.SetKeyName(142, "Data Green Security Cop.ico");
            this.smallIcons.Images.SetKeyName(143, "Data Green Security Guard.ico");
            this.smallIcons.Images.SetKeyName(144, "Data Green Security Ninja.ico");
            this.smallIcons.Images.SetKeyName(145, "Data Green Security Police.ico");
            this.smallIcons.Images.SetKeyName(146, "Data Green Select.ico");
            this.smallIcons.Images.SetKeyName(147, "Data Green Sitemap.ico");
            this.smallIcons.Images.SetKeyName(148, "Data Green Stop.ico");
            this.smallIcons.Images.SetKeyName(149, "Data Green Table.ico");
            this.smallIcons.Images.SetKeyName(150, "Data Green Verification.ico");
            this.smallIcons.Images.SetKeyName(151, "Data Green Virus.ico");
            this.smallIcons.Images.SetKeyName(152, "Data Green Warning.ico");
            this.smallIcons.Images.SetKeyName(153, "Data Green.ico");
            this.smallIcons.Images.SetKeyName(154, "Data Silver.ico");
            this.smallIcons.Images.SetKeyName(155, "Data Storage Blue.ico");
            this.smallIcons.Images.SetKeyName(156, "Data Storage Green.ico");
            this.smallIcons.Images.SetKeyName(157, "Dolly.ico");
            this.smallIcons.Images.SetKeyName(158, "Fork Lift Add.ico");
            this.smallIcons.Images.SetKeyName(159, "Fork Lift Cargo.ico");
            this.smallIcons.Images.SetKeyName(160, "Fork Lift Check.ico");
            this.smallIcons.Images.SetKeyName(161, "Fork Lift Configuration.ico");
            this.smallIcons.Images.SetKeyName(162, "Fork Lift Delete.ico");
            this.smallIcons.Images.SetKeyName(163, "Fork Lift Error.ico");
            this.smallIcons.Images.SetKeyName(164, "Fork Lift Help.ico");
            this.smallIcons.Images.SetKeyName(165, "Fork Lift Information.ico");
            this.smallIcons.Images.SetKeyName(166, "Fork Lift Progress.ico");
            this.smallIcons.Images.SetKeyName(167, "Fork Lift Refresh.ico");
            this.smallIcons.Images.SetKeyName(168, "Fork Lift Restricted.ico");
            this.smallIcons.Images.SetKeyName(169, "Fork Lift Secured.ico");
            this.smallIcons.Images.SetKeyName(170, "Fork Lift Stop.ico");
            this.smallIcons.Images.SetKeyName(171, "Fork Lift Warning.ico");
            this.smallIcons.Images.SetKeyName(172, "Fork Lift.ico");
            this.smallIcons.Images.SetKeyName(173, "Delivery Times 1.ico");
            this.smallIcons.Images.SetKeyName(174, "Delivery Times 2.ico");
            this.smallIcons.Images.SetKeyName(175, "Delivery Truck 1 Add.ico");
            this.smallIcons.Images.SetKeyName(176, "Delivery Truck 1 Check.ico");
            this.smallIcons.Images.SetKeyName(177, "Delivery Truck 1 Configuration.ico");
            this.smallIcons.Images.SetKeyName(178, "Delivery Truck 1 Delete.ico");
            this.smallIcons.Images.SetKeyName(179, "Delivery Truck 1 Edit.ico");
            this.smallIcons.Images.SetKeyName(180, "Delivery Truck 1 Error.ico");
            this.smallIcons.Images.SetKeyName(181, "Delivery Truck 1 Help.ico");
            this.smallIcons.Images.SetKeyName(182, "Delivery Truck 1 Information.ico");
            this.smallIcons.Images.SetKeyName(183, "Delivery Truck 1 Progress.ico");
            this.smallIcons.Images.SetKeyName(184, "Delivery Truck 1 Refresh.ico");
            this.smallIcons.Images.SetKeyName(185, "Delivery Truck 1 Restricted.ico");
            this.smallIcons.Images.SetKeyName(186, "Delivery Truck 1 Search.ico");
            this.smallIcons.Images.SetKeyName(187, "Delivery Truck 1 Secured.ico");
            this.smallIcons.Images.SetKeyName(188, "Delivery Truck 1 Stop.ico");
            this.smallIcons.Images.SetKeyName(189, "Delivery Truck 1 Warning.ico");
            this.smallIcons.Images.SetKeyName(190, "Delivery Truck 1.ico");
            this.smallIcons.Images.SetKeyName(191, "Delivery Truck 2 Add.ico");
            this.smallIcons.Images.SetKeyName(192, "Delivery Truck 2 Check.ico");
            this.smallIcons.Images.SetKeyName(193, "Delivery Truck 2 Configuration.ico");
            this.smallIcons.Images.SetKeyName(194, "Delivery Truck 2 Delete.ico");
            this.smallIcons.Images.SetKeyName(195, "Delivery Truck 2 Edit.ico");
            this.smallIcons.Images.SetKeyName(196, "Delivery Truck 2 Error.ico");
            this.smallIcons.Images.SetKeyName(197, "Delivery Truck 2 Help.ico");
            this.smallIcons.Images.SetKeyName(198, "Delivery Truck 2 Information.ico");
            this.smallIcons.Images.SetKeyName(199, "Delivery Truck 2 Progress.ico");
            this.smallIcons.Images.SetKeyName(200, "Delivery Truck 2 Refresh.ico");
            this.smallIcons.Images.SetKeyName(201, "Delivery Truck 2 Restricted.ico");
            this.smallIcons.Images.SetKeyName(202, "Delivery Truck 2 Search.ico");
            this.smallIcons.Images.SetKeyName(203, "Delivery Truck 2 Secured.ico");
            this.smallIcons.Images.SetKeyName(204, "Delivery Truck 2 Stop.ico");
            this.smallIcons.Images.SetKeyName(205, "Delivery Truck 2 Warning.ico");
            this.smallIcons.Images.SetKeyName(206, "Delivery Truck 2.ico");
            this.smallIcons.Images.SetKeyName(207, "Delivery Truck 3 Add.ico");
            this.smallIcons.Images.SetKeyName(208, "Delivery Truck 3 Check.ico");
            this.smallIcons.Images.SetKeyName(209, "Delivery Truck 3 Configuration.ico");
            this.smallIcons.Images.SetKeyName(210, "Delivery Truck 3 Delete.ico");
            this.smallIcons.Images.SetKeyName(211, "Delivery Truck 3 Edit.ico");
            this.smallIcons.Images.SetKeyName(212, "Delivery Truck 3 Error.ico");
            this.smallIcons.Images.SetKeyName(213, "Delivery Truck 3 Help.ico");
            this.smallIcons.Images.SetKeyName(214, "Delivery Truck 3 Information.ico");
            this.smallIcons.Images.SetKeyName(215, "Delivery Truck 3 Progress.ico");
            this.smallIcons.Images.SetKeyName(216, "Delivery Truck 3 Refresh.ico");
            this.smallIcons.Images.SetKeyName(217, "Delivery Truck 3 Restricted.ico");
            this.smallIcons.Images.SetKeyName(218, "Delivery Truck 3 Search.ico");
            this.smallIcons.Images.SetKeyName(219, "Delivery Truck 3 Secured.ico");
            this.smallIcons.Images.SetKeyName(220, "Delivery Truck 3 Stop.ico");
            this.smallIcons.Images.SetKeyName(221, "Delivery Truck 3 Warning.ico");
            this.smallIcons.Images.SetKeyName(222, "Delivery Truck 3.ico");
            this.smallIcons.Images.SetKeyName(223, "Abacus 1.ico");
            this.smallIcons.Images.SetKeyName(224, "Abacus 2.ico");
            this.smallIcons.Images.SetKeyName(225, "Calculator Add.ico");
            this.smallIcons.Images.SetKeyName(226, "Calculator Chat.ico");
            this.smallIcons.Images.SetKeyName(227, "Calculator Check.ico");
            this.smallIcons.Images.SetKeyName(228, "Calculator Configuration.ico");
            this.smallIcons.Images.SetKeyName(229, "Calculator Delete.ico");
            this.smallIcons.Images.SetKeyName(230, "Calculator Edit.ico");
            this.smallIcons.Images.SetKeyName(231, "Calculator Error.ico");
            this.smallIcons.Images.SetKeyName(232, "Calculator Help.ico");
            this.smallIcons.Images.SetKeyName(233, "Calculator Information.ico");
            this.smallIcons.Images.SetKeyName(234, "Calculator Progress.ico");
            this.smallIcons.Images.SetKeyName(235, "Calculator Refresh.ico");
            this.smallIcons.Images.SetKeyName(236, "Calculator Restricted.ico");
            this.smallIcons.Images.SetKeyName(237, "Calculator Search.ico");
            this.smallIcons.Images.SetKeyName(238, "Calculator Secured.ico");
            this.smallIcons.Images.SetKeyName(239, "Calculator Stop.ico");
            this.smallIcons.Images.SetKeyName(240, "Calculator Warning.ico");
            this.smallIcons.Images.SetKeyName(241, "Calculator.ico");
            this.smallIcons.Images.SetKeyName(242, "Calibration Gauge Add.ico");
            this.smallIcons.Images.SetKeyName(243, "Calibration Gauge Check.ico");
            this.smallIcons.Images.SetKeyName(244, "Calibration Gauge Configuration.ico");
            this.smallIcons.Images.SetKeyName(245, "Calibration Gauge Delete.ico");
            this.smallIcons.Images.SetKeyName(246, "Calibration Gauge Edit.ico");
            this.smallIcons.Images.SetKeyName(247, "Calibration Gauge Error.ico");
            this.smallIcons.Images.SetKeyName(248, "Calibration Gauge Help.ico");
            this.smallIcons.Images.SetKeyName(249, "Calibration Gauge Information.ico");
            this.smallIcons.Images.SetKeyName(250, "Calibration Gauge Progress.ico");
            this.smallIcons.Images.SetKeyName(251, "Calibration Gauge Reading.ico");
            this.smallIcons.Images.SetKeyName(252, "Calibration Gauge Refresh.ico");
            this.smallIcons.Images.SetKeyName(253, "Calibration Gauge Restricted.ico");
            this.smallIcons.Images.SetKeyName(254, "Calibration Gauge Search.ico");
            this.smallIcons.Images.SetKeyName(255, "Calibration Gauge Secured.ico");
            this.smallIcons.Images.SetKeyName(256, "Calibration Gauge Stop.ico");
            this.smallIcons.Images.SetKeyName(257, "Calibration Gauge Warning.ico");
            this.smallIcons.Images.SetKeyName(258, "Calibration Gauge.ico");
            this.smallIcons.Images.SetKeyName(259, "Bar Scanner Add.ico");
            this.smallIcons.Images.SetKeyName(260, "Bar Scanner Check.ico");
            this.smallIcons.Images.SetKeyName(261, "Bar Scanner Configuration.ico");
            this.smallIcons.Images.SetKeyName(262, "Bar Scanner Delete.ico");
            this.smallIcons.Images.SetKeyName(263, "Bar Scanner Error.ico");
            this.smallIcons.Images.SetKeyName(264, "Bar Scanner Help.ico");
            this.smallIcons.Images.SetKeyName(265, "Bar Scanner Information.ico");
            this.smallIcons.Images.SetKeyName(266, "Bar Scanner Progress.ico");
            this.smallIcons.Images.SetKeyName(267, "Bar Scanner Refresh.ico");
            this.smallIcons.Images.SetKeyName(268, "Bar Scanner Restricted.ico");
            this.smallIcons.Images.SetKeyName(269, "Bar Scanner Search.ico");
            this.smallIcons.Images.SetKeyName(270, "Bar Scanner Secured.ico");
            this.smallIcons.Images.SetKeyName(271, "Bar Scanner Stop.ico");
            this.smallIcons.Images.SetKeyName(272, "Bar Scanner Warning.ico");
            this.smallIcons.Images.SetKeyName(273, "Bar Scanner.ico");
            this.smallIcons.Images.SetKeyName(274, "Barcode Add.ico");
            this.smallIcons.Images.SetKeyName(275, "Barcode Check.ico");
            this.smallIcons.Images.SetKeyName(276, "Barcode Configuration.ico");
            this.smallIcons.Images.SetKeyName(277, "Barcode Delete.ico");
            this.smallIcons.Images.SetKeyName(278, "Barcode Edit.ico");
            this.smallIcons.Images.SetKeyName(279, "Barcode Error.ico");
            this.smallIcons.Images.SetKeyName(280, "Barcode Find.ico");
            this.smallIcons.Images.SetKeyName(281, "Barcode Help.ico");
            this.smallIcons.Images.SetKeyName(282, "Barcode Information.ico");
            this.smallIcons.Images.SetKeyName(283, "Barcode Price Check.ico");
            this.smallIcons.Images.SetKeyName(284, "Barcode Progress.ico");
            this.smallIcons.Images.SetKeyName(285, "Barcode Refresh.ico");
            this.smallIcons.Images.SetKeyName(286, "Barcode Restricted.ico");
            this.smallIcons.Images.SetKeyName(287, "Barcode Search.ico");
            this.smallIcons.Images.SetKeyName(288, "Barcode Secured.ico");
            this.smallIcons.Images.SetKeyName(289, "Barcode Stop.ico");
            this.smallIcons.Images.SetKeyName(290, "Barcode Warning.ico");
            this.smallIcons.Images.SetKeyName(291, "Barcode.ico");
            this.smallIcons.Images.SetKeyName(292, "Cargo 1 Add.ico");
            this.smallIcons.Images.SetKeyName(293, "Cargo 1 Chat.ico");
            this.smallIcons.Images.SetKeyName(294, "Cargo 1 Check.ico");
            this.smallIcons.Images.SetKeyName(295, "Cargo 1 Configuration.ico");
            this.smallIcons.Images.SetKeyName(296, "Cargo 1 Delete.ico");
            this.smallIcons.Images.SetKeyName(297, "Cargo 1 Edit.ico");
            this.smallIcons.Images.SetKeyName(298, "Cargo 1 Error.ico");
            this.smallIcons.Images.SetKeyName(299, "Cargo 1 Find.ico");
            this.smallIcons.Images.SetKeyName(300, "Cargo 1 Help.ico");
            this.smallIcons.Images.SetKeyName(301, "Cargo 1 Information.ico");
            this.smallIcons.Images.SetKeyName(302, "Cargo 1 Progress.ico");
            this.smallIcons.Images.SetKeyName(303, "Cargo 1 Refresh.ico");
            this.smallIcons.Images.SetKeyName(304, "Cargo 1 Restricted.ico");
            this.smallIcons.Images.SetKeyName(305, "Cargo 1 Search.ico");
            this.smallIcons.Images.SetKeyName(306, "Cargo 1 Secured.ico");
            this.smallIcons.Images.SetKeyName(307, "Cargo 1 Stop.ico");
            this.smallIcons.Images.SetKeyName(308, "Cargo 1 Warning.ico");
            this.smallIcons.Images.SetKeyName(309, "Cargo 1.ico");
            this.smallIcons.Images.SetKeyName(310, "Cargo 2 Add.ico");
            this.smallIcons.Images.SetKeyName(311, "Cargo 2 Chat.ico");
            this.smallIcons.Images.SetKeyName(312, "Cargo 2 Check.ico");
            this.smallIcons.Images.SetKeyName(313, "Cargo 2 Configuration.ico");
            this.smallIcons.Images.SetKeyName(314, "Cargo 2 Delete.ico");
            this.smallIcons.Images.SetKeyName(315, "Cargo 2 Edit.ico");
            this.smallIcons.Images.SetKeyName(316, "Cargo 2 Error.ico");
            this.smallIcons.Images.SetKeyName(317, "Cargo 2 Find.ico");
            this.smallIcons.Images.SetKeyName(318, "Cargo 2 Help.ico");
            this.smallIcons.Images.SetKeyName(319, "Cargo 2 Information.ico");
            this.smallIcons.Images.SetKeyName(320, "Cargo 2 Progress.ico");
            this.smallIcons.Images.SetKeyName(321, "Cargo 2 Refresh.ico");
            this.smallIcons.Images.SetKeyName(322, "Cargo 2 Restricted.ico");
            this.smallIcons.Images.SetKeyName(323, "Cargo 2 Search.ico");
            this.smallIcons.Images.SetKeyName(324, "Cargo 2 Secured.ico");
            this.smallIcons.Images.SetKeyName(325, "Cargo 2 Stop.ico");
            this.smallIcons.Images.SetKeyName(326, "Cargo 2 Warning.ico");
            this.smallIcons.Images.SetKeyName(327, "Cargo 2.ico");
            this.smallIcons.Images.SetKeyName(328, "Gauge Add.ico");
            this.smallIcons.Images.SetKeyName(329, "Gauge Check.ico");
            this.smallIcons.Images.SetKeyName(330, "Gauge Configuration.ico");
            this.smallIcons.Images.SetKeyName(331, "Gauge Delete.ico");
            this.smallIcons.Images.SetKeyName(332, "Gauge Edit.ico");
            this.smallIcons.Images.SetKeyName(333, "Gauge Error.ico");
            this.smallIcons.Images.SetKeyName(334, "Gauge Help.ico");
            this.smallIcons.Images.SetKeyName(335, "Gauge Information.ico");
            this.smallIcons.Images.SetKeyName(336, "Gauge Progress.ico");
            this.smallIcons.Images.SetKeyName(337, "Gauge Reading.ico");
            this.smallIcons.Images.SetKeyName(338, "Gauge Refresh.ico");
            this.smallIcons.Images.SetKeyName(339, "Gauge Restricted.ico");
            this.smallIcons.Images.SetKeyName(340, "Gauge Search.ico");
            this.smallIcons.Images.SetKeyName(341, "Gauge Secured.ico");
            this.smallIcons.Images.SetKeyName(342, "Gauge Stop.ico");
            this.smallIcons.Images.SetKeyName(343, "Gauge Warning.ico");
            this.smallIcons.Images.SetKeyName(344, "Gauge.ico");
            this.smallIcons.Images.SetKeyName(345, "Gps Add.ico");
            this.smallIcons.Images.SetKeyName(346, "Gps Check.ico");
            this.smallIcons.Images.SetKeyName(347, "Gps Configuration.ico");
            this.smallIcons.Images.SetKeyName(348, "Gps Delete.ico");
            this.smallIcons.Images.SetKeyName(349, "Gps Edit.ico");
            this.smallIcons.Images.SetKeyName(350, "Gps Error.ico");
            this.smallIcons.Images.SetKeyName(351, "Gps Help.ico");
            this.smallIcons.Images.SetKeyName(352, "Gps Information.ico");
            this.smallIcons.Images.SetKeyName(353, "Gps Progress.ico");
            this.smallIcons.Images.SetKeyName(354, "Gps Refresh.ico");
            this.smallIcons.Images.SetKeyName(355, "Gps Restricted.ico");
            this.smallIcons.Images.SetKeyName(356, "Gps Secured.ico");
            this.smallIcons.Images.SetKeyName(357, "Gps Stop.ico");
            this.smallIcons.Images.SetKeyName(358, "Gps Warning.ico");
            this.smallIcons.Images.SetKeyName(359, "GPS.ico");
            this.smallIcons.Images.SetKeyName(360, "Alert Add.ico");
            this.smallIcons.Images.SetKeyName(361, "Alert Chat.ico");
            this.smallIcons.Images.SetKeyName(362, "Alert Check.ico");
            this.smallIcons.Images.SetKeyName(363, "Alert Configuration.ico");
            this.smallIcons.Images.SetKeyName(364, "Alert Delete.ico");
            this.smallIcons.Images.SetKeyName(365, "Alert Edit.ico");
            this.smallIcons.Images.SetKeyName(366, "Alert Error.ico");
            this.smallIcons.Images.SetKeyName(367, "Alert Help.ico");
            this.smallIcons.Images.SetKeyName(368, "Alert Information.ico");
            this.smallIcons.Images.SetKeyName(369, "Alert Refresh.ico");
            this.smallIcons.Images.SetKeyName(370, "Alert Restricted.ico");
            this.smallIcons.Images.SetKeyName(371, "Alert Search.ico");
            this.smallIcons.Images.SetKeyName(372, "Alert Warning.ico");
            this.smallIcons.Images.SetKeyName(373, "Alert.ico");
            this.smallIcons.Images.SetKeyName(374, "Bulb Bright.ico");
            this.smallIcons.Images.SetKeyName(375, "Bulb Electric.ico");
            this.smallIcons.Images.SetKeyName(376, "Bulb Off.ico");
            this.smallIcons.Images.SetKeyName(377, "Bulb On.ico");
            this.smallIcons.Images.SetKeyName(378, "Calendar 1 Week.ico");
            this.smallIcons.Images.SetKeyName(379, "Calendar 5 Week.ico");
            this.smallIcons.Images.SetKeyName(380, "Calendar 7 Week.ico");
            this.smallIcons.Images.SetKeyName(381, "Calendar 31 Day.ico");
            this.smallIcons.Images.SetKeyName(382, "Calendar Add.ico");
            this.smallIcons.Images.SetKeyName(383, "Calendar Back.ico");
            this.smallIcons.Images.SetKeyName(384, "Calendar Chat.ico");
            this.smallIcons.Images.SetKeyName(385, "Calendar Check.ico");
            this.smallIcons.Images.SetKeyName(386, "Calendar Configuration.ico");
            this.smallIcons.Images.SetKeyName(387, "Calendar Delete.ico");
            this.smallIcons.Images.SetKeyName(388, "Calendar Edit.ico");
            this.smallIcons.Images.SetKeyName(389, "Calendar Error.ico");
            this.smallIcons.Images.SetKeyName(390, "Calendar Find.ico");
            this.smallIcons.Images.SetKeyName(391, "Calendar Forward.ico");
            this.smallIcons.Images.SetKeyName(392, "Calendar Help.ico");
            this.smallIcons.Images.SetKeyName(393, "Calendar Idea.ico");
            this.smallIcons.Images.SetKeyName(394, "Calendar Information.ico");
            this.smallIcons.Images.SetKeyName(395, "Calendar New.ico");
            this.smallIcons.Images.SetKeyName(396, "Calendar Progress.ico");
            this.smallIcons.Images.SetKeyName(397, "Calendar Refresh.ico");
            this.smallIcons.Images.SetKeyName(398, "Calendar Restricted.ico");
            this.smallIcons.Images.SetKeyName(399, "Calendar Search.ico");
            this.smallIcons.Images.SetKeyName(400, "Calendar Secured.ico");
            this.smallIcons.Images.SetKeyName(401, "Calendar Warning.ico");
            this.smallIcons.Images.SetKeyName(402, "Calendar.ico");
            this.smallIcons.Images.SetKeyName(403, "Chart Bar 1.ico");
            this.smallIcons.Images.SetKeyName(404, "Chart Bar 2a.ico");
            this.smallIcons.Images.SetKeyName(405, "Chart Bar 2b.ico");
            this.smallIcons.Images.SetKeyName(406, "Chart Bar 3.ico");
            this.smallIcons.Images.SetKeyName(407, "Chart Bar Trend 1.ico");
            this.smallIcons.Images.SetKeyName(408, "Chart Bar Trend 2.ico");
            this.smallIcons.Images.SetKeyName(409, "Chart Column Add.ico");
            this.smallIcons.Images.SetKeyName(410, "Chart Column Chat.ico");
            this.smallIcons.Images.SetKeyName(411, "Chart Column Check.ico");
            this.smallIcons.Images.SetKeyName(412, "Chart Column Configuration.ico");
            this.smallIcons.Images.SetKeyName(413, "Chart Column Delete.ico");
            this.smallIcons.Images.SetKeyName(414, "Chart Column Edit.ico");
            this.smallIcons.Images.SetKeyName(415, "Chart Column Error.ico");
            this.smallIcons.Images.SetKeyName(416, "Chart Column Find.ico");
            this.smallIcons.Images.SetKeyName(417, "Chart Column Help.ico");
            this.smallIcons.Images.SetKeyName(418, "Chart Column Idea.ico");
            this.smallIcons.Images.SetKeyName(419, "Chart Column Information.ico");
            this.smallIcons.Images.SetKeyName(420, "Chart Column Refresh.ico");
            this.smallIcons.Images.SetKeyName(421, "Chart Column Restricted.ico");
            this.smallIcons.Images.SetKeyName(422, "Chart Column Search.ico");
            this.smallIcons.Images.SetKeyName(423, "Chart Column Secured.ico");
            this.smallIcons.Images.SetKeyName(424, "Chart Column Warning.ico");
            this.smallIcons.Images.SetKeyName(425, "Chart Column.ico");
            this.smallIcons.Images.SetKeyName(426, "Chart Dot.ico");
            this.smallIcons.Images.SetKeyName(427, "Chart Line.ico");
            this.smallIcons.Images.SetKeyName(428, "Chart Pie 1.ico");
            this.smallIcons.Images.SetKeyName(429, "Chart Pie 2.ico");
            this.smallIcons.Images.SetKeyName(430, "Chart Pie 3.ico");
            this.smallIcons.Images.SetKeyName(431, "Chart Wave.ico");
            this.smallIcons.Images.SetKeyName(432, "Clipboard Add.ico");
            this.smallIcons.Images.SetKeyName(433, "Clipboard Chat.ico");
            this.smallIcons.Images.SetKeyName(434, "Clipboard Check.ico");
            this.smallIcons.Images.SetKeyName(435, "Clipboard Configuration.ico");
            this.smallIcons.Images.SetKeyName(436, "Clipboard Delete.ico");
            this.smallIcons.Images.SetKeyName(437, "Clipboard Edit.ico");
            this.smallIcons.Images.SetKeyName(438, "Clipboard Error.ico");
            this.smallIcons.Images.SetKeyName(439, "Clipboard Find.ico");
            this.smallIcons.Images.SetKeyName(440, "Clipboard Help.ico");
            this.smallIcons.Images.SetKeyName(441, "Clipboard Idea.ico");
            this.smallIcons.Images.SetKeyName(442, "Clipboard Information.ico");
            this.smallIcons.Images.SetKeyName(443, "Clipboard Progress.ico");
            this.smallIcons.Images.SetKeyName(444, "Clipboard Refresh.ico");
            this.smallIcons.Images.SetKeyName(445, "Clipboard Restricted.ico");
            this.smallIcons.Images.SetKeyName(446, "Clipboard Search.ico");
            this.smallIcons.Images.SetKeyName(447, "Clipboard Secured.ico");
            this.smallIcons.Images.SetKeyName(448, "Clipboard Warning.ico");
            this.smallIcons.Images.SetKeyName(449, "Clipboard.ico");
            this.smallIcons.Images.SetKeyName(450, "Collapse Down.ico");
            this.smallIcons.Images.SetKeyName(451, "Collapse Left.ico");
            this.smallIcons.Images.SetKeyName(452, "Collapse Right.ico");
            this.smallIcons.Images.SetKeyName(453, "Collapse Up.ico");
            this.smallIcons.Images.SetKeyName(454, "Connection Add.ico");
            this.smallIcons.Images.SetKeyName(455, "Connection Chat.ico");
            this.smallIcons.Images.SetKeyName(456, "Connection Check.ico");
            this.smallIcons.Images.SetKeyName(457, "Connection Configuration.ico");
            this.smallIcons.Images.SetKeyName(458, "Connection Delete.ico");
            this.smallIcons.Images.SetKeyName(459, "Connection Error.ico");
            this.smallIcons.Images.SetKeyName(460, "Connection Help.ico");
            this.smallIcons.Images.SetKeyName(461, "Connection Information.ico");
            this.smallIcons.Images.SetKeyName(462, "Connection Progress.ico");
            this.smallIcons.Images.SetKeyName(463, "Connection Refresh.ico");
            this.smallIcons.Images.SetKeyName(464, "Connection Restricted.ico");
            this.smallIcons.Images.SetKeyName(465, "Connection Search.ico");
            this.smallIcons.Images.SetKeyName(466, "Connection Secured.ico");
            this.smallIcons.Images.SetKeyName(467, "Connection Warning.ico");
            this.smallIcons.Images.SetKeyName(468, "Connection.ico");
            this.smallIcons.Images.SetKeyName(469, "Contact 1 Add.ico");
            this.smallIcons.Images.SetKeyName(470, "Contact 1 Chat.ico");
            this.smallIcons.Images.SetKeyName(471, "Contact 1 Check.ico");
            this.smallIcons.Images.SetKeyName(472, "Contact 1 Delete.ico");
            this.smallIcons.Images.SetKeyName(473, "Contact 1 Edit.ico");
            this.smallIcons.Images.SetKeyName(474, "Contact 1 Error.ico");
            this.smallIcons.Images.SetKeyName(475, "Contact 1 Find.ico");
            this.smallIcons.Images.SetKeyName(476, "Contact 1 Help.ico");
            this.smallIcons.Images.SetKeyName(477, "Contact 1 Idea.ico");
            this.smallIcons.Images.SetKeyName(478, "Contact 1 Information.ico");
            this.smallIcons.Images.SetKeyName(479, "Contact 1 New.ico");
            this.smallIcons.Images.SetKeyName(480, "Contact 1 Refresh.ico");
            this.smallIcons.Images.SetKeyName(481, "Contact 1 Restricted.ico");
            this.smallIcons.Images.SetKeyName(482, "Contact 1 Search.ico");
            this.smallIcons.Images.SetKeyName(483, "Contact 1 Secured.ico");
            this.smallIcons.Images.SetKeyName(484, "Contact 1 Warning.ico");
            this.smallIcons.Images.SetKeyName(485, "Contact 1.ico");
            this.smallIcons.Images.SetKeyName(486, "Contact 2 Add.ico");
            this.smallIcons.Images.SetKeyName(487, "Contact 2 Chat.ico");
            this.smallIcons.Images.SetKeyName(488, "Contact 2 Check.ico");
            this.smallIcons.Images.SetKeyName(489, "Contact 2 Delete.ico");
            this.smallIcons.Images.SetKeyName(490, "Contact 2 Edit.ico");
            this.smallIcons.Images.SetKeyName(491, "Contact 2 Error.ico");
            this.smallIcons.Images.SetKeyName(492, "Contact 2 Find.ico");
            this.smallIcons.Images.SetKeyName(493, "Contact 2 Help.ico");
            this.smallIcons.Images.SetKeyName(494, "Contact 2 Idea.ico");
            this.smallIcons.Images.SetKeyName(495, "Contact 2 Information.ico");
            this.smallIcons.Images.SetKeyName(496, "Contact 2 New.ico");
            this.smallIcons.Images.SetKeyName(497, "Contact 2 Refresh.ico");
            this.smallIcons.Images.SetKeyName(498, "Contact 2 Restricted.ico");
            this.smallIcons.Images.SetKeyName(499, "Contact 2 Search.ico");
            this.smallIcons.Images.SetKeyName(500, "Contact 2 Secured.ico");
            this.smallIcons.Images.SetKeyName(501, "Contact 2 Warning.ico");
            this.smallIcons.Images.SetKeyName(502, "Contact 2.ico");
            this.smallIcons.Images.SetKeyName(503, "Contacts 1.ico");
            this.smallIcons.Images.SetKeyName(504, "Contacts 2.ico");
            this.smallIcons.Images.SetKeyName(505, "Contacts List Blue Add.ico");
            this.smallIcons.Images.SetKeyName(506, "Contacts List Blue Check.ico");
            this.smallIcons.Images.SetKeyName(507, "Contacts List Blue Delete.ico");
            this.smallIcons.Images.SetKeyName(508, "Contacts List Blue Error.ico");
            this.smallIcons.Images.SetKeyName(509, "Contacts List Blue Find.ico");
            this.smallIcons.Images.SetKeyName(510, "Contacts List Blue Help.ico");
            this.smallIcons.Images.SetKeyName(511, "Contacts List Blue Idea.ico");
            this.smallIcons.Images.SetKeyName(512, "Contacts List Blue Information.ico");
            this.smallIcons.Images.SetKeyName(513, "Contacts List Blue Progress.ico");
            this.smallIcons.Images.SetKeyName(514, "Contacts List Blue Refresh.ico");
            this.smallIcons.Images.SetKeyName(515, "Contacts List Blue Restricted.ico");
            this.smallIcons.Images.SetKeyName(516, "Contacts List Blue Search.ico");
            this.smallIcons.Images.SetKeyName(517, "Contacts List Blue Secured.ico");
            this.smallIcons.Images.SetKeyName(518, "Contacts List Blue Warning.ico");
            this.smallIcons.Images.SetKeyName(519, "Contacts List Blue.ico");
            this.smallIcons.Images.SetKeyName(520, "Contacts List Orange Add.ico");
            this.smallIcons.Images.SetKeyName(521, "Contacts List Orange Check.ico");
            this.smallIcons.Images.SetKeyName(522, "Contacts List Orange Delete.ico");
            this.smallIcons.Images.SetKeyName(523, "Contacts List Orange Error.ico");
            this.smallIcons.Images.SetKeyName(524, "Contacts List Orange Find.ico");
            this.smallIcons.Images.SetKeyName(525, "Contacts List Orange Help.ico");
            this.smallIcons.Images.SetKeyName(526, "Contacts List Orange Idea.ico");
            this.smallIcons.Images.SetKeyName(527, "Contacts List Orange Information.ico");
            this.smallIcons.Images.SetKeyName(528, "Contacts List Orange Progress.ico");
            this.smallIcons.Images.SetKeyName(529, "Contacts List Orange Refresh.ico");
            this.smallIcons.Images.SetKeyName(530, "Contacts List Orange Restricted.ico");
            this.smallIcons.Images.SetKeyName(531, "Contacts List Orange Search.ico");
            this.smallIcons.Images.SetKeyName(532, "Contacts List Orange Warning.ico");
            this.smallIcons.Images.SetKeyName(533, "Contacts List Orange.ico");
            this.smallIcons.Images.SetKeyName(534, "Symbol Configuration.ico");
            this.smallIcons.Images.SetKeyName(535, "DefectAdd.ico");
            // 
            // bsiNoCheck
            // 
            this.bsiNoCheck.Id = 41;
            this.bsiNoCheck.Name = "bsiNoCheck";
            this.bsiNoCheck.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMinVersion
            // 
            this.bsiMinVersion.Id = 42;
            this.bsiMinVersion.Name = "bsiMinVersion";
            this.bsiMinVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSessionName
            // 
            this.bsiSessionName.Id = 44;
            this.bsiSessionName.Name = "bsiSessionName";
            this.bsiSessionName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // EShell
            // 
            this.AccessibleName = "";
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(697, 464);
            this.Controls.Add(this.dockPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "EShell";
            this.ScreenName = "TLIMS Shell";
            this.ShowInTaskbar = true;
            this.Text = "TLIMS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Shell_FormClosing);
            this.Controls.SetChildIndex(this.dockPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbcMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
