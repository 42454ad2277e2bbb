/*
 * Provides a base user control for managers: a ribbon with a Reports button and a Large Icons
 * switch, above a panel that holds a navigation pane, with hosts told when focus enters or leaves.
 * A host calls InitializeManager with its session, which copies the session values, restores this
 * manager's icon style from the registry, and only then lets the switch act on user clicks. The
 * MenuBarStyle setter keeps the stored field, the switch and the ribbon style in step.
 * ToggleMenuBar flips that style and writes it back to the registry. Printing first calls the
 * SetReportParameters hook so descendants can fill the parameters before the modal report dialog
 * reads them.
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
    public class BaseNavPaneManager
        : XtraUserControl, IManager, ObreTia.Windows.Reports.IPrintReports
    {
        #region Declarations

        #region form variables

        /// <summary>
        /// False until InitializeManager has applied the stored icon style, and cleared during each
        /// MenuBarStyle change, so switch changes in those windows never reach ToggleMenuBar.
        /// </summary>
        private bool IsToggleMenuEnabled = false;
        /// <summary>
        /// Starts at LargeIcons to match the designer's checked switch and Office365 ribbon;
        /// because the setter skips equal values, a stored LargeIcons setting changes nothing on
        /// screen.
        /// </summary>
        private MenuBarIconTypes menuBarStyle = MenuBarIconTypes.LargeIcons;

        /// <summary>
        /// Session owned by this control; InitializeManager copies the host's values into it rather
        /// than replacing it.
        /// </summary>
        protected internal AppSession applicationSession = new AppSession();
        /// <summary>
        /// Empty until a descendant fills or replaces it, normally in SetReportParameters;
        /// PrintReports hands it to the dialog through ReportParameters.
        /// </summary>
        protected internal IEnumerable<ReportParameter> reportParameters = new List<ReportParameter>();

        #endregion

        #region DEVEXPRESS 

        #region UserControls

        /// <summary>
        /// Container released in Dispose; the tooltip controller is constructed with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Ribbon whose RibbonStyle the MenuBarStyle setter switches between Office365 and
        /// Office2019; public so descendants can add pages and items.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        /// <summary>
        /// Fills the area below the ribbon and hosts navPaneMain.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlMain;
        /// <summary>
        /// Its ItemClick is wired to bbiReports_ItemClick, which opens the report dialog.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiReports;
        /// <summary>
        /// Docked to fill pnlMain; its StateChanging is wired to navPaneMain_StateChanging, which
        /// blocks collapsing.
        /// </summary>
        public DevExpress.XtraBars.Navigation.NavigationPane navPaneMain;
        public DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        /// <summary>
        /// The System Options group that holds the Reports button and the icon switch.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSystem;
        /// <summary>
        /// Checked means LargeIcons; its CheckedChanged reaches ToggleMenuBar only while
        /// IsToggleMenuEnabled is true.
        /// </summary>
        private DevExpress.XtraBars.BarToggleSwitchItem btsLargeMenu;
        /// <summary>
        /// SuperTip controller shared by the ribbon and the navigation pane, kept open while
        /// hovered.
        /// </summary>
        public DevExpress.Utils.ToolTipController toolTipMain;

        #endregion

        #endregion

        #region Properties

        /// <remarks>
        /// Override in descendant classes.
        /// Guid should be included in the Menus Table for proper Report Printing, and for registering with the security system
        /// </remarks>
        public virtual Guid ModuleIdentifier => Guid.Empty;

        /// <summary>
        /// Current icon style; setting it updates the field, the switch and the ribbon together,
        /// and the setter itself never writes to the registry.
        /// </summary>
        [Description("Menu Icon Style")]
        public MenuBarIconTypes MenuBarStyle
        {

            get => menuBarStyle;

            set
            {

                // An equal value does nothing, so assigning the current style leaves the switch
                // and ribbon untouched.
                if (menuBarStyle != value)
                //set menuicons to enumerated value
                {

                    menuBarStyle = value;

                    // Changes to the switch made here must not be handled as a user toggle.
                    bool toggleEnabled = IsToggleMenuEnabled;
                    // If setting Checked below raises CheckedChanged, the handler sees false and
                    // skips ToggleMenuBar, which would otherwise flip the style back and save it.
                    IsToggleMenuEnabled = false;

                    // A value matching neither case still updates the field but leaves the switch
                    // and ribbon as they were.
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

                    // Restores the earlier flag instead of forcing true, so a change made before
                    // InitializeManager finishes keeps user toggles disabled.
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
        public BaseNavPaneManager()
        {
            // Creates and wires the ribbon, panel and pane; it must run before MenuBarStyle is
            // set, since the setter dereferences btsLargeMenu and rcMain.
            InitializeComponent();

        }

        #region Manager Implementation

        /// <summary>
        /// Initialize the Manager
        /// </summary>
        /// <param name="userAppSession"></param>
        public virtual void InitializeManager(AppSession userAppSession)
        {
            // Copies six session values onto this control's own session object; any other session
            // properties keep their defaults.
            applicationSession.ApplicationName = userAppSession.ApplicationName;
            applicationSession.CurrentConnectionName = userAppSession.CurrentConnectionName;
            applicationSession.CurrentConnectionString = userAppSession.CurrentConnectionString;
            applicationSession.IsWebLogin = userAppSession.IsWebLogin;
            applicationSession.SessionID = userAppSession.SessionID;
            applicationSession.UserName = userAppSession.UserName;

            //retrieve the large or small icon setting for the manager
            this.MenuBarStyle = AppRegistryUtils.RetrieveFormMenuBarIconTypeFromRegistry(this.ApplicationSession.ApplicationName, this.Name);

            // Enabled only after the stored style is applied, so that restore is neither treated
            // as a user toggle nor saved back. Example: a stored SmallIcons turns the switch off
            // while the flag is still false; later clicks then toggle and save.
            IsToggleMenuEnabled = true;

        }

        /// <summary>
        /// Launch Reports
        /// </summary>
        public virtual void PrintReports()
        {

            // Runs first so a descendant's parameters are in place before the dialog reads
            // ReportParameters.
            SetReportParameters();

            // ModuleIdentifier is Guid.Empty unless a descendant overrides it; the using block
            // disposes the dialog once the modal ShowDialog call returns.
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
            // Raises nothing when no handler is attached; the arguments carry this control's Name.
            if (OnShellTabLostFocus != null)
                OnShellTabLostFocus(this, new ManagerTabFocusEventArgs(Name));
        }

        private void BaseNavPaneManager_Enter(object sender, EventArgs e)
        {
            // Same pattern as the Leave handler, for the got-focus event.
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

            // Base answer for every close reason; descendants override to decide per reason.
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

        #region NavPane event Handlers

        /// <summary>
        /// Override state changing to prevent minimizing the Nav Pane
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void navPaneMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a change toward Collapsed is cancelled; every other target state goes ahead.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }


        #endregion

        #endregion

        #region Routines for General Functionality

        /// <summary>
        /// Toggle the menu bar from Large to Small and back
        /// </summary>
        protected internal virtual void ToggleMenuBar()
        {

            // Flips from the stored style rather than from the switch's Checked value, then saves
            // the new style under the application name and this control's Name; a failed save
            // shows the returned exception but keeps the new style on screen.
            if (this.MenuBarStyle == MenuBarIconTypes.LargeIcons)
                this.MenuBarStyle = MenuBarIconTypes.SmallIcons;
            else
                this.MenuBarStyle = MenuBarIconTypes.LargeIcons;

            //save the value of the manager setting to the registry
            if(! AppRegistryUtils.SaveFormMenuBarIconTypeToRegistry(this.MenuBarStyle, ApplicationSession.ApplicationName, this.Name, out var ex))
                MessageDisplay.ShowException(ex, Properties.Resources.SaveMenuIconTypes_Exception_Title);

        }

        #endregion

        #region Component Designer generated code

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Container-held parts are released only on explicit disposal; the base call runs in
            // either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseNavPaneManager));
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.btsLargeMenu = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgSystem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.navPaneMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.toolTipMain = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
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
            this.rcMain.Size = new System.Drawing.Size(819, 96);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.rcMain.ToolTipController = this.toolTipMain;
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
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.navPaneMain);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 96);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(819, 380);
            this.pnlMain.TabIndex = 1;
            // 
            // navPaneMain
            // 
            this.navPaneMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneMain.Location = new System.Drawing.Point(2, 2);
            this.navPaneMain.Name = "navPaneMain";
            this.navPaneMain.RegularSize = new System.Drawing.Size(815, 376);
            this.navPaneMain.SelectedPage = null;
            this.navPaneMain.Size = new System.Drawing.Size(815, 376);
            this.navPaneMain.TabIndex = 0;
            this.navPaneMain.ToolTipController = this.toolTipMain;
            this.navPaneMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPaneMain_StateChanging);
            // 
            // toolTipMain
            // 
            this.toolTipMain.KeepWhileHovered = true;
            this.toolTipMain.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // BaseNavPaneManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.rcMain);
            this.Name = "BaseNavPaneManager";
            this.Size = new System.Drawing.Size(819, 476);
            this.Enter += new System.EventHandler(this.BaseNavPaneManager_Enter);
            this.Leave += new System.EventHandler(this.BaseNavPanelManager_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component Designer generated code

    }
}
