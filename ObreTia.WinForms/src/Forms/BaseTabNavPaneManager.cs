/*
 * Provides the tabbed variant of the manager base: a ribbon with a Reports button and a Large
 * Icons switch sits above a tab control, and its single Main page holds the navigation pane.
 * InitializeManager copies the host session, restores this manager's icon style from the registry,
 * and only afterwards lets the switch respond to clicks. MenuBarStyle keeps the field, the switch
 * and the ribbon style in agreement. ToggleMenuBar flips the style and persists it. Printing calls
 * SetReportParameters before showing the modal report dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.XtraBars.Navigation;
using AppSession = ObreTia.Framework.AppSession;
using System.Linq;
using DevExpress.XtraBars;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Registry;
using ObreTia.WinForms.Reports;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Control for containing managers that utilize Accordion Controls, Nav Panes, and Work Spaces as their data viewers
    /// </summary>
    public class BaseTabNavPaneManager
        : XtraUserControl, IManager, ObreTia.Windows.Reports.IPrintReports
    {
        #region Declarations

        #region form variables

        /// <summary>
        /// Stays false until InitializeManager has applied the stored style, and is cleared while
        /// MenuBarStyle updates the switch, so only later user clicks toggle and save.
        /// </summary>
        private bool IsToggleMenuEnabled = false;
        /// <summary>
        /// Default that matches the designer's checked switch and Office365 ribbon, so restoring a
        /// stored LargeIcons changes nothing.
        /// </summary>
        private MenuBarIconTypes menuBarStyle = MenuBarIconTypes.LargeIcons;

        /// <summary>
        /// This control's own session; InitializeManager copies property values into it.
        /// </summary>
        protected internal AppSession applicationSession = new AppSession();
        /// <summary>
        /// Empty by default; descendants supply parameters, typically in SetReportParameters.
        /// </summary>
        protected internal IEnumerable<ReportParameter> reportParameters = new List<ReportParameter>();

        #endregion

        #region DEVEXPRESS 

        #region UserControls

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ribbon whose style MenuBarStyle switches; public for descendants to extend.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        private DevExpress.XtraBars.BarButtonItem bbiReports;
        /// <summary>
        /// Checked stands for LargeIcons; CheckedChanged leads to ToggleMenuBar only while
        /// IsToggleMenuEnabled is true.
        /// </summary>
        private DevExpress.XtraBars.BarToggleSwitchItem btsLargeMenu;
        public DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSystem;
        /// <summary>
        /// Tab control filling the area below the ribbon; xtpMain is its only page and starts
        /// selected.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl xtcMain;
        /// <summary>
        /// Hosts navPaneMain; being public, descendants can reach it and the tab control to add
        /// further pages.
        /// </summary>
        public DevExpress.XtraTab.XtraTabPage xtpMain;
        /// <summary>
        /// Docked to fill xtpMain; public so descendants can add pages.
        /// </summary>
        public DevExpress.XtraBars.Navigation.NavigationPane navPaneMain;

        #endregion

        #endregion

        #endregion

        #region Properties

        /// <remarks>
        /// Override in descendant classes.
        /// Guid should be included in the Menus Table for proper Report Printing, and for registering with the security system
        /// </remarks>
        public virtual Guid ModuleIdentifier => Guid.Empty;

        /// <summary>
        /// Setting this updates the field, the switch and the ribbon style at once; saving is left
        /// to ToggleMenuBar.
        /// </summary>
        [Description("Menu Icon Style")]
        public MenuBarIconTypes MenuBarStyle
        {

            get => menuBarStyle;

            set
            {

                // Equal values are ignored, so the switch and ribbon change only on a real change
                // of style.
                if (menuBarStyle != value)
                //set menuicons to enumerated value
                {

                    menuBarStyle = value;

                    // Changes to the switch made here must not be handled as a user toggle.
                    bool toggleEnabled = IsToggleMenuEnabled;
                    // Guards against CheckedChanged from the assignment below calling
                    // ToggleMenuBar, which would reverse this change and write it to the registry.
                    IsToggleMenuEnabled = false;

                    // Any value outside the two cases updates the field only.
                    switch (menuBarStyle)
                    {
                       
                        // set the togglebuttonbar to support the new selection
                        // set the rcRibbonControl Style to support the new enumeration
                        case MenuBarIconTypes.LargeIcons:
                            btsLargeMenu.Checked = true;
                            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office365;
                            break;

                        case MenuBarIconTypes.SmallIcons:
                            btsLargeMenu.Checked = false;
                            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
                            break;
                    }

                    // Puts back the earlier value rather than true, so toggling stays off if this
                    // runs before initialization ends.
                    IsToggleMenuEnabled = toggleEnabled;

                }

            }

        }

        /// <summary>
        /// Application Session
        /// </summary>
        [Description("Application Session Object")]
        public AppSession ApplicationSession => applicationSession;

        /// <summary>
        /// List of Report Parameters
        /// </summary>
        [Description("Report Parameters Collection for Reporting Integration")]
        public IEnumerable<ReportParameter> ReportParameters => this.reportParameters;

        #endregion

        #region Events

        /// <summary>
        /// Manager Focus Events
        /// </summary>
        public event OnShellTabGotFocusEventHandler OnShellTabGotFocus;

        /// <summary>
        /// Manager Focus Events
        /// </summary>
        public event OnShellTabLostFocusEventHandler OnShellTabLostFocus;



        #endregion

        #region Contructors / Destructors / Overrides

        /// <summary>
        /// default constructor
        /// </summary>
        public BaseTabNavPaneManager()
        {
            // Must run before any MenuBarStyle assignment, because the setter uses btsLargeMenu
            // and rcMain created here.
            InitializeComponent();

        }

        #region Manager Implementation

        /// <summary>
        /// Initialize the Manager
        /// </summary>
        /// <param name="userAppSession"></param>
        public virtual void InitializeManager(AppSession userAppSession)
        {
            // Six session properties are copied one by one into this control's own session; others
            // stay at their defaults.
            applicationSession.ApplicationName = userAppSession.ApplicationName;
            applicationSession.CurrentConnectionName = userAppSession.CurrentConnectionName;
            applicationSession.CurrentConnectionString = userAppSession.CurrentConnectionString;
            applicationSession.IsWebLogin = userAppSession.IsWebLogin;
            applicationSession.SessionID = userAppSession.SessionID;
            applicationSession.UserName = userAppSession.UserName;

            //retrieve the large or small icon setting for the manager
            this.MenuBarStyle = AppRegistryUtils.RetrieveFormMenuBarIconTypeFromRegistry(this.ApplicationSession.ApplicationName, this.Name);

            // Turned on last so the registry restore above is not handled as a click or saved
            // again.
            IsToggleMenuEnabled = true;

        }

        /// <summary>
        /// Launch Reports
        /// </summary>
        public virtual void PrintReports()
        {

            // Lets a descendant set its parameters before the dialog reads them.
            SetReportParameters();

            // Passes ModuleIdentifier, Guid.Empty unless overridden; the dialog is disposed when
            // ShowDialog returns.
            using (PrintReportsDlg printReportsDlg = new PrintReportsDlg(this.applicationSession, ModuleIdentifier, ReportParameters))
            {
                printReportsDlg.ShowDialog();
            }

        }

        /// <summary>
        /// virtual method, implemented as top level of the contract, to assure support in descendants
        /// </summary>
        public virtual void SetReportParameters()
        {
                       
        }

        #endregion

        #endregion

        #region Event Handlers

        private void BaseNavPanelManager_Leave(object sender, EventArgs e)
        {
            // Raised only when a handler is attached, with this control's Name.
            if (OnShellTabLostFocus != null)
                OnShellTabLostFocus(this, new ManagerTabFocusEventArgs(Name));
        }

        private void BaseNavPaneManager_Enter(object sender, EventArgs e)
        {
            if (OnShellTabGotFocus != null)
                OnShellTabGotFocus(this, new ManagerTabFocusEventArgs(Name));
        }

        /// <summary>
        /// Close Control
        /// </summary>
        /// <param name="closeReason"></param>
        /// <returns></returns>
        public virtual bool ShouldCancelCloseControl(CloseReason closeReason)
        {

            // Default for all close reasons; descendants override it.
            return true;


        }

        #region Ribbon control event handlers

        /// <summary>
        /// Manager event handler to allow report generation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void bbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            //print reports
            PrintReports();

        }

        /// <summary>
        /// Toggle MenuIcons
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void btsLargeMenu_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            //event only fires from actual user interaction with the control
            //no need to check lengthy events at this point

            if (IsToggleMenuEnabled)
            //only handle event when form is completely loaded and retrieved the stored setting
                ToggleMenuBar();

        }

        #endregion 

        #endregion

        #region Routines for General Functionality

        /// <summary>
        /// Toggle the menu bar from Large to Small and back
        /// </summary>
        protected internal virtual void ToggleMenuBar()
        {

            // Chooses the new style from the stored field, not the switch, then saves it under the
            // application name and control Name; on failure the exception is shown and the new
            // style stays.
            if (this.MenuBarStyle == MenuBarIconTypes.LargeIcons)
                this.MenuBarStyle = MenuBarIconTypes.SmallIcons;
            else
                this.MenuBarStyle = MenuBarIconTypes.LargeIcons;


            //save the value of the manager setting to the registry
            if (!AppRegistryUtils.SaveFormMenuBarIconTypeToRegistry(this.MenuBarStyle, ApplicationSession.ApplicationName, this.Name, out var ex))
                MessageDisplay.ShowException(ex, Properties.Resources.SaveMenuIconTypes_Exception_Title);

        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Container parts are released only when disposing explicitly; the base call always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseTabNavPaneManager));
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.btsLargeMenu = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgSystem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.navPaneMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.bbiReports,
            this.btsLargeMenu});
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 3;
            this.rcMain.Name = "rcMain";
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office365;
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowMoreCommandsButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.ShowToolbarCustomizeItem = false;
            this.rcMain.Size = new System.Drawing.Size(783, 96);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 1;
            this.bbiReports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReports.ImageOptions.SvgImage")));
            this.bbiReports.Name = "bbiReports";
            this.bbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReports_ItemClick);
            // 
            // btsLargeMenu
            // 
            this.btsLargeMenu.BindableChecked = true;
            this.btsLargeMenu.Caption = "Large Icons";
            this.btsLargeMenu.Checked = true;
            this.btsLargeMenu.Id = 2;
            this.btsLargeMenu.Name = "btsLargeMenu";
            this.btsLargeMenu.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsLargeMenu_CheckedChanged);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSystem});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "Main Menu";
            // 
            // rpgSystem
            // 
            this.rpgSystem.ItemLinks.Add(this.bbiReports);
            this.rpgSystem.ItemLinks.Add(this.btsLargeMenu);
            this.rpgSystem.Name = "rpgSystem";
            this.rpgSystem.Text = "System Options";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 96);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(783, 427);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.navPaneMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(776, 393);
            this.xtpMain.Text = "Main";
            // 
            // navPaneMain
            // 
            this.navPaneMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneMain.Location = new System.Drawing.Point(0, 0);
            this.navPaneMain.Name = "navPaneMain";
            this.navPaneMain.RegularSize = new System.Drawing.Size(776, 393);
            this.navPaneMain.SelectedPage = null;
            this.navPaneMain.Size = new System.Drawing.Size(776, 393);
            this.navPaneMain.TabIndex = 1;
            // 
            // BaseTabNavPaneManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.rcMain);
            this.Name = "BaseTabNavPaneManager";
            this.Size = new System.Drawing.Size(783, 523);
            this.Enter += new System.EventHandler(this.BaseNavPaneManager_Enter);
            this.Leave += new System.EventHandler(this.BaseNavPanelManager_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        
    }
}
