namespace ObreTia.TLIMS.WinForms.Cylinders
{
	partial class CylinderEditor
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

		private void InitializeComponent()
		{
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.teTestExpirationDate = new DevExpress.XtraEditors.TextEdit();
			this.teTestExpirationMonths = new DevExpress.XtraEditors.TextEdit();
			this.deTestDate = new DevExpress.XtraEditors.DateEdit();
			this.seTestValidYears = new DevExpress.XtraEditors.SpinEdit();
			this.rgTestTypeId = new DevExpress.XtraEditors.RadioGroup();
			this.teCurrentBarcode = new DevExpress.XtraEditors.TextEdit();
			this.lueMaterialId = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSizeId = new DevExpress.XtraEditors.LookUpEdit();
			this.rgOwnerId = new DevExpress.XtraEditors.RadioGroup();
			this.seMfgYear = new DevExpress.XtraEditors.SpinEdit();
			this.lueMfgCode = new DevExpress.XtraEditors.LookUpEdit();
			this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCylinderSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMfgCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lciOwner = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMfgYear = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTestTypeId = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationMonths.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMaterialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOwner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			this.SuspendLayout();
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.teTestExpirationDate);
			this.lcMain.Controls.Add(this.teTestExpirationMonths);
			this.lcMain.Controls.Add(this.deTestDate);
			this.lcMain.Controls.Add(this.seTestValidYears);
			this.lcMain.Controls.Add(this.rgTestTypeId);
			this.lcMain.Controls.Add(this.teCurrentBarcode);
			this.lcMain.Controls.Add(this.lueMaterialId);
			this.lcMain.Controls.Add(this.lueSizeId);
			this.lcMain.Controls.Add(this.rgOwnerId);
			this.lcMain.Controls.Add(this.seMfgYear);
			this.lcMain.Controls.Add(this.lueMfgCode);
			this.lcMain.Controls.Add(this.teCylinderNumber);
			this.lcMain.Controls.Add(this.teCylinderSerialId);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(0, 0);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(497, 48, 650, 400);
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(450, 340);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "Cylinder Editor Layout";
			//
			// teTestExpirationDate
			//
			this.teTestExpirationDate.Location = new System.Drawing.Point(324, 232);
			this.teTestExpirationDate.Name = "teTestExpirationDate";
			this.teTestExpirationDate.Properties.ReadOnly = true;
			this.teTestExpirationDate.Size = new System.Drawing.Size(114, 20);
			this.teTestExpirationDate.StyleController = this.lcMain;
			this.teTestExpirationDate.TabIndex = 18;
			//
			// teTestExpirationMonths
			//
			this.teTestExpirationMonths.Location = new System.Drawing.Point(110, 232);
			this.teTestExpirationMonths.Name = "teTestExpirationMonths";
			this.teTestExpirationMonths.Properties.ReadOnly = true;
			this.teTestExpirationMonths.Size = new System.Drawing.Size(112, 20);
			this.teTestExpirationMonths.StyleController = this.lcMain;
			this.teTestExpirationMonths.TabIndex = 17;
			//
			// deTestDate
			//
			this.deTestDate.EditValue = null;
			this.deTestDate.Location = new System.Drawing.Point(110, 208);
			this.deTestDate.Name = "deTestDate";
			this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTestDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTestDate.Size = new System.Drawing.Size(112, 20);
			this.deTestDate.StyleController = this.lcMain;
			this.deTestDate.TabIndex = 16;
			//
			// seTestValidYears
			//
			this.seTestValidYears.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.seTestValidYears.Location = new System.Drawing.Point(324, 208);
			this.seTestValidYears.Name = "seTestValidYears";
			this.seTestValidYears.Properties.Appearance.Options.UseTextOptions = true;
			this.seTestValidYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.seTestValidYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.seTestValidYears.Properties.IsFloatValue = false;
			this.seTestValidYears.Properties.Mask.EditMask = "N00";
			this.seTestValidYears.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.seTestValidYears.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seTestValidYears.Properties.NullText = "<Enter Years>";
			this.seTestValidYears.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.None;
			this.seTestValidYears.Size = new System.Drawing.Size(114, 20);
			this.seTestValidYears.StyleController = this.lcMain;
			this.seTestValidYears.TabIndex = 15;
			//
			// rgTestTypeId
			//
			this.rgTestTypeId.Location = new System.Drawing.Point(110, 146);
			this.rgTestTypeId.Name = "rgTestTypeId";
			this.rgTestTypeId.Properties.Columns = 3;
			this.rgTestTypeId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "H/T - Hydro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "U/E - Evaluated"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "U/T - Tested", true, 3)});
			this.rgTestTypeId.Size = new System.Drawing.Size(328, 58);
			this.rgTestTypeId.StyleController = this.lcMain;
			this.rgTestTypeId.TabIndex = 14;
			//
			// teCurrentBarcode
			//
			this.teCurrentBarcode.Location = new System.Drawing.Point(110, 256);
			this.teCurrentBarcode.Name = "teCurrentBarcode";
			this.teCurrentBarcode.Size = new System.Drawing.Size(328, 20);
			this.teCurrentBarcode.StyleController = this.lcMain;
			this.teCurrentBarcode.TabIndex = 13;
			//
			// lueMaterialId
			//
			this.lueMaterialId.Location = new System.Drawing.Point(324, 122);
			this.lueMaterialId.Name = "lueMaterialId";
			this.lueMaterialId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueMaterialId.Properties.NullText = "<Select Material>";
			this.lueMaterialId.Size = new System.Drawing.Size(114, 20);
			this.lueMaterialId.StyleController = this.lcMain;
			this.lueMaterialId.TabIndex = 12;
			//
			// lueSizeId
			//
			this.lueSizeId.Location = new System.Drawing.Point(110, 122);
			this.lueSizeId.Name = "lueSizeId";
			this.lueSizeId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueSizeId.Properties.NullText = "<Select Size>";
			this.lueSizeId.Size = new System.Drawing.Size(112, 20);
			this.lueSizeId.StyleController = this.lcMain;
			this.lueSizeId.TabIndex = 11;
			//
			// rgOwnerId
			//
			this.rgOwnerId.Location = new System.Drawing.Point(110, 84);
			this.rgOwnerId.Name = "rgOwnerId";
			this.rgOwnerId.Properties.Columns = 3;
			this.rgOwnerId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Entity Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Customer Owned")});
			this.rgOwnerId.Size = new System.Drawing.Size(328, 34);
			this.rgOwnerId.StyleController = this.lcMain;
			this.rgOwnerId.TabIndex = 10;
			//
			// seMfgYear
			//
			this.seMfgYear.EditValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
			this.seMfgYear.Location = new System.Drawing.Point(324, 60);
			this.seMfgYear.Name = "seMfgYear";
			this.seMfgYear.Properties.Appearance.Options.UseTextOptions = true;
			this.seMfgYear.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.seMfgYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.seMfgYear.Properties.IsFloatValue = false;
			this.seMfgYear.Properties.Mask.EditMask = "N00";
			this.seMfgYear.Properties.MaxValue = new decimal(new int[] {
            2022,
            0,
            0,
            0});
			this.seMfgYear.Properties.MinValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
			this.seMfgYear.Properties.NullText = "<Enter Year>";
			this.seMfgYear.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.None;
			this.seMfgYear.Size = new System.Drawing.Size(114, 20);
			this.seMfgYear.StyleController = this.lcMain;
			this.seMfgYear.TabIndex = 9;
			//
			// lueMfgCode
			//
			this.lueMfgCode.Location = new System.Drawing.Point(110, 60);
			this.lueMfgCode.Name = "lueMfgCode";
			this.lueMfgCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueMfgCode.Properties.NullText = "<Select Mfg Code>";
			this.lueMfgCode.Size = new System.Drawing.Size(112, 20);
			this.lueMfgCode.StyleController = this.lcMain;
			this.lueMfgCode.TabIndex = 7;
			//
			// teCylinderNumber
			//
			this.teCylinderNumber.Location = new System.Drawing.Point(110, 36);
			this.teCylinderNumber.Name = "teCylinderNumber";
			this.teCylinderNumber.Size = new System.Drawing.Size(328, 20);
			this.teCylinderNumber.StyleController = this.lcMain;
			this.teCylinderNumber.TabIndex = 6;
			//
			// teCylinderSerialId
			//
			this.teCylinderSerialId.Location = new System.Drawing.Point(110, 12);
			this.teCylinderSerialId.Name = "teCylinderSerialId";
			this.teCylinderSerialId.Properties.ReadOnly = true;
			this.teCylinderSerialId.Size = new System.Drawing.Size(328, 20);
			this.teCylinderSerialId.StyleController = this.lcMain;
			this.teCylinderSerialId.TabIndex = 5;
			//
			// Root
			//
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSerialNumber,
            this.lciCylinderNumber,
            this.lciMfgCode,
            this.emptySpaceItem2,
            this.lciOwner,
            this.lciMfgYear,
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.lciTestTypeId,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(450, 340);
			this.Root.TextVisible = false;
			//
			// lciCylinderSerialNumber
			//
			this.lciCylinderSerialNumber.Control = this.teCylinderSerialId;
			this.lciCylinderSerialNumber.Location = new System.Drawing.Point(0, 0);
			this.lciCylinderSerialNumber.Name = "lciCylinderSerialNumber";
			this.lciCylinderSerialNumber.Size = new System.Drawing.Size(430, 24);
			this.lciCylinderSerialNumber.Text = "TLIMS Serial #";
			this.lciCylinderSerialNumber.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciCylinderNumber
			//
			this.lciCylinderNumber.Control = this.teCylinderNumber;
			this.lciCylinderNumber.Location = new System.Drawing.Point(0, 24);
			this.lciCylinderNumber.Name = "lciCylinderNumber";
			this.lciCylinderNumber.Size = new System.Drawing.Size(430, 24);
			this.lciCylinderNumber.Text = "Cylinder #";
			this.lciCylinderNumber.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciMfgCode
			//
			this.lciMfgCode.Control = this.lueMfgCode;
			this.lciMfgCode.Location = new System.Drawing.Point(0, 48);
			this.lciMfgCode.Name = "lciMfgCode";
			this.lciMfgCode.Size = new System.Drawing.Size(214, 24);
			this.lciMfgCode.Text = "Mfg Code";
			this.lciMfgCode.TextSize = new System.Drawing.Size(86, 13);
			//
			// emptySpaceItem2
			//
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 268);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(430, 52);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			//
			// lciOwner
			//
			this.lciOwner.Control = this.rgOwnerId;
			this.lciOwner.Location = new System.Drawing.Point(0, 72);
			this.lciOwner.MaxSize = new System.Drawing.Size(0, 38);
			this.lciOwner.MinSize = new System.Drawing.Size(145, 38);
			this.lciOwner.Name = "lciOwner";
			this.lciOwner.Size = new System.Drawing.Size(430, 38);
			this.lciOwner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOwner.Text = "Owner";
			this.lciOwner.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciMfgYear
			//
			this.lciMfgYear.Control = this.seMfgYear;
			this.lciMfgYear.Location = new System.Drawing.Point(214, 48);
			this.lciMfgYear.Name = "lciMfgYear";
			this.lciMfgYear.Size = new System.Drawing.Size(216, 24);
			this.lciMfgYear.Text = "Mfg Year";
			this.lciMfgYear.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciCylinderSize
			//
			this.lciCylinderSize.Control = this.lueSizeId;
			this.lciCylinderSize.Location = new System.Drawing.Point(0, 110);
			this.lciCylinderSize.Name = "lciCylinderSize";
			this.lciCylinderSize.Size = new System.Drawing.Size(214, 24);
			this.lciCylinderSize.Text = "Size";
			this.lciCylinderSize.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciCylinderMaterial
			//
			this.lciCylinderMaterial.Control = this.lueMaterialId;
			this.lciCylinderMaterial.Location = new System.Drawing.Point(214, 110);
			this.lciCylinderMaterial.Name = "lciCylinderMaterial";
			this.lciCylinderMaterial.Size = new System.Drawing.Size(216, 24);
			this.lciCylinderMaterial.Text = "Material";
			this.lciCylinderMaterial.TextSize = new System.Drawing.Size(86, 13);
			//
			// lciTestTypeId
			//
			this.lciTestTypeId.Control = this.rgTestTypeId;
			this.lciTestTypeId.Location = new System.Drawing.Point(0, 134);
			this.lciTestTypeId.MaxSize = new System.Drawing.Size(0, 62);
			this.lciTestTypeId.MinSize = new System.Drawing.Size(145, 62);
			this.lciTestTypeId.Name = "lciTestTypeId";
			this.lciTestTypeId.Size = new System.Drawing.Size(430, 62);
			this.lciTestTypeId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciTestTypeId.Text = "Test Type";
			this.lciTestTypeId.TextSize = new System.Drawing.Size(86, 13);
			//
			// layoutControlItem3
			//
			this.layoutControlItem3.Control = this.deTestDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 196);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(214, 24);
			this.layoutControlItem3.Text = "Test Date";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(86, 13);
			//
			// layoutControlItem2
			//
			this.layoutControlItem2.Control = this.seTestValidYears;
			this.layoutControlItem2.Location = new System.Drawing.Point(214, 196);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(216, 24);
			this.layoutControlItem2.Text = "Test Valid Years";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(86, 13);
			//
			// layoutControlItem1
			//
			this.layoutControlItem1.Control = this.teCurrentBarcode;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 244);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(430, 24);
			this.layoutControlItem1.Text = "Current Barcode";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(86, 13);
			//
			// layoutControlItem5
			//
			this.layoutControlItem5.Control = this.teTestExpirationMonths;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 220);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(214, 24);
			this.layoutControlItem5.Text = "Expiration Months";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 13);
			//
			// layoutControlItem6
			//
			this.layoutControlItem6.Control = this.teTestExpirationDate;
			this.layoutControlItem6.Location = new System.Drawing.Point(214, 220);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(216, 24);
			this.layoutControlItem6.Text = "Expiration Date";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
			//
			// CylinderEditor
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lcMain);
			this.Name = "CylinderEditor";
			this.Size = new System.Drawing.Size(450, 340);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationMonths.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMaterialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOwner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderSerialNumber;
		private DevExpress.XtraEditors.TextEdit teCylinderNumber;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
		private DevExpress.XtraEditors.SpinEdit seMfgYear;
		private DevExpress.XtraEditors.LookUpEdit lueMfgCode;
		private DevExpress.XtraLayout.LayoutControlItem lciMfgCode;
		private DevExpress.XtraLayout.LayoutControlItem lciMfgYear;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraEditors.RadioGroup rgOwnerId;
		private DevExpress.XtraLayout.LayoutControlItem lciOwner;
		private DevExpress.XtraEditors.LookUpEdit lueSizeId;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
		private DevExpress.XtraEditors.LookUpEdit lueMaterialId;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderMaterial;
		private DevExpress.XtraEditors.TextEdit teCurrentBarcode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.RadioGroup rgTestTypeId;
		private DevExpress.XtraLayout.LayoutControlItem lciTestTypeId;
		private DevExpress.XtraEditors.TextEdit teTestExpirationDate;
		private DevExpress.XtraEditors.TextEdit teTestExpirationMonths;
		private DevExpress.XtraEditors.DateEdit deTestDate;
		private DevExpress.XtraEditors.SpinEdit seTestValidYears;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
	}
}
