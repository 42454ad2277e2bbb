namespace ObreTia.TLIMS.MaterialRefs.Dialogs
{
    partial class AddCylinderCertDlg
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
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddCylinderCertDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressure = new DevExpress.XtraEditors.TextEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.deManufactureDate = new DevExpress.XtraEditors.DateEdit();
            this.deCertDate = new DevExpress.XtraEditors.DateEdit();
            this.ceIsBatchCert = new DevExpress.XtraEditors.CheckEdit();
            this.rgCertType = new DevExpress.XtraEditors.RadioGroup();
            this.rgCertSource = new DevExpress.XtraEditors.RadioGroup();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teCertID = new DevExpress.XtraEditors.TextEdit();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.t = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBatchCert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(771, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 564);
            this.rsbMain.Size = new System.Drawing.Size(771, 21);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Location = new System.Drawing.Point(0, 32);
            this.pcTop.Size = new System.Drawing.Size(771, 472);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.tePressure);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.lueWeightUOM);
            this.layoutControl1.Controls.Add(this.teGrossWeight);
            this.layoutControl1.Controls.Add(this.deExpirationDate);
            this.layoutControl1.Controls.Add(this.seShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.deManufactureDate);
            this.layoutControl1.Controls.Add(this.deCertDate);
            this.layoutControl1.Controls.Add(this.ceIsBatchCert);
            this.layoutControl1.Controls.Add(this.rgCertType);
            this.layoutControl1.Controls.Add(this.rgCertSource);
            this.layoutControl1.Controls.Add(this.teNetWeight);
            this.layoutControl1.Controls.Add(this.teTareWeight);
            this.layoutControl1.Controls.Add(this.teReferenceNumber);
            this.layoutControl1.Controls.Add(this.lueVendorCode);
            this.layoutControl1.Controls.Add(this.teReferenceID);
            this.layoutControl1.Controls.Add(this.teCertID);
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(867, 265, 312, 437);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(771, 472);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(472, 343);
            this.lueVolumeUOM.MenuManager = this.rcMain;
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Size = new System.Drawing.Size(275, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 23;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(115, 343);
            this.teVolume.MenuManager = this.rcMain;
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teVolume.Size = new System.Drawing.Size(262, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 22;
            // 
            // tePressure
            // 
            this.tePressure.Location = new System.Drawing.Point(115, 319);
            this.tePressure.MenuManager = this.rcMain;
            this.tePressure.Name = "tePressure";
            this.tePressure.Properties.Mask.EditMask = "f2";
            this.tePressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressure.Size = new System.Drawing.Size(262, 20);
            this.tePressure.StyleController = this.layoutControl1;
            this.tePressure.TabIndex = 21;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(472, 319);
            this.luePressureUOM.MenuManager = this.rcMain;
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Size = new System.Drawing.Size(275, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 20;
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(472, 295);
            this.lueWeightUOM.MenuManager = this.rcMain;
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Size = new System.Drawing.Size(275, 20);
            this.lueWeightUOM.StyleController = this.layoutControl1;
            this.lueWeightUOM.TabIndex = 19;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(115, 295);
            this.teGrossWeight.MenuManager = this.rcMain;
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Size = new System.Drawing.Size(262, 20);
            this.teGrossWeight.StyleController = this.layoutControl1;
            this.teGrossWeight.TabIndex = 18;
            // 
            // deExpirationDate
            // 
            this.deExpirationDate.EditValue = null;
            this.deExpirationDate.Location = new System.Drawing.Point(115, 247);
            this.deExpirationDate.MenuManager = this.rcMain;
            this.deExpirationDate.Name = "deExpirationDate";
            this.deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Size = new System.Drawing.Size(262, 20);
            this.deExpirationDate.StyleController = this.layoutControl1;
            this.deExpirationDate.TabIndex = 17;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(472, 223);
            this.seShelfLifeMonths.MenuManager = this.rcMain;
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(275, 20);
            this.seShelfLifeMonths.StyleController = this.layoutControl1;
            this.seShelfLifeMonths.TabIndex = 16;
            // 
            // deManufactureDate
            // 
            this.deManufactureDate.EditValue = null;
            this.deManufactureDate.Location = new System.Drawing.Point(115, 223);
            this.deManufactureDate.MenuManager = this.rcMain;
            this.deManufactureDate.Name = "deManufactureDate";
            this.deManufactureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Size = new System.Drawing.Size(262, 20);
            this.deManufactureDate.StyleController = this.layoutControl1;
            this.deManufactureDate.TabIndex = 15;
            // 
            // deCertDate
            // 
            this.deCertDate.EditValue = null;
            this.deCertDate.Location = new System.Drawing.Point(472, 67);
            this.deCertDate.MenuManager = this.rcMain;
            this.deCertDate.Name = "deCertDate";
            this.deCertDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Size = new System.Drawing.Size(275, 20);
            this.deCertDate.StyleController = this.layoutControl1;
            this.deCertDate.TabIndex = 14;
            // 
            // ceIsBatchCert
            // 
            this.ceIsBatchCert.Location = new System.Drawing.Point(472, 43);
            this.ceIsBatchCert.MenuManager = this.rcMain;
            this.ceIsBatchCert.Name = "ceIsBatchCert";
            this.ceIsBatchCert.Properties.Caption = "";
            this.ceIsBatchCert.Size = new System.Drawing.Size(275, 19);
            this.ceIsBatchCert.StyleController = this.layoutControl1;
            this.ceIsBatchCert.TabIndex = 13;
            // 
            // rgCertType
            // 
            this.rgCertType.Location = new System.Drawing.Point(115, 169);
            this.rgCertType.MenuManager = this.rcMain;
            this.rgCertType.Name = "rgCertType";
            this.rgCertType.Properties.Columns = 3;
            this.rgCertType.Size = new System.Drawing.Size(632, 50);
            this.rgCertType.StyleController = this.layoutControl1;
            this.rgCertType.TabIndex = 12;
            // 
            // rgCertSource
            // 
            this.rgCertSource.Location = new System.Drawing.Point(115, 115);
            this.rgCertSource.MenuManager = this.rcMain;
            this.rgCertSource.Name = "rgCertSource";
            this.rgCertSource.Properties.Columns = 3;
            this.rgCertSource.Size = new System.Drawing.Size(632, 50);
            this.rgCertSource.StyleController = this.layoutControl1;
            this.rgCertSource.TabIndex = 11;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(115, 271);
            this.teNetWeight.MenuManager = this.rcMain;
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.Mask.EditMask = "f2";
            this.teNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teNetWeight.Size = new System.Drawing.Size(262, 20);
            this.teNetWeight.StyleController = this.layoutControl1;
            this.teNetWeight.TabIndex = 10;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(472, 271);
            this.teTareWeight.MenuManager = this.rcMain;
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Size = new System.Drawing.Size(275, 20);
            this.teTareWeight.StyleController = this.layoutControl1;
            this.teTareWeight.TabIndex = 9;
            // 
            // teReferenceNumber
            // 
            this.teReferenceNumber.Location = new System.Drawing.Point(115, 67);
            this.teReferenceNumber.MenuManager = this.rcMain;
            this.teReferenceNumber.Name = "teReferenceNumber";
            this.teReferenceNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReferenceNumber.Size = new System.Drawing.Size(262, 20);
            this.teReferenceNumber.StyleController = this.layoutControl1;
            this.teReferenceNumber.TabIndex = 8;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(115, 91);
            this.lueVendorCode.MenuManager = this.rcMain;
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Size = new System.Drawing.Size(262, 20);
            this.lueVendorCode.StyleController = this.layoutControl1;
            this.lueVendorCode.TabIndex = 7;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(115, 43);
            this.teReferenceID.MenuManager = this.rcMain;
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Size = new System.Drawing.Size(523, 20);
            this.teReferenceID.StyleController = this.layoutControl1;
            this.teReferenceID.TabIndex = 5;
            // 
            // teCertID
            // 
            this.teCertID.Location = new System.Drawing.Point(115, 43);
            this.teCertID.MenuManager = this.rcMain;
            this.teCertID.Name = "teCertID";
            this.teCertID.Size = new System.Drawing.Size(213, 20);
            this.teCertID.StyleController = this.layoutControl1;
            this.teCertID.TabIndex = 4;
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(115, 43);
            this.lueCylinderID.MenuManager = this.rcMain;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #")});
            this.lueCylinderID.Properties.NullText = "";
            this.lueCylinderID.Size = new System.Drawing.Size(262, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 6;
            this.lueCylinderID.EditValueChanged += new System.EventHandler(this.lueCylinderID_EditValueChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCertID;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem1.Text = "Cert #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teReferenceID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(618, 24);
            this.layoutControlItem2.Text = "Reference #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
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
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(771, 472);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 367);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(751, 85);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.t,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(751, 367);
            this.layoutControlGroup2.Text = "Cert Properties";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teVolume;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem19.Text = "Volume";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lueVolumeUOM;
            this.layoutControlItem20.Location = new System.Drawing.Point(357, 300);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem20.Text = "Volume UOM";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.luePressureUOM;
            this.layoutControlItem17.Location = new System.Drawing.Point(357, 276);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem17.Text = "Pressure UOM";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tePressure;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 276);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem18.Text = "Pressure";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teGrossWeight;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem15.Text = "Gross Weight";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueWeightUOM;
            this.layoutControlItem16.Location = new System.Drawing.Point(357, 252);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem16.Text = "Weight UOM";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTareWeight;
            this.layoutControlItem6.Location = new System.Drawing.Point(357, 228);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem6.Text = "Tare Weight";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teNetWeight;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem7.Text = "Net Weight";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.deExpirationDate;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem14.Text = "Expiration Date";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.deManufactureDate;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem12.Text = "Manufacture Date";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgCertType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(143, 54);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(727, 54);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Cert Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgCertSource;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(143, 54);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(727, 54);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Cert Source";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueVendorCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem4.Text = "VendorCode";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // t
            // 
            this.t.Control = this.teReferenceNumber;
            this.t.Location = new System.Drawing.Point(0, 24);
            this.t.Name = "t";
            this.t.Size = new System.Drawing.Size(357, 24);
            this.t.Text = "Cert Reference #";
            this.t.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueCylinderID;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem3.Text = "Cylinder #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceIsBatchCert;
            this.layoutControlItem10.Location = new System.Drawing.Point(357, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem10.Text = "Is Batch Cert?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.deCertDate;
            this.layoutControlItem11.Location = new System.Drawing.Point(357, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem11.Text = "Cert Date";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seShelfLifeMonths;
            this.layoutControlItem13.Location = new System.Drawing.Point(357, 180);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem13.Text = "Shelf Life Months";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(357, 204);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(370, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(357, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(370, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddCylinderCertDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(771, 585);
            this.FormVersionNumber = 3;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddCylinderCertDlg";
            this.Text = "Add Cylinder Cert Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBatchCert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deManufactureDate;
        private DevExpress.XtraEditors.DateEdit deCertDate;
        private DevExpress.XtraEditors.CheckEdit ceIsBatchCert;
        private DevExpress.XtraEditors.RadioGroup rgCertType;
        private DevExpress.XtraEditors.RadioGroup rgCertSource;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem t;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teCertID;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
