namespace ObreTia.WinForms.Shell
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
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiCloseAllTabs = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveStartUp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteStartUp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshMenus = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLogOff = new DevExpress.XtraBars.BarButtonItem();
            this.bsiUserName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSessionID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiServerName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersionStatus = new DevExpress.XtraBars.BarStaticItem();
            this.bsiVersion = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastStatusText = new DevExpress.XtraBars.BarStaticItem();
            this.rpHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgWindows = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSession = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rsbStatusMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tnpMain = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.tncMRUList = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncUtils = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncOffice = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tncHelp = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.pnlDocuments = new DevExpress.XtraEditors.PanelControl();
            this.dockMgrMain = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dmMain = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.bbiCloseAllTabs,
            this.bbiSaveStartUp,
            this.bbiDeleteStartUp,
            this.bbiRefreshMenus,
            this.bbiLogOff,
            this.bsiUserName,
            this.bsiSessionID,
            this.bsiServerName,
            this.bsiDatabase,
            this.bsiVersionStatus,
            this.bsiVersion,
            this.bsiLastStatusText});
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 14;
            this.rcMain.Name = "rcMain";
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpHome});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(979, 58);
            this.rcMain.StatusBar = this.rsbStatusMain;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiCloseAllTabs
            // 
            this.bbiCloseAllTabs.Caption = "Close All Tabs";
            this.bbiCloseAllTabs.Id = 2;
            this.bbiCloseAllTabs.Name = "bbiCloseAllTabs";
            this.bbiCloseAllTabs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseAllTabs_ItemClick);
            // 
            // bbiSaveStartUp
            // 
            this.bbiSaveStartUp.Caption = "Save Startup";
            this.bbiSaveStartUp.Id = 3;
            this.bbiSaveStartUp.Name = "bbiSaveStartUp";
            this.bbiSaveStartUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveStartUp_ItemClick);
            // 
            // bbiDeleteStartUp
            // 
            this.bbiDeleteStartUp.Caption = "Delete Startup";
            this.bbiDeleteStartUp.Id = 4;
            this.bbiDeleteStartUp.Name = "bbiDeleteStartUp";
            this.bbiDeleteStartUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteStartUp_ItemClick);
            // 
            // bbiRefreshMenus
            // 
            this.bbiRefreshMenus.Caption = "Refresh Menus";
            this.bbiRefreshMenus.Id = 5;
            this.bbiRefreshMenus.Name = "bbiRefreshMenus";
            this.bbiRefreshMenus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshMenus_ItemClick);
            // 
            // bbiLogOff
            // 
            this.bbiLogOff.Caption = "Log Off";
            this.bbiLogOff.Id = 6;
            this.bbiLogOff.Name = "bbiLogOff";
            this.bbiLogOff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLogOff_ItemClick);
            // 
            // status bar items
            // 
            this.bsiUserName.Id = 7;
            this.bsiUserName.Name = "bsiUserName";
            this.bsiSessionID.Id = 8;
            this.bsiSessionID.Name = "bsiSessionID";
            this.bsiServerName.Id = 9;
            this.bsiServerName.Name = "bsiServerName";
            this.bsiDatabase.Id = 10;
            this.bsiDatabase.Name = "bsiDatabase";
            this.bsiVersionStatus.Id = 11;
            this.bsiVersionStatus.Name = "bsiVersionStatus";
            this.bsiVersion.Id = 12;
            this.bsiVersion.Name = "bsiVersion";
            this.bsiLastStatusText.Id = 13;
            this.bsiLastStatusText.Name = "bsiLastStatusText";
            // 
            // rpHome
            // 
            this.rpHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgWindows,
            this.rpgSession});
            this.rpHome.Name = "rpHome";
            this.rpHome.Text = "Home";
            // 
            // rpgWindows
            // 
            this.rpgWindows.ItemLinks.Add(this.bbiCloseAllTabs);
            this.rpgWindows.ItemLinks.Add(this.bbiSaveStartUp);
            this.rpgWindows.ItemLinks.Add(this.bbiDeleteStartUp);
            this.rpgWindows.Name = "rpgWindows";
            this.rpgWindows.Text = "Windows";
            // 
            // rpgSession
            // 
            this.rpgSession.ItemLinks.Add(this.bbiRefreshMenus);
            this.rpgSession.ItemLinks.Add(this.bbiLogOff);
            this.rpgSession.Name = "rpgSession";
            this.rpgSession.Text = "Session";
            // 
            // rsbStatusMain
            // 
            this.rsbStatusMain.ItemLinks.Add(this.bsiUserName);
            this.rsbStatusMain.ItemLinks.Add(this.bsiSessionID);
            this.rsbStatusMain.ItemLinks.Add(this.bsiServerName);
            this.rsbStatusMain.ItemLinks.Add(this.bsiDatabase);
            this.rsbStatusMain.ItemLinks.Add(this.bsiLastStatusText);
            this.rsbStatusMain.ItemLinks.Add(this.bsiVersionStatus, true);
            this.rsbStatusMain.ItemLinks.Add(this.bsiVersion);
            this.rsbStatusMain.Location = new System.Drawing.Point(0, 455);
            this.rsbStatusMain.Name = "rsbStatusMain";
            this.rsbStatusMain.Ribbon = this.rcMain;
            this.rsbStatusMain.Size = new System.Drawing.Size(979, 24);
            // 
            // tnpMain
            // 
            this.tnpMain.Buttons.Add(this.tncMRUList);
            this.tnpMain.Buttons.Add(this.tncUtils);
            this.tnpMain.Buttons.Add(this.tncOffice);
            this.tnpMain.Buttons.Add(this.tncHelp);
            this.tnpMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tnpMain.Location = new System.Drawing.Point(0, 58);
            this.tnpMain.Name = "tnpMain";
            this.tnpMain.Size = new System.Drawing.Size(979, 32);
            this.tnpMain.TabIndex = 1;
            // 
            // tncMRUList
            // 
            this.tncMRUList.Caption = "Recently Used";
            this.tncMRUList.Name = "tncMRUList";
            this.tncMRUList.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            // 
            // tncUtils
            // 
            this.tncUtils.Caption = "Utilities";
            this.tncUtils.Name = "tncUtils";
            this.tncUtils.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            // 
            // tncOffice
            // 
            this.tncOffice.Caption = "Office";
            this.tncOffice.Name = "tncOffice";
            this.tncOffice.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            // 
            // tncHelp
            // 
            this.tncHelp.Caption = "Help";
            this.tncHelp.Name = "tncHelp";
            this.tncHelp.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            // 
            // pnlDocuments
            // 
            this.pnlDocuments.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDocuments.Location = new System.Drawing.Point(0, 90);
            this.pnlDocuments.Name = "pnlDocuments";
            this.pnlDocuments.Size = new System.Drawing.Size(979, 365);
            this.pnlDocuments.TabIndex = 2;
            // 
            // dockMgrMain
            // 
            this.dockMgrMain.Form = this;
            // 
            // dmMain
            // 
            this.dmMain.ContainerControl = this.pnlDocuments;
            this.dmMain.View.DocumentClosing += new DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler(this.View_DocumentClosing);
            // 
            // BaseShell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 479);
            this.Controls.Add(this.pnlDocuments);
            this.Controls.Add(this.tnpMain);
            this.Controls.Add(this.rsbStatusMain);
            this.Controls.Add(this.rcMain);
            this.Name = "BaseShell";
            this.Ribbon = this.rcMain;
            this.StatusBar = this.rsbStatusMain;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseShell";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Shell_FormClosing);
            this.Load += new System.EventHandler(this.Shell_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnpMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockMgrMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar rsbStatusMain;
        protected DevExpress.XtraBars.Navigation.TileNavPane tnpMain;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncMRUList;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncUtils;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncOffice;
        protected DevExpress.XtraBars.Navigation.TileNavCategory tncHelp;
        protected DevExpress.XtraBars.BarStaticItem bsiUserName;
        protected DevExpress.XtraBars.BarStaticItem bsiSessionID;
        protected DevExpress.XtraBars.BarStaticItem bsiServerName;
        protected DevExpress.XtraBars.BarStaticItem bsiDatabase;
        protected DevExpress.XtraBars.BarStaticItem bsiVersionStatus;
        protected DevExpress.XtraBars.BarStaticItem bsiVersion;
        protected DevExpress.XtraBars.BarStaticItem bsiLastStatusText;
        protected DevExpress.XtraBars.Docking.DockManager dockMgrMain;
        protected DevExpress.XtraBars.Docking2010.DocumentManager dmMain;
        protected DevExpress.XtraBars.Ribbon.RibbonPage rpHome;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgWindows;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSession;
        private DevExpress.XtraBars.BarButtonItem bbiCloseAllTabs;
        private DevExpress.XtraBars.BarButtonItem bbiSaveStartUp;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteStartUp;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshMenus;
        private DevExpress.XtraBars.BarButtonItem bbiLogOff;
        private DevExpress.XtraEditors.PanelControl pnlDocuments;
    }
}
