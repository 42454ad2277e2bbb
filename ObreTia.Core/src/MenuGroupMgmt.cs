/*
 * Runs the menu group screen: a toolbar of six actions over a grid of groups, each routed to a
 * dialog or a data call. Initialize calls ConfigureData, which creates the data object lazily,
 * gives the list this control's connection and session once, reloads it and turns the four
 * selection-dependent buttons on or off by row count. Add, edit and delete reload through
 * ConfigureData and then focus the affected row by name. The assign and link actions read the name
 * the list kept from its last focused data row. Connection must be set before Initialize for the
 * first load to happen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;


namespace ObreTia.Core
{
    /// <summary>
    /// Menu group screen: a toolbar of actions over a MenuGroupList that shares this control's
    /// connection and session.
    /// </summary>
    public class MenuGroupMgmt : BaseControlPlugin
    {
        #region Class level variables
        /// <summary>
        /// Created by ConfigureData the first time a connection is present and reused afterwards;
        /// cleared on dispose.
        /// </summary>
        private BaseDataObject _BaseDataObject = null;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// Only builds the controls; no data is loaded until Initialize runs with a connection.
        /// </summary>
        public MenuGroupMgmt()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Loads the grid and sets the button states first, then makes a double-click on the grid
        /// open the editor.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // configure buid control configurations
            ConfigureData();

            //wireup event handlers
            menuGroupList1.gridView.DoubleClick += new EventHandler(EditByDoubleClick);
        }
        #endregion

        #region Event Handlers        
        /// <summary>
        /// Runs on start and after each add, edit or successful delete. Without a connection it
        /// does nothing, and the buttons keep their current state. Example: after the only group is
        /// deleted, RowCount is 0, so the four buttons are disabled and the method returns before
        /// the enabling block.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                }
                // The list gets this connection and session only once; later calls reuse what it
                // already has.
                if (menuGroupList1.Connection == null)
                {
                    menuGroupList1.Connection = Connection;
                    menuGroupList1.SessionID = SessionID;
                }
                menuGroupList1.OpenRefreshData();

                // With no rows there is no selection, so every action that needs a selected group
                // is turned off. Add and Link Menu stay enabled.
                if (menuGroupList1.gridView.RowCount == 0)
                {
                    blbiEditMenuGroup.Enabled = false;
                    blbiDeleteMenuGroup.Enabled = false;
                    blbiAssignMenuItem.Enabled = false;
                    blbiAssignGroup.Enabled = false;
                    return;
                }

                // Reached only when rows were loaded, so buttons turned off by an earlier empty
                // load come back on.
                blbiEditMenuGroup.Enabled = true;
                blbiDeleteMenuGroup.Enabled = true;
                blbiAssignMenuItem.Enabled = true;
                blbiAssignGroup.Enabled = true;
            }
        }

        /// <summary>
        /// The loop ends on cancel, or once a save reports no error.
        /// </summary>
        private void AddMenuGroup()
        {
            // Assumes this control sits on an MDI child whose MDI parent is a BaseForm; otherwise
            // the cast or Parent access throws.
            ImageList img = ((BaseForm)this.ParentForm.MdiParent).Images32x;
            // A single editor instance is reused across loop passes, so its MenuGroupName and
            // flags reflect the latest dialog result.
            MenuGroupEditor menuGroupEditor = new MenuGroupEditor(Connection, SessionID, "", EnumDataEntryMode.ADD, img);
            // The editor dialog is shown again while it reports an error, so a failed save keeps
            // the user in the add flow.
            do
            {
                if (menuGroupEditor.ShowDialog() != DialogResult.OK)
                {
                    break;
                }                                
                // Reloading the data first lets the new row be found and focused by its name.
                ConfigureData();                
                menuGroupList1.LocateByColumnValue(_BaseDataObject._tf_MenuGroup, menuGroupEditor.MenuGroupName);
                // Scrolls the grid so the focused row is on screen.
                menuGroupList1.gridView.MakeRowVisible(menuGroupList1.gridView.FocusedRowHandle, false);
                // Opens the editor in edit mode on the row just focused, which is the new group
                // when the locate succeeded.
                if (menuGroupEditor.OpenEditorOnSave)
                {
                    // EditMenuGroup reads the list's stored name, so it edits the new group only
                    // if focusing that row updated the name.
                    EditMenuGroup();
                }
            } while (menuGroupEditor.IsError);
            menuGroupEditor = null;
        }
        
        /// <summary>
        /// Opens the editor for the stored name. On OK it reloads and focuses the row whose name
        /// the editor reports after saving.
        /// </summary>
        private void EditMenuGroup()
        {
            ImageList img = ((BaseForm)this.ParentForm.MdiParent).Images32x;
            // Uses the name stored on the last focused data row, not a fresh read from the grid.
            var menuGroupEditor = new MenuGroupEditor(Connection, SessionID, menuGroupList1.SelectedMenuGroupName, EnumDataEntryMode.EDIT, img);            
            if (menuGroupEditor.ShowDialog() == DialogResult.OK)
            {
                ConfigureData();                
                menuGroupList1.LocateByColumnValue(_BaseDataObject._tf_MenuGroup, menuGroupEditor.MenuGroupName);
                menuGroupList1.gridView.MakeRowVisible(menuGroupList1.gridView.FocusedRowHandle, false);
            }
            menuGroupEditor = null;
        }

        /// <summary>
        /// Asks for confirmation, then deletes by the stored name and version. A refused delete
        /// leaves the grid as it is and shows the returned message.
        /// </summary>
        private void DeleteMenuGroup()
        {
            // The confirmation defaults to No, so pressing Enter does not delete.
            string errorMsg;
            string caption = "Confirm Menu Group Delete";

            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to Delete Menu Group : {0}?", menuGroupList1.SelectedMenuGroupName),
                caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The record version is passed with the name, so the delete can be refused if the
                // row changed since it was loaded; the reason then comes back in errorMsg.
                if (_BaseDataObject.DeleteMenuGroup(menuGroupList1.SelectedMenuGroupName, menuGroupList1.SelectedRecordVersion, out errorMsg))
                {
                    // Reloading also updates the button states, which turn off when the last group
                    // is gone.
                    ConfigureData();
                }
                else
                {
                    // The list keeps its current rows and selection, so the user can retry or pick
                    // another group.
                    ShowErrorMessage(errorMsg);
                }
            }
        }

        /// <summary>
        /// Wired to the grid view's DoubleClick in Initialize; clicks that are not on a data row do
        /// nothing.
        /// </summary>
        private void EditByDoubleClick(object sender, EventArgs e)
        {
            // make sure we aren't in group by
            if (menuGroupList1.IsDataRowClicked() == true)
            {
                EditMenuGroup();
            }

        }
        #endregion

        /// <summary>
        /// Toolbar handlers are wired in InitializeComponent and removed in Dispose; each one calls
        /// a single action method or opens one dialog.
        /// </summary>
        private void blbiAddMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddMenuGroup();
        }

        private void blbiEditMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditMenuGroup();
        }

        private void blbiDeleteMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteMenuGroup();
        }

        /// <summary>
        /// Opens the menu item assignment dialog for the stored group name. The button is disabled
        /// whenever the grid is empty.
        /// </summary>
        private void blbiAssignMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MenuGroupMenuItemAssignment menuGroupMenuItemAssignment = new MenuGroupMenuItemAssignment(Connection, SessionID, menuGroupList1.SelectedMenuGroupName);
            // The list is not reloaded afterwards; assignments do not change the grid rows.
            menuGroupMenuItemAssignment.ShowDialog();

        }

        /// <summary>
        /// As with menu item assignment, the grid is not reloaded after this dialog closes.
        /// </summary>
        private void blbiAssignGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            MenuGroupGroupAssignment menuGroupGroupAssignment = new MenuGroupGroupAssignment(Connection, SessionID, menuGroupList1.SelectedMenuGroupName);
                menuGroupGroupAssignment.ShowDialog();
        }

        /// <summary>
        /// ConfigureData never disables Link Menu, so it can run with an empty grid, using whatever
        /// name the list last kept.
        /// </summary>
        private void blbiLinkMenuToMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            LinkMenuToMenuGroup();
        }

        /// <summary>
        /// Loads the menus already linked to the group and the ones not linked, and hands both to
        /// the link dialog.
        /// </summary>
        private void LinkMenuToMenuGroup()
        {
            // Both queries use this local copy of the stored name.
            string menugroup = menuGroupList1.SelectedMenuGroupName;

            // The overload without the flag returns the linked menus; passing false returns the
            // rest.
            DataSet associatedMenu = _BaseDataObject.GetMenusByMenuGroup(menugroup);
            DataSet unselectedMenu = _BaseDataObject.GetMenusByMenuGroup(menugroup, false);
            // MenuName is passed both as display and value field.
            MenuGroupLinkMenuAssignment menuGroupLinkMenuAssignment = new MenuGroupLinkMenuAssignment(Connection, SessionID, associatedMenu, unselectedMenu, "MenuName", "MenuName", menuGroupList1.SelectedMenuGroupName);
            // Modal; the grid is not reloaded after it closes.
            menuGroupLinkMenuAssignment.ShowDialog();
        }
        #region Dispose
        /// <summary>
        /// References are cleared and handlers removed only when disposing is true; a finalizer
        /// call goes straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //data objects
                _BaseDataObject = null;
                // Unsubscribed before the list reference is cleared, since the handler cannot be
                // reached afterwards.
                menuGroupList1.gridView.DoubleClick -= new EventHandler(EditByDoubleClick);

                menuGroupList1 = null;
            }
            // The toolbar handlers are removed only when the designer container exists, before it
            // disposes the components it holds.
            if (disposing && (components != null))
            {
                this.blbiAddMenuGroup.ItemClick -= new ItemClickEventHandler(this.blbiAddMenuGroup_ItemClick);
                this.blbiEditMenuGroup.ItemClick -= new ItemClickEventHandler(this.blbiEditMenuGroup_ItemClick);
                this.blbiDeleteMenuGroup.ItemClick -= new ItemClickEventHandler(this.blbiDeleteMenuGroup_ItemClick);
                this.blbiAssignMenuItem.ItemClick -= new ItemClickEventHandler(this.blbiAssignMenuItem_ItemClick);
                this.blbiAssignGroup.ItemClick -= new ItemClickEventHandler(this.blbiAssignGroup_ItemClick);
                this.blbiLinkMenuToMenuGroup.ItemClick -= new ItemClickEventHandler(this.blbiLinkMenuToMenuGroup_ItemClick);
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the bar manager with one top bar holding the six buttons, whose LargeImageIndex
        /// values pick icons from imageList1. The list is docked to fill the area below the
        /// 56-pixel top dock. MaxItemId is 6, one past the highest item Id, 5.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuGroupMgmt));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAddMenuGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditMenuGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteMenuGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAssignMenuItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAssignGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiLinkMenuToMenuGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.menuGroupList1 = new ObreTia.Core.MenuGroupList();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.HideBarsWhenMerging = false;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddMenuGroup,
            this.blbiEditMenuGroup,
            this.blbiDeleteMenuGroup,
            this.blbiAssignMenuItem,
            this.blbiAssignGroup,
            this.blbiLinkMenuToMenuGroup});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 6;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddMenuGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditMenuGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteMenuGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiLinkMenuToMenuGroup)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddMenuGroup
            // 
            this.blbiAddMenuGroup.Caption = "Add Menu Group";
            this.blbiAddMenuGroup.Id = 0;
            this.blbiAddMenuGroup.LargeImageIndex = 2;
            this.blbiAddMenuGroup.Name = "blbiAddMenuGroup";
            this.blbiAddMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddMenuGroup_ItemClick);
            // 
            // blbiEditMenuGroup
            // 
            this.blbiEditMenuGroup.Caption = "Edit Menu Group";
            this.blbiEditMenuGroup.Id = 1;
            this.blbiEditMenuGroup.LargeImageIndex = 1;
            this.blbiEditMenuGroup.Name = "blbiEditMenuGroup";
            this.blbiEditMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditMenuGroup_ItemClick);
            // 
            // blbiDeleteMenuGroup
            // 
            this.blbiDeleteMenuGroup.Caption = "Delete Menu Group";
            this.blbiDeleteMenuGroup.Id = 2;
            this.blbiDeleteMenuGroup.LargeImageIndex = 0;
            this.blbiDeleteMenuGroup.Name = "blbiDeleteMenuGroup";
            this.blbiDeleteMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteMenuGroup_ItemClick);
            // 
            // blbiAssignMenuItem
            // 
            this.blbiAssignMenuItem.Caption = "Assign Menu Item";
            this.blbiAssignMenuItem.Id = 3;
            this.blbiAssignMenuItem.LargeImageIndex = 6;
            this.blbiAssignMenuItem.Name = "blbiAssignMenuItem";
            this.blbiAssignMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignMenuItem_ItemClick);
            // 
            // blbiAssignGroup
            // 
            this.blbiAssignGroup.Caption = "Assign Group";
            this.blbiAssignGroup.Id = 4;
            this.blbiAssignGroup.LargeImageIndex = 3;
            this.blbiAssignGroup.Name = "blbiAssignGroup";
            this.blbiAssignGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignGroup_ItemClick);
            // 
            // blbiLinkMenuToMenuGroup
            // 
            this.blbiLinkMenuToMenuGroup.Caption = "Link Menu";
            this.blbiLinkMenuToMenuGroup.Id = 5;
            this.blbiLinkMenuToMenuGroup.LargeImageIndex = 5;
            this.blbiLinkMenuToMenuGroup.Name = "blbiLinkMenuToMenuGroup";
            this.blbiLinkMenuToMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiLinkMenuToMenuGroup_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(625, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 330);
            this.barDockControlBottom.Size = new System.Drawing.Size(625, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 274);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(625, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 274);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 1 Delete.ico");
            this.imageList1.Images.SetKeyName(1, "Document 1 Edit.ico");
            this.imageList1.Images.SetKeyName(2, "Document 1 Add.ico");
            this.imageList1.Images.SetKeyName(3, "Group Business 1.ico");
            this.imageList1.Images.SetKeyName(4, "Menu.ico");
            this.imageList1.Images.SetKeyName(5, "HyperLink Analysis.ico");
            this.imageList1.Images.SetKeyName(6, "Window.ico");
            // 
            // menuGroupList1
            // 
            this.menuGroupList1.ApplicationName = "Northwind Suite";
            this.menuGroupList1.AutoHideHiddenDataColumns = true;
            this.menuGroupList1.Connection = null;
            this.menuGroupList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuGroupList1.GroupPanelVisible = true;
            this.menuGroupList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("menuGroupList1.HiddenFields")));
            this.menuGroupList1.Location = new System.Drawing.Point(0, 56);
            this.menuGroupList1.MenuBarVisible = true;
            this.menuGroupList1.Name = "menuGroupList1";
            this.menuGroupList1.ReportGroupName = null;
            this.menuGroupList1.ScreenName = "Menu Group Mgmt Menu List";
            this.menuGroupList1.SelectedMenuGroupName = null;
            this.menuGroupList1.SelectedRecordVersion = null;
            this.menuGroupList1.SessionID = 0;
            this.menuGroupList1.ShowImageColumnAsPictureEdit = false;
            this.menuGroupList1.ShowViewCaption = false;
            this.menuGroupList1.Size = new System.Drawing.Size(625, 274);
            this.menuGroupList1.StatusBarVisible = true;
            this.menuGroupList1.TabIndex = 4;
            this.menuGroupList1.ViewCaption = "";
            // 
            // MenuGroupMgmt
            // 
            this.Controls.Add(this.menuGroupList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MenuGroupMgmt";
            this.Size = new System.Drawing.Size(625, 330);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created bar manager, bar and dock controls that lay out the toolbar above the
        /// grid.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Image source for the toolbar buttons through barManager1.LargeImages; its images load
        /// from the control's resources.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddMenuGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditMenuGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteMenuGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAssignMenuItem;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAssignGroup;
        /// <summary>
        /// The grid every action reads its selected name and version from; set to null on dispose
        /// after its double-click handler is removed.
        /// </summary>
        private MenuGroupList menuGroupList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiLinkMenuToMenuGroup;
    }
}
