using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Cylinders
{
	partial class AddEditLeakTestReadingDlg
	{
        private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLeakTestReadingDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.rgSecondaryIsPassTest = new DevExpress.XtraEditors.RadioGroup();
            this.teSecondaryMeasuredLeakRateValue = new DevExpress.XtraEditors.TextEdit();
            this.teSecondaryHeliumDecayValue = new DevExpress.XtraEditors.TextEdit();
            this.teSecondaryHeliumPressureValue = new DevExpress.XtraEditors.TextEdit();
            this.teSecondaryValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceHasSecondaryValve = new DevExpress.XtraEditors.CheckEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.rgIsPassTest = new DevExpress.XtraEditors.RadioGroup();
            this.meComments = new DevExpress.XtraEditors.MemoEdit();
            this.teMeasuredLeakRateValue = new DevExpress.XtraEditors.TextEdit();
            this.teHeliumDecayValue = new DevExpress.XtraEditors.TextEdit();
            this.teHeliumPressureValue = new DevExpress.XtraEditors.TextEdit();
            this.teHeliumBackgroundValue = new DevExpress.XtraEditors.TextEdit();
            this.lueReadingBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deReadingDate = new DevExpress.XtraEditors.DateEdit();
            this.teReadingStatus = new DevExpress.XtraEditors.TextEdit();
            this.teReadingID = new DevExpress.XtraEditors.TextEdit();
            this.teTestID = new DevExpress.XtraEditors.TextEdit();
            this.teSecondaryHeliumBackgroundValue = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReadingID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciReadingStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryIsPassTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryMeasuredLeakRateValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumDecayValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumPressureValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasSecondaryValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsPassTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredLeakRateValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumDecayValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumPressureValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumBackgroundValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReadingBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumBackgroundValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.rcMain.MaxItemId = 2;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(856, 63);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 577);
            this.rsbMain.Size = new System.Drawing.Size(856, 24);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(846, 465);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.rgSecondaryIsPassTest);
            this.lcMain.Controls.Add(this.teSecondaryMeasuredLeakRateValue);
            this.lcMain.Controls.Add(this.teSecondaryHeliumDecayValue);
            this.lcMain.Controls.Add(this.teSecondaryHeliumPressureValue);
            this.lcMain.Controls.Add(this.teSecondaryValveSerialNumber);
            this.lcMain.Controls.Add(this.ceHasSecondaryValve);
            this.lcMain.Controls.Add(this.teValveSerialNumber);
            this.lcMain.Controls.Add(this.lueCylinderID);
            this.lcMain.Controls.Add(this.rgIsPassTest);
            this.lcMain.Controls.Add(this.meComments);
            this.lcMain.Controls.Add(this.teMeasuredLeakRateValue);
            this.lcMain.Controls.Add(this.teHeliumDecayValue);
            this.lcMain.Controls.Add(this.teHeliumPressureValue);
            this.lcMain.Controls.Add(this.teHeliumBackgroundValue);
            this.lcMain.Controls.Add(this.lueReadingBy);
            this.lcMain.Controls.Add(this.deReadingDate);
            this.lcMain.Controls.Add(this.teReadingStatus);
            this.lcMain.Controls.Add(this.teReadingID);
            this.lcMain.Controls.Add(this.teTestID);
            this.lcMain.Controls.Add(this.teSecondaryHeliumBackgroundValue);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1002, 261, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(836, 455);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // rgSecondaryIsPassTest
            // 
            this.rgSecondaryIsPassTest.Location = new System.Drawing.Point(583, 397);
            this.rgSecondaryIsPassTest.MenuManager = this.rcMain;
            this.rgSecondaryIsPassTest.Name = "rgSecondaryIsPassTest";
            this.rgSecondaryIsPassTest.Properties.Columns = 3;
            this.rgSecondaryIsPassTest.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Tested"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Passed"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Failed")});
            this.rgSecondaryIsPassTest.Size = new System.Drawing.Size(229, 34);
            this.rgSecondaryIsPassTest.StyleController = this.lcMain;
            this.rgSecondaryIsPassTest.TabIndex = 24;
            // 
            // teSecondaryMeasuredLeakRateValue
            // 
            this.teSecondaryMeasuredLeakRateValue.Location = new System.Drawing.Point(583, 373);
            this.teSecondaryMeasuredLeakRateValue.MenuManager = this.rcMain;
            this.teSecondaryMeasuredLeakRateValue.Name = "teSecondaryMeasuredLeakRateValue";
            this.teSecondaryMeasuredLeakRateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSecondaryMeasuredLeakRateValue.Properties.DisplayFormat.FormatString = "E";
            this.teSecondaryMeasuredLeakRateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSecondaryMeasuredLeakRateValue.Properties.EditFormat.FormatString = "E";
            this.teSecondaryMeasuredLeakRateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSecondaryMeasuredLeakRateValue.Size = new System.Drawing.Size(229, 20);
            this.teSecondaryMeasuredLeakRateValue.StyleController = this.lcMain;
            this.teSecondaryMeasuredLeakRateValue.TabIndex = 23;
            // 
            // teSecondaryHeliumDecayValue
            // 
            this.teSecondaryHeliumDecayValue.Location = new System.Drawing.Point(583, 349);
            this.teSecondaryHeliumDecayValue.MenuManager = this.rcMain;
            this.teSecondaryHeliumDecayValue.Name = "teSecondaryHeliumDecayValue";
            this.teSecondaryHeliumDecayValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSecondaryHeliumDecayValue.Properties.Mask.EditMask = "f2";
            this.teSecondaryHeliumDecayValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSecondaryHeliumDecayValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSecondaryHeliumDecayValue.Size = new System.Drawing.Size(229, 20);
            this.teSecondaryHeliumDecayValue.StyleController = this.lcMain;
            this.teSecondaryHeliumDecayValue.TabIndex = 22;
            // 
            // teSecondaryHeliumPressureValue
            // 
            this.teSecondaryHeliumPressureValue.Location = new System.Drawing.Point(583, 325);
            this.teSecondaryHeliumPressureValue.MenuManager = this.rcMain;
            this.teSecondaryHeliumPressureValue.Name = "teSecondaryHeliumPressureValue";
            this.teSecondaryHeliumPressureValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSecondaryHeliumPressureValue.Properties.Mask.EditMask = "f0";
            this.teSecondaryHeliumPressureValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSecondaryHeliumPressureValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSecondaryHeliumPressureValue.Size = new System.Drawing.Size(229, 20);
            this.teSecondaryHeliumPressureValue.StyleController = this.lcMain;
            this.teSecondaryHeliumPressureValue.TabIndex = 21;
            // 
            // teSecondaryValveSerialNumber
            // 
            this.teSecondaryValveSerialNumber.Location = new System.Drawing.Point(571, 117);
            this.teSecondaryValveSerialNumber.MenuManager = this.rcMain;
            this.teSecondaryValveSerialNumber.Name = "teSecondaryValveSerialNumber";
            this.teSecondaryValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSecondaryValveSerialNumber.Size = new System.Drawing.Size(241, 20);
            this.teSecondaryValveSerialNumber.StyleController = this.lcMain;
            this.teSecondaryValveSerialNumber.TabIndex = 19;
            // 
            // ceHasSecondaryValve
            // 
            this.ceHasSecondaryValve.Location = new System.Drawing.Point(175, 117);
            this.ceHasSecondaryValve.MenuManager = this.rcMain;
            this.ceHasSecondaryValve.Name = "ceHasSecondaryValve";
            this.ceHasSecondaryValve.Properties.Caption = "";
            this.ceHasSecondaryValve.Size = new System.Drawing.Size(241, 20);
            this.ceHasSecondaryValve.StyleController = this.lcMain;
            this.ceHasSecondaryValve.TabIndex = 18;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(571, 93);
            this.teValveSerialNumber.MenuManager = this.rcMain;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Size = new System.Drawing.Size(241, 20);
            this.teValveSerialNumber.StyleController = this.lcMain;
            this.teValveSerialNumber.TabIndex = 17;
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(175, 93);
            this.lueCylinderID.MenuManager = this.rcMain;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Size = new System.Drawing.Size(241, 20);
            this.lueCylinderID.StyleController = this.lcMain;
            this.lueCylinderID.TabIndex = 16;
            this.lueCylinderID.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueCylinderID_Closed);
            // 
            // rgIsPassTest
            // 
            this.rgIsPassTest.Location = new System.Drawing.Point(175, 397);
            this.rgIsPassTest.MenuManager = this.rcMain;
            this.rgIsPassTest.Name = "rgIsPassTest";
            this.rgIsPassTest.Properties.Columns = 3;
            this.rgIsPassTest.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Tested"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Passed"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Failed")});
            this.rgIsPassTest.Size = new System.Drawing.Size(229, 27);
            this.rgIsPassTest.StyleController = this.lcMain;
            this.rgIsPassTest.TabIndex = 15;
            // 
            // meComments
            // 
            this.meComments.Location = new System.Drawing.Point(175, 165);
            this.meComments.MenuManager = this.rcMain;
            this.meComments.Name = "meComments";
            this.meComments.Size = new System.Drawing.Size(637, 87);
            this.meComments.StyleController = this.lcMain;
            this.meComments.TabIndex = 14;
            // 
            // teMeasuredLeakRateValue
            // 
            this.teMeasuredLeakRateValue.Location = new System.Drawing.Point(175, 373);
            this.teMeasuredLeakRateValue.MenuManager = this.rcMain;
            this.teMeasuredLeakRateValue.Name = "teMeasuredLeakRateValue";
            this.teMeasuredLeakRateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teMeasuredLeakRateValue.Properties.DisplayFormat.FormatString = "E";
            this.teMeasuredLeakRateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMeasuredLeakRateValue.Properties.EditFormat.FormatString = "E";
            this.teMeasuredLeakRateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMeasuredLeakRateValue.Size = new System.Drawing.Size(229, 20);
            this.teMeasuredLeakRateValue.StyleController = this.lcMain;
            this.teMeasuredLeakRateValue.TabIndex = 13;
            this.teMeasuredLeakRateValue.EditValueChanged += new System.EventHandler(this.scientificEditFormat_EditValueChanged);
            // 
            // teHeliumDecayValue
            // 
            this.teHeliumDecayValue.Location = new System.Drawing.Point(175, 349);
            this.teHeliumDecayValue.MenuManager = this.rcMain;
            this.teHeliumDecayValue.Name = "teHeliumDecayValue";
            this.teHeliumDecayValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teHeliumDecayValue.Properties.Mask.EditMask = "f2";
            this.teHeliumDecayValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teHeliumDecayValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHeliumDecayValue.Size = new System.Drawing.Size(229, 20);
            this.teHeliumDecayValue.StyleController = this.lcMain;
            this.teHeliumDecayValue.TabIndex = 12;
            // 
            // teHeliumPressureValue
            // 
            this.teHeliumPressureValue.Location = new System.Drawing.Point(175, 325);
            this.teHeliumPressureValue.MenuManager = this.rcMain;
            this.teHeliumPressureValue.Name = "teHeliumPressureValue";
            this.teHeliumPressureValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teHeliumPressureValue.Properties.Mask.EditMask = "f0";
            this.teHeliumPressureValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teHeliumPressureValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHeliumPressureValue.Size = new System.Drawing.Size(229, 20);
            this.teHeliumPressureValue.StyleController = this.lcMain;
            this.teHeliumPressureValue.TabIndex = 11;
            // 
            // teHeliumBackgroundValue
            // 
            this.teHeliumBackgroundValue.Location = new System.Drawing.Point(175, 301);
            this.teHeliumBackgroundValue.MenuManager = this.rcMain;
            this.teHeliumBackgroundValue.Name = "teHeliumBackgroundValue";
            this.teHeliumBackgroundValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teHeliumBackgroundValue.Properties.DisplayFormat.FormatString = "E";
            this.teHeliumBackgroundValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teHeliumBackgroundValue.Size = new System.Drawing.Size(229, 20);
            this.teHeliumBackgroundValue.StyleController = this.lcMain;
            this.teHeliumBackgroundValue.TabIndex = 10;
            this.teHeliumBackgroundValue.EditValueChanged += new System.EventHandler(this.scientificEditFormat_EditValueChanged);
            // 
            // lueReadingBy
            // 
            this.lueReadingBy.Location = new System.Drawing.Point(571, 141);
            this.lueReadingBy.MenuManager = this.rcMain;
            this.lueReadingBy.Name = "lueReadingBy";
            this.lueReadingBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReadingBy.Size = new System.Drawing.Size(241, 20);
            this.lueReadingBy.StyleController = this.lcMain;
            this.lueReadingBy.TabIndex = 9;
            // 
            // deReadingDate
            // 
            this.deReadingDate.EditValue = null;
            this.deReadingDate.Location = new System.Drawing.Point(175, 141);
            this.deReadingDate.MenuManager = this.rcMain;
            this.deReadingDate.Name = "deReadingDate";
            this.deReadingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReadingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReadingDate.Size = new System.Drawing.Size(241, 20);
            this.deReadingDate.StyleController = this.lcMain;
            this.deReadingDate.TabIndex = 8;
            // 
            // teReadingStatus
            // 
            this.teReadingStatus.Location = new System.Drawing.Point(571, 69);
            this.teReadingStatus.MenuManager = this.rcMain;
            this.teReadingStatus.Name = "teReadingStatus";
            this.teReadingStatus.Properties.ReadOnly = true;
            this.teReadingStatus.Size = new System.Drawing.Size(241, 20);
            this.teReadingStatus.StyleController = this.lcMain;
            this.teReadingStatus.TabIndex = 6;
            this.teReadingStatus.TabStop = false;
            // 
            // teReadingID
            // 
            this.teReadingID.Location = new System.Drawing.Point(175, 69);
            this.teReadingID.MenuManager = this.rcMain;
            this.teReadingID.Name = "teReadingID";
            this.teReadingID.Properties.ReadOnly = true;
            this.teReadingID.Size = new System.Drawing.Size(241, 20);
            this.teReadingID.StyleController = this.lcMain;
            this.teReadingID.TabIndex = 5;
            this.teReadingID.TabStop = false;
            // 
            // teTestID
            // 
            this.teTestID.Location = new System.Drawing.Point(175, 45);
            this.teTestID.MenuManager = this.rcMain;
            this.teTestID.Name = "teTestID";
            this.teTestID.Properties.ReadOnly = true;
            this.teTestID.Size = new System.Drawing.Size(241, 20);
            this.teTestID.StyleController = this.lcMain;
            this.teTestID.TabIndex = 4;
            this.teTestID.TabStop = false;
            // 
            // teSecondaryHeliumBackgroundValue
            // 
            this.teSecondaryHeliumBackgroundValue.Location = new System.Drawing.Point(583, 301);
            this.teSecondaryHeliumBackgroundValue.MenuManager = this.rcMain;
            this.teSecondaryHeliumBackgroundValue.Name = "teSecondaryHeliumBackgroundValue";
            this.teSecondaryHeliumBackgroundValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSecondaryHeliumBackgroundValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.teSecondaryHeliumBackgroundValue.Properties.DisplayFormat.FormatString = "E";
            this.teSecondaryHeliumBackgroundValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSecondaryHeliumBackgroundValue.Size = new System.Drawing.Size(229, 20);
            this.teSecondaryHeliumBackgroundValue.StyleController = this.lcMain;
            this.teSecondaryHeliumBackgroundValue.TabIndex = 20;
            this.teSecondaryHeliumBackgroundValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teSecondaryHeliumBackgroundValue_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(836, 455);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciReadingID,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.lciReadingStatus,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(816, 256);
            this.layoutControlGroup2.Text = "Leak Test Reading";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teTestID;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem1.Text = "Test #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lciReadingID
            // 
            this.lciReadingID.Control = this.teReadingID;
            this.lciReadingID.Location = new System.Drawing.Point(0, 24);
            this.lciReadingID.Name = "lciReadingID";
            this.lciReadingID.Size = new System.Drawing.Size(396, 24);
            this.lciReadingID.Text = "Reading #";
            this.lciReadingID.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueCylinderID;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem4.Text = "Cylinder #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deReadingDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem5.Text = "Reading Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(139, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(396, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(396, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciReadingStatus
            // 
            this.lciReadingStatus.Control = this.teReadingStatus;
            this.lciReadingStatus.Location = new System.Drawing.Point(396, 24);
            this.lciReadingStatus.Name = "lciReadingStatus";
            this.lciReadingStatus.Size = new System.Drawing.Size(396, 24);
            this.lciReadingStatus.Text = "Status";
            this.lciReadingStatus.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueReadingBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(396, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem6.Text = "Reading By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teValveSerialNumber;
            this.layoutControlItem13.Location = new System.Drawing.Point(396, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem13.Text = "Valve Serial #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.meComments;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(792, 91);
            this.layoutControlItem11.Text = "Comments";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceHasSecondaryValve;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem2.Text = "Has Secondary Valve?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teSecondaryValveSerialNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(396, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem3.Text = "Secondary Valve Serial #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 256);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(408, 179);
            this.layoutControlGroup4.Text = "Primary Valve Reading";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teHeliumBackgroundValue;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem7.Text = "He Background (cc/sec)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teHeliumPressureValue;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem8.Text = "Helium Pressure (psig)";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teHeliumDecayValue;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem9.Text = "5 Min. He Decay";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMeasuredLeakRateValue;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem10.Text = "Measured Leak Rate (cc/sec)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.rgIsPassTest;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 31);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(175, 31);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(384, 38);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Is Passed?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup3.Location = new System.Drawing.Point(408, 256);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(408, 179);
            this.layoutControlGroup3.Text = "Secondary Valve Readings";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teSecondaryHeliumBackgroundValue;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem14.Text = "He Background (cc/sec)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teSecondaryHeliumPressureValue;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem15.Text = "Helium Pressure (psig)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teSecondaryHeliumDecayValue;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem16.Text = "5 Min. He Decay";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teSecondaryMeasuredLeakRateValue;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem17.Text = "Measured Leak Rate (cc/sec)";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgSecondaryIsPassTest;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(384, 38);
            this.layoutControlItem18.Text = "Secondary Is Passed?";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(139, 13);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Visible = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Add Defect";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // AddEditLeakTestReadingDlg
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 601);
            this.FormVersionNumber = 4;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditLeakTestReadingDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(650, 500);
            this.Name = "AddEditLeakTestReadingDlg";
            this.Text = "Leak Test Reading Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryIsPassTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryMeasuredLeakRateValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumDecayValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumPressureValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasSecondaryValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsPassTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredLeakRateValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumDecayValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumPressureValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHeliumBackgroundValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReadingBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecondaryHeliumBackgroundValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teReadingStatus;
        private DevExpress.XtraEditors.TextEdit teReadingID;
        private DevExpress.XtraEditors.TextEdit teTestID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciReadingID;
        private DevExpress.XtraLayout.LayoutControlItem lciReadingStatus;
        private DevExpress.XtraEditors.DateEdit deReadingDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teHeliumBackgroundValue;
        private DevExpress.XtraEditors.LookUpEdit lueReadingBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.RadioGroup rgIsPassTest;
        private DevExpress.XtraEditors.MemoEdit meComments;
        private DevExpress.XtraEditors.TextEdit teMeasuredLeakRateValue;
        private DevExpress.XtraEditors.TextEdit teHeliumDecayValue;
        private DevExpress.XtraEditors.TextEdit teHeliumPressureValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.RadioGroup rgSecondaryIsPassTest;
        private DevExpress.XtraEditors.TextEdit teSecondaryMeasuredLeakRateValue;
        private DevExpress.XtraEditors.TextEdit teSecondaryHeliumDecayValue;
        private DevExpress.XtraEditors.TextEdit teSecondaryHeliumPressureValue;
        private DevExpress.XtraEditors.TextEdit teSecondaryValveSerialNumber;
        private DevExpress.XtraEditors.CheckEdit ceHasSecondaryValve;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ButtonEdit teSecondaryHeliumBackgroundValue;
	}
}
