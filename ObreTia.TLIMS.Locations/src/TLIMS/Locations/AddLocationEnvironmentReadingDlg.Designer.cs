namespace ObreTia.TLIMS.Locations
{
    partial class AddLocationEnvironmentReadingDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddLocationEnvironmentReadingDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueHumidityUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teHumidityReading = new DevExpress.XtraEditors.TextEdit();
            this.deRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.lueBarometerUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teBarometer = new DevExpress.XtraEditors.TextEdit();
            this.teTemp = new DevExpress.XtraEditors.TextEdit();
            this.lueTempUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTemp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTempUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBarometer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBarometerUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciHumidityReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHumidityUOM = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueHumidityUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHumidityReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecordDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBarometerUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarometer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTempUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTempUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarometerUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHumidityReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHumidityUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(447, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(367, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(441, 213);
            this.xtpMain.Text = "Location Environment Reading";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(441, 213);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(447, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(286, 7);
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
            this.layoutControl1.Controls.Add(this.lueHumidityUOM);
            this.layoutControl1.Controls.Add(this.teHumidityReading);
            this.layoutControl1.Controls.Add(this.deRecordDate);
            this.layoutControl1.Controls.Add(this.lueBarometerUOM);
            this.layoutControl1.Controls.Add(this.teBarometer);
            this.layoutControl1.Controls.Add(this.teTemp);
            this.layoutControl1.Controls.Add(this.lueTempUOM);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(441, 213);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueHumidityUOM
            // 
            this.lueHumidityUOM.Location = new System.Drawing.Point(276, 84);
            this.lueHumidityUOM.MenuManager = this.bmBaseForm;
            this.lueHumidityUOM.Name = "lueHumidityUOM";
            this.lueHumidityUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHumidityUOM.Properties.DisplayMember = "UOM";
            this.lueHumidityUOM.Properties.ValueMember = "UOM";
            this.lueHumidityUOM.Size = new System.Drawing.Size(153, 20);
            this.lueHumidityUOM.StyleController = this.layoutControl1;
            this.lueHumidityUOM.TabIndex = 6;
            // 
            // teHumidityReading
            // 
            this.teHumidityReading.Location = new System.Drawing.Point(102, 84);
            this.teHumidityReading.MenuManager = this.bmBaseForm;
            this.teHumidityReading.Name = "teHumidityReading";
            this.teHumidityReading.Properties.DisplayFormat.FormatString = "N2";
            this.teHumidityReading.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teHumidityReading.Properties.Mask.BeepOnError = true;
            this.teHumidityReading.Properties.Mask.EditMask = "N2";
            this.teHumidityReading.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teHumidityReading.Size = new System.Drawing.Size(80, 20);
            this.teHumidityReading.StyleController = this.layoutControl1;
            this.teHumidityReading.TabIndex = 6;
            // 
            // deRecordDate
            // 
            this.deRecordDate.EditValue = null;
            this.deRecordDate.Location = new System.Drawing.Point(102, 12);
            this.deRecordDate.MenuManager = this.bmBaseForm;
            this.deRecordDate.Name = "deRecordDate";
            this.deRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRecordDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.deRecordDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.deRecordDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deRecordDate.Size = new System.Drawing.Size(327, 20);
            this.deRecordDate.StyleController = this.layoutControl1;
            this.deRecordDate.TabIndex = 0;
            // 
            // lueBarometerUOM
            // 
            this.lueBarometerUOM.Location = new System.Drawing.Point(277, 60);
            this.lueBarometerUOM.MenuManager = this.bmBaseForm;
            this.lueBarometerUOM.Name = "lueBarometerUOM";
            this.lueBarometerUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBarometerUOM.Properties.DisplayMember = "UOM";
            this.lueBarometerUOM.Properties.ValueMember = "UOM";
            this.lueBarometerUOM.Size = new System.Drawing.Size(152, 20);
            this.lueBarometerUOM.StyleController = this.layoutControl1;
            this.lueBarometerUOM.TabIndex = 4;
            // 
            // teBarometer
            // 
            this.teBarometer.Location = new System.Drawing.Point(102, 60);
            this.teBarometer.MenuManager = this.bmBaseForm;
            this.teBarometer.Name = "teBarometer";
            this.teBarometer.Properties.DisplayFormat.FormatString = "N2";
            this.teBarometer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBarometer.Properties.Mask.BeepOnError = true;
            this.teBarometer.Properties.Mask.EditMask = "N2";
            this.teBarometer.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teBarometer.Size = new System.Drawing.Size(81, 20);
            this.teBarometer.StyleController = this.layoutControl1;
            this.teBarometer.TabIndex = 2;
            // 
            // teTemp
            // 
            this.teTemp.Location = new System.Drawing.Point(102, 36);
            this.teTemp.MenuManager = this.bmBaseForm;
            this.teTemp.Name = "teTemp";
            this.teTemp.Properties.DisplayFormat.FormatString = "N2";
            this.teTemp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTemp.Properties.Mask.BeepOnError = true;
            this.teTemp.Properties.Mask.EditMask = "N2";
            this.teTemp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTemp.Size = new System.Drawing.Size(81, 20);
            this.teTemp.StyleController = this.layoutControl1;
            this.teTemp.TabIndex = 1;
            // 
            // lueTempUOM
            // 
            this.lueTempUOM.Location = new System.Drawing.Point(277, 36);
            this.lueTempUOM.MenuManager = this.bmBaseForm;
            this.lueTempUOM.Name = "lueTempUOM";
            this.lueTempUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTempUOM.Properties.DisplayMember = "UOM";
            this.lueTempUOM.Properties.ValueMember = "UOM";
            this.lueTempUOM.Size = new System.Drawing.Size(152, 20);
            this.lueTempUOM.StyleController = this.layoutControl1;
            this.lueTempUOM.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTemp,
            this.lciTempUOM,
            this.lciBarometer,
            this.lciBarometerUOM,
            this.lciRecordDate,
            this.emptySpaceItem1,
            this.lciHumidityReading,
            this.lciHumidityUOM});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(441, 213);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciTemp
            // 
            this.lciTemp.Control = this.teTemp;
            this.lciTemp.CustomizationFormText = "Temperature";
            this.lciTemp.Location = new System.Drawing.Point(0, 24);
            this.lciTemp.Name = "lciTemp";
            this.lciTemp.Size = new System.Drawing.Size(175, 24);
            this.lciTemp.Text = "Temperature";
            this.lciTemp.TextSize = new System.Drawing.Size(86, 13);
            // 
            // lciTempUOM
            // 
            this.lciTempUOM.Control = this.lueTempUOM;
            this.lciTempUOM.CustomizationFormText = "UOM";
            this.lciTempUOM.Location = new System.Drawing.Point(175, 24);
            this.lciTempUOM.Name = "lciTempUOM";
            this.lciTempUOM.Size = new System.Drawing.Size(246, 24);
            this.lciTempUOM.Text = "UOM";
            this.lciTempUOM.TextSize = new System.Drawing.Size(86, 13);
            // 
            // lciBarometer
            // 
            this.lciBarometer.Control = this.teBarometer;
            this.lciBarometer.CustomizationFormText = "Atmos Pressure";
            this.lciBarometer.Location = new System.Drawing.Point(0, 48);
            this.lciBarometer.Name = "lciBarometer";
            this.lciBarometer.Size = new System.Drawing.Size(175, 24);
            this.lciBarometer.Text = "Atmos Pressure";
            this.lciBarometer.TextSize = new System.Drawing.Size(86, 13);
            // 
            // lciBarometerUOM
            // 
            this.lciBarometerUOM.Control = this.lueBarometerUOM;
            this.lciBarometerUOM.CustomizationFormText = "UOM";
            this.lciBarometerUOM.Location = new System.Drawing.Point(175, 48);
            this.lciBarometerUOM.Name = "lciBarometerUOM";
            this.lciBarometerUOM.Size = new System.Drawing.Size(246, 24);
            this.lciBarometerUOM.Text = "UOM";
            this.lciBarometerUOM.TextSize = new System.Drawing.Size(86, 13);
            // 
            // lciRecordDate
            // 
            this.lciRecordDate.Control = this.deRecordDate;
            this.lciRecordDate.CustomizationFormText = "Record Date/Time";
            this.lciRecordDate.Location = new System.Drawing.Point(0, 0);
            this.lciRecordDate.Name = "lciRecordDate";
            this.lciRecordDate.Size = new System.Drawing.Size(421, 24);
            this.lciRecordDate.Text = "Record Date/Time";
            this.lciRecordDate.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(421, 97);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciHumidityReading
            // 
            this.lciHumidityReading.Control = this.teHumidityReading;
            this.lciHumidityReading.CustomizationFormText = "Humidity";
            this.lciHumidityReading.Location = new System.Drawing.Point(0, 72);
            this.lciHumidityReading.Name = "lciHumidityReading";
            this.lciHumidityReading.Size = new System.Drawing.Size(174, 24);
            this.lciHumidityReading.Text = "Humidity";
            this.lciHumidityReading.TextSize = new System.Drawing.Size(86, 13);
            // 
            // lciHumidityUOM
            // 
            this.lciHumidityUOM.Control = this.lueHumidityUOM;
            this.lciHumidityUOM.CustomizationFormText = "UOM";
            this.lciHumidityUOM.Location = new System.Drawing.Point(174, 72);
            this.lciHumidityUOM.Name = "lciHumidityUOM";
            this.lciHumidityUOM.Size = new System.Drawing.Size(247, 24);
            this.lciHumidityUOM.Text = "UOM";
            this.lciHumidityUOM.TextSize = new System.Drawing.Size(86, 13);
            // 
            // AddLocationEnvironmentReadingDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(447, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddLocationEnvironmentReadingDlg";
            this.ScreenName = "AddLocationEnvironmentReadingDlg";
            this.Text = "Add Locaton Environment Reading";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueHumidityUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHumidityReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecordDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBarometerUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarometer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTempUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTempUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarometerUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHumidityReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHumidityUOM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit deRecordDate;
        private DevExpress.XtraEditors.LookUpEdit lueBarometerUOM;
        private DevExpress.XtraEditors.TextEdit teBarometer;
        private DevExpress.XtraEditors.TextEdit teTemp;
        private DevExpress.XtraEditors.LookUpEdit lueTempUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciTemp;
        private DevExpress.XtraLayout.LayoutControlItem lciTempUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciBarometer;
        private DevExpress.XtraLayout.LayoutControlItem lciBarometerUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueHumidityUOM;
        private DevExpress.XtraEditors.TextEdit teHumidityReading;
        private DevExpress.XtraLayout.LayoutControlItem lciHumidityReading;
        private DevExpress.XtraLayout.LayoutControlItem lciHumidityUOM;
    }
}
