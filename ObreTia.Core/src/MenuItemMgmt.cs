/*
 * Menu item management screen with a toolbar of add, edit, delete and group-assignment buttons
 * above a MenuItemList grid. Initialize gives the list this screen's connection and session, loads
 * it and wires double-click editing, so the host must set Connection before calling it. After a
 * successful add, edit or delete the list is reloaded through ConfigureData, which enables Edit
 * and Delete only while rows exist. After an add or an edit the saved item is focused again and
 * scrolled into view.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
	public class MenuItemMgmt : BaseControlPlugin
	{
		private BaseDataObject _BaseDataObject = null;

		public MenuItemMgmt()
		{
			InitializeComponent();
		}

        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            // Double-clicking the grid leads to EditByDoubleClick, which opens the editor for the
            // row.
            menuItemList1.gridView.DoubleClick += new System.EventHandler(this.EditByDoubleClick);
        }

        private void ConfigureData()
		{
			if(this.Connection != null)
			{
				if(_BaseDataObject == null)
				{
					_BaseDataObject = new BaseDataObject(this.Connection);
				}
				// The list takes this screen's connection and session only if it has no connection
				// yet, so a connection given to it elsewhere is kept.
				if(menuItemList1.Connection == null)
				{
					menuItemList1.Connection = this.Connection;
					menuItemList1.SessionID = this.SessionID;
				}
				menuItemList1.OpenRefreshData();
				// An empty list disables Edit and Delete, since both act on the selected row.
				if (menuItemList1.gridView.RowCount == 0)
				{
					blbiEditMenu.Enabled = false;
					blbiDeleteMenu.Enabled = false;
				}
				else
				{
					blbiEditMenu.Enabled = true;
					blbiDeleteMenu.Enabled = true;
				}
			}
		}

		private void AddMenuItem()
		{
            // Needs this control to sit directly on a BaseForm whose MDI parent is also a
            // BaseForm; the 32-pixel image list comes from that MDI parent.
            ImageList imgList32x = ((BaseForm)(this.Parent as BaseForm).MdiParent).Images32x;

            MenuItemEditor editor = new MenuItemEditor(Connection, SessionID, string.Empty, EnumDataEntryMode.ADD, imgList32x);
                
            // The same editor is shown again while it returns OK with IsError set; a cancel or a
            // save without error ends the loop.
            while(true)
            {
                DialogResult result = editor.ShowDialog();

				if ( result == DialogResult.OK )
				{
					ConfigureData();
					// Focuses the saved item by its key and scrolls to it, so the EditMenuItem
					// call below opens that item when OpenEditorOnSave is set.
					menuItemList1.LocateByColumnValue(_BaseDataObject._tf_MenuItem, editor.MenuItem);
					menuItemList1.gridView.MakeRowVisible(menuItemList1.gridView.FocusedRowHandle, false);
                    if (editor.OpenEditorOnSave) EditMenuItem();
                }


                if (result != DialogResult.OK || !editor.IsError)
				    break;
            }
			editor = null;
		}

		private void EditMenuItem()
		{
            ImageList imgList32x = ((BaseForm)(this.Parent as BaseForm).MdiParent).Images32x;

            MenuItemEditor editor = new MenuItemEditor(Connection, SessionID, menuItemList1.SelectedMenuItem, EnumDataEntryMode.EDIT, imgList32x);
			DialogResult result = editor.ShowDialog();
			if ( result == DialogResult.OK )
			{
				ConfigureData();
				// Locates the row by the key the editor reports after saving, which can differ
				// from the key selected before editing.
				menuItemList1.LocateByColumnValue(_BaseDataObject._tf_MenuItem, editor.MenuItem);
				menuItemList1.gridView.MakeRowVisible(menuItemList1.gridView.FocusedRowHandle, false);
			}
		}

		private void DeleteMenuItem()
		{
			string errMsg;
			string title = "Confirm Menu Item Delete";
			DialogResult result;

			// Button2 makes No the default answer.
			result = XtraMessageBox.Show(string.Format("Are you sure you want to Delete Menu Item : {0}?", this.menuItemList1.SelectedMenuItem), title, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

			if (result == DialogResult.Yes)
			{
				// The row's record version is passed along with its key; when the delete fails,
				// the returned message is shown and the list is not reloaded.
				bool status = _BaseDataObject.DeleteMenuItem(menuItemList1.SelectedMenuItem, menuItemList1.SelectedRecordVersion, out errMsg);
				if (status == true)
				{
					ConfigureData();
				}
                else ShowErrorMessage(errMsg);
			}
		}

		private void EditByDoubleClick(object sender, EventArgs e)
		{
			// The editor opens only when IsDataRowClicked reports a data row.
			if (menuItemList1.IsDataRowClicked())
			{
				EditMenuItem();
			}
		}

		private void blbiAddMenu_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddMenuItem();
		}

		private void blbiEditMenu_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditMenuItem();
		}

		private void blbiDeleteMenu_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteMenuItem();
		}

		private void blbiGroupAssigment_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Opens the group assignment dialog for the selected menu item; the list is not
			// reloaded afterwards.
			MenuItemMenuGroupAssignment mim = new MenuItemMenuGroupAssignment(Connection, SessionID, menuItemList1.SelectedMenuItem);
			mim.ShowDialog();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private MenuItemList menuItemList1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraBars.BarLargeButtonItem blbiAddMenu;
		private DevExpress.XtraBars.BarLargeButtonItem blbiEditMenu;
		private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteMenu;
		private DevExpress.XtraBars.BarLargeButtonItem blbiMenuGroupAssigment;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if( disposing )
			{
				this._BaseDataObject = null;
                // Detached before menuItemList1 is set to null, because this line needs the list
                // instance.
                menuItemList1.gridView.DoubleClick -= new System.EventHandler(this.EditByDoubleClick); 
                menuItemList1 = null; 
            }

			if( disposing && ( components != null ))
			{
                // The toolbar handlers are detached only when components exists, inside the same
                // check that disposes it.
                blbiAddMenu.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddMenu_ItemClick);
                blbiEditMenu.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditMenu_ItemClick);
                blbiDeleteMenu.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteMenu_ItemClick);
                blbiMenuGroupAssigment.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.blbiGroupAssigment_ItemClick);
                components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuItemMgmt));
            this.menuItemList1 = new ObreTia.Core.MenuItemList();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAddMenu = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditMenu = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteMenu = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiMenuGroupAssigment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuItemList1
            // 
            this.menuItemList1.ApplicationName = "Harbor Suite";
            this.menuItemList1.AutoHideHiddenDataColumns = true;
            this.menuItemList1.Connection = null;
            this.menuItemList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuItemList1.GroupPanelVisible = true;
            this.menuItemList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("menuItemList1.HiddenFields")));
            this.menuItemList1.Location = new System.Drawing.Point(0, 56);
            this.menuItemList1.MenuBarVisible = true;
            this.menuItemList1.Name = "menuItemList1";
            this.menuItemList1.ReportGroupName = null;
            this.menuItemList1.ScreenName = "Menu Item Mgmt Menu Item List";
            this.menuItemList1.SessionID = 0;
            this.menuItemList1.ShowImageColumnAsPictureEdit = false;
            this.menuItemList1.ShowViewCaption = false;
            this.menuItemList1.Size = new System.Drawing.Size(694, 387);
            this.menuItemList1.StatusBarVisible = true;
            this.menuItemList1.TabIndex = 0;
            this.menuItemList1.ViewCaption = "";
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
            this.blbiAddMenu,
            this.blbiEditMenu,
            this.blbiDeleteMenu,
            this.blbiMenuGroupAssigment});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiMenuGroupAssigment, true)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddMenu
            // 
            this.blbiAddMenu.Caption = "Add Menu";
            this.blbiAddMenu.Id = 0;
            this.blbiAddMenu.LargeImageIndex = 2;
            this.blbiAddMenu.Name = "blbiAddMenu";
            this.blbiAddMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddMenu_ItemClick);
            // 
            // blbiEditMenu
            // 
            this.blbiEditMenu.Caption = "Edit Menu";
            this.blbiEditMenu.Id = 1;
            this.blbiEditMenu.LargeImageIndex = 1;
            this.blbiEditMenu.Name = "blbiEditMenu";
            this.blbiEditMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditMenu_ItemClick);
            // 
            // blbiDeleteMenu
            // 
            this.blbiDeleteMenu.Caption = "Delete Menu";
            this.blbiDeleteMenu.Id = 2;
            this.blbiDeleteMenu.LargeImageIndex = 0;
            this.blbiDeleteMenu.Name = "blbiDeleteMenu";
            this.blbiDeleteMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteMenu_ItemClick);
            // 
            // blbiMenuGroupAssigment
            // 
            this.blbiMenuGroupAssigment.Caption = "Menu Group Assigment";
            this.blbiMenuGroupAssigment.Id = 3;
            this.blbiMenuGroupAssigment.LargeImageIndex = 4;
            this.blbiMenuGroupAssigment.Name = "blbiMenuGroupAssigment";
            this.blbiMenuGroupAssigment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiGroupAssigment_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(694, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 443);
            this.barDockControlBottom.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 387);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(694, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 387);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 2 Delete.ico");
            this.imageList1.Images.SetKeyName(1, "Document 2 Edit.ico");
            this.imageList1.Images.SetKeyName(2, "Document 2 Add.ico");
            this.imageList1.Images.SetKeyName(3, "Group Business 1.ico");
            this.imageList1.Images.SetKeyName(4, "Menu.ico");
            // 
            // MenuItemMgmt
            // 
            this.Controls.Add(this.menuItemList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MenuItemMgmt";
            this.Size = new System.Drawing.Size(694, 443);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion


	}
}
