/*
 * A plug-in control for managing user accounts. It combines a user grid with a toolbar for adding,
 * editing and deleting users, changing or resetting passwords, and assigning groups. Initialize
 * must run once Connection and SessionID are set, because ConfigureData passes both to the grid
 * and creates the data object used by the lookup and reset calls. Each action reads the grid's
 * selected user name and opens a dialog or confirmation. On success it usually reloads the grid
 * and focuses the affected user again by name. Focus changes in the grid switch on or off the
 * buttons that need a selected user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;

namespace ObreTia.Core
{
    public class UserMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created once in ConfigureData. ChangePassword, AddUser and EditUser read its user-name
        /// column, and ResetPassword calls it, so all of them depend on ConfigureData having run
        /// with a non-null Connection.
        /// </summary>
        private BaseDataObject _BaseDataObject = null;
        private IContainer components;
        private UserList userList1;
        private BarManager barManager1;
        private Bar bar2;
        private BarLargeButtonItem blbiAddUser;
        private BarLargeButtonItem blbiDeleteUser;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarLargeButtonItem blbiEditUser;
        private ImageList imageList1;
        private BarLargeButtonItem blbiResetPassword;
        private BarLargeButtonItem blbiChangePassword;
        private BarLargeButtonItem barLargeButtonItem1;

        public UserMgmt()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
        }

        /// <summary>
        /// Does nothing while Connection is null. The data object and the grid's connection are set
        /// only the first time. The session ID is copied and the grid reloaded on every call.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                }
                if (userList1.Connection == null)
                {
                    userList1.Connection = Connection;
                }

                userList1.SessionID = SessionID;   
                userList1.OpenRefreshData();
            }
        }        

        /// <summary>
        /// After an OK result the grid is reloaded. The same user is then located by the user-name
        /// column and scrolled into view.
        /// </summary>
        private void ChangePassword()
        {
            string lUserName = userList1.SelectedUserName;

            ChangePassword lChangePassword = new ChangePassword(Connection, SessionID, lUserName);
            lChangePassword.Text = lChangePassword.Text + " for user : " + lUserName;
            if (lChangePassword.ShowDialog() == DialogResult.OK)
            {
                userList1.OpenRefreshData();
                userList1.LocateByColumnValue(_BaseDataObject._tf_UserName, lUserName);
                userList1.gridView.MakeRowVisible(userList1.gridView.FocusedRowHandle, false);

            }
        }

        private void ResetPassword()
        {
            // The record version is read together with the name and passed to the reset call. That
            // call reports failure through its out error message.
            byte[] lRecordVersion = userList1.RecordVersion;
            string lUserName = userList1.SelectedUserName;
            string lErrorMessage = "";
            string lCaptionConfirmation = "Confirm Reset Password";
            // The default button is Button2 (No), so pressing Enter declines the reset.
            if (XtraMessageBox.Show(string.Format("Are you sure you want to Reset Password for User : {0}?", lUserName), 
                lCaptionConfirmation, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {

                if (!_BaseDataObject.ResetPassword(lUserName, lRecordVersion, out lErrorMessage))
                {
                    ShowErrorMessage(lErrorMessage);
                }
            }
        }

        private void UserGroupAssigment()
        {
            UserGroupAssignment lUserGroupAssignment = new UserGroupAssignment(Connection, SessionID, userList1.SelectedUserName);
            lUserGroupAssignment.ShowDialog();
        }


        /// <summary>
        /// Add mode starts with an empty user name. The same editor instance is shown again while
        /// its IsError flag stays set after an OK result, and Cancel leaves at once. After each OK
        /// the grid reloads and focuses the saved user by name.
        /// </summary>
        private void AddUser()
        {
            EnumDataEntryMode lMode = EnumDataEntryMode.ADD;
            UserEditor lUserEdit = new UserEditor(Connection, SessionID, "", lMode);
            do
            {
                if (lUserEdit.ShowDialog() != DialogResult.OK)
                {
                    break;
                }
                userList1.OpenRefreshData();
                userList1.LocateByColumnValue(_BaseDataObject._tf_UserName, lUserEdit.SelectedUserName);
                userList1.gridView.MakeRowVisible(userList1.gridView.FocusedRowHandle, false);
                if (lUserEdit.OpenEditorOnSave)
                {
                    // Runs after the locate call, so EditUser reads SelectedUserName while the
                    // grid is focused on the saved row.
                    EditUser();
                }
            } while (lUserEdit.IsError);
        }

        private void blbiAddUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddUser();
        }

        private void EditUser()
        {            
            EnumDataEntryMode lMode = EnumDataEntryMode.EDIT;
            // The name is captured before the dialog, so the same user can be located again after
            // the grid reloads.
            string lUserName = userList1.SelectedUserName;
            UserEditor lUserEdit = new UserEditor(Connection, SessionID, lUserName, lMode);
            if (lUserEdit.ShowDialog() == DialogResult.OK)
            {
                userList1.OpenRefreshData();
                userList1.LocateByColumnValue(_BaseDataObject._tf_UserName, lUserName);
                userList1.gridView.MakeRowVisible(userList1.gridView.FocusedRowHandle, false);
            }
        }

        private void blbiEditUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditUser();
        }

        /// <summary>
        /// Builds an editor in delete mode for the selected user. The grid reloads only when that
        /// editor's DialogResult is OK.
        /// </summary>
        private void blbiDeleteUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnumDataEntryMode lMode = EnumDataEntryMode.DELETE;
            string lUserName = userList1.SelectedUserName;

            UserEditor lUserEdit = new UserEditor(Connection, SessionID, lUserName, lMode);
            if (lUserEdit.DialogResult == DialogResult.OK)
            {
                userList1.OpenRefreshData();
            }
        }

        private void blbiResetPassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetPassword();
        }

        private void blbiChangePassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangePassword();
        }

        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            UserGroupAssigment();
        }

        private void userList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Edit, reset and delete follow whether a user name is selected. Add is always
            // enabled, and the change-password and group-assignment buttons are left as they are.
            bool value = (string.IsNullOrEmpty(userList1.SelectedUserName) ? false : true);

            blbiEditUser.Enabled = value;
            blbiResetPassword.Enabled = value;
            blbiDeleteUser.Enabled = value;
            blbiAddUser.Enabled = true;
        }

        #region IDisposable Members
        /// <summary>
        /// When disposing, the data object and grid references are dropped. If the designer
        /// container exists, every toolbar click handler is detached before the container is
        /// disposed, and the base class cleans up last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _BaseDataObject = null;
                userList1 = null;
            }
            if (disposing && (components != null))
            {
                blbiAddUser.ItemClick -= new ItemClickEventHandler(blbiAddUser_ItemClick);                
                blbiEditUser.ItemClick -= new ItemClickEventHandler(blbiEditUser_ItemClick);
                blbiDeleteUser.ItemClick -= new ItemClickEventHandler(blbiDeleteUser_ItemClick);
                blbiChangePassword.ItemClick -= new ItemClickEventHandler(blbiChangePassword_ItemClick);
                blbiResetPassword.ItemClick -= new ItemClickEventHandler(blbiResetPassword_ItemClick);
                barLargeButtonItem1.ItemClick -= new ItemClickEventHandler(barLargeButtonItem1_ItemClick);
                components.Dispose();
            }            
            base.Dispose(disposing);
        }
        #endregion       

        /// <summary>
        /// bar2 is the main menu that holds all six buttons, and bar3 is a hidden status bar. Each
        /// button's LargeImageIndex selects an entry in imageList1, whose entries are keyed by icon
        /// file name. The grid's DataRowChanged event is wired to the handler that sets button
        /// state.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserMgmt));
            this.userList1 = new UserList();
            this.barManager1 = new BarManager();
            this.bar2 = new Bar();
            this.blbiAddUser = new BarLargeButtonItem();
            this.blbiEditUser = new BarLargeButtonItem();
            this.blbiDeleteUser = new BarLargeButtonItem();
            this.blbiChangePassword = new BarLargeButtonItem();
            this.blbiResetPassword = new BarLargeButtonItem();
            this.barLargeButtonItem1 = new BarLargeButtonItem();
            this.bar3 = new Bar();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageList1 = new ImageList();
            ((ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // userList1
            // 
            this.userList1.ApplicationName = "Draravo Enterprise";
            this.userList1.AutoHideHiddenDataColumns = true;
            this.userList1.ChildMenuBarName = "";
            this.userList1.Connection = null;
            this.userList1.Dock = DockStyle.Fill;
            this.userList1.GroupPanelVisible = true;
            this.userList1.HiddenFields = ((List<string>)(resources.GetObject("userList1.HiddenFields")));
            this.userList1.Location = new Point(0, 56);
            this.userList1.MenuBarVisible = true;
            this.userList1.Name = "userList1";
            this.userList1.RecordVersion = null;
            this.userList1.ReportGroupName = null;
            this.userList1.ScreenName = "User Mgmt";
            this.userList1.SelectedUserName = "";
            this.userList1.SessionID = 0;
            this.userList1.ShowImageColumnAsPictureEdit = false;
            this.userList1.ShowViewCaption = false;
            this.userList1.Size = new Size(523, 244);
            this.userList1.StatusBarVisible = true;
            this.userList1.TabIndex = 0;
            this.userList1.ViewCaption = "";
            this.userList1.DataRowChanged += new FocusedRowChangedEventHandler(this.userList1_DataRowChanged);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.HideBarsWhenMerging = false;
            this.barManager1.Items.AddRange(new BarItem[] {
            this.blbiAddUser,
            this.blbiEditUser,
            this.blbiDeleteUser,
            this.blbiResetPassword,
            this.blbiChangePassword,
            this.barLargeButtonItem1});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 6;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.blbiAddUser),
            new LinkPersistInfo(this.blbiEditUser),
            new LinkPersistInfo(this.blbiDeleteUser),
            new LinkPersistInfo(this.blbiChangePassword),
            new LinkPersistInfo(this.blbiResetPassword),
            new LinkPersistInfo(this.barLargeButtonItem1)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddUser
            // 
            this.blbiAddUser.Caption = "Add User";
            this.blbiAddUser.Id = 0;
            this.blbiAddUser.LargeImageIndex = 2;
            this.blbiAddUser.Name = "blbiAddUser";
            this.blbiAddUser.ItemClick += new ItemClickEventHandler(this.blbiAddUser_ItemClick);
            // 
            // blbiEditUser
            // 
            this.blbiEditUser.Caption = "Edit User";
            this.blbiEditUser.Id = 1;
            this.blbiEditUser.LargeImageIndex = 1;
            this.blbiEditUser.Name = "blbiEditUser";
            this.blbiEditUser.ItemClick += new ItemClickEventHandler(this.blbiEditUser_ItemClick);
            // 
            // blbiDeleteUser
            // 
            this.blbiDeleteUser.Caption = "Delete User";
            this.blbiDeleteUser.Id = 2;
            this.blbiDeleteUser.LargeImageIndex = 0;
            this.blbiDeleteUser.Name = "blbiDeleteUser";
            this.blbiDeleteUser.ItemClick += new ItemClickEventHandler(this.blbiDeleteUser_ItemClick);
            // 
            // blbiChangePassword
            // 
            this.blbiChangePassword.Caption = "Change Password";
            this.blbiChangePassword.Id = 4;
            this.blbiChangePassword.LargeImageIndex = 3;
            this.blbiChangePassword.Name = "blbiChangePassword";
            this.blbiChangePassword.ItemClick += new ItemClickEventHandler(this.blbiChangePassword_ItemClick);
            // 
            // blbiResetPassword
            // 
            this.blbiResetPassword.Caption = "Reset Password";
            this.blbiResetPassword.Id = 3;
            this.blbiResetPassword.LargeImageIndex = 4;
            this.blbiResetPassword.Name = "blbiResetPassword";
            this.blbiResetPassword.ItemClick += new ItemClickEventHandler(this.blbiResetPassword_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Group Assigment";
            this.barLargeButtonItem1.Id = 5;
            this.barLargeButtonItem1.LargeImageIndex = 5;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.ItemClick += new ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 300);
            this.barDockControlBottom.Size = new Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 56);
            this.barDockControlLeft.Size = new Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(523, 56);
            this.barDockControlRight.Size = new Size(0, 244);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Accountant 1 Delete.ico");
            this.imageList1.Images.SetKeyName(1, "Accountant 1 Edit.ico");
            this.imageList1.Images.SetKeyName(2, "Accountant 1 Add.ico");
            this.imageList1.Images.SetKeyName(3, "Armor Helmet.ico");
            this.imageList1.Images.SetKeyName(4, "Security Police Refresh.ico");
            this.imageList1.Images.SetKeyName(5, "Group Business 1.ico");
            // 
            // UserMgmt
            // 
            this.Controls.Add(this.userList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "UserMgmt";
            ((ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
