namespace ObreTia.Framework
{
    partial class SecurityManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            this.bbiAddUserGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditUserGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteUserGroup = new DevExpress.XtraBars.BarButtonItem();
            this.rpgUserManager = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignGroups = new DevExpress.XtraBars.BarButtonItem();
            this.bbiResetPassword = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.xtpUserManager = new DevExpress.XtraTab.XtraTabPage();
            this.usersViewer1 = new ObreTia.Framework.Viewers.UsersViewer();
            this.bbiAssignUsers = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelectedLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedValueText = new DevExpress.XtraBars.BarStaticItem();
            this.repositoryItemBreadCrumbEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemBreadCrumbEdit();
            this.groupsViewer1 = new ObreTia.Framework.Viewers.GroupsViewer();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.xtpUserManager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBreadCrumbEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddUserGroup,
            this.bbiEditUserGroup,
            this.bbiDeleteUserGroup,
            this.bbiAssignUsers,
            this.bbiAddUser,
            this.bbiEditUser,
            this.bbiDeleteUser,
            this.bbiAssignGroups,
            this.bbiResetPassword,
            this.bbiChangePassword,
            this.bsiSelectedLabelText,
            this.bsiSelectedValueText});
            this.rcMain.MaxItemId = 16;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemBreadCrumbEdit1});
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
            this.xtcMain.Images = this.icRibbon16;
            this.xtcMain.Location = new System.Drawing.Point(0, 95);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 466);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpUserManager});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpUserManager, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.groupsViewer1);
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Group Manager";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgUserManager});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddUserGroup);
            this.rpgMain.ItemLinks.Add(this.bbiEditUserGroup);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteUserGroup);
            this.rpgMain.ItemLinks.Add(this.bbiAssignUsers);
            this.rpgMain.Text = "Group Manager";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "UserGroupAdd.ico");
            this.icRibbon16.Images.SetKeyName(2, "UserGroupDelete.ico");
            this.icRibbon16.Images.SetKeyName(3, "UserGroupEdit.ico");
            this.icRibbon16.Images.SetKeyName(4, "UserGroupAssign.ico");
            this.icRibbon16.Images.SetKeyName(5, "UserAdd.ico");
            this.icRibbon16.Images.SetKeyName(6, "UserAssignGroups.ico");
            this.icRibbon16.Images.SetKeyName(7, "UserChangePassword.ico");
            this.icRibbon16.Images.SetKeyName(8, "UserDelete.ico");
            this.icRibbon16.Images.SetKeyName(9, "UserEdit.ico");
            this.icRibbon16.Images.SetKeyName(10, "UserResetPassword.ico");
            this.icRibbon16.Images.SetKeyName(11, "UserIDManager.ico");
            this.icRibbon16.Images.SetKeyName(12, "GroupManager.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "UserGroupAdd.ico");
            this.icRibbon32.Images.SetKeyName(2, "UserGroupDelete.ico");
            this.icRibbon32.Images.SetKeyName(3, "UserGroupEdit.ico");
            this.icRibbon32.Images.SetKeyName(4, "UserGroupAssign.ico");
            this.icRibbon32.Images.SetKeyName(5, "UserAdd.ico");
            this.icRibbon32.Images.SetKeyName(6, "UserAssignGroups.ico");
            this.icRibbon32.Images.SetKeyName(7, "UserChangePassword.ico");
            this.icRibbon32.Images.SetKeyName(8, "UserDelete.ico");
            this.icRibbon32.Images.SetKeyName(9, "UserEdit.ico");
            this.icRibbon32.Images.SetKeyName(10, "UserResetPassword.ico");
            this.icRibbon32.Images.SetKeyName(11, "UserIDManager.ico");
            this.icRibbon32.Images.SetKeyName(12, "GroupManager.ico");
            // 
            // bbiAddUserGroup
            // 
            this.bbiAddUserGroup.Caption = "Add Group";
            this.bbiAddUserGroup.Id = 1;
            this.bbiAddUserGroup.ImageIndex = 1;
            this.bbiAddUserGroup.LargeImageIndex = 1;
            this.bbiAddUserGroup.Name = "bbiAddUserGroup";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Security Group";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Security Group</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddUserGroup.SuperTip = superToolTip1;
            this.bbiAddUserGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddUserGroup_ItemClick);
            // 
            // bbiEditUserGroup
            // 
            this.bbiEditUserGroup.Caption = "Edit Group";
            this.bbiEditUserGroup.Id = 2;
            this.bbiEditUserGroup.ImageIndex = 3;
            this.bbiEditUserGroup.LargeImageIndex = 3;
            this.bbiEditUserGroup.Name = "bbiEditUserGroup";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Security Group";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>Selected Security Group</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditUserGroup.SuperTip = superToolTip2;
            this.bbiEditUserGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditUserGroup_ItemClick);
            // 
            // bbiDeleteUserGroup
            // 
            this.bbiDeleteUserGroup.Caption = "Delete Group";
            this.bbiDeleteUserGroup.Id = 3;
            this.bbiDeleteUserGroup.ImageIndex = 2;
            this.bbiDeleteUserGroup.LargeImageIndex = 2;
            this.bbiDeleteUserGroup.Name = "bbiDeleteUserGroup";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Delete Security Group";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected Security Group</i>.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: You can NOT delete Security Groups marked as SYSTEM.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.bbiDeleteUserGroup.SuperTip = superToolTip3;
            this.bbiDeleteUserGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteUserGroup_ItemClick);
            // 
            // rpgUserManager
            // 
            this.rpgUserManager.AllowTextClipping = false;
            this.rpgUserManager.ItemLinks.Add(this.bbiAddUser);
            this.rpgUserManager.ItemLinks.Add(this.bbiEditUser);
            this.rpgUserManager.ItemLinks.Add(this.bbiDeleteUser);
            this.rpgUserManager.ItemLinks.Add(this.bbiAssignGroups);
            this.rpgUserManager.ItemLinks.Add(this.bbiResetPassword);
            this.rpgUserManager.ItemLinks.Add(this.bbiChangePassword);
            this.rpgUserManager.Name = "rpgUserManager";
            this.rpgUserManager.ShowCaptionButton = false;
            this.rpgUserManager.Text = "User Manager";
            // 
            // bbiAddUser
            // 
            this.bbiAddUser.Caption = "Add User";
            this.bbiAddUser.Id = 5;
            this.bbiAddUser.ImageIndex = 5;
            this.bbiAddUser.LargeImageIndex = 5;
            this.bbiAddUser.Name = "bbiAddUser";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Add New User Account";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>ADD/CREATE</b> a new <i>User Account</i>.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiAddUser.SuperTip = superToolTip4;
            this.bbiAddUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddUser_ItemClick);
            // 
            // bbiEditUser
            // 
            this.bbiEditUser.Caption = "Edit User";
            this.bbiEditUser.Id = 6;
            this.bbiEditUser.ImageIndex = 9;
            this.bbiEditUser.LargeImageIndex = 9;
            this.bbiEditUser.Name = "bbiEditUser";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Edit User Account";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>Selected User Account</i>.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiEditUser.SuperTip = superToolTip5;
            this.bbiEditUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditUser_ItemClick);
            // 
            // bbiDeleteUser
            // 
            this.bbiDeleteUser.Caption = "Delete User";
            this.bbiDeleteUser.Id = 7;
            this.bbiDeleteUser.ImageIndex = 8;
            this.bbiDeleteUser.LargeImageIndex = 8;
            this.bbiDeleteUser.Name = "bbiDeleteUser";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Delete User Account";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected User Account</i>.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiDeleteUser.SuperTip = superToolTip6;
            this.bbiDeleteUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteUser_ItemClick);
            // 
            // bbiAssignGroups
            // 
            this.bbiAssignGroups.Caption = "Assign Groups";
            this.bbiAssignGroups.Id = 8;
            this.bbiAssignGroups.ImageIndex = 6;
            this.bbiAssignGroups.LargeImageIndex = 6;
            this.bbiAssignGroups.Name = "bbiAssignGroups";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Assign User Account Security Groups";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>ASSIGN/CHANGE</b> the currently <i>selected User Account</i> <b>Security Group</b> assignments.";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiAssignGroups.SuperTip = superToolTip7;
            this.bbiAssignGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignGroups_ItemClick);
            // 
            // bbiResetPassword
            // 
            this.bbiResetPassword.Caption = "Reset Password";
            this.bbiResetPassword.Id = 10;
            this.bbiResetPassword.ImageIndex = 10;
            this.bbiResetPassword.LargeImageIndex = 10;
            this.bbiResetPassword.Name = "bbiResetPassword";
            toolTipTitleItem9.Text = "Reset Account Password";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>RESET</b> the currently <i>Selected User Account's</i> password to the default system password.";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem8);
            this.bbiResetPassword.SuperTip = superToolTip8;
            this.bbiResetPassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResetPassword_ItemClick);
            // 
            // bbiChangePassword
            // 
            this.bbiChangePassword.Caption = "Change Password";
            this.bbiChangePassword.Id = 11;
            this.bbiChangePassword.ImageIndex = 7;
            this.bbiChangePassword.LargeImageIndex = 7;
            this.bbiChangePassword.Name = "bbiChangePassword";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Change User Account Password";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option to <b>CHANGE</b> the currently <i>Selected User Account's</i> password.";
            toolTipTitleItem11.LeftIndent = 6;
            toolTipTitleItem11.Text = "NOTE: You must know the existing password in order to change to a new one.";
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipTitleItem11);
            this.bbiChangePassword.SuperTip = superToolTip9;
            this.bbiChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangePassword_ItemClick);
            // 
            // xtpUserManager
            // 
            this.xtpUserManager.Controls.Add(this.usersViewer1);
            this.xtpUserManager.Name = "xtpUserManager";
            this.xtpUserManager.Size = new System.Drawing.Size(778, 419);
            this.xtpUserManager.Text = "User Manager";
            // 
            // usersViewer1
            // 
            this.usersViewer1.ApplicationName = "";
            this.usersViewer1.Connection = null;
            this.usersViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usersViewer1.LanguageSelect = null;
            this.usersViewer1.Location = new System.Drawing.Point(0, 0);
            this.usersViewer1.Name = "usersViewer1";
            this.usersViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.usersViewer1.ReportDialogPlainTitle = "Reports";
            this.usersViewer1.ReportGroupName = null;
            this.usersViewer1.ScreenName = "UsersViewer";
            this.usersViewer1.SessionID = 0;
            this.usersViewer1.Size = new System.Drawing.Size(778, 419);
            this.usersViewer1.TabIndex = 0;
            this.usersViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.usersViewer1_OnMasterListDataRowChanged);
            // 
            // bbiAssignUsers
            // 
            this.bbiAssignUsers.Caption = "Assign Users";
            this.bbiAssignUsers.Id = 4;
            this.bbiAssignUsers.ImageIndex = 4;
            this.bbiAssignUsers.LargeImageIndex = 4;
            this.bbiAssignUsers.Name = "bbiAssignUsers";
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Assign Security Group Users";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>ASSIGN/REMOVE</b> <i>Users</i> to the currently <i>Selected Security Group</i>.";
            superToolTip10.Items.Add(toolTipTitleItem12);
            superToolTip10.Items.Add(toolTipItem10);
            this.bbiAssignUsers.SuperTip = superToolTip10;
            this.bbiAssignUsers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignUsers_ItemClick);
            // 
            // bsiSelectedLabelText
            // 
            this.bsiSelectedLabelText.Caption = "Selected Item";
            this.bsiSelectedLabelText.Id = 12;
            this.bsiSelectedLabelText.Name = "bsiSelectedLabelText";
            this.bsiSelectedLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedValueText
            // 
            this.bsiSelectedValueText.Caption = "N/A";
            this.bsiSelectedValueText.Id = 13;
            this.bsiSelectedValueText.Name = "bsiSelectedValueText";
            this.bsiSelectedValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // repositoryItemBreadCrumbEdit1
            // 
            this.repositoryItemBreadCrumbEdit1.AutoHeight = false;
            this.repositoryItemBreadCrumbEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemBreadCrumbEdit1.Name = "repositoryItemBreadCrumbEdit1";
            // 
            // groupsViewer1
            // 
            this.groupsViewer1.ApplicationName = "";
            this.groupsViewer1.Connection = null;
            this.groupsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupsViewer1.LanguageSelect = null;
            this.groupsViewer1.Location = new System.Drawing.Point(0, 0);
            this.groupsViewer1.Name = "groupsViewer1";
            this.groupsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.groupsViewer1.ReportDialogPlainTitle = "Reports";
            this.groupsViewer1.ReportGroupName = null;
            this.groupsViewer1.ScreenName = "GroupsViewer";
            this.groupsViewer1.SessionID = 0;
            this.groupsViewer1.Size = new System.Drawing.Size(778, 438);
            this.groupsViewer1.TabIndex = 0;
            this.groupsViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.groupsViewer1_OnMasterListDataRowChanged);
            // 
            // SecurityManager
            // 
            this.Name = "SecurityManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.xtpUserManager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBreadCrumbEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddUserGroup;
        private DevExpress.XtraBars.BarButtonItem bbiEditUserGroup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteUserGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUserManager;
        private DevExpress.XtraTab.XtraTabPage xtpUserManager;
        private DevExpress.XtraBars.BarButtonItem bbiAssignUsers;
        private DevExpress.XtraBars.BarButtonItem bbiAddUser;
        private DevExpress.XtraBars.BarButtonItem bbiEditUser;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteUser;
        private DevExpress.XtraBars.BarButtonItem bbiAssignGroups;
        private DevExpress.XtraBars.BarButtonItem bbiResetPassword;
        private DevExpress.XtraBars.BarButtonItem bbiChangePassword;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedValueText;
        private DevExpress.XtraEditors.Repository.RepositoryItemBreadCrumbEdit repositoryItemBreadCrumbEdit1;
        private ObreTia.Framework.Viewers.GroupsViewer groupsViewer1;
        private ObreTia.Framework.Viewers.UsersViewer usersViewer1;
    }
}
