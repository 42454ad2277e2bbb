namespace ObreTia.Framework
{
    partial class MenuManager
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            this.xtpMenuItems = new DevExpress.XtraTab.XtraTabPage();
            this.menuItemsViewer1 = new ObreTia.Framework.Viewers.MenuItemsViewer();
            this.rpgMenuItemOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeletMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignMenuGroups = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddMenuGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMenuGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMenuGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignMenuItems = new DevExpress.XtraBars.BarButtonItem();
            this.menuGroupsViewer1 = new MenuGroupsViewer();
            this.bsiSelectedLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiAssignUserGroups = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.xtpMenuItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddMenuGroup,
            this.bbiEditMenuGroup,
            this.bbiDeleteMenuGroup,
            this.bbiAddMenuItem,
            this.bbiEditMenuItem,
            this.bbiDeletMenuItem,
            this.bbiAssignMenuItems,
            this.bbiAssignMenuGroups,
            this.bsiSelectedLabelText,
            this.bsiSelectedValueText,
            this.bbiAssignUserGroups});
            this.rcMain.MaxItemId = 12;
            this.rcMain.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.Size = new System.Drawing.Size(784, 95);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedLabelText);
            this.sbMain.ItemLinks.Add(this.bsiSelectedValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 95);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 466);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMenuItems});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpMenuItems, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.menuGroupsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Menu Groups";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMenuItemOperations});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddMenuGroup);
            this.rpgMain.ItemLinks.Add(this.bbiEditMenuGroup);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteMenuGroup);
            this.rpgMain.ItemLinks.Add(this.bbiAssignMenuItems);
            this.rpgMain.ItemLinks.Add(this.bbiAssignUserGroups);
            this.rpgMain.Text = "Menu Group Manager";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "MenuGroup.ico");
            this.icRibbon16.Images.SetKeyName(2, "MenuGroupAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "MenuGroupAssignment.ico");
            this.icRibbon16.Images.SetKeyName(4, "MenuGroupDelete.ico");
            this.icRibbon16.Images.SetKeyName(5, "MenuGroupEdit.ico");
            this.icRibbon16.Images.SetKeyName(6, "MenuGroupMgmt.ico");
            this.icRibbon16.Images.SetKeyName(7, "MenuGroupNew.ico");
            this.icRibbon16.Images.SetKeyName(8, "MenuGroupProperties.ico");
            this.icRibbon16.Images.SetKeyName(9, "MenuGroupRemove.ico");
            this.icRibbon16.Images.SetKeyName(10, "MenuItem.ico");
            this.icRibbon16.Images.SetKeyName(11, "MenuItemAdd.ico");
            this.icRibbon16.Images.SetKeyName(12, "MenuItemAssign.ico");
            this.icRibbon16.Images.SetKeyName(13, "MenuItemDelete.ico");
            this.icRibbon16.Images.SetKeyName(14, "MenuItemEdit.ico");
            this.icRibbon16.Images.SetKeyName(15, "MenuItemManagement.ico");
            this.icRibbon16.Images.SetKeyName(16, "MenuItemNew.ico");
            this.icRibbon16.Images.SetKeyName(17, "MenuItemRemove.ico");
            this.icRibbon16.Images.SetKeyName(18, "GroupAssignment.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "MenuGroup.ico");
            this.icRibbon32.Images.SetKeyName(2, "MenuGroupAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "MenuGroupAssignment.ico");
            this.icRibbon32.Images.SetKeyName(4, "MenuGroupDelete.ico");
            this.icRibbon32.Images.SetKeyName(5, "MenuGroupEdit.ico");
            this.icRibbon32.Images.SetKeyName(6, "MenuGroupMgmt.ico");
            this.icRibbon32.Images.SetKeyName(7, "MenuGroupNew.ico");
            this.icRibbon32.Images.SetKeyName(8, "MenuGroupProperties.ico");
            this.icRibbon32.Images.SetKeyName(9, "MenuGroupRemove.ico");
            this.icRibbon32.Images.SetKeyName(10, "MenuItem.ico");
            this.icRibbon32.Images.SetKeyName(11, "MenuItemAdd.ico");
            this.icRibbon32.Images.SetKeyName(12, "MenuItemAssign.ico");
            this.icRibbon32.Images.SetKeyName(13, "MenuItemDelete.ico");
            this.icRibbon32.Images.SetKeyName(14, "MenuItemEdit.ico");
            this.icRibbon32.Images.SetKeyName(15, "MenuItemManagement.ico");
            this.icRibbon32.Images.SetKeyName(16, "MenuItemNew.ico");
            this.icRibbon32.Images.SetKeyName(17, "MenuItemRemove.ico");
            this.icRibbon32.Images.SetKeyName(18, "GroupAssignment.ico");
            // 
            // xtpMenuItems
            // 
            this.xtpMenuItems.Controls.Add(this.menuItemsViewer1);
            this.xtpMenuItems.Name = "xtpMenuItems";
            this.xtpMenuItems.Size = new System.Drawing.Size(782, 393);
            this.xtpMenuItems.Text = "Menu Items";
            // 
            // menuItemsViewer1
            // 
            this.menuItemsViewer1.ApplicationName = "";
            this.menuItemsViewer1.Connection = null;
            this.menuItemsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuItemsViewer1.LanguageSelect = null;
            this.menuItemsViewer1.Location = new System.Drawing.Point(0, 0);
            this.menuItemsViewer1.Name = "menuItemsViewer1";
            this.menuItemsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.menuItemsViewer1.ReportDialogPlainTitle = "Reports";
            this.menuItemsViewer1.ReportGroupName = null;
            this.menuItemsViewer1.ScreenName = "MenuItemsViewer";
            this.menuItemsViewer1.SessionID = 0;
            this.menuItemsViewer1.Size = new System.Drawing.Size(782, 393);
            this.menuItemsViewer1.TabIndex = 0;
            this.menuItemsViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.menuItemsViewer1_OnMasterListDataRowChanged);
            // 
            // rpgMenuItemOperations
            // 
            this.rpgMenuItemOperations.AllowTextClipping = false;
            this.rpgMenuItemOperations.ItemLinks.Add(this.bbiAddMenuItem);
            this.rpgMenuItemOperations.ItemLinks.Add(this.bbiEditMenuItem);
            this.rpgMenuItemOperations.ItemLinks.Add(this.bbiDeletMenuItem);
            this.rpgMenuItemOperations.ItemLinks.Add(this.bbiAssignMenuGroups);
            this.rpgMenuItemOperations.Name = "rpgMenuItemOperations";
            this.rpgMenuItemOperations.ShowCaptionButton = false;
            this.rpgMenuItemOperations.Text = "Menu Item Manager";
            // 
            // bbiAddMenuItem
            // 
            this.bbiAddMenuItem.Caption = "New Menu Item";
            this.bbiAddMenuItem.Id = 4;
            this.bbiAddMenuItem.ImageIndex = 16;
            this.bbiAddMenuItem.LargeImageIndex = 16;
            this.bbiAddMenuItem.Name = "bbiAddMenuItem";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Menu Item";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Menu Item</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddMenuItem.SuperTip = superToolTip1;
            this.bbiAddMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMenuItem_ItemClick);
            // 
            // bbiEditMenuItem
            // 
            this.bbiEditMenuItem.Caption = "Edit Menu Item";
            this.bbiEditMenuItem.Id = 5;
            this.bbiEditMenuItem.ImageIndex = 14;
            this.bbiEditMenuItem.LargeImageIndex = 14;
            this.bbiEditMenuItem.Name = "bbiEditMenuItem";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Menu Item";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected Menu Item</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditMenuItem.SuperTip = superToolTip2;
            this.bbiEditMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMenuItem_ItemClick);
            // 
            // bbiDeletMenuItem
            // 
            this.bbiDeletMenuItem.Caption = "Delete Menu Item";
            this.bbiDeletMenuItem.Id = 6;
            this.bbiDeletMenuItem.ImageIndex = 13;
            this.bbiDeletMenuItem.LargeImageIndex = 13;
            this.bbiDeletMenuItem.Name = "bbiDeletMenuItem";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Delete Menu Item";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the <i>currently selected Menu Item</i>.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiDeletMenuItem.SuperTip = superToolTip3;
            this.bbiDeletMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeletMenuItem_ItemClick);
            // 
            // bbiAssignMenuGroups
            // 
            this.bbiAssignMenuGroups.Caption = "Assign Menu Groups";
            this.bbiAssignMenuGroups.Id = 8;
            this.bbiAssignMenuGroups.ImageIndex = 8;
            this.bbiAssignMenuGroups.LargeImageIndex = 8;
            this.bbiAssignMenuGroups.Name = "bbiAssignMenuGroups";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Assign Menu Item to Menu Groups";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>ASSIGN/SET</b> the <i>currently selected Menu Item</i> to Menu Groups.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiAssignMenuGroups.SuperTip = superToolTip4;
            this.bbiAssignMenuGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignMenuGroups_ItemClick);
            // 
            // bbiAddMenuGroup
            // 
            this.bbiAddMenuGroup.Caption = "New Menu Group";
            this.bbiAddMenuGroup.Id = 1;
            this.bbiAddMenuGroup.ImageIndex = 7;
            this.bbiAddMenuGroup.LargeImageIndex = 7;
            this.bbiAddMenuGroup.Name = "bbiAddMenuGroup";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "New Menu Group";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Menu Group</i>.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiAddMenuGroup.SuperTip = superToolTip5;
            this.bbiAddMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMenuGroup_ItemClick);
            // 
            // bbiEditMenuGroup
            // 
            this.bbiEditMenuGroup.Caption = "Edit Menu Group";
            this.bbiEditMenuGroup.Id = 2;
            this.bbiEditMenuGroup.ImageIndex = 5;
            this.bbiEditMenuGroup.LargeImageIndex = 5;
            this.bbiEditMenuGroup.Name = "bbiEditMenuGroup";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Edit Menu Group";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>currently selected Menu Group</i>.\r\n";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiEditMenuGroup.SuperTip = superToolTip6;
            this.bbiEditMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMenuGroup_ItemClick);
            // 
            // bbiDeleteMenuGroup
            // 
            this.bbiDeleteMenuGroup.Caption = "Delete Menu Group";
            this.bbiDeleteMenuGroup.Id = 3;
            this.bbiDeleteMenuGroup.ImageIndex = 4;
            this.bbiDeleteMenuGroup.LargeImageIndex = 4;
            this.bbiDeleteMenuGroup.Name = "bbiDeleteMenuGroup";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Delete Menu Group";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>DELETE/REMOVE</b> the <i>currently selected Menu Group.</i>";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiDeleteMenuGroup.SuperTip = superToolTip7;
            this.bbiDeleteMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMenuGroup_ItemClick);
            // 
            // bbiAssignMenuItems
            // 
            this.bbiAssignMenuItems.Caption = "Assign Menu Items";
            this.bbiAssignMenuItems.Id = 7;
            this.bbiAssignMenuItems.ImageIndex = 15;
            this.bbiAssignMenuItems.LargeImageIndex = 15;
            this.bbiAssignMenuItems.Name = "bbiAssignMenuItems";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Assign Menu Items";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option <b>ASSIGN/SET</b> the <i>Menu Items</i> that are part of the <i>currently selected Menu Group<i>.";
            toolTipTitleItem9.LeftIndent = 6;
            toolTipTitleItem9.Text = "<b></b>You can also configure the order of Menu Items using this option.\r\n";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem1);
            superToolTip8.Items.Add(toolTipTitleItem9);
            this.bbiAssignMenuItems.SuperTip = superToolTip8;
            this.bbiAssignMenuItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignMenuItems_ItemClick);
            // 
            // menuGroupsViewer1
            // 
            this.menuGroupsViewer1.ApplicationName = "";
            this.menuGroupsViewer1.Connection = null;
            this.menuGroupsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuGroupsViewer1.LanguageSelect = null;
            this.menuGroupsViewer1.Location = new System.Drawing.Point(0, 0);
            this.menuGroupsViewer1.Name = "menuGroupsViewer1";
            this.menuGroupsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.menuGroupsViewer1.ReportDialogPlainTitle = "Reports";
            this.menuGroupsViewer1.ReportGroupName = null;
            this.menuGroupsViewer1.ScreenName = "MenuGroupsViewer";
            this.menuGroupsViewer1.SessionID = 0;
            this.menuGroupsViewer1.Size = new System.Drawing.Size(778, 438);
            this.menuGroupsViewer1.TabIndex = 0;
            this.menuGroupsViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDualDetailViewer.OnMasterListDataRowChangedHandler(this.menuGroupsViewer1_OnMasterListDataRowChanged);
            // 
            // bsiSelectedLabelText
            // 
            this.bsiSelectedLabelText.Caption = "Selected Item";
            this.bsiSelectedLabelText.Id = 9;
            this.bsiSelectedLabelText.Name = "bsiSelectedLabelText";
            this.bsiSelectedLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedValueText
            // 
            this.bsiSelectedValueText.Caption = "N/A";
            this.bsiSelectedValueText.Id = 10;
            this.bsiSelectedValueText.Name = "bsiSelectedValueText";
            this.bsiSelectedValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiAssignUserGroups
            // 
            this.bbiAssignUserGroups.Caption = "Assign User Groups";
            this.bbiAssignUserGroups.Id = 11;
            this.bbiAssignUserGroups.ImageIndex = 18;
            this.bbiAssignUserGroups.LargeImageIndex = 18;
            this.bbiAssignUserGroups.Name = "bbiAssignUserGroups";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Assign User Groups";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this options <b>ASSIGN/SET</b> which <i>Security Groups</i> are assigned to which <i>Menu Group</i>.";
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipItem9);
            this.bbiAssignUserGroups.SuperTip = superToolTip9;
            this.bbiAssignUserGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignUserGroups_ItemClick);
            // 
            // MenuManager
            // 
            this.Name = "MenuManager";
            this.ReportGroupName = "MenuManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.xtpMenuItems.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpMenuItems;
        private DevExpress.XtraBars.BarButtonItem bbiAddMenuGroup;
        private DevExpress.XtraBars.BarButtonItem bbiEditMenuGroup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMenuGroup;
        private DevExpress.XtraBars.BarButtonItem bbiAddMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiEditMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiDeletMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiAssignMenuItems;
        private DevExpress.XtraBars.BarButtonItem bbiAssignMenuGroups;
        private MenuGroupsViewer menuGroupsViewer1;
        private ObreTia.Framework.Viewers.MenuItemsViewer menuItemsViewer1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedValueText;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenuItemOperations;
        private DevExpress.XtraBars.BarButtonItem bbiAssignUserGroups;
    }
}
