namespace ObreTia.TLIMS.Windows.Defects.Users.Dialogs
{
    public partial class AddEditDefectUserDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectUserDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teFullName = new DevExpress.XtraEditors.TextEdit();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.lueDepartments = new DevExpress.XtraEditors.LookUpEdit();
            this.lueUserNameAdd = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciUserNameAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserNameEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFullName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultDepartment = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserNameAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserNameAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserNameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(491, 240);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(417, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(489, 238);
            this.xtpMain.Text = "User Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 243);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 243);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 262);
            this.pnlBottom.Size = new System.Drawing.Size(491, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(336, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teFullName);
            this.layoutControl1.Controls.Add(this.teUserName);
            this.layoutControl1.Controls.Add(this.lueDepartments);
            this.layoutControl1.Controls.Add(this.lueUserNameAdd);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(523, 142, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(489, 238);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teFullName
            // 
            this.teFullName.Location = new System.Drawing.Point(122, 91);
            this.teFullName.MenuManager = this.bmBaseForm;
            this.teFullName.Name = "teFullName";
            this.teFullName.Properties.ReadOnly = true;
            this.teFullName.Size = new System.Drawing.Size(343, 20);
            this.teFullName.StyleController = this.layoutControl1;
            this.teFullName.TabIndex = 7;
            // 
            // teUserName
            // 
            this.teUserName.Location = new System.Drawing.Point(122, 67);
            this.teUserName.MenuManager = this.bmBaseForm;
            this.teUserName.Name = "teUserName";
            this.teUserName.Properties.ReadOnly = true;
            this.teUserName.Size = new System.Drawing.Size(343, 20);
            this.teUserName.StyleController = this.layoutControl1;
            this.teUserName.TabIndex = 6;
            // 
            // lueDepartments
            // 
            this.lueDepartments.Location = new System.Drawing.Point(122, 115);
            this.lueDepartments.MenuManager = this.bmBaseForm;
            this.lueDepartments.Name = "lueDepartments";
            this.lueDepartments.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDepartments.Size = new System.Drawing.Size(343, 20);
            this.lueDepartments.StyleController = this.layoutControl1;
            this.lueDepartments.TabIndex = 5;
            // 
            // lueUserNameAdd
            // 
            this.lueUserNameAdd.Location = new System.Drawing.Point(122, 43);
            this.lueUserNameAdd.MenuManager = this.bmBaseForm;
            this.lueUserNameAdd.Name = "lueUserNameAdd";
            this.lueUserNameAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserNameAdd.Size = new System.Drawing.Size(343, 20);
            this.lueUserNameAdd.StyleController = this.layoutControl1;
            this.lueUserNameAdd.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(489, 238);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciUserNameAdd
            // 
            this.lciUserNameAdd.Control = this.lueUserNameAdd;
            this.lciUserNameAdd.CustomizationFormText = "User Name";
            this.lciUserNameAdd.Location = new System.Drawing.Point(0, 0);
            this.lciUserNameAdd.Name = "lciUserNameAdd";
            this.lciUserNameAdd.Size = new System.Drawing.Size(445, 24);
            this.lciUserNameAdd.Text = "User Name";
            this.lciUserNameAdd.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciUserNameEdit
            // 
            this.lciUserNameEdit.Control = this.teUserName;
            this.lciUserNameEdit.CustomizationFormText = "User Name";
            this.lciUserNameEdit.Location = new System.Drawing.Point(0, 24);
            this.lciUserNameEdit.Name = "lciUserNameEdit";
            this.lciUserNameEdit.Size = new System.Drawing.Size(445, 24);
            this.lciUserNameEdit.Text = "User Name";
            this.lciUserNameEdit.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFullName
            // 
            this.lciFullName.Control = this.teFullName;
            this.lciFullName.CustomizationFormText = "Full Name";
            this.lciFullName.Location = new System.Drawing.Point(0, 48);
            this.lciFullName.Name = "lciFullName";
            this.lciFullName.Size = new System.Drawing.Size(445, 24);
            this.lciFullName.Text = "Full Name";
            this.lciFullName.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefaultDepartment
            // 
            this.lciDefaultDepartment.Control = this.lueDepartments;
            this.lciDefaultDepartment.CustomizationFormText = "Default Department";
            this.lciDefaultDepartment.Location = new System.Drawing.Point(0, 72);
            this.lciDefaultDepartment.Name = "lciDefaultDepartment";
            this.lciDefaultDepartment.Size = new System.Drawing.Size(445, 24);
            this.lciDefaultDepartment.Text = "Default Department";
            this.lciDefaultDepartment.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserNameAdd,
            this.lciUserNameEdit,
            this.lciFullName,
            this.lciDefaultDepartment});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(469, 139);
            this.layoutControlGroup2.Text = "User Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 139);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(469, 79);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditDefectUserDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(491, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditDefectUserDlg";
            this.ScreenName = "AddEditDefectUserDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect User";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserNameAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserNameAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserNameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit lueDepartments;
        private DevExpress.XtraEditors.LookUpEdit lueUserNameAdd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciUserNameAdd;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultDepartment;
        private DevExpress.XtraEditors.TextEdit teFullName;
        private DevExpress.XtraEditors.TextEdit teUserName;
        private DevExpress.XtraLayout.LayoutControlItem lciUserNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem lciFullName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
