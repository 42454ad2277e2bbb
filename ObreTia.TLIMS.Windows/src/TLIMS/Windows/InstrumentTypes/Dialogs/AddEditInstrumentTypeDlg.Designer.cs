namespace ObreTia.TLIMS.Windows.InstrumentTypes.Dialogs
{
    partial class AddEditInstrumentTypeDlg
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraEditors.LookUpEdit lueReading2UOM;
        private DevExpress.XtraEditors.LookUpEdit lueReading1UOM;
        private DevExpress.XtraEditors.TextEdit teReading2Caption;
        private DevExpress.XtraEditors.TextEdit teReading1Caption;
        private DevExpress.XtraEditors.CheckEdit ceUseReading2;
        private DevExpress.XtraEditors.CheckEdit ceUseReading1;
        private DevExpress.XtraEditors.CheckEdit ceUseReading2ResponseCalc;
        private DevExpress.XtraEditors.CheckEdit ceUseReading1ResponseCalc;
        private DevExpress.XtraEditors.CheckEdit ceIsConcCalculated;
        private DevExpress.XtraEditors.CheckEdit ceIsConcDirectInput;
        private DevExpress.XtraEditors.RadioGroup rgReadingType;
        private DevExpress.XtraEditors.TextEdit teInstrumentTypeName;
        private DevExpress.XtraEditors.TextEdit teInstrumentTypeDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciInstrumentTypeDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciInstrumentType;
        private DevExpress.XtraLayout.LayoutControlItem lciReadingType;
        private DevExpress.XtraLayout.LayoutControlItem lciIsConcDirectInput;
        private DevExpress.XtraLayout.LayoutControlItem lciIsConcCalculated;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciReading1Caption;
        private DevExpress.XtraLayout.LayoutControlItem lciReading1UOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciReading2Caption;
        private DevExpress.XtraLayout.LayoutControlItem lciReading2UOM;
        private DevExpress.XtraEditors.CheckEdit ceIsCalibrationRecorded;
        private DevExpress.XtraEditors.CheckEdit ceIsInternallyCalibrated;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditInstrumentTypeDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.ceIsCalibrationRecorded = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsInternallyCalibrated = new DevExpress.XtraEditors.CheckEdit();
            this.lueReading2UOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueReading1UOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teReading2Caption = new DevExpress.XtraEditors.TextEdit();
            this.teReading1Caption = new DevExpress.XtraEditors.TextEdit();
            this.ceUseReading2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseReading1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseReading2ResponseCalc = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseReading1ResponseCalc = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsConcCalculated = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsConcDirectInput = new DevExpress.XtraEditors.CheckEdit();
            this.rgReadingType = new DevExpress.XtraEditors.RadioGroup();
            this.teInstrumentTypeName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciInstrumentTypeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInstrumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReadingType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsConcDirectInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsConcCalculated = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReading1Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReading1UOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReading2Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReading2UOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrationRecorded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsInternallyCalibrated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReading2UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReading1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2ResponseCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1ResponseCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcCalculated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcDirectInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentTypeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConcDirectInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConcCalculated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1UOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2UOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(605, 367);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(525, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new System.Drawing.Size(599, 339);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(599, 339);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(599, 339);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 389);
            this.pnlBottom.Size = new System.Drawing.Size(605, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(444, 7);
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
            this.Images16x.Images.SetKeyName(23, "InstrumentTypeDelete.ico");
            this.Images16x.Images.SetKeyName(24, "InstrumentTypes.ico");
            this.Images16x.Images.SetKeyName(25, "InstrumentTypesAdd.ico");
            this.Images16x.Images.SetKeyName(26, "InstrumentTypesEdit.ico");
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
            this.Images32x.Images.SetKeyName(23, "InstrumentTypeDelete.ico");
            this.Images32x.Images.SetKeyName(24, "InstrumentTypes.ico");
            this.Images32x.Images.SetKeyName(25, "InstrumentTypesAdd.ico");
            this.Images32x.Images.SetKeyName(26, "InstrumentTypesEdit.ico");
            // 
            // barBaseForm.OptionsBar
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar.OptionsBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.ceIsCalibrationRecorded);
            this.lcMain.Controls.Add(this.ceIsInternallyCalibrated);
            this.lcMain.Controls.Add(this.lueReading2UOM);
            this.lcMain.Controls.Add(this.lueReading1UOM);
            this.lcMain.Controls.Add(this.teReading2Caption);
            this.lcMain.Controls.Add(this.teReading1Caption);
            this.lcMain.Controls.Add(this.ceUseReading2);
            this.lcMain.Controls.Add(this.ceUseReading1);
            this.lcMain.Controls.Add(this.ceUseReading2ResponseCalc);
            this.lcMain.Controls.Add(this.ceUseReading1ResponseCalc);
            this.lcMain.Controls.Add(this.ceIsConcCalculated);
            this.lcMain.Controls.Add(this.ceIsConcDirectInput);
            this.lcMain.Controls.Add(this.rgReadingType);
            this.lcMain.Controls.Add(this.teInstrumentTypeName);
            this.lcMain.Controls.Add(this.teInstrumentTypeDescription);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(527, 146, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(599, 339);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // ceIsCalibrationRecorded
            // 
            this.ceIsCalibrationRecorded.Location = new System.Drawing.Point(301, 112);
            this.ceIsCalibrationRecorded.MenuManager = this.bmBaseForm;
            this.ceIsCalibrationRecorded.Name = "ceIsCalibrationRecorded";
            this.ceIsCalibrationRecorded.Properties.Caption = "Is Calibration Recorded?";
            this.ceIsCalibrationRecorded.Size = new System.Drawing.Size(286, 19);
            this.ceIsCalibrationRecorded.StyleController = this.lcMain;
            this.ceIsCalibrationRecorded.TabIndex = 8;
            // 
            // ceIsInternallyCalibrated
            // 
            this.ceIsInternallyCalibrated.Location = new System.Drawing.Point(301, 89);
            this.ceIsInternallyCalibrated.MenuManager = this.bmBaseForm;
            this.ceIsInternallyCalibrated.Name = "ceIsInternallyCalibrated";
            this.ceIsInternallyCalibrated.Properties.Caption = "Is Internally Calibrated?";
            this.ceIsInternallyCalibrated.Size = new System.Drawing.Size(286, 19);
            this.ceIsInternallyCalibrated.StyleController = this.lcMain;
            this.ceIsInternallyCalibrated.TabIndex = 8;
            // 
            // lueReading2UOM
            // 
            this.lueReading2UOM.Location = new System.Drawing.Point(382, 236);
            this.lueReading2UOM.MenuManager = this.bmBaseForm;
            this.lueReading2UOM.Name = "lueReading2UOM";
            this.lueReading2UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReading2UOM.Properties.DisplayMember = "UOM";
            this.lueReading2UOM.Properties.ValueMember = "UOM";
            this.lueReading2UOM.Size = new System.Drawing.Size(193, 20);
            this.lueReading2UOM.StyleController = this.lcMain;
            this.lueReading2UOM.TabIndex = 16;
            // 
            // lueReading1UOM
            // 
            this.lueReading1UOM.Location = new System.Drawing.Point(108, 236);
            this.lueReading1UOM.MenuManager = this.bmBaseForm;
            this.lueReading1UOM.Name = "lueReading1UOM";
            this.lueReading1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReading1UOM.Properties.DisplayMember = "UOM";
            this.lueReading1UOM.Properties.ValueMember = "UOM";
            this.lueReading1UOM.Size = new System.Drawing.Size(162, 20);
            this.lueReading1UOM.StyleController = this.lcMain;
            this.lueReading1UOM.TabIndex = 15;
            // 
            // teReading2Caption
            // 
            this.teReading2Caption.Location = new System.Drawing.Point(382, 212);
            this.teReading2Caption.MenuManager = this.bmBaseForm;
            this.teReading2Caption.Name = "teReading2Caption";
            this.teReading2Caption.Properties.MaxLength = 20;
            this.teReading2Caption.Size = new System.Drawing.Size(193, 20);
            this.teReading2Caption.StyleController = this.lcMain;
            this.teReading2Caption.TabIndex = 14;
            // 
            // teReading1Caption
            // 
            this.teReading1Caption.Location = new System.Drawing.Point(108, 212);
            this.teReading1Caption.MenuManager = this.bmBaseForm;
            this.teReading1Caption.Name = "teReading1Caption";
            this.teReading1Caption.Properties.MaxLength = 20;
            this.teReading1Caption.Size = new System.Drawing.Size(162, 20);
            this.teReading1Caption.StyleController = this.lcMain;
            this.teReading1Caption.TabIndex = 13;
            // 
            // ceUseReading2
            // 
            this.ceUseReading2.Location = new System.Drawing.Point(298, 166);
            this.ceUseReading2.MenuManager = this.bmBaseForm;
            this.ceUseReading2.Name = "ceUseReading2";
            this.ceUseReading2.Properties.Caption = "Use Reading #2?";
            this.ceUseReading2.Size = new System.Drawing.Size(277, 19);
            this.ceUseReading2.StyleController = this.lcMain;
            this.ceUseReading2.TabIndex = 12;
            // 
            // ceUseReading1
            // 
            this.ceUseReading1.Location = new System.Drawing.Point(24, 166);
            this.ceUseReading1.MenuManager = this.bmBaseForm;
            this.ceUseReading1.Name = "ceUseReading1";
            this.ceUseReading1.Properties.Caption = "Use Reading #1?";
            this.ceUseReading1.Size = new System.Drawing.Size(246, 19);
            this.ceUseReading1.StyleController = this.lcMain;
            this.ceUseReading1.TabIndex = 11;
            // 
            // ceUseReading2ResponseCalc
            // 
            this.ceUseReading2ResponseCalc.Location = new System.Drawing.Point(298, 189);
            this.ceUseReading2ResponseCalc.MenuManager = this.bmBaseForm;
            this.ceUseReading2ResponseCalc.Name = "ceUseReading2ResponseCalc";
            this.ceUseReading2ResponseCalc.Properties.Caption = "Use Response Calculation?";
            this.ceUseReading2ResponseCalc.Size = new System.Drawing.Size(277, 19);
            this.ceUseReading2ResponseCalc.StyleController = this.lcMain;
            this.ceUseReading2ResponseCalc.TabIndex = 10;
            // 
            // ceUseReading1ResponseCalc
            // 
            this.ceUseReading1ResponseCalc.Location = new System.Drawing.Point(24, 189);
            this.ceUseReading1ResponseCalc.MenuManager = this.bmBaseForm;
            this.ceUseReading1ResponseCalc.Name = "ceUseReading1ResponseCalc";
            this.ceUseReading1ResponseCalc.Properties.Caption = "Use Response Calculation?";
            this.ceUseReading1ResponseCalc.Size = new System.Drawing.Size(246, 19);
            this.ceUseReading1ResponseCalc.StyleController = this.lcMain;
            this.ceUseReading1ResponseCalc.TabIndex = 9;
            // 
            // ceIsConcCalculated
            // 
            this.ceIsConcCalculated.Location = new System.Drawing.Point(12, 112);
            this.ceIsConcCalculated.MenuManager = this.bmBaseForm;
            this.ceIsConcCalculated.Name = "ceIsConcCalculated";
            this.ceIsConcCalculated.Properties.Caption = "Is Concentation Calculated?";
            this.ceIsConcCalculated.Size = new System.Drawing.Size(285, 19);
            this.ceIsConcCalculated.StyleController = this.lcMain;
            this.ceIsConcCalculated.TabIndex = 8;
            // 
            // ceIsConcDirectInput
            // 
            this.ceIsConcDirectInput.Location = new System.Drawing.Point(12, 89);
            this.ceIsConcDirectInput.MenuManager = this.bmBaseForm;
            this.ceIsConcDirectInput.Name = "ceIsConcDirectInput";
            this.ceIsConcDirectInput.Properties.Caption = "Is Concentration Direct Input?";
            this.ceIsConcDirectInput.Size = new System.Drawing.Size(285, 19);
            this.ceIsConcDirectInput.StyleController = this.lcMain;
            this.ceIsConcDirectInput.TabIndex = 7;
            // 
            // rgReadingType
            // 
            this.rgReadingType.Location = new System.Drawing.Point(96, 60);
            this.rgReadingType.MenuManager = this.bmBaseForm;
            this.rgReadingType.Name = "rgReadingType";
            this.rgReadingType.Properties.Columns = 2;
            this.rgReadingType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "Single Entry"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "Multi Entry")});
            this.rgReadingType.Size = new System.Drawing.Size(491, 25);
            this.rgReadingType.StyleController = this.lcMain;
            this.rgReadingType.TabIndex = 6;
            // 
            // teInstrumentTypeName
            // 
            this.teInstrumentTypeName.Location = new System.Drawing.Point(96, 12);
            this.teInstrumentTypeName.MenuManager = this.bmBaseForm;
            this.teInstrumentTypeName.Name = "teInstrumentTypeName";
            this.teInstrumentTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInstrumentTypeName.Properties.MaxLength = 20;
            this.teInstrumentTypeName.Size = new System.Drawing.Size(491, 20);
            this.teInstrumentTypeName.StyleController = this.lcMain;
            this.teInstrumentTypeName.TabIndex = 5;
            // 
            // teInstrumentTypeDescription
            // 
            this.teInstrumentTypeDescription.Location = new System.Drawing.Point(96, 36);
            this.teInstrumentTypeDescription.MenuManager = this.bmBaseForm;
            this.teInstrumentTypeDescription.Name = "teInstrumentTypeDescription";
            this.teInstrumentTypeDescription.Properties.MaxLength = 50;
            this.teInstrumentTypeDescription.Size = new System.Drawing.Size(491, 20);
            this.teInstrumentTypeDescription.StyleController = this.lcMain;
            this.teInstrumentTypeDescription.TabIndex = 4;
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "lcgMain";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciInstrumentTypeDescription,
            this.lciInstrumentType,
            this.lciReadingType,
            this.lciIsConcDirectInput,
            this.lciIsConcCalculated,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(599, 339);
            this.lcgMain.Text = "lcgMain";
            this.lcgMain.TextVisible = false;
            // 
            // lciInstrumentTypeDescription
            // 
            this.lciInstrumentTypeDescription.Control = this.teInstrumentTypeDescription;
            this.lciInstrumentTypeDescription.CustomizationFormText = "Description";
            this.lciInstrumentTypeDescription.Location = new System.Drawing.Point(0, 24);
            this.lciInstrumentTypeDescription.Name = "lciInstrumentTypeDescription";
            this.lciInstrumentTypeDescription.Size = new System.Drawing.Size(579, 24);
            this.lciInstrumentTypeDescription.Text = "Description";
            this.lciInstrumentTypeDescription.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciInstrumentType
            // 
            this.lciInstrumentType.Control = this.teInstrumentTypeName;
            this.lciInstrumentType.CustomizationFormText = "Instrument Type";
            this.lciInstrumentType.Location = new System.Drawing.Point(0, 0);
            this.lciInstrumentType.Name = "lciInstrumentType";
            this.lciInstrumentType.Size = new System.Drawing.Size(579, 24);
            this.lciInstrumentType.Text = "Instrument Type";
            this.lciInstrumentType.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciReadingType
            // 
            this.lciReadingType.Control = this.rgReadingType;
            this.lciReadingType.CustomizationFormText = "Reading Type";
            this.lciReadingType.Location = new System.Drawing.Point(0, 48);
            this.lciReadingType.Name = "lciReadingType";
            this.lciReadingType.Size = new System.Drawing.Size(579, 29);
            this.lciReadingType.Text = "Reading Type";
            this.lciReadingType.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciIsConcDirectInput
            // 
            this.lciIsConcDirectInput.Control = this.ceIsConcDirectInput;
            this.lciIsConcDirectInput.CustomizationFormText = "Is Conc Direct Input?";
            this.lciIsConcDirectInput.Location = new System.Drawing.Point(0, 77);
            this.lciIsConcDirectInput.Name = "lciIsConcDirectInput";
            this.lciIsConcDirectInput.Size = new System.Drawing.Size(289, 23);
            this.lciIsConcDirectInput.Text = "Is Conc Direct Input?";
            this.lciIsConcDirectInput.TextSize = new System.Drawing.Size(0, 0);
            this.lciIsConcDirectInput.TextToControlDistance = 0;
            this.lciIsConcDirectInput.TextVisible = false;
            // 
            // lciIsConcCalculated
            // 
            this.lciIsConcCalculated.Control = this.ceIsConcCalculated;
            this.lciIsConcCalculated.CustomizationFormText = "Is Conc Calculated?";
            this.lciIsConcCalculated.Location = new System.Drawing.Point(0, 100);
            this.lciIsConcCalculated.Name = "lciIsConcCalculated";
            this.lciIsConcCalculated.Size = new System.Drawing.Size(289, 23);
            this.lciIsConcCalculated.Text = "Is Conc Calculated?";
            this.lciIsConcCalculated.TextSize = new System.Drawing.Size(0, 0);
            this.lciIsConcCalculated.TextToControlDistance = 0;
            this.lciIsConcCalculated.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Reading #1 Column";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.lciReading1Caption,
            this.lciReading1UOM});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 123);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(274, 196);
            this.layoutControlGroup1.Text = "Reading #1 Column";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceUseReading1ResponseCalc;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(250, 23);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 94);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(250, 59);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceUseReading1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(250, 23);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // lciReading1Caption
            // 
            this.lciReading1Caption.Control = this.teReading1Caption;
            this.lciReading1Caption.CustomizationFormText = "Caption";
            this.lciReading1Caption.Location = new System.Drawing.Point(0, 46);
            this.lciReading1Caption.Name = "lciReading1Caption";
            this.lciReading1Caption.Size = new System.Drawing.Size(250, 24);
            this.lciReading1Caption.Text = "Caption";
            this.lciReading1Caption.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciReading1UOM
            // 
            this.lciReading1UOM.Control = this.lueReading1UOM;
            this.lciReading1UOM.CustomizationFormText = "UOM";
            this.lciReading1UOM.Location = new System.Drawing.Point(0, 70);
            this.lciReading1UOM.Name = "lciReading1UOM";
            this.lciReading1UOM.Size = new System.Drawing.Size(250, 24);
            this.lciReading1UOM.Text = "UOM";
            this.lciReading1UOM.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Reading #2 Column";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.lciReading2Caption,
            this.lciReading2UOM});
            this.layoutControlGroup2.Location = new System.Drawing.Point(274, 123);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(305, 196);
            this.layoutControlGroup2.Text = "Reading #2 Column";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceUseReading2ResponseCalc;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(281, 23);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 94);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(281, 59);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceUseReading2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(281, 23);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // lciReading2Caption
            // 
            this.lciReading2Caption.Control = this.teReading2Caption;
            this.lciReading2Caption.CustomizationFormText = "Caption";
            this.lciReading2Caption.Location = new System.Drawing.Point(0, 46);
            this.lciReading2Caption.Name = "lciReading2Caption";
            this.lciReading2Caption.Size = new System.Drawing.Size(281, 24);
            this.lciReading2Caption.Text = "Caption";
            this.lciReading2Caption.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciReading2UOM
            // 
            this.lciReading2UOM.Control = this.lueReading2UOM;
            this.lciReading2UOM.CustomizationFormText = "UOM";
            this.lciReading2UOM.Location = new System.Drawing.Point(0, 70);
            this.lciReading2UOM.Name = "lciReading2UOM";
            this.lciReading2UOM.Size = new System.Drawing.Size(281, 24);
            this.lciReading2UOM.Text = "UOM";
            this.lciReading2UOM.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceIsInternallyCalibrated;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(289, 77);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(290, 23);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceIsCalibrationRecorded;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(289, 100);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(290, 23);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // AddEditInstrumentTypeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(605, 451);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditInstrumentTypeDlg";
            this.ScreenName = "AddEditInstrumentTypeDlg";
            this.Text = "Add/Edit Instrument Type";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrationRecorded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsInternallyCalibrated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReading2UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReading1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2ResponseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1ResponseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcCalculated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcDirectInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentTypeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConcDirectInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConcCalculated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1UOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2UOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
