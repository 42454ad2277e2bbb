namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{

	public partial class AddEditParticleCountTest : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
	{

		#region "Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.LookUpEdit luePCTInstrumentProfileId;
		private DevExpress.XtraEditors.TextEdit teProdRefference;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit tePrepOrder;
        private DevExpress.XtraEditors.TextEdit teCylinderSerial;
        private DevExpress.XtraEditors.TextEdit nePCCubicFt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LookUpEdit luePCTTestedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit nePCLiters;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit ceNotDetected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.CheckEdit ceChangeComplete;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeComplete;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditParticleCountTest));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.luePCTInstrumentProfileId = new DevExpress.XtraEditors.LookUpEdit();
            this.teProdRefference = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSerial = new DevExpress.XtraEditors.TextEdit();
            this.nePCCubicFt = new DevExpress.XtraEditors.TextEdit();
            this.luePCTTestedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.nePCLiters = new DevExpress.XtraEditors.TextEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.ceNotDetected = new DevExpress.XtraEditors.CheckEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.ceChangeComplete = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeComplete = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePCTInstrumentProfileId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdRefference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePCCubicFt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePCTTestedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePCLiters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(922, 422);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(636, 17);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(778, 17);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 422);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(922, 71);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.luePCTInstrumentProfileId);
            this.lcMain.Controls.Add(this.teProdRefference);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Controls.Add(this.tePrepOrder);
            this.lcMain.Controls.Add(this.teCylinderSerial);
            this.lcMain.Controls.Add(this.nePCCubicFt);
            this.lcMain.Controls.Add(this.luePCTTestedBy);
            this.lcMain.Controls.Add(this.nePCLiters);
            this.lcMain.Controls.Add(this.deTestDate);
            this.lcMain.Controls.Add(this.ceNotDetected);
            this.lcMain.Controls.Add(this.beCylinderNumber);
            this.lcMain.Controls.Add(this.ceChangeComplete);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(918, 418);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // luePCTInstrumentProfileId
            // 
            this.luePCTInstrumentProfileId.Location = new System.Drawing.Point(188, 219);
            this.luePCTInstrumentProfileId.Name = "luePCTInstrumentProfileId";
            this.luePCTInstrumentProfileId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePCTInstrumentProfileId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProfileId", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProfileName", "Profile")});
            this.luePCTInstrumentProfileId.Properties.DisplayMember = "InstrumentName";
            this.luePCTInstrumentProfileId.Properties.NullText = "<Select Instrument>";
            this.luePCTInstrumentProfileId.Properties.ValueMember = "ProfileId";
            this.luePCTInstrumentProfileId.Size = new System.Drawing.Size(257, 20);
            this.luePCTInstrumentProfileId.StyleController = this.lcMain;
            this.luePCTInstrumentProfileId.TabIndex = 5;
            // 
            // teProdRefference
            // 
            this.teProdRefference.Location = new System.Drawing.Point(188, 78);
            this.teProdRefference.Name = "teProdRefference";
            this.teProdRefference.Properties.MaxLength = 20;
            this.teProdRefference.Size = new System.Drawing.Size(263, 20);
            this.teProdRefference.StyleController = this.lcMain;
            this.teProdRefference.TabIndex = 4;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(188, 126);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(694, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 4;
            // 
            // tePrepOrder
            // 
            this.tePrepOrder.Location = new System.Drawing.Point(607, 78);
            this.tePrepOrder.Name = "tePrepOrder";
            this.tePrepOrder.Properties.ReadOnly = true;
            this.tePrepOrder.Size = new System.Drawing.Size(275, 20);
            this.tePrepOrder.StyleController = this.lcMain;
            this.tePrepOrder.TabIndex = 4;
            // 
            // teCylinderSerial
            // 
            this.teCylinderSerial.Location = new System.Drawing.Point(607, 102);
            this.teCylinderSerial.Name = "teCylinderSerial";
            this.teCylinderSerial.Properties.ReadOnly = true;
            this.teCylinderSerial.Size = new System.Drawing.Size(275, 20);
            this.teCylinderSerial.StyleController = this.lcMain;
            this.teCylinderSerial.TabIndex = 4;
            // 
            // nePCCubicFt
            // 
            this.nePCCubicFt.Location = new System.Drawing.Point(188, 243);
            this.nePCCubicFt.Name = "nePCCubicFt";
            this.nePCCubicFt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nePCCubicFt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nePCCubicFt.Properties.MaskSettings.Set("mask", "#################0.##########");
            this.nePCCubicFt.Size = new System.Drawing.Size(257, 20);
            this.nePCCubicFt.StyleController = this.lcMain;
            this.nePCCubicFt.TabIndex = 4;
            // 
            // luePCTTestedBy
            // 
            this.luePCTTestedBy.Location = new System.Drawing.Point(188, 195);
            this.luePCTTestedBy.Name = "luePCTTestedBy";
            this.luePCTTestedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePCTTestedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserId", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Name")});
            this.luePCTTestedBy.Properties.DisplayMember = "DisplayName";
            this.luePCTTestedBy.Properties.NullText = "<Select User>";
            this.luePCTTestedBy.Properties.ValueMember = "UserId";
            this.luePCTTestedBy.Size = new System.Drawing.Size(257, 20);
            this.luePCTTestedBy.StyleController = this.lcMain;
            this.luePCTTestedBy.TabIndex = 5;
            // 
            // nePCLiters
            // 
            this.nePCLiters.Location = new System.Drawing.Point(601, 245);
            this.nePCLiters.Name = "nePCLiters";
            this.nePCLiters.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nePCLiters.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nePCLiters.Properties.MaskSettings.Set("mask", "f3");
            this.nePCLiters.Properties.ReadOnly = true;
            this.nePCLiters.Size = new System.Drawing.Size(281, 20);
            this.nePCLiters.StyleController = this.lcMain;
            this.nePCLiters.TabIndex = 4;
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(601, 195);
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Size = new System.Drawing.Size(281, 20);
            this.deTestDate.StyleController = this.lcMain;
            this.deTestDate.TabIndex = 8;
            // 
            // ceNotDetected
            // 
            this.ceNotDetected.Location = new System.Drawing.Point(601, 219);
            this.ceNotDetected.Name = "ceNotDetected";
            this.ceNotDetected.Properties.Caption = "NO";
            this.ceNotDetected.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceNotDetected.Properties.DisplayValueChecked = "YES";
            this.ceNotDetected.Properties.DisplayValueUnchecked = "NO";
            this.ceNotDetected.Size = new System.Drawing.Size(281, 22);
            this.ceNotDetected.StyleController = this.lcMain;
            this.ceNotDetected.TabIndex = 7;
            this.ceNotDetected.CheckedChanged += new System.EventHandler(this.cePCTNotDetected_CheckedChanged);
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(188, 102);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Properties.MaxLength = 20;
            this.beCylinderNumber.Size = new System.Drawing.Size(263, 20);
            this.beCylinderNumber.StyleController = this.lcMain;
            this.beCylinderNumber.TabIndex = 4;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            this.beCylinderNumber.Leave += new System.EventHandler(this.beCylinderNumber_Leave);
            // 
            // ceChangeComplete
            // 
            this.ceChangeComplete.Location = new System.Drawing.Point(176, 372);
            this.ceChangeComplete.Name = "ceChangeComplete";
            this.ceChangeComplete.Properties.Caption = "NO";
            this.ceChangeComplete.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceChangeComplete.Properties.DisplayValueChecked = "YES";
            this.ceChangeComplete.Properties.DisplayValueUnchecked = "NO";
            this.ceChangeComplete.Size = new System.Drawing.Size(718, 22);
            this.ceChangeComplete.StyleController = this.lcMain;
            this.ceChangeComplete.TabIndex = 7;
            this.ceChangeComplete.CheckedChanged += new System.EventHandler(this.ceChangeComplete_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(918, 418);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.lciChangeComplete});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(898, 398);
            this.layoutControlGroup1.Text = "Particle Count Test Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 236);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(874, 91);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(874, 119);
            this.layoutControlGroup2.Text = "Test Properties";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nePCCubicFt;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem8.CustomizationFormText = "Particle Count per Cubic Foot";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(413, 26);
            this.layoutControlItem8.Text = "Particle Count per Cubic Foot";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.nePCLiters;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem10.CustomizationFormText = "Liters";
            this.layoutControlItem10.Location = new System.Drawing.Point(413, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem10.Text = "Particle Count per Liter";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceNotDetected;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem11.CustomizationFormText = "Not Detected?";
            this.layoutControlItem11.Location = new System.Drawing.Point(413, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(437, 26);
            this.layoutControlItem11.Text = "Not Detected?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.deTestDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem7.CustomizationFormText = "Test Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(413, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem7.Text = "Test Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.luePCTTestedBy;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem9.CustomizationFormText = "Tested By";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem9.Text = "Tested By";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.luePCTInstrumentProfileId;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem2.CustomizationFormText = "Instrument";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem2.Text = "Instrument";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem18,
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(874, 117);
            this.layoutControlGroup3.Text = "Main Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderSerial;
            this.layoutControlItem5.CustomizationFormText = "Cylinder Serial #";
            this.layoutControlItem5.Location = new System.Drawing.Point(419, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem5.Text = "Cylinder Serial #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTestStatus;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem3.CustomizationFormText = "Test Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem3.Text = "Test Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.beCylinderNumber;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem18.CustomizationFormText = "Cylinder #";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(419, 24);
            this.layoutControlItem18.Text = "Cylinder #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tePrepOrder;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem4.CustomizationFormText = "Prep Order #";
            this.layoutControlItem4.Location = new System.Drawing.Point(419, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem4.Text = "Prep Order #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(140, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProdRefference;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(419, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(140, 13);
            // 
            // lciChangeComplete
            // 
            this.lciChangeComplete.Control = this.ceChangeComplete;
            this.lciChangeComplete.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciChangeComplete.CustomizationFormText = "Change Complete";
            this.lciChangeComplete.Location = new System.Drawing.Point(0, 327);
            this.lciChangeComplete.Name = "lciChangeComplete";
            this.lciChangeComplete.Size = new System.Drawing.Size(874, 26);
            this.lciChangeComplete.Text = "Is Test Complete?";
            this.lciChangeComplete.TextSize = new System.Drawing.Size(140, 13);
            // 
            // AddEditParticleCountTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(922, 493);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditParticleCountTest.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "AddEditParticleCountTest";
            this.Text = "Particle Count Test Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luePCTInstrumentProfileId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdRefference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePCCubicFt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePCTTestedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePCLiters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
