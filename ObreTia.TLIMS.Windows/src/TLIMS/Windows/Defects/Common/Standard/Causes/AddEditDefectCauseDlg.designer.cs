namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
    partial class AddEditDefectCauseDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectCauseDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceIsRootCause = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsSuspectedRootCause = new DevExpress.XtraEditors.CheckEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedByFullName = new DevExpress.XtraEditors.TextEdit();
            this.memActionDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.lueCausesTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.teActionID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCauseID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCauseType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActionDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSuspectedRootCause = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsRootCause = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreateDate = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRootCause.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSuspectedRootCause.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCausesTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCauseID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCauseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSuspectedRootCause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsRootCause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreateDate)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(422, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(501, 290);
            this.xtpMain.Text = "Cause Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 291);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 291);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 314);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(341, 7);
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
            this.layoutControl1.Controls.Add(this.ceIsRootCause);
            this.layoutControl1.Controls.Add(this.ceIsSuspectedRootCause);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teCreatedByFullName);
            this.layoutControl1.Controls.Add(this.memActionDescription);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Controls.Add(this.lueCausesTypes);
            this.layoutControl1.Controls.Add(this.teActionID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceIsRootCause
            // 
            this.ceIsRootCause.Location = new System.Drawing.Point(136, 199);
            this.ceIsRootCause.MenuManager = this.bmBaseForm;
            this.ceIsRootCause.Name = "ceIsRootCause";
            this.ceIsRootCause.Properties.Caption = "Is Root Cause?";
            this.ceIsRootCause.Size = new System.Drawing.Size(341, 19);
            this.ceIsRootCause.StyleController = this.layoutControl1;
            this.ceIsRootCause.TabIndex = 20;
            // 
            // ceIsSuspectedRootCause
            // 
            this.ceIsSuspectedRootCause.Location = new System.Drawing.Point(136, 176);
            this.ceIsSuspectedRootCause.MenuManager = this.bmBaseForm;
            this.ceIsSuspectedRootCause.Name = "ceIsSuspectedRootCause";
            this.ceIsSuspectedRootCause.Properties.Caption = "Is Suspected Root Cause?";
            this.ceIsSuspectedRootCause.Size = new System.Drawing.Size(341, 19);
            this.ceIsSuspectedRootCause.StyleController = this.layoutControl1;
            this.ceIsSuspectedRootCause.TabIndex = 19;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(136, 246);
            this.teCreatedDate.MenuManager = this.bmBaseForm;
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(341, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 18;
            // 
            // teCreatedByFullName
            // 
            this.teCreatedByFullName.Location = new System.Drawing.Point(136, 222);
            this.teCreatedByFullName.MenuManager = this.bmBaseForm;
            this.teCreatedByFullName.Name = "teCreatedByFullName";
            this.teCreatedByFullName.Properties.ReadOnly = true;
            this.teCreatedByFullName.Size = new System.Drawing.Size(341, 20);
            this.teCreatedByFullName.StyleController = this.layoutControl1;
            this.teCreatedByFullName.TabIndex = 17;
            // 
            // memActionDescription
            // 
            this.memActionDescription.Location = new System.Drawing.Point(136, 91);
            this.memActionDescription.MenuManager = this.bmBaseForm;
            this.memActionDescription.Name = "memActionDescription";
            this.memActionDescription.Size = new System.Drawing.Size(341, 81);
            this.memActionDescription.StyleController = this.layoutControl1;
            this.memActionDescription.TabIndex = 16;
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(136, 43);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(117, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 13;
            // 
            // lueCausesTypes
            // 
            this.lueCausesTypes.Location = new System.Drawing.Point(136, 67);
            this.lueCausesTypes.MenuManager = this.bmBaseForm;
            this.lueCausesTypes.Name = "lueCausesTypes";
            this.lueCausesTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCausesTypes.Size = new System.Drawing.Size(341, 20);
            this.lueCausesTypes.StyleController = this.layoutControl1;
            this.lueCausesTypes.TabIndex = 15;
            // 
            // teActionID
            // 
            this.teActionID.Location = new System.Drawing.Point(369, 43);
            this.teActionID.MenuManager = this.bmBaseForm;
            this.teActionID.Name = "teActionID";
            this.teActionID.Properties.ReadOnly = true;
            this.teActionID.Size = new System.Drawing.Size(108, 20);
            this.teActionID.StyleController = this.layoutControl1;
            this.teActionID.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cause Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciCauseID,
            this.lciCauseType,
            this.lciActionDescription,
            this.lciSuspectedRootCause,
            this.lciIsRootCause,
            this.lciCreatedBy,
            this.lciCreateDate});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 270);
            this.layoutControlGroup2.Text = "Cause Properties";
            // 
            // lciDefectID
            // 
            this.lciDefectID.Control = this.teDefectID;
            this.lciDefectID.CustomizationFormText = "Defect ID #";
            this.lciDefectID.Location = new System.Drawing.Point(0, 0);
            this.lciDefectID.Name = "lciDefectID";
            this.lciDefectID.Size = new System.Drawing.Size(233, 24);
            this.lciDefectID.Text = "Defect ID #";
            this.lciDefectID.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciCauseID
            // 
            this.lciCauseID.Control = this.teActionID;
            this.lciCauseID.CustomizationFormText = "Cause ID #";
            this.lciCauseID.Location = new System.Drawing.Point(233, 0);
            this.lciCauseID.Name = "lciCauseID";
            this.lciCauseID.Size = new System.Drawing.Size(224, 24);
            this.lciCauseID.Text = "Cause ID #";
            this.lciCauseID.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciCauseType
            // 
            this.lciCauseType.Control = this.lueCausesTypes;
            this.lciCauseType.CustomizationFormText = "Cause Type";
            this.lciCauseType.Location = new System.Drawing.Point(0, 24);
            this.lciCauseType.Name = "lciCauseType";
            this.lciCauseType.Size = new System.Drawing.Size(457, 24);
            this.lciCauseType.Text = "Cause Type";
            this.lciCauseType.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciActionDescription
            // 
            this.lciActionDescription.Control = this.memActionDescription;
            this.lciActionDescription.CustomizationFormText = "Cause Description";
            this.lciActionDescription.Location = new System.Drawing.Point(0, 48);
            this.lciActionDescription.Name = "lciActionDescription";
            this.lciActionDescription.Size = new System.Drawing.Size(457, 85);
            this.lciActionDescription.Text = "Cause Description";
            this.lciActionDescription.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciSuspectedRootCause
            // 
            this.lciSuspectedRootCause.Control = this.ceIsSuspectedRootCause;
            this.lciSuspectedRootCause.CustomizationFormText = "Suspected Root Cause";
            this.lciSuspectedRootCause.Location = new System.Drawing.Point(0, 133);
            this.lciSuspectedRootCause.Name = "lciSuspectedRootCause";
            this.lciSuspectedRootCause.Size = new System.Drawing.Size(457, 23);
            this.lciSuspectedRootCause.Text = "Suspected Root Cause";
            this.lciSuspectedRootCause.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciIsRootCause
            // 
            this.lciIsRootCause.Control = this.ceIsRootCause;
            this.lciIsRootCause.CustomizationFormText = "Root Cause";
            this.lciIsRootCause.Location = new System.Drawing.Point(0, 156);
            this.lciIsRootCause.Name = "lciIsRootCause";
            this.lciIsRootCause.Size = new System.Drawing.Size(457, 23);
            this.lciIsRootCause.Text = "Root Cause";
            this.lciIsRootCause.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciCreatedBy
            // 
            this.lciCreatedBy.Control = this.teCreatedByFullName;
            this.lciCreatedBy.CustomizationFormText = "Created By";
            this.lciCreatedBy.Location = new System.Drawing.Point(0, 179);
            this.lciCreatedBy.Name = "lciCreatedBy";
            this.lciCreatedBy.Size = new System.Drawing.Size(457, 24);
            this.lciCreatedBy.Text = "Created By";
            this.lciCreatedBy.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciCreateDate
            // 
            this.lciCreateDate.Control = this.teCreatedDate;
            this.lciCreateDate.CustomizationFormText = "Create Date";
            this.lciCreateDate.Location = new System.Drawing.Point(0, 203);
            this.lciCreateDate.Name = "lciCreateDate";
            this.lciCreateDate.Size = new System.Drawing.Size(457, 24);
            this.lciCreateDate.Text = "Create Date";
            this.lciCreateDate.TextSize = new System.Drawing.Size(109, 13);
            // 
            // AddEditDefectCauseDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditDefectCauseDlg";
            this.ScreenName = "AddEditDefectCauseDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Cause";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRootCause.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSuspectedRootCause.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memActionDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCausesTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCauseID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCauseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSuspectedRootCause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsRootCause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreateDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceIsRootCause;
        private DevExpress.XtraEditors.CheckEdit ceIsSuspectedRootCause;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCreatedByFullName;
        private DevExpress.XtraEditors.MemoEdit memActionDescription;
        private DevExpress.XtraEditors.TextEdit teDefectID;
        private DevExpress.XtraEditors.LookUpEdit lueCausesTypes;
        private DevExpress.XtraEditors.TextEdit teActionID;
        private DevExpress.XtraLayout.LayoutControlItem lciActionDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciCreateDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCauseType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectID;
        private DevExpress.XtraLayout.LayoutControlItem lciCauseID;
        private DevExpress.XtraLayout.LayoutControlItem lciSuspectedRootCause;
        private DevExpress.XtraLayout.LayoutControlItem lciIsRootCause;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
