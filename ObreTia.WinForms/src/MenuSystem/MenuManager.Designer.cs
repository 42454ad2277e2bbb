namespace ObreTia.WinForms.MenuSystem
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuManager));
            this.npMenuItems = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccMenuItems = new DevExpress.XtraEditors.SplitContainerControl();
            this.menuItemsMasterList = new ObreTia.WinForms.MenuSystem.MenuItemsList();
            this.menuItemAssignedMenuGroupsList = new ObreTia.WinForms.MenuSystem.MenuGroupItemsList();
            this.npMenuGroups = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccMenuGroups = new DevExpress.XtraEditors.SplitContainerControl();
            this.menuGroupsMasterList = new ObreTia.WinForms.MenuSystem.MenuGroupsList();
            this.sccGroupAssignments = new DevExpress.XtraEditors.SplitContainerControl();
            this.menuGroupAssignedItemsList = new ObreTia.WinForms.MenuSystem.MenuGroupItemsList();
            this.menuGroupAssignedRolesList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiAddMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignMenuItems = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddMenuGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMenuGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignGroupItems = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMenuItems = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgMenuGroups = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAssignRoles = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            this.navPaneMain.SuspendLayout();
            this.npMenuItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems.Panel1)).BeginInit();
            this.sccMenuItems.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems.Panel2)).BeginInit();
            this.sccMenuItems.Panel2.SuspendLayout();
            this.sccMenuItems.SuspendLayout();
            this.npMenuGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups.Panel1)).BeginInit();
            this.sccMenuGroups.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups.Panel2)).BeginInit();
            this.sccMenuGroups.Panel2.SuspendLayout();
            this.sccMenuGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments.Panel1)).BeginInit();
            this.sccGroupAssignments.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments.Panel2)).BeginInit();
            this.sccGroupAssignments.Panel2.SuspendLayout();
            this.sccGroupAssignments.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.Default;
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddMenuItem,
            this.bbiEditMenuItem,
            this.bbiDeleteMenuItem,
            this.bbiAddMenuGroup,
            this.bbiEditGroup,
            this.bbiDeleteMenuGroup,
            this.bbiAssignMenuItems,
            this.bbiAssignGroupItems,
            this.bbiAssignRoles});
            this.rcMain.MaxItemId = 11;
            this.rcMain.OptionsMenuMinWidth = 243;
            this.rcMain.Size = new System.Drawing.Size(1039, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // navPaneMain
            // 
            // 
            // 
            // 
            this.navPaneMain.Controls.Add(this.npMenuItems);
            this.navPaneMain.Controls.Add(this.npMenuGroups);
            this.navPaneMain.Margin = new System.Windows.Forms.Padding(1);
            // 
            // 
            // 
            this.navPaneMain.PageProperties.ShowCollapseButton = false;
            this.navPaneMain.PageProperties.ShowExpandButton = false;
            this.navPaneMain.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageOrText;
            this.navPaneMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMenuItems,
            this.npMenuGroups});
            this.navPaneMain.RegularSize = new System.Drawing.Size(1035, 570);
            this.navPaneMain.SelectedPage = this.npMenuItems;
            this.navPaneMain.Size = new System.Drawing.Size(1035, 570);
            this.navPaneMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.navPaneMain_SelectedPageChanged);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMenuItems,
            this.rpgMenuGroups});
            // 
            // rpgSystem
            // 
            this.rpgSystem.Text = "System";
            // 
            // toolTipMain
            // 
            this.toolTipMain.AllowHtmlText = true;
            // 
            // npMenuItems
            // 
            this.npMenuItems.Caption = "Menu Items";
            this.npMenuItems.Controls.Add(this.sccMenuItems);
            this.npMenuItems.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMenuItems.ImageOptions.SvgImage")));
            this.npMenuItems.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npMenuItems.Name = "npMenuItems";
            // 
            // 
            // 
            this.npMenuItems.Properties.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.npMenuItems.Properties.ShowExpandButton = DevExpress.Utils.DefaultBoolean.False;
            this.npMenuItems.Size = new System.Drawing.Size(948, 505);
            this.toolTipMain.SetTitle(this.npMenuItems, "Menu Items");
            this.npMenuItems.ToolTip = "<b>Menu Items</b>\r\nUse this option to configure the <i>Menu Items</i>";
            // 
            // sccMenuItems
            // 
            this.sccMenuItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMenuItems.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMenuItems.Location = new System.Drawing.Point(0, 0);
            this.sccMenuItems.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccMenuItems.Name = "sccMenuItems";
            // 
            // sccMenuItems.Panel1
            // 
            this.sccMenuItems.Panel1.Controls.Add(this.menuItemsMasterList);
            this.sccMenuItems.Panel1.Text = "Panel1";
            // 
            // sccMenuItems.Panel2
            // 
            this.sccMenuItems.Panel2.Controls.Add(this.menuItemAssignedMenuGroupsList);
            this.sccMenuItems.Panel2.Text = "Panel2";
            this.sccMenuItems.Size = new System.Drawing.Size(948, 505);
            this.sccMenuItems.SplitterPosition = 750;
            this.sccMenuItems.TabIndex = 0;
            // 
            // menuItemsMasterList
            // 
            this.menuItemsMasterList.AutoBestSize = true;
            this.menuItemsMasterList.AutoCalcPreviewLineCount = false;
            this.menuItemsMasterList.AutoShowLoadingPanel = false;
            this.menuItemsMasterList.DisableGridMenuToUser = false;
            this.menuItemsMasterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuItemsMasterList.FocusedRowHandle = -2147483648;
            this.menuItemsMasterList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.menuItemsMasterList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.menuItemsMasterList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.menuItemsMasterList.GridOptionsViewColumnAutoWidth = true;
            this.menuItemsMasterList.GridPageFooter = "";
            this.menuItemsMasterList.GridPageHeader = "";
            this.menuItemsMasterList.GridReportFooter = "";
            this.menuItemsMasterList.GridReportHeader = "";
            this.menuItemsMasterList.HiddenFields.Add("DataOperation");
            this.menuItemsMasterList.HiddenFields.Add("BindingErrors");
            this.menuItemsMasterList.HiddenFields.Add("HasBindingErrors");
            this.menuItemsMasterList.HiddenFields.Add("HasBeenEdited");
            this.menuItemsMasterList.HiddenFields.Add("MenuGUID");
            this.menuItemsMasterList.Location = new System.Drawing.Point(0, 0);
            this.menuItemsMasterList.MenuBarVisible = true;
            this.menuItemsMasterList.Name = "menuItemsMasterList";
            this.menuItemsMasterList.PreviewFieldName = "";
            this.menuItemsMasterList.PreviewIndent = -1;
            this.menuItemsMasterList.PreviewLineCount = -1;
            this.menuItemsMasterList.ShowFindPanel = false;
            this.menuItemsMasterList.ShowGridFooter = false;
            this.menuItemsMasterList.ShowGridIndicator = true;
            this.menuItemsMasterList.ShowGroupPanel = true;
            this.menuItemsMasterList.ShowPreview = false;
            this.menuItemsMasterList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.menuItemsMasterList.ShowViewCaption = false;
            this.menuItemsMasterList.Size = new System.Drawing.Size(751, 505);
            this.menuItemsMasterList.StatusBarVisible = true;
            this.menuItemsMasterList.TabIndex = 1;
            this.menuItemsMasterList.ViewCaption = "";
            this.menuItemsMasterList.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.menuItemsMasterList_DataRowChanged);
            this.menuItemsMasterList.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.menuItemsMasterList_DataRowDoubleClicked_1);
            // 
            // menuItemAssignedMenuGroupsList
            // 
            this.menuItemAssignedMenuGroupsList.AutoBestSize = true;
            this.menuItemAssignedMenuGroupsList.AutoCalcPreviewLineCount = false;
            this.menuItemAssignedMenuGroupsList.AutoShowLoadingPanel = false;
            this.menuItemAssignedMenuGroupsList.DisableGridMenuToUser = false;
            this.menuItemAssignedMenuGroupsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuItemAssignedMenuGroupsList.FocusedRowHandle = -2147483648;
            this.menuItemAssignedMenuGroupsList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.menuItemAssignedMenuGroupsList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.menuItemAssignedMenuGroupsList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.menuItemAssignedMenuGroupsList.GridOptionsViewColumnAutoWidth = true;
            this.menuItemAssignedMenuGroupsList.GridPageFooter = "";
            this.menuItemAssignedMenuGroupsList.GridPageHeader = "";
            this.menuItemAssignedMenuGroupsList.GridReportFooter = "";
            this.menuItemAssignedMenuGroupsList.GridReportHeader = "";
            this.menuItemAssignedMenuGroupsList.HiddenFields.Add("MenuShortText");
            this.menuItemAssignedMenuGroupsList.HiddenFields.Add("SortOrder");
            this.menuItemAssignedMenuGroupsList.Location = new System.Drawing.Point(0, 0);
            this.menuItemAssignedMenuGroupsList.MenuBarVisible = false;
            this.menuItemAssignedMenuGroupsList.Name = "menuItemAssignedMenuGroupsList";
            this.menuItemAssignedMenuGroupsList.PreviewFieldName = "";
            this.menuItemAssignedMenuGroupsList.PreviewIndent = -1;
            this.menuItemAssignedMenuGroupsList.PreviewLineCount = -1;
            this.menuItemAssignedMenuGroupsList.ShowFindPanel = false;
            this.menuItemAssignedMenuGroupsList.ShowGridFooter = false;
            this.menuItemAssignedMenuGroupsList.ShowGridIndicator = false;
            this.menuItemAssignedMenuGroupsList.ShowGroupPanel = false;
            this.menuItemAssignedMenuGroupsList.ShowPreview = false;
            this.menuItemAssignedMenuGroupsList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.menuItemAssignedMenuGroupsList.ShowViewCaption = true;
            this.menuItemAssignedMenuGroupsList.Size = new System.Drawing.Size(187, 505);
            this.menuItemAssignedMenuGroupsList.StatusBarVisible = true;
            this.menuItemAssignedMenuGroupsList.TabIndex = 0;
            this.menuItemAssignedMenuGroupsList.ViewCaption = "Assigned Menu Groups";
            this.menuItemAssignedMenuGroupsList.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.menuItemAssignedMenuGroupsList_DataRowDoubleClicked);
            // 
            // npMenuGroups
            // 
            this.npMenuGroups.Caption = "Menu Groups";
            this.npMenuGroups.Controls.Add(this.sccMenuGroups);
            this.npMenuGroups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMenuGroups.ImageOptions.SvgImage")));
            this.npMenuGroups.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npMenuGroups.Name = "npMenuGroups";
            // 
            // 
            // 
            this.npMenuGroups.Properties.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.npMenuGroups.Properties.ShowExpandButton = DevExpress.Utils.DefaultBoolean.False;
            this.npMenuGroups.Size = new System.Drawing.Size(628, 241);
            this.toolTipMain.SetTitle(this.npMenuGroups, "Menu Groups");
            this.npMenuGroups.ToolTip = "<b>Menu Groups</b>\r\nUse this option to configure the <i>Menu Groups</i>";
            // 
            // sccMenuGroups
            // 
            this.sccMenuGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMenuGroups.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMenuGroups.Location = new System.Drawing.Point(0, 0);
            this.sccMenuGroups.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccMenuGroups.Name = "sccMenuGroups";
            // 
            // sccMenuGroups.Panel1
            // 
            this.sccMenuGroups.Panel1.Controls.Add(this.menuGroupsMasterList);
            this.sccMenuGroups.Panel1.Text = "Panel1";
            // 
            // sccMenuGroups.Panel2
            // 
            this.sccMenuGroups.Panel2.Controls.Add(this.sccGroupAssignments);
            this.sccMenuGroups.Panel2.Text = "Panel2";
            this.sccMenuGroups.Size = new System.Drawing.Size(628, 241);
            this.sccMenuGroups.SplitterPosition = 476;
            this.sccMenuGroups.TabIndex = 0;
            // 
            // menuGroupsMasterList
            // 
            this.menuGroupsMasterList.AutoBestSize = true;
            this.menuGroupsMasterList.AutoCalcPreviewLineCount = false;
            this.menuGroupsMasterList.AutoShowLoadingPanel = false;
            this.menuGroupsMasterList.DisableGridMenuToUser = false;
            this.menuGroupsMasterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuGroupsMasterList.FocusedRowHandle = -2147483648;
            this.menuGroupsMasterList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.menuGroupsMasterList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.menuGroupsMasterList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.menuGroupsMasterList.GridOptionsViewColumnAutoWidth = true;
            this.menuGroupsMasterList.GridPageFooter = "";
            this.menuGroupsMasterList.GridPageHeader = "";
            this.menuGroupsMasterList.GridReportFooter = "";
            this.menuGroupsMasterList.GridReportHeader = "";
            this.menuGroupsMasterList.HiddenFields.Add("DataOperation");
            this.menuGroupsMasterList.HiddenFields.Add("BindingErrors");
            this.menuGroupsMasterList.HiddenFields.Add("HasBindingErrors");
            this.menuGroupsMasterList.HiddenFields.Add("HasBeenEdited");
            this.menuGroupsMasterList.Location = new System.Drawing.Point(0, 0);
            this.menuGroupsMasterList.MenuBarVisible = true;
            this.menuGroupsMasterList.Name = "menuGroupsMasterList";
            this.menuGroupsMasterList.PreviewFieldName = "";
            this.menuGroupsMasterList.PreviewIndent = -1;
            this.menuGroupsMasterList.PreviewLineCount = -1;
            this.menuGroupsMasterList.ShowFindPanel = false;
            this.menuGroupsMasterList.ShowGridFooter = false;
            this.menuGroupsMasterList.ShowGridIndicator = true;
            this.menuGroupsMasterList.ShowGroupPanel = true;
            this.menuGroupsMasterList.ShowPreview = false;
            this.menuGroupsMasterList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.menuGroupsMasterList.ShowViewCaption = false;
            this.menuGroupsMasterList.Size = new System.Drawing.Size(476, 241);
            this.menuGroupsMasterList.StatusBarVisible = true;
            this.menuGroupsMasterList.TabIndex = 1;
            this.menuGroupsMasterList.ViewCaption = "";
            this.menuGroupsMasterList.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.menuGroupsMasterList_DataRowChanged);
            this.menuGroupsMasterList.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.menuGroupsMasterList_DataRowDoubleClicked);
            // 
            // sccGroupAssignments
            // 
            this.sccGroupAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccGroupAssignments.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccGroupAssignments.Horizontal = false;
            this.sccGroupAssignments.Location = new System.Drawing.Point(0, 0);
            this.sccGroupAssignments.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccGroupAssignments.Name = "sccGroupAssignments";
            // 
            // sccGroupAssignments.Panel1
            // 
            this.sccGroupAssignments.Panel1.Controls.Add(this.menuGroupAssignedItemsList);
            this.sccGroupAssignments.Panel1.Text = "Panel1";
            // 
            // sccGroupAssignments.Panel2
            // 
            this.sccGroupAssignments.Panel2.Controls.Add(this.menuGroupAssignedRolesList);
            this.sccGroupAssignments.Panel2.Text = "Panel2";
            this.sccGroupAssignments.Size = new System.Drawing.Size(142, 241);
            this.sccGroupAssignments.SplitterPosition = 121;
            this.sccGroupAssignments.TabIndex = 0;
            // 
            // menuGroupAssignedItemsList
            // 
            this.menuGroupAssignedItemsList.AutoBestSize = true;
            this.menuGroupAssignedItemsList.AutoCalcPreviewLineCount = false;
            this.menuGroupAssignedItemsList.AutoShowLoadingPanel = false;
            this.menuGroupAssignedItemsList.DisableGridMenuToUser = true;
            this.menuGroupAssignedItemsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuGroupAssignedItemsList.FocusedRowHandle = -2147483648;
            this.menuGroupAssignedItemsList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.menuGroupAssignedItemsList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.menuGroupAssignedItemsList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.menuGroupAssignedItemsList.GridOptionsViewColumnAutoWidth = true;
            this.menuGroupAssignedItemsList.GridPageFooter = "";
            this.menuGroupAssignedItemsList.GridPageHeader = "";
            this.menuGroupAssignedItemsList.GridReportFooter = "";
            this.menuGroupAssignedItemsList.GridReportHeader = "";
            this.menuGroupAssignedItemsList.HiddenFields.Add("MenuGroupName");
            this.menuGroupAssignedItemsList.HiddenFields.Add("MenuGUID");
            this.menuGroupAssignedItemsList.HiddenFields.Add("SortOrder");
            this.menuGroupAssignedItemsList.HiddenFields.Add("Enabled");
            this.menuGroupAssignedItemsList.HiddenFields.Add("KnownPath");
            this.menuGroupAssignedItemsList.HiddenFields.Add("ObjectName");
            this.menuGroupAssignedItemsList.HiddenFields.Add("DLLFileName");
            this.menuGroupAssignedItemsList.HiddenFields.Add("Hint");
            this.menuGroupAssignedItemsList.HiddenFields.Add("MultiTabFormatString");
            this.menuGroupAssignedItemsList.HiddenFields.Add("MultiInstanceCapable");
            this.menuGroupAssignedItemsList.Location = new System.Drawing.Point(0, 0);
            this.menuGroupAssignedItemsList.MenuBarVisible = false;
            this.menuGroupAssignedItemsList.Name = "menuGroupAssignedItemsList";
            this.menuGroupAssignedItemsList.PreviewFieldName = "";
            this.menuGroupAssignedItemsList.PreviewIndent = -1;
            this.menuGroupAssignedItemsList.PreviewLineCount = -1;
            this.menuGroupAssignedItemsList.ShowFindPanel = false;
            this.menuGroupAssignedItemsList.ShowGridFooter = false;
            this.menuGroupAssignedItemsList.ShowGridIndicator = false;
            this.menuGroupAssignedItemsList.ShowGroupPanel = false;
            this.menuGroupAssignedItemsList.ShowPreview = false;
            this.menuGroupAssignedItemsList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.menuGroupAssignedItemsList.ShowViewCaption = true;
            this.menuGroupAssignedItemsList.Size = new System.Drawing.Size(142, 121);
            this.menuGroupAssignedItemsList.StatusBarVisible = false;
            this.menuGroupAssignedItemsList.TabIndex = 1;
            this.menuGroupAssignedItemsList.ViewCaption = "Assigned Menu Items";
            this.menuGroupAssignedItemsList.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.menuGroupItemsList2_DataRowDoubleClicked);
            // 
            // menuGroupAssignedRolesList
            // 
            this.menuGroupAssignedRolesList.AutoBestSize = true;
            this.menuGroupAssignedRolesList.AutoCalcPreviewLineCount = false;
            this.menuGroupAssignedRolesList.AutoShowLoadingPanel = false;
            this.menuGroupAssignedRolesList.DisableGridMenuToUser = false;
            this.menuGroupAssignedRolesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuGroupAssignedRolesList.FocusedRowHandle = -2147483648;
            this.menuGroupAssignedRolesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.menuGroupAssignedRolesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.menuGroupAssignedRolesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.menuGroupAssignedRolesList.GridOptionsViewColumnAutoWidth = true;
            this.menuGroupAssignedRolesList.GridPageFooter = "";
            this.menuGroupAssignedRolesList.GridPageHeader = "";
            this.menuGroupAssignedRolesList.GridReportFooter = "";
            this.menuGroupAssignedRolesList.GridReportHeader = "";
            this.menuGroupAssignedRolesList.HiddenFields.Add("MenuGUID");
            this.menuGroupAssignedRolesList.Location = new System.Drawing.Point(0, 0);
            this.menuGroupAssignedRolesList.MenuBarVisible = false;
            this.menuGroupAssignedRolesList.Name = "menuGroupAssignedRolesList";
            this.menuGroupAssignedRolesList.PreviewFieldName = "";
            this.menuGroupAssignedRolesList.PreviewIndent = -1;
            this.menuGroupAssignedRolesList.PreviewLineCount = -1;
            this.menuGroupAssignedRolesList.ShowFindPanel = false;
            this.menuGroupAssignedRolesList.ShowGridFooter = false;
            this.menuGroupAssignedRolesList.ShowGridIndicator = false;
            this.menuGroupAssignedRolesList.ShowGroupPanel = false;
            this.menuGroupAssignedRolesList.ShowPreview = false;
            this.menuGroupAssignedRolesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.menuGroupAssignedRolesList.ShowViewCaption = true;
            this.menuGroupAssignedRolesList.Size = new System.Drawing.Size(142, 110);
            this.menuGroupAssignedRolesList.StatusBarVisible = false;
            this.menuGroupAssignedRolesList.TabIndex = 0;
            this.menuGroupAssignedRolesList.ViewCaption = "Assigned Roles";
            // 
            // bbiAddMenuItem
            // 
            this.bbiAddMenuItem.Caption = "Add Item";
            this.bbiAddMenuItem.Id = 2;
            this.bbiAddMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddMenuItem.ImageOptions.SvgImage")));
            this.bbiAddMenuItem.Name = "bbiAddMenuItem";
            this.bbiAddMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMenuItem_ItemClick);
            // 
            // bbiEditMenuItem
            // 
            this.bbiEditMenuItem.Caption = "Edit Item";
            this.bbiEditMenuItem.Id = 3;
            this.bbiEditMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMenuItem.ImageOptions.SvgImage")));
            this.bbiEditMenuItem.Name = "bbiEditMenuItem";
            this.bbiEditMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMenuItem_ItemClick);
            // 
            // bbiDeleteMenuItem
            // 
            this.bbiDeleteMenuItem.Caption = "Delete Item";
            this.bbiDeleteMenuItem.Id = 4;
            this.bbiDeleteMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteMenuItem.ImageOptions.SvgImage")));
            this.bbiDeleteMenuItem.Name = "bbiDeleteMenuItem";
            this.bbiDeleteMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMenuItem_ItemClick);
            // 
            // bbiAssignMenuItems
            // 
            this.bbiAssignMenuItems.Caption = "Assign Groups";
            this.bbiAssignMenuItems.Id = 8;
            this.bbiAssignMenuItems.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignMenuItems.ImageOptions.SvgImage")));
            this.bbiAssignMenuItems.Name = "bbiAssignMenuItems";
            this.bbiAssignMenuItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignMenuItems_ItemClick);
            // 
            // bbiAddMenuGroup
            // 
            this.bbiAddMenuGroup.Caption = "Add Group";
            this.bbiAddMenuGroup.Id = 5;
            this.bbiAddMenuGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddMenuGroup.ImageOptions.SvgImage")));
            this.bbiAddMenuGroup.Name = "bbiAddMenuGroup";
            this.bbiAddMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMenuGroup_ItemClick);
            // 
            // bbiEditGroup
            // 
            this.bbiEditGroup.Caption = "Edit Group";
            this.bbiEditGroup.Id = 6;
            this.bbiEditGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGroup.ImageOptions.SvgImage")));
            this.bbiEditGroup.Name = "bbiEditGroup";
            this.bbiEditGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGroup_ItemClick);
            // 
            // bbiDeleteMenuGroup
            // 
            this.bbiDeleteMenuGroup.Caption = "Delete Group";
            this.bbiDeleteMenuGroup.Id = 7;
            this.bbiDeleteMenuGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteMenuGroup.ImageOptions.SvgImage")));
            this.bbiDeleteMenuGroup.Name = "bbiDeleteMenuGroup";
            this.bbiDeleteMenuGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMenuGroup_ItemClick);
            // 
            // bbiAssignGroupItems
            // 
            this.bbiAssignGroupItems.Caption = "Assign Items";
            this.bbiAssignGroupItems.Id = 9;
            this.bbiAssignGroupItems.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignGroupItems.ImageOptions.SvgImage")));
            this.bbiAssignGroupItems.Name = "bbiAssignGroupItems";
            this.bbiAssignGroupItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignGroupItems_ItemClick);
            // 
            // rpgMenuItems
            // 
            this.rpgMenuItems.ItemLinks.Add(this.bbiAddMenuItem);
            this.rpgMenuItems.ItemLinks.Add(this.bbiEditMenuItem);
            this.rpgMenuItems.ItemLinks.Add(this.bbiDeleteMenuItem);
            this.rpgMenuItems.ItemLinks.Add(this.bbiAssignMenuItems);
            this.rpgMenuItems.Name = "rpgMenuItems";
            this.rpgMenuItems.Text = "Menu Items";
            // 
            // rpgMenuGroups
            // 
            this.rpgMenuGroups.ItemLinks.Add(this.bbiAddMenuGroup);
            this.rpgMenuGroups.ItemLinks.Add(this.bbiEditGroup);
            this.rpgMenuGroups.ItemLinks.Add(this.bbiDeleteMenuGroup);
            this.rpgMenuGroups.ItemLinks.Add(this.bbiAssignGroupItems);
            this.rpgMenuGroups.ItemLinks.Add(this.bbiAssignRoles);
            this.rpgMenuGroups.Name = "rpgMenuGroups";
            this.rpgMenuGroups.Text = "Menu Groups";
            // 
            // bbiAssignRoles
            // 
            this.bbiAssignRoles.Caption = "Assign Roles";
            this.bbiAssignRoles.Id = 10;
            this.bbiAssignRoles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignRoles.ImageOptions.SvgImage")));
            this.bbiAssignRoles.Name = "bbiAssignRoles";
            this.bbiAssignRoles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignRoles_ItemClick);
            // 
            // MenuManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "MenuManager";
            this.Size = new System.Drawing.Size(1039, 700);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.navPaneMain.ResumeLayout(false);
            this.npMenuItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems.Panel1)).EndInit();
            this.sccMenuItems.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems.Panel2)).EndInit();
            this.sccMenuItems.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuItems)).EndInit();
            this.sccMenuItems.ResumeLayout(false);
            this.npMenuGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups.Panel1)).EndInit();
            this.sccMenuGroups.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups.Panel2)).EndInit();
            this.sccMenuGroups.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMenuGroups)).EndInit();
            this.sccMenuGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments.Panel1)).EndInit();
            this.sccGroupAssignments.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments.Panel2)).EndInit();
            this.sccGroupAssignments.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccGroupAssignments)).EndInit();
            this.sccGroupAssignments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npMenuItems;
        private DevExpress.XtraBars.Navigation.NavigationPage npMenuGroups;
        private DevExpress.XtraBars.BarButtonItem bbiAddMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiEditMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiAddMenuGroup;
        private DevExpress.XtraBars.BarButtonItem bbiEditGroup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMenuGroup;
        private DevExpress.XtraBars.BarButtonItem bbiAssignMenuItems;
        private DevExpress.XtraBars.BarButtonItem bbiAssignGroupItems;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenuItems;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenuGroups;
        private DevExpress.XtraEditors.SplitContainerControl sccMenuItems;
        private MenuItemsList menuItemsMasterList;
        private MenuGroupItemsList menuItemAssignedMenuGroupsList;
        private DevExpress.XtraEditors.SplitContainerControl sccMenuGroups;
        private MenuGroupsList menuGroupsMasterList;
        private DevExpress.XtraEditors.SplitContainerControl sccGroupAssignments;
        private MenuGroupItemsList menuGroupAssignedItemsList;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl menuGroupAssignedRolesList;
        private DevExpress.XtraBars.BarButtonItem bbiAssignRoles;
    }
}
