namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
	partial class ValveEditor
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.safetyEditor1 = new SafetyEditor();
			this.lueBodyMaterial = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSpindleKeyOp = new DevExpress.XtraEditors.LookUpEdit();
			this.teERPNbr = new DevExpress.XtraEditors.TextEdit();
			this.teModelNbr = new DevExpress.XtraEditors.TextEdit();
			this.lueManufacturer = new DevExpress.XtraEditors.LookUpEdit();
			this.deMfrDate = new DevExpress.XtraEditors.DateEdit();
			this.lueCondition = new DevExpress.XtraEditors.LookUpEdit();
			this.teLotNbr = new DevExpress.XtraEditors.TextEdit();
			this.teSerialNbr = new DevExpress.XtraEditors.TextEdit();
			this.lueFamilyType = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFamilyOperating = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFamilyOutletOrientation = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFamilyGlandSeal = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSealType = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSealMaterial = new DevExpress.XtraEditors.LookUpEdit();
			this.lueInletStandardSize = new DevExpress.XtraEditors.LookUpEdit();
			this.lueOutletFillPort = new DevExpress.XtraEditors.LookUpEdit();
			this.lueOutletPortStand = new DevExpress.XtraEditors.LookUpEdit();
			this.lueDipTubeThread = new DevExpress.XtraEditors.LookUpEdit();
			this.lueHandwheelMaterial = new DevExpress.XtraEditors.LookUpEdit();
			this.lueHandwheelType = new DevExpress.XtraEditors.LookUpEdit();
			this.lueTorqueWrench = new DevExpress.XtraEditors.LookUpEdit();
			this.neTorque = new DevExpress.XtraEditors.TextEdit();
			this.neDeflectionValue = new DevExpress.XtraEditors.TextEdit();
			this.ceValveGuarded = new DevExpress.XtraEditors.CheckEdit();
			this.ceOutletFlowRestrictor = new DevExpress.XtraEditors.CheckEdit();
			this.ceHasDipTube = new DevExpress.XtraEditors.CheckEdit();
			this.ceHasSpindleKey = new DevExpress.XtraEditors.CheckEdit();
			this.ceHasHandwheel = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsRFOTapped = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsBatchTraceable = new DevExpress.XtraEditors.CheckEdit();
			this.ceIndividualSerial = new DevExpress.XtraEditors.CheckEdit();
			this.ceHasSafety = new DevExpress.XtraEditors.CheckEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciWrench = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPRD1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPRD = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPRD2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgWrench = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciSafetyEditor = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPRD3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciSerialNbr = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWrench2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.esiSerialNbrRow = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciLotNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueBodyMaterial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSpindleKeyOp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teERPNbr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teModelNbr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueManufacturer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deMfrDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deMfrDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCondition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teLotNbr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyOperating.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyOutletOrientation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyGlandSeal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSealType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSealMaterial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueInletStandardSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOutletFillPort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOutletPortStand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDipTubeThread.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHandwheelMaterial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHandwheelType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrench.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neTorque.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neDeflectionValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceValveGuarded.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutletFlowRestrictor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasDipTube.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasSpindleKey.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasHandwheel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsRFOTapped.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsBatchTraceable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIndividualSerial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasSafety.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgWrench)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSafetyEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSerialNbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.esiSerialNbrRow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLotNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.safetyEditor1);
			this.layoutControl1.Controls.Add(this.lueBodyMaterial);
			this.layoutControl1.Controls.Add(this.lueSpindleKeyOp);
			this.layoutControl1.Controls.Add(this.teERPNbr);
			this.layoutControl1.Controls.Add(this.teModelNbr);
			this.layoutControl1.Controls.Add(this.lueManufacturer);
			this.layoutControl1.Controls.Add(this.deMfrDate);
			this.layoutControl1.Controls.Add(this.lueCondition);
			this.layoutControl1.Controls.Add(this.teLotNbr);
			this.layoutControl1.Controls.Add(this.teSerialNbr);
			this.layoutControl1.Controls.Add(this.lueFamilyType);
			this.layoutControl1.Controls.Add(this.lueFamilyOperating);
			this.layoutControl1.Controls.Add(this.lueFamilyOutletOrientation);
			this.layoutControl1.Controls.Add(this.lueFamilyGlandSeal);
			this.layoutControl1.Controls.Add(this.lueSealType);
			this.layoutControl1.Controls.Add(this.lueSealMaterial);
			this.layoutControl1.Controls.Add(this.lueInletStandardSize);
			this.layoutControl1.Controls.Add(this.lueOutletFillPort);
			this.layoutControl1.Controls.Add(this.lueOutletPortStand);
			this.layoutControl1.Controls.Add(this.lueDipTubeThread);
			this.layoutControl1.Controls.Add(this.lueHandwheelMaterial);
			this.layoutControl1.Controls.Add(this.lueHandwheelType);
			this.layoutControl1.Controls.Add(this.lueTorqueWrench);
			this.layoutControl1.Controls.Add(this.neTorque);
			this.layoutControl1.Controls.Add(this.neDeflectionValue);
			this.layoutControl1.Controls.Add(this.ceValveGuarded);
			this.layoutControl1.Controls.Add(this.ceOutletFlowRestrictor);
			this.layoutControl1.Controls.Add(this.ceHasDipTube);
			this.layoutControl1.Controls.Add(this.ceHasSpindleKey);
			this.layoutControl1.Controls.Add(this.ceHasHandwheel);
			this.layoutControl1.Controls.Add(this.ceIsRFOTapped);
			this.layoutControl1.Controls.Add(this.ceIsBatchTraceable);
			this.layoutControl1.Controls.Add(this.ceIndividualSerial);
			this.layoutControl1.Controls.Add(this.ceHasSafety);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(463, 208, 650, 556);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(832, 880);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "lcMain";
			// 
			// safetyEditor1
			// 
			this.safetyEditor1.EditValuesChanged = false;
			this.safetyEditor1.Location = new System.Drawing.Point(24, 564);
			this.safetyEditor1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.safetyEditor1.Name = "safetyEditor1";
			this.safetyEditor1.Size = new System.Drawing.Size(784, 228);
			this.safetyEditor1.TabIndex = 47;
			// 
			// lueBodyMaterial
			// 
			this.lueBodyMaterial.Location = new System.Drawing.Point(585, 240);
			this.lueBodyMaterial.Margin = new System.Windows.Forms.Padding(4);
			this.lueBodyMaterial.Name = "lueBodyMaterial";
			this.lueBodyMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueBodyMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Materialid", "MaterialId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueBodyMaterial.Properties.DisplayMember = "MaterialName";
			this.lueBodyMaterial.Properties.NullText = "<Select Body Material>";
			this.lueBodyMaterial.Properties.PopupWidth = 583;
			this.lueBodyMaterial.Properties.ValueMember = "MaterialId";
			this.lueBodyMaterial.Size = new System.Drawing.Size(223, 22);
			this.lueBodyMaterial.StyleController = this.layoutControl1;
			this.lueBodyMaterial.TabIndex = 24;
			this.lueBodyMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueBodyMaterial_ButtonClick);
			// 
			// lueSpindleKeyOp
			// 
			this.lueSpindleKeyOp.Location = new System.Drawing.Point(585, 399);
			this.lueSpindleKeyOp.Margin = new System.Windows.Forms.Padding(4);
			this.lueSpindleKeyOp.Name = "lueSpindleKeyOp";
			this.lueSpindleKeyOp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueSpindleKeyOp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Spindle Key Operation", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSpindleKeyOp.Properties.DisplayMember = "PropertyName";
			this.lueSpindleKeyOp.Properties.NullText = "<Select Spindle Key Operation>";
			this.lueSpindleKeyOp.Properties.PopupWidth = 583;
			this.lueSpindleKeyOp.Properties.ReadOnly = true;
			this.lueSpindleKeyOp.Properties.ValueMember = "PropertyId";
			this.lueSpindleKeyOp.Size = new System.Drawing.Size(223, 22);
			this.lueSpindleKeyOp.StyleController = this.layoutControl1;
			this.lueSpindleKeyOp.TabIndex = 24;
			this.lueSpindleKeyOp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSpindleKeyOp_ButtonClick);
			// 
			// teERPNbr
			// 
			this.teERPNbr.Location = new System.Drawing.Point(191, 50);
			this.teERPNbr.Margin = new System.Windows.Forms.Padding(4);
			this.teERPNbr.Name = "teERPNbr";
			this.teERPNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teERPNbr.Properties.MaxLength = 25;
			this.teERPNbr.Size = new System.Drawing.Size(223, 22);
			this.teERPNbr.StyleController = this.layoutControl1;
			this.teERPNbr.TabIndex = 46;
			// 
			// teModelNbr
			// 
			this.teModelNbr.Location = new System.Drawing.Point(585, 50);
			this.teModelNbr.Margin = new System.Windows.Forms.Padding(4);
			this.teModelNbr.Name = "teModelNbr";
			this.teModelNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teModelNbr.Properties.MaxLength = 20;
			this.teModelNbr.Size = new System.Drawing.Size(223, 22);
			this.teModelNbr.StyleController = this.layoutControl1;
			this.teModelNbr.TabIndex = 46;
			// 
			// lueManufacturer
			// 
			this.lueManufacturer.Location = new System.Drawing.Point(191, 76);
			this.lueManufacturer.Margin = new System.Windows.Forms.Padding(4);
			this.lueManufacturer.Name = "lueManufacturer";
			this.lueManufacturer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueManufacturer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgId", "MfgId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgName", "Manufacturer", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueManufacturer.Properties.DisplayMember = "MfgName";
			this.lueManufacturer.Properties.NullText = "<Select Manufacturer>";
			this.lueManufacturer.Properties.PopupWidth = 583;
			this.lueManufacturer.Properties.ValueMember = "MfgId";
			this.lueManufacturer.Size = new System.Drawing.Size(223, 22);
			this.lueManufacturer.StyleController = this.layoutControl1;
			this.lueManufacturer.TabIndex = 24;
			this.lueManufacturer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueManufacturer_ButtonClick);
			// 
			// deMfrDate
			// 
			this.deMfrDate.EditValue = null;
			this.deMfrDate.Location = new System.Drawing.Point(585, 76);
			this.deMfrDate.Margin = new System.Windows.Forms.Padding(4);
			this.deMfrDate.Name = "deMfrDate";
			this.deMfrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deMfrDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
			this.deMfrDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deMfrDate.Properties.MaxValue = new System.DateTime(9999, 1, 1, 0, 0, 0, 0);
			this.deMfrDate.Properties.NullDate = new System.DateTime(2025, 4, 4, 14, 38, 23, 0);
			this.deMfrDate.Size = new System.Drawing.Size(223, 22);
			this.deMfrDate.StyleController = this.layoutControl1;
			this.deMfrDate.TabIndex = 8;
			// 
			// lueCondition
			// 
			this.lueCondition.Location = new System.Drawing.Point(191, 102);
			this.lueCondition.Margin = new System.Windows.Forms.Padding(4);
			this.lueCondition.Name = "lueCondition";
			this.lueCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueCondition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Condition", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueCondition.Properties.DisplayMember = "PropertyName";
			this.lueCondition.Properties.NullText = "<Select Condition>";
			this.lueCondition.Properties.PopupWidth = 583;
			this.lueCondition.Properties.ValueMember = "PropertyId";
			this.lueCondition.Size = new System.Drawing.Size(223, 22);
			this.lueCondition.StyleController = this.layoutControl1;
			this.lueCondition.TabIndex = 24;
			this.lueCondition.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueCondition_ButtonClick);
			// 
			// teLotNbr
			// 
			this.teLotNbr.Location = new System.Drawing.Point(585, 158);
			this.teLotNbr.Margin = new System.Windows.Forms.Padding(4);
			this.teLotNbr.Name = "teLotNbr";
			this.teLotNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teLotNbr.Properties.MaxLength = 30;
			this.teLotNbr.Properties.ReadOnly = true;
			this.teLotNbr.Size = new System.Drawing.Size(223, 22);
			this.teLotNbr.StyleController = this.layoutControl1;
			this.teLotNbr.TabIndex = 46;
			// 
			// teSerialNbr
			// 
			this.teSerialNbr.Location = new System.Drawing.Point(585, 128);
			this.teSerialNbr.Margin = new System.Windows.Forms.Padding(4);
			this.teSerialNbr.Name = "teSerialNbr";
			this.teSerialNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teSerialNbr.Properties.MaxLength = 30;
			this.teSerialNbr.Properties.ReadOnly = true;
			this.teSerialNbr.Size = new System.Drawing.Size(223, 22);
			this.teSerialNbr.StyleController = this.layoutControl1;
			this.teSerialNbr.TabIndex = 46;
			// 
			// lueFamilyType
			// 
			this.lueFamilyType.Location = new System.Drawing.Point(191, 188);
			this.lueFamilyType.Margin = new System.Windows.Forms.Padding(4);
			this.lueFamilyType.Name = "lueFamilyType";
			this.lueFamilyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFamilyType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Family Type", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFamilyType.Properties.DisplayMember = "PropertyName";
			this.lueFamilyType.Properties.NullText = "<Select Family Type>";
			this.lueFamilyType.Properties.PopupWidth = 583;
			this.lueFamilyType.Properties.ValueMember = "PropertyId";
			this.lueFamilyType.Size = new System.Drawing.Size(223, 22);
			this.lueFamilyType.StyleController = this.layoutControl1;
			this.lueFamilyType.TabIndex = 24;
			this.lueFamilyType.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueFamilyType_ButtonClick);
			// 
			// lueFamilyOperating
			// 
			this.lueFamilyOperating.Location = new System.Drawing.Point(585, 188);
			this.lueFamilyOperating.Margin = new System.Windows.Forms.Padding(4);
			this.lueFamilyOperating.Name = "lueFamilyOperating";
			this.lueFamilyOperating.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFamilyOperating.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Family Operating", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFamilyOperating.Properties.DisplayMember = "PropertyName";
			this.lueFamilyOperating.Properties.NullText = "<Select Family Operating>";
			this.lueFamilyOperating.Properties.PopupWidth = 583;
			this.lueFamilyOperating.Properties.ValueMember = "PropertyId";
			this.lueFamilyOperating.Size = new System.Drawing.Size(223, 22);
			this.lueFamilyOperating.StyleController = this.layoutControl1;
			this.lueFamilyOperating.TabIndex = 24;
			this.lueFamilyOperating.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueFamilyOperating_ButtonClick);
			// 
			// lueFamilyOutletOrientation
			// 
			this.lueFamilyOutletOrientation.Location = new System.Drawing.Point(191, 214);
			this.lueFamilyOutletOrientation.Margin = new System.Windows.Forms.Padding(4);
			this.lueFamilyOutletOrientation.Name = "lueFamilyOutletOrientation";
			this.lueFamilyOutletOrientation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFamilyOutletOrientation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Family Outlet Orientation", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFamilyOutletOrientation.Properties.DisplayMember = "PropertyName";
			this.lueFamilyOutletOrientation.Properties.NullText = "<Select Family Outlet Orientation>";
			this.lueFamilyOutletOrientation.Properties.PopupWidth = 583;
			this.lueFamilyOutletOrientation.Properties.ValueMember = "PropertyId";
			this.lueFamilyOutletOrientation.Size = new System.Drawing.Size(223, 22);
			this.lueFamilyOutletOrientation.StyleController = this.layoutControl1;
			this.lueFamilyOutletOrientation.TabIndex = 24;
			this.lueFamilyOutletOrientation.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueFamilyOutletOrientation_ButtonClick);
			// 
			// lueFamilyGlandSeal
			// 
			this.lueFamilyGlandSeal.Location = new System.Drawing.Point(585, 214);
			this.lueFamilyGlandSeal.Margin = new System.Windows.Forms.Padding(4);
			this.lueFamilyGlandSeal.Name = "lueFamilyGlandSeal";
			this.lueFamilyGlandSeal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueFamilyGlandSeal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Gland Seal", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFamilyGlandSeal.Properties.DisplayMember = "PropertyName";
			this.lueFamilyGlandSeal.Properties.NullText = "<Select Gland Seal>";
			this.lueFamilyGlandSeal.Properties.PopupWidth = 583;
			this.lueFamilyGlandSeal.Properties.ValueMember = "PropertyId";
			this.lueFamilyGlandSeal.Size = new System.Drawing.Size(223, 22);
			this.lueFamilyGlandSeal.StyleController = this.layoutControl1;
			this.lueFamilyGlandSeal.TabIndex = 24;
			this.lueFamilyGlandSeal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueFamilyGlandSeal_ButtonClick);
			// 
			// lueSealType
			// 
			this.lueSealType.Location = new System.Drawing.Point(191, 270);
			this.lueSealType.Margin = new System.Windows.Forms.Padding(4);
			this.lueSealType.Name = "lueSealType";
			this.lueSealType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueSealType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Seal Type", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSealType.Properties.DisplayMember = "PropertyName";
			this.lueSealType.Properties.NullText = "<Select Seal Type>";
			this.lueSealType.Properties.PopupWidth = 583;
			this.lueSealType.Properties.ValueMember = "PropertyId";
			this.lueSealType.Size = new System.Drawing.Size(223, 22);
			this.lueSealType.StyleController = this.layoutControl1;
			this.lueSealType.TabIndex = 24;
			this.lueSealType.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSealType_ButtonClick);
			// 
			// lueSealMaterial
			// 
			this.lueSealMaterial.Location = new System.Drawing.Point(585, 270);
			this.lueSealMaterial.Margin = new System.Windows.Forms.Padding(4);
			this.lueSealMaterial.Name = "lueSealMaterial";
			this.lueSealMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueSealMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "MaterialId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSealMaterial.Properties.DisplayMember = "MaterialName";
			this.lueSealMaterial.Properties.NullText = "<Select Seal Material>";
			this.lueSealMaterial.Properties.PopupWidth = 583;
			this.lueSealMaterial.Properties.ValueMember = "MaterialId";
			this.lueSealMaterial.Size = new System.Drawing.Size(223, 22);
			this.lueSealMaterial.StyleController = this.layoutControl1;
			this.lueSealMaterial.TabIndex = 24;
			this.lueSealMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSealMaterial_ButtonClick);
			// 
			// lueInletStandardSize
			// 
			this.lueInletStandardSize.Location = new System.Drawing.Point(191, 322);
			this.lueInletStandardSize.Margin = new System.Windows.Forms.Padding(4);
			this.lueInletStandardSize.Name = "lueInletStandardSize";
			this.lueInletStandardSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueInletStandardSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Inlet Standard Size", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueInletStandardSize.Properties.DisplayMember = "PropertyName";
			this.lueInletStandardSize.Properties.NullText = "<Select Inlet Standard Size>";
			this.lueInletStandardSize.Properties.PopupWidth = 583;
			this.lueInletStandardSize.Properties.ValueMember = "PropertyId";
			this.lueInletStandardSize.Size = new System.Drawing.Size(223, 22);
			this.lueInletStandardSize.StyleController = this.layoutControl1;
			this.lueInletStandardSize.TabIndex = 24;
			this.lueInletStandardSize.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueInletStandardSize_ButtonClick);
			// 
			// lueOutletFillPort
			// 
			this.lueOutletFillPort.Location = new System.Drawing.Point(191, 296);
			this.lueOutletFillPort.Margin = new System.Windows.Forms.Padding(4);
			this.lueOutletFillPort.Name = "lueOutletFillPort";
			this.lueOutletFillPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueOutletFillPort.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Outlet Fill Port", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueOutletFillPort.Properties.DisplayMember = "PropertyName";
			this.lueOutletFillPort.Properties.NullText = "<Select Outlet Fill Port>";
			this.lueOutletFillPort.Properties.PopupWidth = 583;
			this.lueOutletFillPort.Properties.ValueMember = "PropertyId";
			this.lueOutletFillPort.Size = new System.Drawing.Size(223, 22);
			this.lueOutletFillPort.StyleController = this.layoutControl1;
			this.lueOutletFillPort.TabIndex = 24;
			this.lueOutletFillPort.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOutletFillPort_ButtonClick);
			// 
			// lueOutletPortStand
			// 
			this.lueOutletPortStand.Location = new System.Drawing.Point(585, 296);
			this.lueOutletPortStand.Margin = new System.Windows.Forms.Padding(4);
			this.lueOutletPortStand.Name = "lueOutletPortStand";
			this.lueOutletPortStand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueOutletPortStand.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Outlet Port Standard", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueOutletPortStand.Properties.DisplayMember = "PropertyName";
			this.lueOutletPortStand.Properties.NullText = "<Select Outlet Port Standard>";
			this.lueOutletPortStand.Properties.PopupWidth = 583;
			this.lueOutletPortStand.Properties.ValueMember = "PropertyId";
			this.lueOutletPortStand.Size = new System.Drawing.Size(223, 22);
			this.lueOutletPortStand.StyleController = this.layoutControl1;
			this.lueOutletPortStand.TabIndex = 24;
			this.lueOutletPortStand.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOutletPortStand_ButtonClick);
			// 
			// lueDipTubeThread
			// 
			this.lueDipTubeThread.Location = new System.Drawing.Point(585, 369);
			this.lueDipTubeThread.Margin = new System.Windows.Forms.Padding(4);
			this.lueDipTubeThread.Name = "lueDipTubeThread";
			this.lueDipTubeThread.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueDipTubeThread.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Dip Tube Thread", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueDipTubeThread.Properties.DisplayMember = "PropertyName";
			this.lueDipTubeThread.Properties.NullText = "<Select Dip Tube Thread>";
			this.lueDipTubeThread.Properties.PopupWidth = 583;
			this.lueDipTubeThread.Properties.ReadOnly = true;
			this.lueDipTubeThread.Properties.ValueMember = "PropertyId";
			this.lueDipTubeThread.Size = new System.Drawing.Size(223, 22);
			this.lueDipTubeThread.StyleController = this.layoutControl1;
			this.lueDipTubeThread.TabIndex = 24;
			this.lueDipTubeThread.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDipTubeThread_ButtonClick);
			// 
			// lueHandwheelMaterial
			// 
			this.lueHandwheelMaterial.Location = new System.Drawing.Point(585, 429);
			this.lueHandwheelMaterial.Margin = new System.Windows.Forms.Padding(4);
			this.lueHandwheelMaterial.Name = "lueHandwheelMaterial";
			this.lueHandwheelMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueHandwheelMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "MaterialId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueHandwheelMaterial.Properties.DisplayMember = "MaterialName";
			this.lueHandwheelMaterial.Properties.NullText = "<Select Handwheel Material>";
			this.lueHandwheelMaterial.Properties.PopupWidth = 583;
			this.lueHandwheelMaterial.Properties.ReadOnly = true;
			this.lueHandwheelMaterial.Properties.ValueMember = "MaterialId";
			this.lueHandwheelMaterial.Size = new System.Drawing.Size(223, 22);
			this.lueHandwheelMaterial.StyleController = this.layoutControl1;
			this.lueHandwheelMaterial.TabIndex = 24;
			this.lueHandwheelMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueHandwheelMaterial_ButtonClick);
			// 
			// lueHandwheelType
			// 
			this.lueHandwheelType.Location = new System.Drawing.Point(585, 459);
			this.lueHandwheelType.Margin = new System.Windows.Forms.Padding(4);
			this.lueHandwheelType.Name = "lueHandwheelType";
			this.lueHandwheelType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueHandwheelType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "PropertyId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Handwheel Type", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueHandwheelType.Properties.DisplayMember = "PropertyName";
			this.lueHandwheelType.Properties.NullText = "<Select Handwheel Type>";
			this.lueHandwheelType.Properties.PopupWidth = 583;
			this.lueHandwheelType.Properties.ReadOnly = true;
			this.lueHandwheelType.Properties.ValueMember = "PropertyId";
			this.lueHandwheelType.Size = new System.Drawing.Size(223, 22);
			this.lueHandwheelType.StyleController = this.layoutControl1;
			this.lueHandwheelType.TabIndex = 24;
			this.lueHandwheelType.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueHandwheelType_ButtonClick);
			// 
			// lueTorqueWrench
			// 
			this.lueTorqueWrench.EditValue = "";
			this.lueTorqueWrench.Location = new System.Drawing.Point(191, 489);
			this.lueTorqueWrench.Margin = new System.Windows.Forms.Padding(4);
			this.lueTorqueWrench.Name = "lueTorqueWrench";
			this.lueTorqueWrench.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueTorqueWrench.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WrenchId", "WrenchId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModelNumber", "Model #", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SerialNumber", "Serial #", 292, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueTorqueWrench.Properties.DisplayMember = "SerialNumber";
			this.lueTorqueWrench.Properties.NullText = "<Select Torque Wrench>";
			this.lueTorqueWrench.Properties.PopupWidth = 583;
			this.lueTorqueWrench.Properties.ValueMember = "WrenchId";
			this.lueTorqueWrench.Size = new System.Drawing.Size(223, 22);
			this.lueTorqueWrench.StyleController = this.layoutControl1;
			this.lueTorqueWrench.TabIndex = 24;
			this.lueTorqueWrench.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTorqueWrench_ButtonClick);
			// 
			// neTorque
			// 
			this.neTorque.Location = new System.Drawing.Point(585, 489);
			this.neTorque.Margin = new System.Windows.Forms.Padding(4);
			this.neTorque.Name = "neTorque";
			this.neTorque.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.neTorque.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neTorque.Properties.MaskSettings.Set("mask", "#######0.##");
			this.neTorque.Size = new System.Drawing.Size(223, 22);
			this.neTorque.StyleController = this.layoutControl1;
			this.neTorque.TabIndex = 46;
			// 
			// neDeflectionValue
			// 
			this.neDeflectionValue.Location = new System.Drawing.Point(585, 515);
			this.neDeflectionValue.Margin = new System.Windows.Forms.Padding(4);
			this.neDeflectionValue.Name = "neDeflectionValue";
			this.neDeflectionValue.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.neDeflectionValue.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neDeflectionValue.Properties.MaskSettings.Set("mask", "#######0.##");
			this.neDeflectionValue.Size = new System.Drawing.Size(223, 22);
			this.neDeflectionValue.StyleController = this.layoutControl1;
			this.neDeflectionValue.TabIndex = 46;
			// 
			// ceValveGuarded
			// 
			this.ceValveGuarded.Location = new System.Drawing.Point(191, 240);
			this.ceValveGuarded.Margin = new System.Windows.Forms.Padding(4);
			this.ceValveGuarded.Name = "ceValveGuarded";
			this.ceValveGuarded.Properties.Caption = "NO";
			this.ceValveGuarded.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceValveGuarded.Properties.DisplayValueChecked = "YES";
			this.ceValveGuarded.Properties.DisplayValueUnchecked = "NO";
			this.ceValveGuarded.Size = new System.Drawing.Size(223, 26);
			this.ceValveGuarded.StyleController = this.layoutControl1;
			this.ceValveGuarded.TabIndex = 7;
			this.ceValveGuarded.CheckedChanged += new System.EventHandler(this.ceValveGuarded_CheckedChanged);
			// 
			// ceOutletFlowRestrictor
			// 
			this.ceOutletFlowRestrictor.Location = new System.Drawing.Point(585, 322);
			this.ceOutletFlowRestrictor.Margin = new System.Windows.Forms.Padding(4);
			this.ceOutletFlowRestrictor.Name = "ceOutletFlowRestrictor";
			this.ceOutletFlowRestrictor.Properties.Caption = "NO";
			this.ceOutletFlowRestrictor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceOutletFlowRestrictor.Properties.DisplayValueChecked = "YES";
			this.ceOutletFlowRestrictor.Properties.DisplayValueUnchecked = "NO";
			this.ceOutletFlowRestrictor.Size = new System.Drawing.Size(223, 26);
			this.ceOutletFlowRestrictor.StyleController = this.layoutControl1;
			this.ceOutletFlowRestrictor.TabIndex = 7;
			this.ceOutletFlowRestrictor.CheckedChanged += new System.EventHandler(this.ceOutletFlowRestrictor_CheckedChanged);
			// 
			// ceHasDipTube
			// 
			this.ceHasDipTube.Location = new System.Drawing.Point(191, 369);
			this.ceHasDipTube.Margin = new System.Windows.Forms.Padding(4);
			this.ceHasDipTube.Name = "ceHasDipTube";
			this.ceHasDipTube.Properties.Caption = "NO";
			this.ceHasDipTube.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceHasDipTube.Properties.DisplayValueChecked = "YES";
			this.ceHasDipTube.Properties.DisplayValueUnchecked = "NO";
			this.ceHasDipTube.Size = new System.Drawing.Size(223, 26);
			this.ceHasDipTube.StyleController = this.layoutControl1;
			this.ceHasDipTube.TabIndex = 7;
			this.ceHasDipTube.CheckedChanged += new System.EventHandler(this.ceHasDipTube_CheckedChanged);
			// 
			// ceHasSpindleKey
			// 
			this.ceHasSpindleKey.Location = new System.Drawing.Point(191, 399);
			this.ceHasSpindleKey.Margin = new System.Windows.Forms.Padding(4);
			this.ceHasSpindleKey.Name = "ceHasSpindleKey";
			this.ceHasSpindleKey.Properties.Caption = "NO";
			this.ceHasSpindleKey.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceHasSpindleKey.Properties.DisplayValueChecked = "YES";
			this.ceHasSpindleKey.Properties.DisplayValueUnchecked = "NO";
			this.ceHasSpindleKey.Size = new System.Drawing.Size(223, 26);
			this.ceHasSpindleKey.StyleController = this.layoutControl1;
			this.ceHasSpindleKey.TabIndex = 7;
			this.ceHasSpindleKey.CheckedChanged += new System.EventHandler(this.ceHasSpindleKey_CheckedChanged);
			// 
			// ceHasHandwheel
			// 
			this.ceHasHandwheel.Location = new System.Drawing.Point(191, 429);
			this.ceHasHandwheel.Margin = new System.Windows.Forms.Padding(4);
			this.ceHasHandwheel.Name = "ceHasHandwheel";
			this.ceHasHandwheel.Properties.Caption = "NO";
			this.ceHasHandwheel.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceHasHandwheel.Properties.DisplayValueChecked = "YES";
			this.ceHasHandwheel.Properties.DisplayValueUnchecked = "NO";
			this.ceHasHandwheel.Size = new System.Drawing.Size(223, 26);
			this.ceHasHandwheel.StyleController = this.layoutControl1;
			this.ceHasHandwheel.TabIndex = 7;
			this.ceHasHandwheel.CheckedChanged += new System.EventHandler(this.ceHasHandwheel_CheckedChanged);
			// 
			// ceIsRFOTapped
			// 
			this.ceIsRFOTapped.Location = new System.Drawing.Point(191, 459);
			this.ceIsRFOTapped.Margin = new System.Windows.Forms.Padding(4);
			this.ceIsRFOTapped.Name = "ceIsRFOTapped";
			this.ceIsRFOTapped.Properties.Caption = "NO";
			this.ceIsRFOTapped.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsRFOTapped.Properties.DisplayValueChecked = "YES";
			this.ceIsRFOTapped.Properties.DisplayValueUnchecked = "NO";
			this.ceIsRFOTapped.Size = new System.Drawing.Size(223, 26);
			this.ceIsRFOTapped.StyleController = this.layoutControl1;
			this.ceIsRFOTapped.TabIndex = 7;
			this.ceIsRFOTapped.CheckedChanged += new System.EventHandler(this.ceIsRFOTapped_CheckedChanged);
			// 
			// ceIsBatchTraceable
			// 
			this.ceIsBatchTraceable.Location = new System.Drawing.Point(191, 158);
			this.ceIsBatchTraceable.Margin = new System.Windows.Forms.Padding(4);
			this.ceIsBatchTraceable.Name = "ceIsBatchTraceable";
			this.ceIsBatchTraceable.Properties.Caption = "NO";
			this.ceIsBatchTraceable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsBatchTraceable.Properties.DisplayValueChecked = "YES";
			this.ceIsBatchTraceable.Properties.DisplayValueUnchecked = "NO";
			this.ceIsBatchTraceable.Size = new System.Drawing.Size(223, 26);
			this.ceIsBatchTraceable.StyleController = this.layoutControl1;
			this.ceIsBatchTraceable.TabIndex = 7;
			this.ceIsBatchTraceable.CheckedChanged += new System.EventHandler(this.ceIdBatchTraceable_CheckedChanged);
			// 
			// ceIndividualSerial
			// 
			this.ceIndividualSerial.Location = new System.Drawing.Point(191, 128);
			this.ceIndividualSerial.Margin = new System.Windows.Forms.Padding(4);
			this.ceIndividualSerial.Name = "ceIndividualSerial";
			this.ceIndividualSerial.Properties.Caption = "NO";
			this.ceIndividualSerial.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIndividualSerial.Properties.DisplayValueChecked = "YES";
			this.ceIndividualSerial.Properties.DisplayValueUnchecked = "NO";
			this.ceIndividualSerial.Size = new System.Drawing.Size(223, 26);
			this.ceIndividualSerial.StyleController = this.layoutControl1;
			this.ceIndividualSerial.TabIndex = 7;
			this.ceIndividualSerial.CheckedChanged += new System.EventHandler(this.ceIndividualSerial_CheckedChanged);
			// 
			// ceHasSafety
			// 
			this.ceHasSafety.Location = new System.Drawing.Point(191, 515);
			this.ceHasSafety.Margin = new System.Windows.Forms.Padding(4);
			this.ceHasSafety.Name = "ceHasSafety";
			this.ceHasSafety.Properties.Caption = "NO";
			this.ceHasSafety.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceHasSafety.Properties.DisplayValueChecked = "YES";
			this.ceHasSafety.Properties.DisplayValueUnchecked = "NO";
			this.ceHasSafety.Size = new System.Drawing.Size(223, 26);
			this.ceHasSafety.StyleController = this.layoutControl1;
			this.ceHasSafety.TabIndex = 7;
			this.ceHasSafety.CheckedChanged += new System.EventHandler(this.ceHasSafety_CheckedChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(832, 880);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Valve Properties";
			this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciWrench,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.lciWrench1,
			this.layoutControlItem8,
			this.lciWrench3,
			this.lciWrench4,
			this.lciWrench5,
			this.lciWrench6,
			this.lciPRD1,
			this.lciPRD,
			this.lciPRD2,
			this.lciWrench10,
			this.lciWrench11,
			this.lcgWrench,
			this.layoutControlItem16,
			this.layoutControlItem17,
			this.lciSafetyEditor,
			this.lciWrench7,
			this.emptySpaceItem1,
			this.layoutControlItem1,
			this.layoutControlItem4,
			this.layoutControlItem12,
			this.layoutControlItem13,
			this.lciPRD3,
			this.lciWrench9,
			this.lciWrench8,
			this.layoutControlItem10,
			this.layoutControlItem9,
			this.layoutControlItem2,
			this.lciSerialNbr,
			this.lciWrench2,
			this.esiSerialNbrRow,
			this.layoutControlItem15,
			this.lciLotNumber,
			this.layoutControlItem14});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(812, 860);
			this.layoutControlGroup2.Text = "Valve Properties";
			// 
			// lciWrench
			// 
			this.lciWrench.Control = this.lueSpindleKeyOp;
			this.lciWrench.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench.CustomizationFormText = "Spindle Key Operation";
			this.lciWrench.Location = new System.Drawing.Point(394, 349);
			this.lciWrench.Name = "lciWrench";
			this.lciWrench.Size = new System.Drawing.Size(394, 30);
			this.lciWrench.Text = "Spindle Key Operation";
			this.lciWrench.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teERPNbr;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "ERP Part #";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(394, 26);
			this.layoutControlItem6.Text = "ERP Part #";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.teModelNbr;
			this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem7.CustomizationFormText = "Model #";
			this.layoutControlItem7.Location = new System.Drawing.Point(394, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(394, 26);
			this.layoutControlItem7.Text = "Model #";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench1
			// 
			this.lciWrench1.Control = this.lueManufacturer;
			this.lciWrench1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench1.CustomizationFormText = "Manufacturer";
			this.lciWrench1.Location = new System.Drawing.Point(0, 26);
			this.lciWrench1.Name = "lciWrench1";
			this.lciWrench1.Size = new System.Drawing.Size(394, 26);
			this.lciWrench1.Text = "Manufacturer";
			this.lciWrench1.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.deMfrDate;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "Manufacture Date";
			this.layoutControlItem8.Location = new System.Drawing.Point(394, 26);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(394, 26);
			this.layoutControlItem8.Text = "Manufacture Date";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench3
			// 
			this.lciWrench3.Control = this.lueFamilyType;
			this.lciWrench3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench3.CustomizationFormText = "FamilyType";
			this.lciWrench3.Location = new System.Drawing.Point(0, 138);
			this.lciWrench3.Name = "lciWrench3";
			this.lciWrench3.Size = new System.Drawing.Size(394, 26);
			this.lciWrench3.Text = "FamilyType";
			this.lciWrench3.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench4
			// 
			this.lciWrench4.Control = this.lueFamilyOperating;
			this.lciWrench4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench4.CustomizationFormText = "Family Operating";
			this.lciWrench4.Location = new System.Drawing.Point(394, 138);
			this.lciWrench4.Name = "lciWrench4";
			this.lciWrench4.Size = new System.Drawing.Size(394, 26);
			this.lciWrench4.Text = "Family Operating";
			this.lciWrench4.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench5
			// 
			this.lciWrench5.Control = this.lueFamilyOutletOrientation;
			this.lciWrench5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench5.CustomizationFormText = "Family Outlet Orientation";
			this.lciWrench5.Location = new System.Drawing.Point(0, 164);
			this.lciWrench5.Name = "lciWrench5";
			this.lciWrench5.Size = new System.Drawing.Size(394, 26);
			this.lciWrench5.Text = "Family Outlet Orientation";
			this.lciWrench5.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench6
			// 
			this.lciWrench6.Control = this.lueFamilyGlandSeal;
			this.lciWrench6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench6.CustomizationFormText = "Family Gland Seal";
			this.lciWrench6.Location = new System.Drawing.Point(394, 164);
			this.lciWrench6.Name = "lciWrench6";
			this.lciWrench6.Size = new System.Drawing.Size(394, 26);
			this.lciWrench6.Text = "Family Gland Seal";
			this.lciWrench6.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciPRD1
			// 
			this.lciPRD1.Control = this.lueSealType;
			this.lciPRD1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPRD1.CustomizationFormText = "Seal Type";
			this.lciPRD1.Location = new System.Drawing.Point(0, 220);
			this.lciPRD1.Name = "lciPRD1";
			this.lciPRD1.Size = new System.Drawing.Size(394, 26);
			this.lciPRD1.Text = "Seal Type";
			this.lciPRD1.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciPRD
			// 
			this.lciPRD.Control = this.lueBodyMaterial;
			this.lciPRD.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPRD.CustomizationFormText = "Body Material";
			this.lciPRD.Location = new System.Drawing.Point(394, 190);
			this.lciPRD.Name = "lciPRD";
			this.lciPRD.Size = new System.Drawing.Size(394, 30);
			this.lciPRD.Text = "Body Material";
			this.lciPRD.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciPRD2
			// 
			this.lciPRD2.Control = this.lueSealMaterial;
			this.lciPRD2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPRD2.CustomizationFormText = "Seal Material";
			this.lciPRD2.Location = new System.Drawing.Point(394, 220);
			this.lciPRD2.Name = "lciPRD2";
			this.lciPRD2.Size = new System.Drawing.Size(394, 26);
			this.lciPRD2.Text = "Seal Material";
			this.lciPRD2.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench10
			// 
			this.lciWrench10.Control = this.lueHandwheelMaterial;
			this.lciWrench10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench10.CustomizationFormText = "Handwheel Material";
			this.lciWrench10.Location = new System.Drawing.Point(394, 379);
			this.lciWrench10.Name = "lciWrench10";
			this.lciWrench10.Size = new System.Drawing.Size(394, 30);
			this.lciWrench10.Text = "Handwheel Material";
			this.lciWrench10.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench11
			// 
			this.lciWrench11.Control = this.lueHandwheelType;
			this.lciWrench11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench11.CustomizationFormText = "Handwheel Type";
			this.lciWrench11.Location = new System.Drawing.Point(394, 409);
			this.lciWrench11.Name = "lciWrench11";
			this.lciWrench11.Size = new System.Drawing.Size(394, 30);
			this.lciWrench11.Text = "Handwheel Type";
			this.lciWrench11.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lcgWrench
			// 
			this.lcgWrench.Control = this.lueTorqueWrench;
			this.lcgWrench.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lcgWrench.CustomizationFormText = "Torque Wrench";
			this.lcgWrench.Location = new System.Drawing.Point(0, 439);
			this.lcgWrench.Name = "lcgWrench";
			this.lcgWrench.Size = new System.Drawing.Size(394, 26);
			this.lcgWrench.Text = "Torque Wrench";
			this.lcgWrench.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.neTorque;
			this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem16.CustomizationFormText = "Torque (Ft Lbs)";
			this.layoutControlItem16.Location = new System.Drawing.Point(394, 439);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(394, 26);
			this.layoutControlItem16.Text = "Torque (Ft Lbs)";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.neDeflectionValue;
			this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem17.CustomizationFormText = "Deflection Value";
			this.layoutControlItem17.Location = new System.Drawing.Point(394, 465);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem17.Text = "Deflection Value";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciSafetyEditor
			// 
			this.lciSafetyEditor.Control = this.safetyEditor1;
			this.lciSafetyEditor.Location = new System.Drawing.Point(0, 495);
			this.lciSafetyEditor.MaxSize = new System.Drawing.Size(0, 251);
			this.lciSafetyEditor.MinSize = new System.Drawing.Size(509, 251);
			this.lciSafetyEditor.Name = "lciSafetyEditor";
			this.lciSafetyEditor.Size = new System.Drawing.Size(788, 251);
			this.lciSafetyEditor.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSafetyEditor.Text = "Safety Properties";
			this.lciSafetyEditor.TextLocation = DevExpress.Utils.Locations.Top;
			this.lciSafetyEditor.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench7
			// 
			this.lciWrench7.Control = this.lueOutletFillPort;
			this.lciWrench7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench7.CustomizationFormText = "Outlet Fill Port";
			this.lciWrench7.Location = new System.Drawing.Point(0, 246);
			this.lciWrench7.Name = "lciWrench7";
			this.lciWrench7.Size = new System.Drawing.Size(394, 26);
			this.lciWrench7.Text = "Outlet Fill Port";
			this.lciWrench7.TextSize = new System.Drawing.Size(155, 16);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 746);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(788, 64);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.ceValveGuarded;
			this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem1.CustomizationFormText = "Is Valve Guarded?";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 190);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem1.Text = "Is Valve Guarded?";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ceOutletFlowRestrictor;
			this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem4.CustomizationFormText = "Has Outlet Flow Restrictor?";
			this.layoutControlItem4.Location = new System.Drawing.Point(394, 272);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(394, 47);
			this.layoutControlItem4.Text = "Has Outlet Flow Restrictor?";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.ceHasHandwheel;
			this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem12.CustomizationFormText = "Has Handwheel?";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 379);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem12.Text = "Has Handwheel?";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.ceIsRFOTapped;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "Is RFO Tapped?";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 409);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem13.Text = "Is RFO Tapped?";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciPRD3
			// 
			this.lciPRD3.Control = this.lueInletStandardSize;
			this.lciPRD3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPRD3.CustomizationFormText = "Inlet Standard Size";
			this.lciPRD3.Location = new System.Drawing.Point(0, 272);
			this.lciPRD3.MaxSize = new System.Drawing.Size(0, 47);
			this.lciPRD3.MinSize = new System.Drawing.Size(215, 47);
			this.lciPRD3.Name = "lciPRD3";
			this.lciPRD3.Size = new System.Drawing.Size(394, 47);
			this.lciPRD3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciPRD3.Text = "Inlet Standard Size";
			this.lciPRD3.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench9
			// 
			this.lciWrench9.Control = this.lueDipTubeThread;
			this.lciWrench9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench9.CustomizationFormText = "Dip Tube Thread";
			this.lciWrench9.Location = new System.Drawing.Point(394, 319);
			this.lciWrench9.Name = "lciWrench9";
			this.lciWrench9.Size = new System.Drawing.Size(394, 30);
			this.lciWrench9.Text = "Dip Tube Thread";
			this.lciWrench9.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench8
			// 
			this.lciWrench8.Control = this.lueOutletPortStand;
			this.lciWrench8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench8.CustomizationFormText = "Outlet Port Standard";
			this.lciWrench8.Location = new System.Drawing.Point(394, 246);
			this.lciWrench8.Name = "lciWrench8";
			this.lciWrench8.Size = new System.Drawing.Size(394, 26);
			this.lciWrench8.Text = "Outlet Port Standard";
			this.lciWrench8.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ceHasSpindleKey;
			this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem10.CustomizationFormText = "Has Spindle Key?";
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 349);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem10.Text = "Has Spindle Key?";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.ceHasDipTube;
			this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem9.CustomizationFormText = "Has Dip Tube?";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 319);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem9.Text = "Has Dip Tube?";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.ceHasSafety;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Has Safety?";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 465);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem2.Text = "Has Safety?";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciSerialNbr
			// 
			this.lciSerialNbr.Control = this.teSerialNbr;
			this.lciSerialNbr.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSerialNbr.CustomizationFormText = "Serial #";
			this.lciSerialNbr.Location = new System.Drawing.Point(394, 78);
			this.lciSerialNbr.Name = "lciSerialNbr";
			this.lciSerialNbr.Size = new System.Drawing.Size(394, 30);
			this.lciSerialNbr.Text = "Serial #";
			this.lciSerialNbr.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciWrench2
			// 
			this.lciWrench2.Control = this.lueCondition;
			this.lciWrench2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWrench2.CustomizationFormText = "Condition";
			this.lciWrench2.Location = new System.Drawing.Point(0, 52);
			this.lciWrench2.Name = "lciWrench2";
			this.lciWrench2.Size = new System.Drawing.Size(394, 26);
			this.lciWrench2.Text = "Condition";
			this.lciWrench2.TextSize = new System.Drawing.Size(155, 16);
			// 
			// esiSerialNbrRow
			// 
			this.esiSerialNbrRow.AllowHotTrack = false;
			this.esiSerialNbrRow.Location = new System.Drawing.Point(394, 52);
			this.esiSerialNbrRow.Name = "esiSerialNbrRow";
			this.esiSerialNbrRow.Size = new System.Drawing.Size(394, 26);
			this.esiSerialNbrRow.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.ceIndividualSerial;
			this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem15.CustomizationFormText = "Individual Serial #?";
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 78);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem15.Text = "Individual Serial #?";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(155, 16);
			// 
			// lciLotNumber
			// 
			this.lciLotNumber.Control = this.teLotNbr;
			this.lciLotNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLotNumber.CustomizationFormText = "Lot #";
			this.lciLotNumber.Location = new System.Drawing.Point(394, 108);
			this.lciLotNumber.Name = "lciLotNumber";
			this.lciLotNumber.Size = new System.Drawing.Size(394, 30);
			this.lciLotNumber.Text = "Lot #";
			this.lciLotNumber.TextSize = new System.Drawing.Size(155, 16);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.ceIsBatchTraceable;
			this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem14.CustomizationFormText = "Is Batch Traceable?";
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 108);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(394, 30);
			this.layoutControlItem14.Text = "Is Batch Traceable?";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(155, 16);
			// 
			// ValveEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl1);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ValveEditor";
			this.Size = new System.Drawing.Size(832, 880);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueBodyMaterial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSpindleKeyOp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teERPNbr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teModelNbr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueManufacturer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deMfrDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deMfrDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCondition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teLotNbr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyOperating.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyOutletOrientation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFamilyGlandSeal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSealType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSealMaterial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueInletStandardSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOutletFillPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOutletPortStand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDipTubeThread.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHandwheelMaterial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHandwheelType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrench.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neTorque.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neDeflectionValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceValveGuarded.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutletFlowRestrictor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasDipTube.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasSpindleKey.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasHandwheel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsRFOTapped.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsBatchTraceable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIndividualSerial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceHasSafety.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgWrench)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSafetyEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPRD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSerialNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWrench2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.esiSerialNbrRow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLotNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.LookUpEdit lueBodyMaterial;
		private DevExpress.XtraEditors.LookUpEdit lueSpindleKeyOp;
		private DevExpress.XtraLayout.LayoutControlItem lciPRD;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench;
		private DevExpress.XtraLayout.EmptySpaceItem esiSerialNbrRow;
		private DevExpress.XtraEditors.TextEdit teERPNbr;
		private DevExpress.XtraEditors.TextEdit teModelNbr;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.LookUpEdit lueManufacturer;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench1;
		private DevExpress.XtraEditors.DateEdit deMfrDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.LookUpEdit lueCondition;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench2;
		private DevExpress.XtraEditors.TextEdit teLotNbr;
		private DevExpress.XtraEditors.TextEdit teSerialNbr;
		private DevExpress.XtraLayout.LayoutControlItem lciLotNumber;
		private DevExpress.XtraLayout.LayoutControlItem lciSerialNbr;
		private DevExpress.XtraEditors.LookUpEdit lueFamilyType;
		private DevExpress.XtraEditors.LookUpEdit lueFamilyOperating;
		private DevExpress.XtraEditors.LookUpEdit lueFamilyOutletOrientation;
		private DevExpress.XtraEditors.LookUpEdit lueFamilyGlandSeal;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench3;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench4;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench5;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench6;
		private DevExpress.XtraEditors.LookUpEdit lueSealType;
		private DevExpress.XtraEditors.LookUpEdit lueSealMaterial;
		private DevExpress.XtraLayout.LayoutControlItem lciPRD1;
		private DevExpress.XtraLayout.LayoutControlItem lciPRD2;
		private DevExpress.XtraEditors.LookUpEdit lueInletStandardSize;
		private DevExpress.XtraLayout.LayoutControlItem lciPRD3;
		private DevExpress.XtraEditors.LookUpEdit lueOutletFillPort;
		private DevExpress.XtraEditors.LookUpEdit lueOutletPortStand;
		private DevExpress.XtraEditors.LookUpEdit lueDipTubeThread;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench7;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench8;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench9;
		private SafetyEditor safetyEditor1;
		private DevExpress.XtraLayout.LayoutControlItem lciSafetyEditor;
		private DevExpress.XtraEditors.LookUpEdit lueHandwheelMaterial;
		private DevExpress.XtraEditors.LookUpEdit lueHandwheelType;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench10;
		private DevExpress.XtraLayout.LayoutControlItem lciWrench11;
		private DevExpress.XtraEditors.LookUpEdit lueTorqueWrench;
		private DevExpress.XtraLayout.LayoutControlItem lcgWrench;
		private DevExpress.XtraEditors.TextEdit neTorque;
		private DevExpress.XtraEditors.TextEdit neDeflectionValue;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.CheckEdit ceValveGuarded;
		private DevExpress.XtraEditors.CheckEdit ceOutletFlowRestrictor;
		private DevExpress.XtraEditors.CheckEdit ceHasDipTube;
		private DevExpress.XtraEditors.CheckEdit ceHasSpindleKey;
		private DevExpress.XtraEditors.CheckEdit ceHasHandwheel;
		private DevExpress.XtraEditors.CheckEdit ceIsRFOTapped;
		private DevExpress.XtraEditors.CheckEdit ceIsBatchTraceable;
		private DevExpress.XtraEditors.CheckEdit ceIndividualSerial;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraEditors.CheckEdit ceHasSafety;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
	}
}
