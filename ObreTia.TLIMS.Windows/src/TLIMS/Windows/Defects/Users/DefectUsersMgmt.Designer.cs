using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Windows.Defects.Users.Lists;

namespace ObreTia.TLIMS.Windows.Defects.Users
{
    public partial class DefectUsersMgmt
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ImageList ilLarge;
        private BarManager bmMain;
        private Bar barMainMenu;
        private BarLargeButtonItem blbiAdd;
        private BarLargeButtonItem blbiEdit;
        private BarLargeButtonItem blbiDelete;
        private BarLargeButtonItem blbiAddBulk;
        private Bar barStatus;
        private BarStaticItem bsiSelectedUserNameTitle;
        private BarStaticItem bsiSelectedUserName;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpUsers;
        private DefectUsersList defectUsersList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private DefectUsersAuditsList defectUsersAuditsList1;
        private BarLargeButtonItem blbiDeleteBulk;
        private BarLargeButtonItem blbiReports;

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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectUsersMgmt));
            ilLarge = new System.Windows.Forms.ImageList();
            bmMain = new DevExpress.XtraBars.BarManager();
            barMainMenu = new DevExpress.XtraBars.Bar();
            blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiAddBulk = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiDeleteBulk = new DevExpress.XtraBars.BarLargeButtonItem();
            barStatus = new DevExpress.XtraBars.Bar();
            bsiSelectedUserNameTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiSelectedUserName = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            xtcMain = new DevExpress.XtraTab.XtraTabControl();
            xtpUsers = new DevExpress.XtraTab.XtraTabPage();
            defectUsersList1 = new Lists.DefectUsersList();
            xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            defectUsersAuditsList1 = new Lists.DefectUsersAuditsList();
            ((System.ComponentModel.ISupportInitialize)bmMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpUsers.SuspendLayout();
            xtpAuditHistory.SuspendLayout();
            SuspendLayout();
            // 
            // ilLarge
            // 
            ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            ilLarge.Images.SetKeyName(0, "DefectUserAddBulk.ico");
            ilLarge.Images.SetKeyName(1, "DefectUserDelete.ico");
            ilLarge.Images.SetKeyName(2, "DefectUserEdit.ico");
            ilLarge.Images.SetKeyName(3, "DefectUserAdd.ico");
            ilLarge.Images.SetKeyName(4, "DefectUserNew.ico");
            ilLarge.Images.SetKeyName(5, "DefectUser.ico");
            ilLarge.Images.SetKeyName(6, "DefectUserRemoveBulk.ico");
            ilLarge.Images.SetKeyName(7, "Reports.ico");
            // 
            // bmMain
            // 
            bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] { barMainMenu, barStatus });
            bmMain.DockControls.Add(barDockControlTop);
            bmMain.DockControls.Add(barDockControlBottom);
            bmMain.DockControls.Add(barDockControlLeft);
            bmMain.DockControls.Add(barDockControlRight);
            bmMain.Form = this;
            bmMain.HideBarsWhenMerging = false;
            bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bsiSelectedUserNameTitle, bsiSelectedUserName, blbiAdd, blbiEdit, blbiDelete, blbiAddBulk, blbiDeleteBulk, blbiReports });
            bmMain.LargeImages = ilLarge;
            bmMain.MainMenu = barMainMenu;
            bmMain.MaxItemId = 8;
            bmMain.StatusBar = barStatus;
            // 
            // barMainMenu
            // 
            barMainMenu.BarName = "Main menu";
            barMainMenu.DockCol = 0;
            barMainMenu.DockRow = 0;
            barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(blbiReports), new DevExpress.XtraBars.LinkPersistInfo(blbiAdd), new DevExpress.XtraBars.LinkPersistInfo(blbiEdit), new DevExpress.XtraBars.LinkPersistInfo(blbiDelete), new DevExpress.XtraBars.LinkPersistInfo(blbiAddBulk), new DevExpress.XtraBars.LinkPersistInfo(blbiDeleteBulk) });
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DisableClose = true;
            barMainMenu.OptionsBar.DisableCustomization = true;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.MultiLine = true;
            barMainMenu.OptionsBar.UseWholeRow = true;
            barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            blbiReports.Caption = "Reports";
            blbiReports.Id = 7;
            blbiReports.LargeImageIndex = 7;
            blbiReports.Name = "blbiReports";
            blbiReports.ItemClick += new ItemClickEventHandler(blbiReports_ItemClick);
            // 
            // blbiAdd
            // 
            blbiAdd.Caption = "Add User";
            blbiAdd.Id = 2;
            blbiAdd.LargeImageIndex = 3;
            blbiAdd.Name = "blbiAdd";
            blbiAdd.ItemClick += new ItemClickEventHandler(blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            blbiEdit.Caption = "Edit User";
            blbiEdit.Id = 3;
            blbiEdit.LargeImageIndex = 2;
            blbiEdit.Name = "blbiEdit";
            blbiEdit.ItemClick += new ItemClickEventHandler(blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            blbiDelete.Caption = "Delete User";
            blbiDelete.Id = 4;
            blbiDelete.LargeImageIndex = 1;
            blbiDelete.Name = "blbiDelete";
            blbiDelete.ItemClick += new ItemClickEventHandler(blbiDelete_ItemClick);
            // 
            // blbiAddBulk
            // 
            blbiAddBulk.Caption = "Add Bulk Users";
            blbiAddBulk.Id = 5;
            blbiAddBulk.LargeImageIndex = 0;
            blbiAddBulk.Name = "blbiAddBulk";
            blbiAddBulk.ItemClick += new ItemClickEventHandler(blbiAddBulk_ItemClick);
            // 
            // blbiDeleteBulk
            // 
            blbiDeleteBulk.Caption = "Remove Bulk Users";
            blbiDeleteBulk.Id = 6;
            blbiDeleteBulk.LargeImageIndex = 6;
            blbiDeleteBulk.Name = "blbiDeleteBulk";
            blbiDeleteBulk.ItemClick += new ItemClickEventHandler(blbiDeleteBulk_ItemClick);
            // 
            // barStatus
            // 
            barStatus.BarName = "Status bar";
            barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            barStatus.DockCol = 0;
            barStatus.DockRow = 0;
            barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedUserNameTitle), new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedUserName) });
            barStatus.OptionsBar.AllowQuickCustomization = false;
            barStatus.OptionsBar.DrawDragBorder = false;
            barStatus.OptionsBar.UseWholeRow = true;
            barStatus.Text = "Status bar";
            // 
            // bsiSelectedUserNameTitle
            // 
            bsiSelectedUserNameTitle.Caption = "Selected User Name:";
            bsiSelectedUserNameTitle.Id = 0;
            bsiSelectedUserNameTitle.Name = "bsiSelectedUserNameTitle";
            bsiSelectedUserNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedUserName
            // 
            bsiSelectedUserName.Caption = "N/A";
            bsiSelectedUserName.Id = 1;
            bsiSelectedUserName.Name = "bsiSelectedUserName";
            bsiSelectedUserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(562, 60);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 336);
            barDockControlBottom.Size = new System.Drawing.Size(562, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            barDockControlLeft.Size = new System.Drawing.Size(0, 276);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(562, 60);
            barDockControlRight.Size = new System.Drawing.Size(0, 276);
            // 
            // xtcMain
            // 
            xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            xtcMain.Location = new System.Drawing.Point(0, 60);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpUsers;
            xtcMain.Size = new System.Drawing.Size(562, 276);
            xtcMain.TabIndex = 4;
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpUsers, xtpAuditHistory });
            xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
            // 
            // xtpUsers
            // 
            xtpUsers.Controls.Add(defectUsersList1);
            xtpUsers.Name = "xtpUsers";
            xtpUsers.Size = new System.Drawing.Size(560, 251);
            xtpUsers.Text = "Active Defect Users List";
            // 
            // defectUsersList1
            // 
            defectUsersList1.ApplicationName = "";
            defectUsersList1.AutoHideHiddenDataColumns = true;
            defectUsersList1.ChildMenuBarName = "";
            defectUsersList1.Connection = null;
            defectUsersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            defectUsersList1.GroupPanelVisible = true;
            defectUsersList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("defectUsersList1.HiddenFields");
            defectUsersList1.LanguageSelect = "ObreTia.en.Resource";
            defectUsersList1.Location = new System.Drawing.Point(0, 0);
            defectUsersList1.MenuBarVisible = true;
            defectUsersList1.Name = "defectUsersList1";
            defectUsersList1.ReportGroupName = null;
            defectUsersList1.ScreenName = "";
            defectUsersList1.SessionID = 0;
            defectUsersList1.ShowImageColumnAsPictureEdit = false;
            defectUsersList1.ShowViewCaption = false;
            defectUsersList1.Size = new System.Drawing.Size(560, 251);
            defectUsersList1.StatusBarVisible = true;
            defectUsersList1.TabIndex = 0;
            defectUsersList1.ViewCaption = "";
            defectUsersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(defectTeamFunctionsList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Controls.Add(defectUsersAuditsList1);
            xtpAuditHistory.Name = "xtpAuditHistory";
            xtpAuditHistory.Size = new System.Drawing.Size(560, 251);
            xtpAuditHistory.Text = "Audit History";
            // 
            // defectUsersAuditsList1
            // 
            defectUsersAuditsList1.ApplicationName = "";
            defectUsersAuditsList1.AutoHideHiddenDataColumns = true;
            defectUsersAuditsList1.ChildMenuBarName = "";
            defectUsersAuditsList1.Connection = null;
            defectUsersAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            defectUsersAuditsList1.GroupPanelVisible = true;
            defectUsersAuditsList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("defectUsersAuditsList1.HiddenFields");
            defectUsersAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            defectUsersAuditsList1.Location = new System.Drawing.Point(0, 0);
            defectUsersAuditsList1.MenuBarVisible = true;
            defectUsersAuditsList1.Name = "defectUsersAuditsList1";
            defectUsersAuditsList1.ReportGroupName = null;
            defectUsersAuditsList1.ScreenName = "";
            defectUsersAuditsList1.SessionID = 0;
            defectUsersAuditsList1.ShowImageColumnAsPictureEdit = false;
            defectUsersAuditsList1.ShowViewCaption = false;
            defectUsersAuditsList1.Size = new System.Drawing.Size(560, 251);
            defectUsersAuditsList1.StatusBarVisible = true;
            defectUsersAuditsList1.TabIndex = 0;
            defectUsersAuditsList1.ViewCaption = "";
            // 
            // DefectUsersMgmt
            // 
            Controls.Add(xtcMain);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "DefectUsersMgmt";
            ReportGroupName = "DefectUsers";
            Size = new System.Drawing.Size(562, 362);
            ((System.ComponentModel.ISupportInitialize)bmMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpUsers.ResumeLayout(false);
            xtpAuditHistory.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
