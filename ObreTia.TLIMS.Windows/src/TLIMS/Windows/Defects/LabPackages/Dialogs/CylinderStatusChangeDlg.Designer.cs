namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs
{
    partial class CylinderStatusChangeDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderStatusChangeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.memChangeComment = new DevExpress.XtraEditors.MemoEdit();
            this.rgNewCylStatus = new DevExpress.XtraEditors.RadioGroup();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewCylStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(503, 288);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(422, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(501, 286);
            this.xtpMain.Text = "Cylinder Status";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 310);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(341, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID});
            this.bmBaseForm.MaxItemId = 36;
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
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.memChangeComment);
            this.layoutControl1.Controls.Add(this.rgNewCylStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 286);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(86, 230);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(403, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 9;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(86, 254);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(403, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 7;
            // 
            // memChangeComment
            // 
            this.memChangeComment.Location = new System.Drawing.Point(86, 65);
            this.memChangeComment.MenuManager = this.bmBaseForm;
            this.memChangeComment.Name = "memChangeComment";
            this.memChangeComment.Size = new System.Drawing.Size(403, 161);
            this.memChangeComment.StyleController = this.layoutControl1;
            this.memChangeComment.TabIndex = 9;
            // 
            // rgNewCylStatus
            // 
            this.rgNewCylStatus.Location = new System.Drawing.Point(86, 36);
            this.rgNewCylStatus.MenuManager = this.bmBaseForm;
            this.rgNewCylStatus.Name = "rgNewCylStatus";
            this.rgNewCylStatus.Properties.Columns = 3;
            this.rgNewCylStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FAILED", "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HOLD", "HOLD"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("READY", "READY")});
            this.rgNewCylStatus.Properties.NullText = "[EditValue is null]";
            this.rgNewCylStatus.Size = new System.Drawing.Size(403, 25);
            this.rgNewCylStatus.StyleController = this.layoutControl1;
            this.rgNewCylStatus.TabIndex = 10;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(86, 12);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(162, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 12;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(326, 12);
            this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(163, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.lciNewCylStatus,
            this.lciChangeComment,
            this.lciChangeDate,
            this.lciChangedBy,
            this.lciCurrentCylinderStatus});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 286);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(240, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciNewCylStatus
            // 
            this.lciNewCylStatus.Control = this.rgNewCylStatus;
            this.lciNewCylStatus.CustomizationFormText = "New Status";
            this.lciNewCylStatus.Location = new System.Drawing.Point(0, 24);
            this.lciNewCylStatus.MaxSize = new System.Drawing.Size(0, 29);
            this.lciNewCylStatus.MinSize = new System.Drawing.Size(128, 29);
            this.lciNewCylStatus.Name = "lciNewCylStatus";
            this.lciNewCylStatus.Size = new System.Drawing.Size(481, 29);
            this.lciNewCylStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNewCylStatus.Text = "New Status";
            this.lciNewCylStatus.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciChangeComment
            // 
            this.lciChangeComment.Control = this.memChangeComment;
            this.lciChangeComment.CustomizationFormText = "Comment";
            this.lciChangeComment.Location = new System.Drawing.Point(0, 53);
            this.lciChangeComment.Name = "lciChangeComment";
            this.lciChangeComment.Size = new System.Drawing.Size(481, 165);
            this.lciChangeComment.Text = "Comment";
            this.lciChangeComment.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciChangeDate
            // 
            this.lciChangeDate.Control = this.deDateReported;
            this.lciChangeDate.CustomizationFormText = "Change Date";
            this.lciChangeDate.Location = new System.Drawing.Point(0, 242);
            this.lciChangeDate.Name = "lciChangeDate";
            this.lciChangeDate.Size = new System.Drawing.Size(481, 24);
            this.lciChangeDate.Text = "Change Date";
            this.lciChangeDate.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciChangedBy
            // 
            this.lciChangedBy.Control = this.lueReportedBy;
            this.lciChangedBy.CustomizationFormText = "Changed By";
            this.lciChangedBy.Location = new System.Drawing.Point(0, 218);
            this.lciChangedBy.Name = "lciChangedBy";
            this.lciChangedBy.Size = new System.Drawing.Size(481, 24);
            this.lciChangedBy.Text = "Changed By";
            this.lciChangedBy.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(240, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(241, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(71, 13);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 34;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            this.bsiLabAssignmentIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // CylinderStatusChangeDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "CylinderStatusChangeDlg";
            this.ScreenName = "ChangeCylinderStatusDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Cylinder Status";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraEditors.RadioGroup rgNewCylStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciNewCylStatus;
        private DevExpress.XtraEditors.MemoEdit memChangeComment;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeComment;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeDate;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciChangedBy;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
    }
}
