namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    partial class AddEditFillAreaDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditFillAreaDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.ceRequirePosition = new DevExpress.XtraEditors.CheckEdit();
            this.ceRequireManifold = new DevExpress.XtraEditors.CheckEdit();
            this.tePositionLabel = new DevExpress.XtraEditors.TextEdit();
            this.teManifoldLabel = new DevExpress.XtraEditors.TextEdit();
            this.lueDefaultProductDomain = new DevExpress.XtraEditors.LookUpEdit();
            this.teAreaName = new DevExpress.XtraEditors.TextEdit();
            this.teAreaID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAreaID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequirePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePositionLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifoldLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultProductDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAreaName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAreaID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAreaID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(485, 268);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(388, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(479, 262);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 282);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 282);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 288);
            this.pnlBottom.Size = new System.Drawing.Size(485, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(307, 7);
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
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.ceRequirePosition);
            this.layoutControl1.Controls.Add(this.ceRequireManifold);
            this.layoutControl1.Controls.Add(this.tePositionLabel);
            this.layoutControl1.Controls.Add(this.teManifoldLabel);
            this.layoutControl1.Controls.Add(this.lueDefaultProductDomain);
            this.layoutControl1.Controls.Add(this.teAreaName);
            this.layoutControl1.Controls.Add(this.teAreaID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 106, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(479, 262);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(140, 163);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Size = new System.Drawing.Size(315, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 11;
            // 
            // ceRequirePosition
            // 
            this.ceRequirePosition.Location = new System.Drawing.Point(357, 139);
            this.ceRequirePosition.MenuManager = this.bmBaseForm;
            this.ceRequirePosition.Name = "ceRequirePosition";
            this.ceRequirePosition.Properties.Caption = "";
            this.ceRequirePosition.Size = new System.Drawing.Size(98, 19);
            this.ceRequirePosition.StyleController = this.layoutControl1;
            this.ceRequirePosition.TabIndex = 10;
            // 
            // ceRequireManifold
            // 
            this.ceRequireManifold.Location = new System.Drawing.Point(357, 115);
            this.ceRequireManifold.MenuManager = this.bmBaseForm;
            this.ceRequireManifold.Name = "ceRequireManifold";
            this.ceRequireManifold.Properties.Caption = "";
            this.ceRequireManifold.Size = new System.Drawing.Size(98, 19);
            this.ceRequireManifold.StyleController = this.layoutControl1;
            this.ceRequireManifold.TabIndex = 9;
            // 
            // tePositionLabel
            // 
            this.tePositionLabel.Location = new System.Drawing.Point(140, 139);
            this.tePositionLabel.MenuManager = this.bmBaseForm;
            this.tePositionLabel.Name = "tePositionLabel";
            this.tePositionLabel.Properties.MaxLength = 25;
            this.tePositionLabel.Size = new System.Drawing.Size(97, 20);
            this.tePositionLabel.StyleController = this.layoutControl1;
            this.tePositionLabel.TabIndex = 8;
            // 
            // teManifoldLabel
            // 
            this.teManifoldLabel.Location = new System.Drawing.Point(140, 115);
            this.teManifoldLabel.MenuManager = this.bmBaseForm;
            this.teManifoldLabel.Name = "teManifoldLabel";
            this.teManifoldLabel.Properties.MaxLength = 25;
            this.teManifoldLabel.Size = new System.Drawing.Size(97, 20);
            this.teManifoldLabel.StyleController = this.layoutControl1;
            this.teManifoldLabel.TabIndex = 7;
            // 
            // lueDefaultProductDomain
            // 
            this.lueDefaultProductDomain.Location = new System.Drawing.Point(140, 91);
            this.lueDefaultProductDomain.MenuManager = this.bmBaseForm;
            this.lueDefaultProductDomain.Name = "lueDefaultProductDomain";
            this.lueDefaultProductDomain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultProductDomain.Size = new System.Drawing.Size(315, 20);
            this.lueDefaultProductDomain.StyleController = this.layoutControl1;
            this.lueDefaultProductDomain.TabIndex = 6;
            // 
            // teAreaName
            // 
            this.teAreaName.Location = new System.Drawing.Point(140, 67);
            this.teAreaName.MenuManager = this.bmBaseForm;
            this.teAreaName.Name = "teAreaName";
            this.teAreaName.Properties.MaxLength = 20;
            this.teAreaName.Size = new System.Drawing.Size(315, 20);
            this.teAreaName.StyleController = this.layoutControl1;
            this.teAreaName.TabIndex = 5;
            // 
            // teAreaID
            // 
            this.teAreaID.Location = new System.Drawing.Point(140, 43);
            this.teAreaID.MenuManager = this.bmBaseForm;
            this.teAreaID.Name = "teAreaID";
            this.teAreaID.Size = new System.Drawing.Size(315, 20);
            this.teAreaID.StyleController = this.layoutControl1;
            this.teAreaID.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(479, 262);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 187);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(459, 55);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAreaID,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.lciSortOrder,
            this.layoutControlItem7,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(459, 187);
            this.layoutControlGroup2.Text = "Fill Area Properties";
            // 
            // lciAreaID
            // 
            this.lciAreaID.Control = this.teAreaID;
            this.lciAreaID.Location = new System.Drawing.Point(0, 0);
            this.lciAreaID.Name = "lciAreaID";
            this.lciAreaID.Size = new System.Drawing.Size(435, 24);
            this.lciAreaID.Text = "Area ID";
            this.lciAreaID.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teAreaName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem2.Text = "Area Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueDefaultProductDomain;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem3.Text = "Default Product Domain";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teManifoldLabel;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem4.Text = "Manifold Label";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tePositionLabel;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem5.Text = "Position Label";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.Location = new System.Drawing.Point(0, 120);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(435, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceRequirePosition;
            this.layoutControlItem7.Location = new System.Drawing.Point(217, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem7.Text = "Require Position";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceRequireManifold;
            this.layoutControlItem6.Location = new System.Drawing.Point(217, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem6.Text = "Require Manifold";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
            // 
            // AddEditFillAreaDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(485, 350);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditFillAreaDlg";
            this.ScreenName = "AddEditFillAreaDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Fill Area";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequirePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePositionLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifoldLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultProductDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAreaName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAreaID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAreaID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teAreaName;
        private DevExpress.XtraEditors.TextEdit teAreaID;
        private DevExpress.XtraLayout.LayoutControlItem lciAreaID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit ceRequirePosition;
        private DevExpress.XtraEditors.CheckEdit ceRequireManifold;
        private DevExpress.XtraEditors.TextEdit tePositionLabel;
        private DevExpress.XtraEditors.TextEdit teManifoldLabel;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
