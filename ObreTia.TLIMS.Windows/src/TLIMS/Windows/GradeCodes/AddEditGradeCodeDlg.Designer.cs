namespace ObreTia.TLIMS.Windows.GradeCodes
{
    partial class AddEditGradeCodeDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support. Do
        /// not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditGradeCodeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.teGradeCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teGradeCodeName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGradeCodeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGradeCodeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();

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
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(412, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(332, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(406, 211);
            this.xtpMain.Text = "Grade Code Properties";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(406, 211);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(412, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(251, 7);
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
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.teGradeCodeDescription);
            this.layoutControl1.Controls.Add(this.teGradeCodeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(406, 211);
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
            this.seSortOrder.Location = new System.Drawing.Point(103, 60);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSortOrder.Size = new System.Drawing.Size(98, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 6;
            // 
            // teGradeCodeDescription
            // 
            this.teGradeCodeDescription.Location = new System.Drawing.Point(103, 36);
            this.teGradeCodeDescription.MenuManager = this.bmBaseForm;
            this.teGradeCodeDescription.Name = "teGradeCodeDescription";
            this.teGradeCodeDescription.Properties.MaxLength = 50;
            this.teGradeCodeDescription.Size = new System.Drawing.Size(291, 20);
            this.teGradeCodeDescription.StyleController = this.layoutControl1;
            this.teGradeCodeDescription.TabIndex = 5;
            // 
            // teGradeCodeName
            // 
            this.teGradeCodeName.Location = new System.Drawing.Point(103, 12);
            this.teGradeCodeName.MenuManager = this.bmBaseForm;
            this.teGradeCodeName.Name = "teGradeCodeName";
            this.teGradeCodeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teGradeCodeName.Properties.MaxLength = 15;
            this.teGradeCodeName.Size = new System.Drawing.Size(291, 20);
            this.teGradeCodeName.StyleController = this.layoutControl1;
            this.teGradeCodeName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGradeCodeName,
            this.lciGradeCodeDescription,
            this.lciSortOrder,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(406, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciGradeCodeName
            // 
            this.lciGradeCodeName.Control = this.teGradeCodeName;
            this.lciGradeCodeName.CustomizationFormText = "Grade Code Name";
            this.lciGradeCodeName.Location = new System.Drawing.Point(0, 0);
            this.lciGradeCodeName.Name = "lciGradeCodeName";
            this.lciGradeCodeName.Size = new System.Drawing.Size(386, 24);
            this.lciGradeCodeName.Text = "Grade Code Name";
            this.lciGradeCodeName.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciGradeCodeDescription
            // 
            this.lciGradeCodeDescription.Control = this.teGradeCodeDescription;
            this.lciGradeCodeDescription.CustomizationFormText = "Description";
            this.lciGradeCodeDescription.Location = new System.Drawing.Point(0, 24);
            this.lciGradeCodeDescription.Name = "lciGradeCodeDescription";
            this.lciGradeCodeDescription.Size = new System.Drawing.Size(386, 24);
            this.lciGradeCodeDescription.Text = "Description";
            this.lciGradeCodeDescription.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.CustomizationFormText = "Sort Order";
            this.lciSortOrder.Location = new System.Drawing.Point(0, 48);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(193, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(386, 119);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(193, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(193, 24);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditGradeCodeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(412, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditGradeCodeDlg";
            this.ScreenName = "AddEditGradeCodeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Grade Code";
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
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.TextEdit teGradeCodeDescription;
        private DevExpress.XtraEditors.TextEdit teGradeCodeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciGradeCodeName;
        private DevExpress.XtraLayout.LayoutControlItem lciGradeCodeDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
