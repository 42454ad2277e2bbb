/*
 * Provides a base management panel: a tab control with Main and Audit History pages sits between a
 * top menu bar with Add, Edit and Delete buttons and a bottom status bar that shows a title and
 * the selected item. Each button's click handler calls a matching virtual method (AddItem,
 * EditItem, DeleteItem) that is empty here, so derived panels do the real work by overriding those
 * methods. Status text and tab selection go through virtual helpers as well. The constructor calls
 * InitializeComponent, which creates every control those members use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Data
{
    public class BaseMgmtControlPlugin : BaseControlPlugin
    {
        #region Private Class Members

        /// <summary>
        /// Owns the bar manager and both image lists created in InitializeComponent, so disposing
        /// it in Dispose also releases them.
        /// </summary>
        private IContainer components;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        protected System.Windows.Forms.ImageList ilLarge;
        public XtraTabControl xtcMain;
        public XtraTabPage xtpMain;
        public XtraTabPage xtpAuditHistory;
        public BarStaticItem bsiSelectedTitle;
        public BarStaticItem bsiSelectedItem;
        public BarManager barMain;
        public BarLargeButtonItem blbiAddItem;
        public BarLargeButtonItem blbiEditItem;
        public BarLargeButtonItem blbiDeleteItem;
        public Bar barMainMenu;
        public Bar barMainStatus;
        protected System.Windows.Forms.ImageList ilSmall;
        private bool _RunEnableMenuButtonsAtInitialization = true;
        /// <summary>
        /// Default text for a delete confirmation, which derived panels can replace through
        /// ConfirmDeleteMessageText.
        /// </summary>
        private string _ConfirmDeleteMessageText = "You are about to DELETE the selected record. Are you sure this is what you want to do?";
        private string _ConfirmDeleteDialogTitle = "Delete Record";

        #endregion

        #region Public Class Properties

        public bool RunEnableMenuButtonsAtInitialization
        {
            get { return _RunEnableMenuButtonsAtInitialization; }
            set { _RunEnableMenuButtonsAtInitialization = value; }
        }

        public string ConfirmDeleteMessageText
        {
            get { return _ConfirmDeleteMessageText; }
            set { _ConfirmDeleteMessageText = value; }
        }

        public string ConfirmDeleteDialogTitle
        {
            get { return _ConfirmDeleteDialogTitle; }
            set { _ConfirmDeleteDialogTitle = value; }
        }

        #endregion

        #region Constructors

        public BaseMgmtControlPlugin()
        {
            InitializeComponent();
        }

        #endregion

        #region Protected Class Methods

        /// <summary>
        /// Sets all three menu buttons to the same state; a derived class must override this to
        /// enable one button and disable another.
        /// </summary>
        protected virtual void EnableDisableMenuButtons(bool shouldEnableMenuButton)
        {
            this.blbiAddItem.Enabled = shouldEnableMenuButton;
            this.blbiDeleteItem.Enabled = shouldEnableMenuButton;
            this.blbiEditItem.Enabled = shouldEnableMenuButton;
        }

        protected virtual void SetActiveTabPage(DevExpress.XtraTab.XtraTabPage tabPageToSet)
        {
            xtcMain.SelectedTabPage = tabPageToSet;
        }

        protected virtual void AddItem()
        {

        }

        protected virtual void blbiAddItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddItem();
        }

        /// <summary>
        /// Keeps the current title caption and replaces only the item caption; for example,
        /// "Selected:" stays and "N/A" becomes the given text.
        /// </summary>
        protected virtual void UpdateStatusBarText(string aSelectedItemCaption)
        {
            this.UpdateStatusBarText(this.bsiSelectedTitle.Caption, aSelectedItemCaption);
        }

        protected virtual void UpdateStatusBarText(string aSelectedTitleCaption, string aSelectedItemCaption)
        {
            this.bsiSelectedTitle.Caption = aSelectedTitleCaption;
            this.bsiSelectedItem.Caption = aSelectedItemCaption;
        }

        /// <summary>
        /// Empty hook; nothing in this class attaches it to an event, so it runs only if a derived
        /// class subscribes it.
        /// </summary>
        protected virtual void EditByDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty hook with a grid focused-row signature; like EditByDoubleClick, it is not attached
        /// to any event here.
        /// </summary>
        protected virtual void mgmtFormList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        protected virtual void EditItem()
        {
        }

        protected virtual void DeleteItem()
        {
        }

        protected virtual void blbiEditItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditItem();
        }

        protected virtual void blbiDeleteItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteItem();
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call, while base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Private Class Methods

        /// <summary>
        /// Sets up the controls between BeginInit/SuspendLayout and the matching
        /// EndInit/ResumeLayout at the end, so the settings are applied as one batch. The tab
        /// control sits at (0, 22) with height 304 because the top dock takes 22 and the bottom
        /// dock takes 23 of the 349-pixel height. Item Ids run from 0 to 4, so MaxItemId is 5. The
        /// Fill-docked tab control is added to Controls first, so the dock controls added after it
        /// claim the edges and the tab control gets the remaining area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtcMain = new XtraTabControl();
            this.xtpMain = new XtraTabPage();
            this.xtpAuditHistory = new XtraTabPage();
            this.barMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAddItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barMainStatus = new DevExpress.XtraBars.Bar();
            this.bsiSelectedTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedItem = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.ilSmall = new System.Windows.Forms.ImageList(this.components);
            this.xtcMain.BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 22);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(581, 304);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpAuditHistory});
            // 
            // xtpMain
            // 
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(575, 276);
            this.xtpMain.Text = "Main";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 276);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // barMain
            // 
            this.barMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barMainStatus});
            this.barMain.DockControls.Add(this.barDockControlTop);
            this.barMain.DockControls.Add(this.barDockControlBottom);
            this.barMain.DockControls.Add(this.barDockControlLeft);
            this.barMain.DockControls.Add(this.barDockControlRight);
            this.barMain.Form = this;
            this.barMain.HideBarsWhenMerging = false;
            this.barMain.Images = this.ilSmall;
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddItem,
            this.blbiEditItem,
            this.blbiDeleteItem,
            this.bsiSelectedTitle,
            this.bsiSelectedItem});
            this.barMain.LargeImages = this.ilLarge;
            this.barMain.MainMenu = this.barMainMenu;
            this.barMain.MaxItemId = 5;
            this.barMain.StatusBar = this.barMainStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteItem)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Caption = "Add Item";
            this.blbiAddItem.Id = 0;
            this.blbiAddItem.Name = "blbiAddItem";
            this.blbiAddItem.ItemClick += new ItemClickEventHandler(this.blbiAddItem_ItemClick);
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Caption = "Edit Item";
            this.blbiEditItem.Id = 1;
            this.blbiEditItem.Name = "blbiEditItem";
            this.blbiEditItem.ItemClick += new ItemClickEventHandler(this.blbiEditItem_ItemClick);
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Caption = "Delete Item";
            this.blbiDeleteItem.Id = 2;
            this.blbiDeleteItem.Name = "blbiDeleteItem";
            this.blbiDeleteItem.ItemClick += new ItemClickEventHandler(this.blbiDeleteItem_ItemClick);
            // 
            // barMainStatus
            // 
            this.barMainStatus.BarName = "Status bar";
            this.barMainStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barMainStatus.DockCol = 0;
            this.barMainStatus.DockRow = 0;
            this.barMainStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barMainStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedItem)});
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            this.barMainStatus.Text = "Status bar";
            // 
            // bsiSelectedTitle
            // 
            this.bsiSelectedTitle.Caption = "Selected:";
            this.bsiSelectedTitle.Id = 3;
            this.bsiSelectedTitle.Name = "bsiSelectedTitle";
            this.bsiSelectedTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedItem
            // 
            this.bsiSelectedItem.Caption = "N/A";
            this.bsiSelectedItem.Id = 4;
            this.bsiSelectedItem.Name = "bsiSelectedItem";
            this.bsiSelectedItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(581, 22);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 326);
            this.barDockControlBottom.Size = new System.Drawing.Size(581, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 22);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 304);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(581, 22);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 304);
            // 
            // ilLarge
            // 
            this.ilLarge.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ilSmall
            // 
            this.ilSmall.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilSmall.ImageSize = new System.Drawing.Size(16, 16);
            this.ilSmall.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // BaseMgmtControlPlugin
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseMgmtControlPlugin";
            this.Size = new System.Drawing.Size(581, 349);
            this.xtcMain.EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
