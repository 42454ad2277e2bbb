namespace ObreTia.TLIMS.Windows.UOMs.Dialogs {
    partial class AddEditUOMDlg {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceForTemp;
        private DevExpress.XtraEditors.CheckEdit ceForConcentration;
        private DevExpress.XtraEditors.CheckEdit ceForPressure;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.CheckEdit ceForInstrument;
        private DevExpress.XtraEditors.CheckEdit ceForTime;
        private DevExpress.XtraEditors.CheckEdit ceForDims;
        private DevExpress.XtraEditors.CheckEdit ceForWeight;
        private DevExpress.XtraEditors.CheckEdit ceForVolume;
        private DevExpress.XtraEditors.TextEdit teUOMDescription;
        private DevExpress.XtraEditors.TextEdit teUOMCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMainEdit;
        private DevExpress.XtraLayout.LayoutControlItem lciUOMCode;
        private DevExpress.XtraLayout.LayoutControlItem lciUOMDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciForVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciForDims;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciForConcentration;
        private DevExpress.XtraLayout.LayoutControlItem lciForWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciForTime;
        private DevExpress.XtraLayout.LayoutControlItem lciForInstrument;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarStaticItem bsiStatusMessageCaption;
        private DevExpress.XtraBars.BarStaticItem bsiStatusMessageValue;
        private DevExpress.XtraEditors.CheckEdit ceAreMeasurementsValid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.Windows.UOMs.Dialogs.AddEditUOMDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceAreMeasurementsValid = new DevExpress.XtraEditors.CheckEdit();
            this.ceForTemp = new DevExpress.XtraEditors.CheckEdit();
            this.ceForConcentration = new DevExpress.XtraEditors.CheckEdit();
            this.ceForPressure = new DevExpress.XtraEditors.CheckEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.ceForInstrument = new DevExpress.XtraEditors.CheckEdit();
            this.ceForTime = new DevExpress.XtraEditors.CheckEdit();
            this.ceForDims = new DevExpress.XtraEditors.CheckEdit();
            this.ceForWeight = new DevExpress.XtraEditors.CheckEdit();
            this.ceForVolume = new DevExpress.XtraEditors.CheckEdit();
            this.teUOMDescription = new DevExpress.XtraEditors.TextEdit();
            this.teUOMCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMainEdit = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciUOMCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUOMDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciForVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForDims = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForConcentration = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciForInstrument = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiStatusMessageCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStatusMessageValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAreMeasurementsValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForConcentration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForDims.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOMDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOMCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOMCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOMDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForDims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForConcentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForInstrument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(466, 287);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(256, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(464, 285);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 309);
            this.pnlBottom.Size = new System.Drawing.Size(466, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(175, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiStatusMessageCaption,
            this.bsiStatusMessageValue});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatusMessageCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatusMessageValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceAreMeasurementsValid);
            this.layoutControl1.Controls.Add(this.ceForTemp);
            this.layoutControl1.Controls.Add(this.ceForConcentration);
            this.layoutControl1.Controls.Add(this.ceForPressure);
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.ceForInstrument);
            this.layoutControl1.Controls.Add(this.ceForTime);
            this.layoutControl1.Controls.Add(this.ceForDims);
            this.layoutControl1.Controls.Add(this.ceForWeight);
            this.layoutControl1.Controls.Add(this.ceForVolume);
            this.layoutControl1.Controls.Add(this.teUOMDescription);
            this.layoutControl1.Controls.Add(this.teUOMCode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(760, 159, 494, 570);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(464, 285);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceAreMeasurementsValid
            // 
            this.ceAreMeasurementsValid.Location = new System.Drawing.Point(107, 240);
            this.ceAreMeasurementsValid.MenuManager = this.bmBaseForm;
            this.ceAreMeasurementsValid.Name = "ceAreMeasurementsValid";
            this.ceAreMeasurementsValid.Properties.Caption = "";
            this.ceAreMeasurementsValid.Size = new System.Drawing.Size(345, 19);
            this.ceAreMeasurementsValid.StyleController = this.layoutControl1;
            this.ceAreMeasurementsValid.TabIndex = 45;
            // 
            // ceForTemp
            // 
            this.ceForTemp.Location = new System.Drawing.Point(330, 205);
            this.ceForTemp.MenuManager = this.bmBaseForm;
            this.ceForTemp.Name = "ceForTemp";
            this.ceForTemp.Properties.Caption = "";
            this.ceForTemp.Size = new System.Drawing.Size(110, 19);
            this.ceForTemp.StyleController = this.layoutControl1;
            this.ceForTemp.TabIndex = 44;
            this.ceForTemp.CheckedChanged += new System.EventHandler(this.ceForTemp_CheckedChanged);
            // 
            // ceForConcentration
            // 
            this.ceForConcentration.Location = new System.Drawing.Point(119, 205);
            this.ceForConcentration.MenuManager = this.bmBaseForm;
            this.ceForConcentration.Name = "ceForConcentration";
            this.ceForConcentration.Properties.Caption = "";
            this.ceForConcentration.Size = new System.Drawing.Size(112, 19);
            this.ceForConcentration.StyleController = this.layoutControl1;
            this.ceForConcentration.TabIndex = 43;
            this.ceForConcentration.CheckedChanged += new System.EventHandler(this.ceForConcentration_CheckedChanged);
            // 
            // ceForPressure
            // 
            this.ceForPressure.Location = new System.Drawing.Point(119, 182);
            this.ceForPressure.MenuManager = this.bmBaseForm;
            this.ceForPressure.Name = "ceForPressure";
            this.ceForPressure.Properties.Caption = "";
            this.ceForPressure.Size = new System.Drawing.Size(112, 19);
            this.ceForPressure.StyleController = this.layoutControl1;
            this.ceForPressure.TabIndex = 42;
            this.ceForPressure.CheckedChanged += new System.EventHandler(this.ceForPressure_CheckedChanged);
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(329, 44);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSortOrder.Size = new System.Drawing.Size(111, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 41;
            // 
            // ceForInstrument
            // 
            this.ceForInstrument.Location = new System.Drawing.Point(330, 182);
            this.ceForInstrument.MenuManager = this.bmBaseForm;
            this.ceForInstrument.Name = "ceForInstrument";
            this.ceForInstrument.Properties.Caption = "";
            this.ceForInstrument.Size = new System.Drawing.Size(110, 19);
            this.ceForInstrument.StyleController = this.layoutControl1;
            this.ceForInstrument.TabIndex = 40;
            this.ceForInstrument.CheckedChanged += new System.EventHandler(this.ceForInstrument_CheckedChanged);
            // 
            // ceForTime
            // 
            this.ceForTime.Location = new System.Drawing.Point(330, 159);
            this.ceForTime.MenuManager = this.bmBaseForm;
            this.ceForTime.Name = "ceForTime";
            this.ceForTime.Properties.Caption = "";
            this.ceForTime.Size = new System.Drawing.Size(110, 19);
            this.ceForTime.StyleController = this.layoutControl1;
            this.ceForTime.TabIndex = 39;
            this.ceForTime.CheckedChanged += new System.EventHandler(this.ceForTime_CheckedChanged);
            // 
            // ceForDims
            // 
            this.ceForDims.Location = new System.Drawing.Point(119, 159);
            this.ceForDims.MenuManager = this.bmBaseForm;
            this.ceForDims.Name = "ceForDims";
            this.ceForDims.Properties.Caption = "";
            this.ceForDims.Size = new System.Drawing.Size(112, 19);
            this.ceForDims.StyleController = this.layoutControl1;
            this.ceForDims.TabIndex = 38;
            this.ceForDims.CheckedChanged += new System.EventHandler(this.ceForDims_CheckedChanged);
            // 
            // ceForWeight
            // 
            this.ceForWeight.Location = new System.Drawing.Point(330, 136);
            this.ceForWeight.MenuManager = this.bmBaseForm;
            this.ceForWeight.Name = "ceForWeight";
            this.ceForWeight.Properties.Caption = "";
            this.ceForWeight.Size = new System.Drawing.Size(110, 19);
            this.ceForWeight.StyleController = this.layoutControl1;
            this.ceForWeight.TabIndex = 37;
            this.ceForWeight.CheckedChanged += new System.EventHandler(this.ceForWeight_CheckedChanged);
            // 
            // ceForVolume
            // 
            this.ceForVolume.Location = new System.Drawing.Point(119, 136);
            this.ceForVolume.MenuManager = this.bmBaseForm;
            this.ceForVolume.Name = "ceForVolume";
            this.ceForVolume.Properties.Caption = "";
            this.ceForVolume.Size = new System.Drawing.Size(112, 19);
            this.ceForVolume.StyleController = this.layoutControl1;
            this.ceForVolume.TabIndex = 36;
            this.ceForVolume.CheckedChanged += new System.EventHandler(this.ceForVolume_CheckedChanged);
            // 
            // teUOMDescription
            // 
            this.teUOMDescription.Location = new System.Drawing.Point(119, 68);
            this.teUOMDescription.MenuManager = this.bmBaseForm;
            this.teUOMDescription.Name = "teUOMDescription";
            this.teUOMDescription.Properties.MaxLength = 50;
            this.teUOMDescription.Size = new System.Drawing.Size(321, 20);
            this.teUOMDescription.StyleController = this.layoutControl1;
            this.teUOMDescription.TabIndex = 35;
            // 
            // teUOMCode
            // 
            this.teUOMCode.Location = new System.Drawing.Point(119, 44);
            this.teUOMCode.MenuManager = this.bmBaseForm;
            this.teUOMCode.Name = "teUOMCode";
            this.teUOMCode.Properties.MaxLength = 15;
            this.teUOMCode.Size = new System.Drawing.Size(111, 20);
            this.teUOMCode.StyleController = this.layoutControl1;
            this.teUOMCode.TabIndex = 34;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root Group";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMainEdit,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(464, 285);
            this.layoutControlGroup1.Text = "Root Group";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcgMainEdit
            // 
            this.lcgMainEdit.CustomizationFormText = "UOM Main Info";
            this.lcgMainEdit.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUOMCode,
            this.lciUOMDescription,
            this.lciSortOrder});
            this.lcgMainEdit.Location = new System.Drawing.Point(0, 0);
            this.lcgMainEdit.Name = "lcgMainEdit";
            this.lcgMainEdit.Size = new System.Drawing.Size(444, 92);
            this.lcgMainEdit.Text = "UOM Main Info";
            // 
            // lciUOMCode
            // 
            this.lciUOMCode.Control = this.teUOMCode;
            this.lciUOMCode.CustomizationFormText = "UOM";
            this.lciUOMCode.Location = new System.Drawing.Point(0, 0);
            this.lciUOMCode.Name = "lciUOMCode";
            this.lciUOMCode.Size = new System.Drawing.Size(210, 24);
            this.lciUOMCode.Text = "UOM";
            this.lciUOMCode.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciUOMDescription
            // 
            this.lciUOMDescription.Control = this.teUOMDescription;
            this.lciUOMDescription.CustomizationFormText = "UOM Description";
            this.lciUOMDescription.Location = new System.Drawing.Point(0, 24);
            this.lciUOMDescription.Name = "lciUOMDescription";
            this.lciUOMDescription.Size = new System.Drawing.Size(420, 24);
            this.lciUOMDescription.Text = "UOM Description";
            this.lciUOMDescription.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.CustomizationFormText = "Sort Order";
            this.lciSortOrder.Location = new System.Drawing.Point(210, 0);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(210, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Used In?";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciForVolume,
            this.lciForDims,
            this.layoutControlItem1,
            this.lciForConcentration,
            this.lciForWeight,
            this.lciForTime,
            this.lciForInstrument,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 92);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(444, 136);
            this.layoutControlGroup2.Text = "Used For Measurement Type";
            // 
            // lciForVolume
            // 
            this.lciForVolume.Control = this.ceForVolume;
            this.lciForVolume.CustomizationFormText = "For Volume?";
            this.lciForVolume.Location = new System.Drawing.Point(0, 0);
            this.lciForVolume.Name = "lciForVolume";
            this.lciForVolume.Size = new System.Drawing.Size(211, 23);
            this.lciForVolume.Text = "For Volume?";
            this.lciForVolume.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciForDims
            // 
            this.lciForDims.Control = this.ceForDims;
            this.lciForDims.CustomizationFormText = "For Dimensions?";
            this.lciForDims.Location = new System.Drawing.Point(0, 23);
            this.lciForDims.Name = "lciForDims";
            this.lciForDims.Size = new System.Drawing.Size(211, 23);
            this.lciForDims.Text = "For Dimensions?";
            this.lciForDims.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceForPressure;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(211, 23);
            this.layoutControlItem1.Text = "For Pressure?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciForConcentration
            // 
            this.lciForConcentration.Control = this.ceForConcentration;
            this.lciForConcentration.CustomizationFormText = "lciForConcentration";
            this.lciForConcentration.Location = new System.Drawing.Point(0, 69);
            this.lciForConcentration.Name = "lciForConcentration";
            this.lciForConcentration.Size = new System.Drawing.Size(211, 23);
            this.lciForConcentration.Text = "For Concentration?";
            this.lciForConcentration.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciForWeight
            // 
            this.lciForWeight.Control = this.ceForWeight;
            this.lciForWeight.CustomizationFormText = "For Weight?";
            this.lciForWeight.Location = new System.Drawing.Point(211, 0);
            this.lciForWeight.Name = "lciForWeight";
            this.lciForWeight.Size = new System.Drawing.Size(209, 23);
            this.lciForWeight.Text = "For Weight?";
            this.lciForWeight.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciForTime
            // 
            this.lciForTime.Control = this.ceForTime;
            this.lciForTime.CustomizationFormText = "For Time?";
            this.lciForTime.Location = new System.Drawing.Point(211, 23);
            this.lciForTime.Name = "lciForTime";
            this.lciForTime.Size = new System.Drawing.Size(209, 23);
            this.lciForTime.Text = "For Time?";
            this.lciForTime.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciForInstrument
            // 
            this.lciForInstrument.Control = this.ceForInstrument;
            this.lciForInstrument.CustomizationFormText = "For Instrument?";
            this.lciForInstrument.Location = new System.Drawing.Point(211, 46);
            this.lciForInstrument.Name = "lciForInstrument";
            this.lciForInstrument.Size = new System.Drawing.Size(209, 23);
            this.lciForInstrument.Text = "For Instrument?";
            this.lciForInstrument.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceForTemp;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(211, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(209, 23);
            this.layoutControlItem2.Text = "For Temp?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 251);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceAreMeasurementsValid;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(444, 23);
            this.layoutControlItem3.Text = "invisilbe";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // bsiStatusMessageCaption
            // 
            this.bsiStatusMessageCaption.Caption = "Status Message";
            this.bsiStatusMessageCaption.Id = 34;
            this.bsiStatusMessageCaption.Name = "bsiStatusMessageCaption";
            this.bsiStatusMessageCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiStatusMessageValue
            // 
            this.bsiStatusMessageValue.Caption = "N/A";
            this.bsiStatusMessageValue.Id = 35;
            this.bsiStatusMessageValue.Name = "bsiStatusMessageValue";
            this.bsiStatusMessageValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // AddEditUOMDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(466, 374);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 425);
            this.Name = "AddEditUOMDlg";
            this.ScreenName = "AddEditUOMDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit UOM";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAreMeasurementsValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForConcentration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForDims.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOMDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUOMCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOMCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOMDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForDims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciForInstrument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
