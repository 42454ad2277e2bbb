namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Dialogs
{
    partial class AddEditPreventActionDlg
    {
        #region Private Fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceIsSystem;
        private DevExpress.XtraEditors.TextEdit teDefaultDescription;
        private DevExpress.XtraEditors.TextEdit tePreventActionType;
        private DevExpress.XtraLayout.LayoutControlItem lciPreventActionType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultDesrcription;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditPreventActionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            this.teDefaultDescription = new DevExpress.XtraEditors.TextEdit();
            this.tePreventActionType = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPreventActionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultDesrcription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePreventActionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreventActionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDesrcription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            this.xtpMain.Text = "Prevent Action Properties";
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
            this.layoutControl1.Controls.Add(this.ceIsSystem);
            this.layoutControl1.Controls.Add(this.teDefaultDescription);
            this.layoutControl1.Controls.Add(this.tePreventActionType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(316, 131, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceIsSystem
            // 
            this.ceIsSystem.Location = new System.Drawing.Point(125, 91);
            this.ceIsSystem.MenuManager = this.bmBaseForm;
            this.ceIsSystem.Name = "ceIsSystem";
            this.ceIsSystem.Properties.Caption = "System Only";
            this.ceIsSystem.Properties.ReadOnly = true;
            this.ceIsSystem.Size = new System.Drawing.Size(352, 19);
            this.ceIsSystem.StyleController = this.layoutControl1;
            this.ceIsSystem.TabIndex = 10;
            // 
            // teDefaultDescription
            // 
            this.teDefaultDescription.Location = new System.Drawing.Point(125, 67);
            this.teDefaultDescription.MenuManager = this.bmBaseForm;
            this.teDefaultDescription.Name = "teDefaultDescription";
            this.teDefaultDescription.Properties.MaxLength = 50;
            this.teDefaultDescription.Size = new System.Drawing.Size(352, 20);
            this.teDefaultDescription.StyleController = this.layoutControl1;
            this.teDefaultDescription.TabIndex = 12;
            // 
            // tePreventActionType
            // 
            this.tePreventActionType.Location = new System.Drawing.Point(125, 43);
            this.tePreventActionType.MenuManager = this.bmBaseForm;
            this.tePreventActionType.Name = "tePreventActionType";
            this.tePreventActionType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePreventActionType.Properties.MaxLength = 20;
            this.tePreventActionType.Size = new System.Drawing.Size(352, 20);
            this.tePreventActionType.StyleController = this.layoutControl1;
            this.tePreventActionType.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciPreventActionType
            // 
            this.lciPreventActionType.Control = this.tePreventActionType;
            this.lciPreventActionType.CustomizationFormText = "Prevent Action Type";
            this.lciPreventActionType.Location = new System.Drawing.Point(0, 0);
            this.lciPreventActionType.Name = "lciPreventActionType";
            this.lciPreventActionType.Size = new System.Drawing.Size(457, 24);
            this.lciPreventActionType.Text = "Prevent Action Type";
            this.lciPreventActionType.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciDefaultDesrcription
            // 
            this.lciDefaultDesrcription.Control = this.teDefaultDescription;
            this.lciDefaultDesrcription.CustomizationFormText = "Default Description";
            this.lciDefaultDesrcription.Location = new System.Drawing.Point(0, 24);
            this.lciDefaultDesrcription.Name = "lciDefaultDesrcription";
            this.lciDefaultDesrcription.Size = new System.Drawing.Size(457, 24);
            this.lciDefaultDesrcription.Text = "Default Description";
            this.lciDefaultDesrcription.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciIsSystem
            // 
            this.lciIsSystem.Control = this.ceIsSystem;
            this.lciIsSystem.CustomizationFormText = "Is System Locked?";
            this.lciIsSystem.Location = new System.Drawing.Point(0, 48);
            this.lciIsSystem.Name = "lciIsSystem";
            this.lciIsSystem.Size = new System.Drawing.Size(457, 23);
            this.lciIsSystem.Text = "Is System Locked?";
            this.lciIsSystem.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPreventActionType,
            this.lciDefaultDesrcription,
            this.lciIsSystem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
            this.layoutControlGroup2.Text = "Prevent Action Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 156);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditPreventActionDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditPreventActionDlg";
            this.ScreenName = "AddEditDefectPreventActionDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Prevent Action";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePreventActionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreventActionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDesrcription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
