namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs
{
    partial class CloseCalCheckDefectDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseCalCheckDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDateReported = new DevExpress.XtraEditors.TextEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.lueClosedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(369, 240);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(39, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(367, 238);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 266);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 266);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 262);
            this.pnlBottom.Size = new System.Drawing.Size(369, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(-43, 6);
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
            this.layoutControl1.Controls.Add(this.teDateReported);
            this.layoutControl1.Controls.Add(this.ceCertifiedFlag);
            this.layoutControl1.Controls.Add(this.lueClosedBy);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(416, 71, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(367, 238);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDateReported
            // 
            this.teDateReported.Location = new System.Drawing.Point(86, 36);
            this.teDateReported.MenuManager = this.bmBaseForm;
            this.teDateReported.Name = "teDateReported";
            this.teDateReported.Properties.DisplayFormat.FormatString = "g";
            this.teDateReported.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teDateReported.Properties.ReadOnly = true;
            this.teDateReported.Size = new System.Drawing.Size(269, 20);
            this.teDateReported.StyleController = this.layoutControl1;
            this.teDateReported.TabIndex = 11;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(86, 207);
            this.ceCertifiedFlag.MenuManager = this.bmBaseForm;
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "Certified Operation";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(269, 19);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 7;
            // 
            // lueClosedBy
            // 
            this.lueClosedBy.Location = new System.Drawing.Point(86, 60);
            this.lueClosedBy.MenuManager = this.bmBaseForm;
            this.lueClosedBy.Name = "lueClosedBy";
            this.lueClosedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClosedBy.Properties.NullText = "<Please Select>";
            this.lueClosedBy.Size = new System.Drawing.Size(269, 20);
            this.lueClosedBy.StyleController = this.layoutControl1;
            this.lueClosedBy.TabIndex = 9;
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(86, 84);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(269, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 6;
            this.deDateClosed.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.deDateClosed_InvalidValue);
            this.deDateClosed.Validating += new System.ComponentModel.CancelEventHandler(this.deDateClosed_Validating);
            this.deDateClosed.Validated += new System.EventHandler(this.deDateClosed_Validated);
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(86, 12);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(269, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciClosedDate,
            this.lciClosedBy,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(367, 238);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciDefectID
            // 
            this.lciDefectID.Control = this.teDefectID;
            this.lciDefectID.CustomizationFormText = "Defect ID #";
            this.lciDefectID.Location = new System.Drawing.Point(0, 0);
            this.lciDefectID.Name = "lciDefectID";
            this.lciDefectID.Size = new System.Drawing.Size(347, 24);
            this.lciDefectID.Text = "Defect ID #";
            this.lciDefectID.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.deDateClosed;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(0, 72);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(347, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.lueClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(347, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCertifiedFlag;
            this.layoutControlItem4.CustomizationFormText = "Certified Flag";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 195);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(347, 23);
            this.layoutControlItem4.Text = "Certified Flag";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(347, 99);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDateReported;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem1.Text = "Date Reported";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            // 
            // CloseCalCheckDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(369, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "CloseCalCheckDefectDlg";
            this.ScreenName = "CloseCalCheckDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Close Defect Confirmation";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teDefectID;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectID;
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraEditors.LookUpEdit lueClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teDateReported;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
