namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
	partial class AddEditCylinderPrepCylinderDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderPrepCylinderDlg));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.neSequenceId = new DevExpress.XtraEditors.TextEdit();
			this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
			this.teStatus = new DevExpress.XtraEditors.TextEdit();
			this.ceSandBlasted = new DevExpress.XtraEditors.CheckEdit();
			this.ceWashed = new DevExpress.XtraEditors.CheckEdit();
			this.ceVacuumPassed = new DevExpress.XtraEditors.CheckEdit();
			this.ceLabeled = new DevExpress.XtraEditors.CheckEdit();
			this.cePressureTestPassed = new DevExpress.XtraEditors.CheckEdit();
			this.ceVisuallyInspected = new DevExpress.XtraEditors.CheckEdit();
			this.ceSteelShotBlast = new DevExpress.XtraEditors.CheckEdit();
			this.cePolished = new DevExpress.XtraEditors.CheckEdit();
			this.ceL1L9Calibrated = new DevExpress.XtraEditors.CheckEdit();
			this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
			this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
			this.rgL1Passed = new DevExpress.XtraEditors.RadioGroup();
			this.rgL9Passed = new DevExpress.XtraEditors.RadioGroup();
			this.meComments = new DevExpress.XtraEditors.MemoEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciL1Passed = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciL9Passed = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.ceNickelPlated = new DevExpress.XtraEditors.CheckEdit();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.neSequenceId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSandBlasted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWashed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVacuumPassed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLabeled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cePressureTestPassed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisuallyInspected.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSteelShotBlast.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cePolished.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceL1L9Calibrated.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgL1Passed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgL9Passed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciL1Passed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciL9Passed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNickelPlated.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlMain.Size = new System.Drawing.Size(993, 488);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnOK.Location = new System.Drawing.Point(705, 20);
			this.btnOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
			this.btnOK.Size = new System.Drawing.Size(134, 41);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(849, 20);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
			this.btnCancel.Size = new System.Drawing.Size(134, 41);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 488);
			this.pnlTools.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlTools.Size = new System.Drawing.Size(993, 115);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.neSequenceId);
			this.lcMain.Controls.Add(this.tePrepOrder);
			this.lcMain.Controls.Add(this.teStatus);
			this.lcMain.Controls.Add(this.ceSandBlasted);
			this.lcMain.Controls.Add(this.ceWashed);
			this.lcMain.Controls.Add(this.ceVacuumPassed);
			this.lcMain.Controls.Add(this.ceLabeled);
			this.lcMain.Controls.Add(this.cePressureTestPassed);
			this.lcMain.Controls.Add(this.ceVisuallyInspected);
			this.lcMain.Controls.Add(this.ceSteelShotBlast);
			this.lcMain.Controls.Add(this.cePolished);
			this.lcMain.Controls.Add(this.ceL1L9Calibrated);
			this.lcMain.Controls.Add(this.beCylinderNumber);
			this.lcMain.Controls.Add(this.teCylinderSerialId);
			this.lcMain.Controls.Add(this.rgL1Passed);
			this.lcMain.Controls.Add(this.rgL9Passed);
			this.lcMain.Controls.Add(this.meComments);
			this.lcMain.Controls.Add(this.ceNickelPlated);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(2, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(989, 484);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// neSequenceId
			// 
			this.neSequenceId.Location = new System.Drawing.Point(140, 89);
			this.neSequenceId.Name = "neSequenceId";
			this.neSequenceId.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neSequenceId.Properties.MaskSettings.Set("mask", "d");
			this.neSequenceId.Size = new System.Drawing.Size(351, 20);
			this.neSequenceId.StyleController = this.lcMain;
			this.neSequenceId.TabIndex = 4;
			// 
			// tePrepOrder
			// 
			this.tePrepOrder.Enabled = false;
			this.tePrepOrder.Location = new System.Drawing.Point(140, 41);
			this.tePrepOrder.Name = "tePrepOrder";
			this.tePrepOrder.Properties.ReadOnly = true;
			this.tePrepOrder.Size = new System.Drawing.Size(827, 20);
			this.tePrepOrder.StyleController = this.lcMain;
			this.tePrepOrder.TabIndex = 4;
			// 
			// teStatus
			// 
			this.teStatus.Location = new System.Drawing.Point(613, 89);
			this.teStatus.Name = "teStatus";
			this.teStatus.Properties.ReadOnly = true;
			this.teStatus.Size = new System.Drawing.Size(354, 20);
			this.teStatus.StyleController = this.lcMain;
			this.teStatus.TabIndex = 4;
			// 
			// ceSandBlasted
			// 
			this.ceSandBlasted.Location = new System.Drawing.Point(614, 258);
			this.ceSandBlasted.Name = "ceSandBlasted";
			this.ceSandBlasted.Properties.Caption = "NO";
			this.ceSandBlasted.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceSandBlasted.Properties.DisplayValueChecked = "YES";
			this.ceSandBlasted.Properties.DisplayValueUnchecked = "NO";
			this.ceSandBlasted.Size = new System.Drawing.Size(353, 22);
			this.ceSandBlasted.StyleController = this.lcMain;
			this.ceSandBlasted.TabIndex = 7;
			this.ceSandBlasted.CheckedChanged += new System.EventHandler(this.ceSandBlasted_CheckedChanged);
			// 
			// ceWashed
			// 
			this.ceWashed.Location = new System.Drawing.Point(614, 154);
			this.ceWashed.Name = "ceWashed";
			this.ceWashed.Properties.Caption = "NO";
			this.ceWashed.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceWashed.Properties.DisplayValueChecked = "YES";
			this.ceWashed.Properties.DisplayValueUnchecked = "NO";
			this.ceWashed.Size = new System.Drawing.Size(353, 22);
			this.ceWashed.StyleController = this.lcMain;
			this.ceWashed.TabIndex = 7;
			this.ceWashed.CheckedChanged += new System.EventHandler(this.ceWashed_CheckedChanged);
			// 
			// ceVacuumPassed
			// 
			this.ceVacuumPassed.Location = new System.Drawing.Point(140, 180);
			this.ceVacuumPassed.Name = "ceVacuumPassed";
			this.ceVacuumPassed.Properties.Caption = "NO";
			this.ceVacuumPassed.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceVacuumPassed.Properties.DisplayValueChecked = "YES";
			this.ceVacuumPassed.Properties.DisplayValueUnchecked = "NO";
			this.ceVacuumPassed.Size = new System.Drawing.Size(351, 22);
			this.ceVacuumPassed.StyleController = this.lcMain;
			this.ceVacuumPassed.TabIndex = 7;
			this.ceVacuumPassed.CheckedChanged += new System.EventHandler(this.ceVacuumPassed_CheckedChanged);
			// 
			// ceLabeled
			// 
			this.ceLabeled.Location = new System.Drawing.Point(613, 180);
			this.ceLabeled.Name = "ceLabeled";
			this.ceLabeled.Properties.Caption = "NO";
			this.ceLabeled.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceLabeled.Properties.DisplayValueChecked = "YES";
			this.ceLabeled.Properties.DisplayValueUnchecked = "NO";
			this.ceLabeled.Size = new System.Drawing.Size(354, 22);
			this.ceLabeled.StyleController = this.lcMain;
			this.ceLabeled.TabIndex = 7;
			this.ceLabeled.CheckedChanged += new System.EventHandler(this.ceLabeled_CheckedChanged);
			// 
			// cePressureTestPassed
			// 
			this.cePressureTestPassed.Location = new System.Drawing.Point(613, 206);
			this.cePressureTestPassed.Name = "cePressureTestPassed";
			this.cePressureTestPassed.Properties.Caption = "NO";
			this.cePressureTestPassed.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.cePressureTestPassed.Properties.DisplayValueChecked = "YES";
			this.cePressureTestPassed.Properties.DisplayValueUnchecked = "NO";
			this.cePressureTestPassed.Size = new System.Drawing.Size(354, 22);
			this.cePressureTestPassed.StyleController = this.lcMain;
			this.cePressureTestPassed.TabIndex = 7;
			this.cePressureTestPassed.CheckedChanged += new System.EventHandler(this.cePressureTestPassed_CheckedChanged);
			// 
			// ceVisuallyInspected
			// 
			this.ceVisuallyInspected.Location = new System.Drawing.Point(140, 206);
			this.ceVisuallyInspected.Name = "ceVisuallyInspected";
			this.ceVisuallyInspected.Properties.Caption = "NO";
			this.ceVisuallyInspected.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceVisuallyInspected.Properties.DisplayValueChecked = "YES";
			this.ceVisuallyInspected.Properties.DisplayValueUnchecked = "NO";
			this.ceVisuallyInspected.Size = new System.Drawing.Size(351, 22);
			this.ceVisuallyInspected.StyleController = this.lcMain;
			this.ceVisuallyInspected.TabIndex = 7;
			this.ceVisuallyInspected.CheckedChanged += new System.EventHandler(this.ceVisuallyInspected_CheckedChanged);
			// 
			// ceSteelShotBlast
			// 
			this.ceSteelShotBlast.Location = new System.Drawing.Point(613, 232);
			this.ceSteelShotBlast.Name = "ceSteelShotBlast";
			this.ceSteelShotBlast.Properties.Caption = "NO";
			this.ceSteelShotBlast.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceSteelShotBlast.Properties.DisplayValueChecked = "YES";
			this.ceSteelShotBlast.Properties.DisplayValueUnchecked = "NO";
			this.ceSteelShotBlast.Size = new System.Drawing.Size(354, 22);
			this.ceSteelShotBlast.StyleController = this.lcMain;
			this.ceSteelShotBlast.TabIndex = 7;
			this.ceSteelShotBlast.CheckedChanged += new System.EventHandler(this.ceSteelShotBlast_CheckedChanged);
			// 
			// cePolished
			// 
			this.cePolished.Location = new System.Drawing.Point(140, 232);
			this.cePolished.Name = "cePolished";
			this.cePolished.Properties.Caption = "NO";
			this.cePolished.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.cePolished.Properties.DisplayValueChecked = "YES";
			this.cePolished.Properties.DisplayValueUnchecked = "NO";
			this.cePolished.Size = new System.Drawing.Size(351, 22);
			this.cePolished.StyleController = this.lcMain;
			this.cePolished.TabIndex = 7;
			this.cePolished.CheckedChanged += new System.EventHandler(this.cePolished_CheckedChanged);
			// 
			// ceL1L9Calibrated
			// 
			this.ceL1L9Calibrated.Location = new System.Drawing.Point(140, 258);
			this.ceL1L9Calibrated.Name = "ceL1L9Calibrated";
			this.ceL1L9Calibrated.Properties.Caption = "NO";
			this.ceL1L9Calibrated.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceL1L9Calibrated.Properties.DisplayValueChecked = "YES";
			this.ceL1L9Calibrated.Properties.DisplayValueUnchecked = "NO";
			this.ceL1L9Calibrated.Size = new System.Drawing.Size(352, 22);
			this.ceL1L9Calibrated.StyleController = this.lcMain;
			this.ceL1L9Calibrated.TabIndex = 7;
			this.ceL1L9Calibrated.CheckedChanged += new System.EventHandler(this.ceL1L9Calibrated_CheckedChanged);
			// 
			// beCylinderNumber
			// 
			this.beCylinderNumber.Location = new System.Drawing.Point(140, 65);
			this.beCylinderNumber.Name = "beCylinderNumber";
			this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK),
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.beCylinderNumber.Properties.MaxLength = 20;
			this.beCylinderNumber.Size = new System.Drawing.Size(351, 20);
			this.beCylinderNumber.StyleController = this.lcMain;
			this.beCylinderNumber.TabIndex = 4;
			this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
			this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
			this.beCylinderNumber.Leave += new System.EventHandler(this.beCylinderNumber_Leave);
			// 
			// teCylinderSerialId
			// 
			this.teCylinderSerialId.Location = new System.Drawing.Point(613, 65);
			this.teCylinderSerialId.Name = "teCylinderSerialId";
			this.teCylinderSerialId.Properties.ReadOnly = true;
			this.teCylinderSerialId.Size = new System.Drawing.Size(354, 20);
			this.teCylinderSerialId.StyleController = this.lcMain;
			this.teCylinderSerialId.TabIndex = 16;
			// 
			// rgL1Passed
			// 
			this.rgL1Passed.Location = new System.Drawing.Point(140, 284);
			this.rgL1Passed.Name = "rgL1Passed";
			this.rgL1Passed.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Not Applicable"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Pass"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Fail")});
			this.rgL1Passed.Size = new System.Drawing.Size(352, 60);
			this.rgL1Passed.StyleController = this.lcMain;
			this.rgL1Passed.TabIndex = 7;
			// 
			// rgL9Passed
			// 
			this.rgL9Passed.Location = new System.Drawing.Point(614, 284);
			this.rgL9Passed.Name = "rgL9Passed";
			this.rgL9Passed.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Not Applicable"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Pass"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Fail")});
			this.rgL9Passed.Size = new System.Drawing.Size(353, 60);
			this.rgL9Passed.StyleController = this.lcMain;
			this.rgL9Passed.TabIndex = 7;
			// 
			// meComments
			// 
			this.meComments.Location = new System.Drawing.Point(140, 348);
			this.meComments.Name = "meComments";
			this.meComments.Properties.MaxLength = 500;
			this.meComments.Size = new System.Drawing.Size(827, 79);
			this.meComments.StyleController = this.lcMain;
			this.meComments.TabIndex = 5;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup1,
			this.layoutControlGroup2,
			this.emptySpaceItem1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(989, 484);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem18,
			this.layoutControlItem2,
			this.layoutControlItem19,
			this.layoutControlItem3});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(971, 113);
			this.layoutControlGroup1.Text = "Order Properties";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.neSequenceId;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(473, 24);
			this.layoutControlItem1.Text = "Sequence #";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.beCylinderNumber;
			this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem18.CustomizationFormText = "Cylinder #";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(473, 24);
			this.layoutControlItem18.Text = "Cylinder #";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.tePrepOrder;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Production Order #";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(949, 24);
			this.layoutControlItem2.Text = "Prep Order #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.teCylinderSerialId;
			this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem19.CustomizationFormText = "Cylinder Serial #";
			this.layoutControlItem19.Location = new System.Drawing.Point(473, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(476, 24);
			this.layoutControlItem19.Text = "Cylinder Serial #";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teStatus;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "Production Order #";
			this.layoutControlItem3.Location = new System.Drawing.Point(473, 48);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(476, 24);
			this.layoutControlItem3.Text = "Status";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem9,
			this.layoutControlItem14,
			this.layoutControlItem16,
			this.layoutControlItem17,
			this.layoutControlItem15,
			this.layoutControlItem13,
			this.layoutControlItem10,
			this.layoutControlItem8,
			this.lciL1Passed,
			this.lciL9Passed,
			this.layoutControlItem5,
			this.layoutControlItem11,
			this.layoutControlItem4});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 113);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(971, 318);
			this.layoutControlGroup2.Text = "Cylinder Properties";
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.ceVacuumPassed;
			this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem9.CustomizationFormText = "Is Vacuum Passed?";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(473, 26);
			this.layoutControlItem9.Text = "Is Vacuum Passed?";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.ceSandBlasted;
			this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem11.CustomizationFormText = "Is Sand Blasted?";
			this.layoutControlItem11.Location = new System.Drawing.Point(474, 104);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(475, 26);
			this.layoutControlItem11.Text = "Is Sand Blasted?";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.ceVisuallyInspected;
			this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem14.CustomizationFormText = "Is Visually Inspected?";
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 52);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(473, 26);
			this.layoutControlItem14.Text = "Is Visually Inspected?";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.cePolished;
			this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem16.CustomizationFormText = "Is Polished?";
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 78);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(473, 26);
			this.layoutControlItem16.Text = "Is Polished?";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.ceL1L9Calibrated;
			this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem17.CustomizationFormText = "Is L1 L9 Calibrated?";
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 104);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(474, 26);
			this.layoutControlItem17.Text = "Is L1 L9 Calibrated?";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.ceSteelShotBlast;
			this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem15.CustomizationFormText = "Is Steel Shot Blast?";
			this.layoutControlItem15.Location = new System.Drawing.Point(473, 78);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(476, 26);
			this.layoutControlItem15.Text = "Is Steel Shot Blast?";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.cePressureTestPassed;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "Pressure Test Passed?";
			this.layoutControlItem13.Location = new System.Drawing.Point(473, 52);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(476, 26);
			this.layoutControlItem13.Text = "Pressure Test Passed?";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ceLabeled;
			this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem10.CustomizationFormText = "Is Labeled?";
			this.layoutControlItem10.Location = new System.Drawing.Point(473, 26);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(476, 26);
			this.layoutControlItem10.Text = "Is Labeled?";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ceWashed;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "Is Washed?";
			this.layoutControlItem8.Location = new System.Drawing.Point(474, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(475, 26);
			this.layoutControlItem8.Text = "Is Washed?";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
			// 
			// lciL1Passed
			// 
			this.lciL1Passed.Control = this.rgL1Passed;
			this.lciL1Passed.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciL1Passed.CustomizationFormText = "L1 Result";
			this.lciL1Passed.Location = new System.Drawing.Point(0, 130);
			this.lciL1Passed.MinSize = new System.Drawing.Size(204, 38);
			this.lciL1Passed.Name = "lciL1Passed";
			this.lciL1Passed.Size = new System.Drawing.Size(474, 64);
			this.lciL1Passed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciL1Passed.Text = "L1 Result";
			this.lciL1Passed.TextSize = new System.Drawing.Size(108, 13);
			this.lciL1Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciL9Passed
			// 
			this.lciL9Passed.Control = this.rgL9Passed;
			this.lciL9Passed.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciL9Passed.CustomizationFormText = "L9 Result";
			this.lciL9Passed.Location = new System.Drawing.Point(474, 130);
			this.lciL9Passed.MinSize = new System.Drawing.Size(204, 38);
			this.lciL9Passed.Name = "lciL9Passed";
			this.lciL9Passed.Size = new System.Drawing.Size(475, 64);
			this.lciL9Passed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciL9Passed.Text = "L9 Result";
			this.lciL9Passed.TextSize = new System.Drawing.Size(108, 13);
			this.lciL9Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.meComments;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Comments";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 194);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(949, 83);
			this.layoutControlItem5.Text = "Comments";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 431);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(971, 37);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// ceNickelPlated
			// 
			this.ceNickelPlated.Location = new System.Drawing.Point(140, 154);
			this.ceNickelPlated.Name = "ceNickelPlated";
			this.ceNickelPlated.Properties.Caption = "NO";
			this.ceNickelPlated.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceNickelPlated.Properties.DisplayValueChecked = "YES";
			this.ceNickelPlated.Properties.DisplayValueUnchecked = "NO";
			this.ceNickelPlated.Size = new System.Drawing.Size(352, 22);
			this.ceNickelPlated.StyleController = this.lcMain;
			this.ceNickelPlated.TabIndex = 7;
			this.ceNickelPlated.CheckedChanged += new System.EventHandler(this.ceNickelPlated_CheckedChanged);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ceNickelPlated;
			this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem4.CustomizationFormText = "Is Nickel Plated?";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(474, 26);
			this.layoutControlItem4.Text = "Is Nickel Plated?";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
			// 
			// AddEditCylinderPrepCylinderDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(993, 603);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditCylinderPrepCylinderDlg.IconOptions.SvgImage")));
			this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.Name = "AddEditCylinderPrepCylinderDlg";
			this.Text = "Cylinder Prep Order Cylinder Editor";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.neSequenceId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSandBlasted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWashed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVacuumPassed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLabeled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cePressureTestPassed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisuallyInspected.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSteelShotBlast.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cePolished.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceL1L9Calibrated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgL1Passed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgL9Passed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciL1Passed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciL9Passed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNickelPlated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit tePrepOrder;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.TextEdit teStatus;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.TextEdit neSequenceId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.CheckEdit ceSandBlasted;
		private DevExpress.XtraEditors.CheckEdit ceWashed;
		private DevExpress.XtraEditors.CheckEdit ceVacuumPassed;
		private DevExpress.XtraEditors.CheckEdit ceLabeled;
		private DevExpress.XtraEditors.CheckEdit cePressureTestPassed;
		private DevExpress.XtraEditors.CheckEdit ceVisuallyInspected;
		private DevExpress.XtraEditors.CheckEdit ceSteelShotBlast;
		private DevExpress.XtraEditors.CheckEdit cePolished;
		private DevExpress.XtraEditors.CheckEdit ceL1L9Calibrated;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraEditors.RadioGroup rgL1Passed;
		private DevExpress.XtraLayout.LayoutControlItem lciL1Passed;
		private DevExpress.XtraEditors.RadioGroup rgL9Passed;
		private DevExpress.XtraLayout.LayoutControlItem lciL9Passed;
		private DevExpress.XtraEditors.MemoEdit meComments;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.CheckEdit ceNickelPlated;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
	}
}
