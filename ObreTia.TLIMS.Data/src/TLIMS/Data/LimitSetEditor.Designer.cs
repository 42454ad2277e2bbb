namespace ObreTia.TLIMS.Data
{
    partial class LimitSetEditor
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
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.ceUseEqualTo = new DevExpress.XtraEditors.CheckEdit();
            this.teLimitSetDisplayText = new DevExpress.XtraEditors.TextEdit();
            this.teLimitCheckStatus = new DevExpress.XtraEditors.TextEdit();
            this.beMeasuredValue = new DevExpress.XtraEditors.ButtonEdit();
            this.teLowerRangeValue = new DevExpress.XtraEditors.TextEdit();
            this.teUpperRangeValue = new DevExpress.XtraEditors.TextEdit();
            this.beTargetValue = new DevExpress.XtraEditors.ButtonEdit();
            this.beRangePercentage = new DevExpress.XtraEditors.ButtonEdit();
            this.rgRangeCompareType = new DevExpress.XtraEditors.RadioGroup();
            this.rgOperationMode = new DevExpress.XtraEditors.RadioGroup();
            this.lueUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.beLowerLimit = new DevExpress.XtraEditors.ButtonEdit();
            this.beUpperLimit = new DevExpress.XtraEditors.ButtonEdit();
            this.seSigFigs = new DevExpress.XtraEditors.SpinEdit();
            this.teLimitType = new DevExpress.XtraEditors.TextEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgSpecificValues = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciOperationMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRangeMethod = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRangeCompareType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRangePercentage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTargetValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUpperRangeValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLowerRangeValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSigFigs = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLimitSetDisplayText = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseEqualTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitSetDisplayText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitCheckStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMeasuredValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLowerRangeValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUpperRangeValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTargetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRangePercentage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRangeCompareType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLowerLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beUpperLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSigFigs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpecificValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRangeMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRangeCompareType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRangePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTargetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUpperRangeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLowerRangeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSigFigs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLimitSetDisplayText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.ceUseEqualTo);
            this.lcMain.Controls.Add(this.teLimitSetDisplayText);
            this.lcMain.Controls.Add(this.teLimitCheckStatus);
            this.lcMain.Controls.Add(this.beMeasuredValue);
            this.lcMain.Controls.Add(this.teLowerRangeValue);
            this.lcMain.Controls.Add(this.teUpperRangeValue);
            this.lcMain.Controls.Add(this.beTargetValue);
            this.lcMain.Controls.Add(this.beRangePercentage);
            this.lcMain.Controls.Add(this.rgRangeCompareType);
            this.lcMain.Controls.Add(this.rgOperationMode);
            this.lcMain.Controls.Add(this.lueUOM);
            this.lcMain.Controls.Add(this.beLowerLimit);
            this.lcMain.Controls.Add(this.beUpperLimit);
            this.lcMain.Controls.Add(this.seSigFigs);
            this.lcMain.Controls.Add(this.teLimitType);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(596, 381);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl2";
            // 
            // ceUseEqualTo
            // 
            this.ceUseEqualTo.Location = new System.Drawing.Point(385, 79);
            this.ceUseEqualTo.Name = "ceUseEqualTo";
            this.ceUseEqualTo.Properties.Caption = "";
            this.ceUseEqualTo.Size = new System.Drawing.Size(199, 19);
            this.ceUseEqualTo.StyleController = this.lcMain;
            this.ceUseEqualTo.TabIndex = 4;
            this.ceUseEqualTo.CheckedChanged += new System.EventHandler(this.ceUseEqualsTo_CheckedChanged);
            this.ceUseEqualTo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // teLimitSetDisplayText
            // 
            this.teLimitSetDisplayText.Location = new System.Drawing.Point(110, 327);
            this.teLimitSetDisplayText.Name = "teLimitSetDisplayText";
            this.teLimitSetDisplayText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teLimitSetDisplayText.Properties.Appearance.Options.UseFont = true;
            this.teLimitSetDisplayText.Properties.Appearance.Options.UseTextOptions = true;
            this.teLimitSetDisplayText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teLimitSetDisplayText.Properties.ReadOnly = true;
            this.teLimitSetDisplayText.Size = new System.Drawing.Size(462, 20);
            this.teLimitSetDisplayText.StyleController = this.lcMain;
            this.teLimitSetDisplayText.TabIndex = 15;
            this.teLimitSetDisplayText.TabStop = false;
            // 
            // teLimitCheckStatus
            // 
            this.teLimitCheckStatus.Location = new System.Drawing.Point(385, 303);
            this.teLimitCheckStatus.Name = "teLimitCheckStatus";
            this.teLimitCheckStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teLimitCheckStatus.Properties.Appearance.Options.UseFont = true;
            this.teLimitCheckStatus.Properties.Appearance.Options.UseTextOptions = true;
            this.teLimitCheckStatus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teLimitCheckStatus.Properties.ReadOnly = true;
            this.teLimitCheckStatus.Size = new System.Drawing.Size(187, 20);
            this.teLimitCheckStatus.StyleController = this.lcMain;
            this.teLimitCheckStatus.TabIndex = 14;
            this.teLimitCheckStatus.TabStop = false;
            // 
            // beMeasuredValue
            // 
            this.beMeasuredValue.Location = new System.Drawing.Point(110, 303);
            this.beMeasuredValue.Name = "beMeasuredValue";
            this.beMeasuredValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left)});
            this.beMeasuredValue.Size = new System.Drawing.Size(185, 20);
            this.beMeasuredValue.StyleController = this.lcMain;
            this.beMeasuredValue.TabIndex = 13;
            this.beMeasuredValue.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMeasuredValue_ButtonPressed);
            this.beMeasuredValue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            this.beMeasuredValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beMeasuredValue_KeyDown);
            // 
            // teLowerRangeValue
            // 
            this.teLowerRangeValue.Location = new System.Drawing.Point(397, 236);
            this.teLowerRangeValue.Name = "teLowerRangeValue";
            this.teLowerRangeValue.Properties.ReadOnly = true;
            this.teLowerRangeValue.Size = new System.Drawing.Size(175, 20);
            this.teLowerRangeValue.StyleController = this.lcMain;
            this.teLowerRangeValue.TabIndex = 12;
            this.teLowerRangeValue.TabStop = false;
            // 
            // teUpperRangeValue
            // 
            this.teUpperRangeValue.Location = new System.Drawing.Point(397, 212);
            this.teUpperRangeValue.Name = "teUpperRangeValue";
            this.teUpperRangeValue.Properties.ReadOnly = true;
            this.teUpperRangeValue.Size = new System.Drawing.Size(175, 20);
            this.teUpperRangeValue.StyleController = this.lcMain;
            this.teUpperRangeValue.TabIndex = 11;
            this.teUpperRangeValue.TabStop = false;
            // 
            // beTargetValue
            // 
            this.beTargetValue.Location = new System.Drawing.Point(397, 188);
            this.beTargetValue.Name = "beTargetValue";
            this.beTargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beTargetValue.Size = new System.Drawing.Size(175, 20);
            this.beTargetValue.StyleController = this.lcMain;
            this.beTargetValue.TabIndex = 10;
            this.beTargetValue.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beTargetValue_ButtonPressed);
            this.beTargetValue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // beRangePercentage
            // 
            this.beRangePercentage.Location = new System.Drawing.Point(397, 164);
            this.beRangePercentage.Name = "beRangePercentage";
            this.beRangePercentage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beRangePercentage.Properties.DisplayFormat.FormatString = "F2";
            this.beRangePercentage.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beRangePercentage.Properties.EditFormat.FormatString = "F2";
            this.beRangePercentage.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beRangePercentage.Properties.Mask.EditMask = "f2";
            this.beRangePercentage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beRangePercentage.Size = new System.Drawing.Size(175, 20);
            this.beRangePercentage.StyleController = this.lcMain;
            this.beRangePercentage.TabIndex = 9;
            this.beRangePercentage.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRangePercentage_ButtonPressed);
            this.beRangePercentage.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // rgRangeCompareType
            // 
            this.rgRangeCompareType.Location = new System.Drawing.Point(397, 133);
            this.rgRangeCompareType.Name = "rgRangeCompareType";
            this.rgRangeCompareType.Properties.Columns = 3;
            this.rgRangeCompareType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PlusAndMinus", "+/-"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PlusOnly", "+"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("MinusOnly", "-")});
            this.rgRangeCompareType.Size = new System.Drawing.Size(175, 27);
            this.rgRangeCompareType.StyleController = this.lcMain;
            this.rgRangeCompareType.TabIndex = 8;
            this.rgRangeCompareType.SelectedIndexChanged += new System.EventHandler(this.rgRangeCompareType_SelectedIndexChanged);
            this.rgRangeCompareType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // rgOperationMode
            // 
            this.rgOperationMode.Location = new System.Drawing.Point(12, 47);
            this.rgOperationMode.Name = "rgOperationMode";
            this.rgOperationMode.Properties.Columns = 2;
            this.rgOperationMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SpecificValues", "Specific Values"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RangeMethod", "Range Method")});
            this.rgOperationMode.Size = new System.Drawing.Size(283, 28);
            this.rgOperationMode.StyleController = this.lcMain;
            this.rgOperationMode.TabIndex = 1;
            this.rgOperationMode.SelectedIndexChanged += new System.EventHandler(this.rgOperationMode_SelectedIndexChanged);
            this.rgOperationMode.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rgOperationMode_EditValueChanging);
            // 
            // lueUOM
            // 
            this.lueUOM.Location = new System.Drawing.Point(385, 31);
            this.lueUOM.Name = "lueUOM";
            this.lueUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUOM.Properties.NullText = "<Please Select>";
            this.lueUOM.Properties.PopupWidth = 500;
            this.lueUOM.Size = new System.Drawing.Size(199, 20);
            this.lueUOM.StyleController = this.lcMain;
            this.lueUOM.TabIndex = 2;
            // 
            // beLowerLimit
            // 
            this.beLowerLimit.Location = new System.Drawing.Point(110, 181);
            this.beLowerLimit.Name = "beLowerLimit";
            this.beLowerLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beLowerLimit.Size = new System.Drawing.Size(173, 20);
            this.beLowerLimit.StyleController = this.lcMain;
            this.beLowerLimit.TabIndex = 7;
            this.beLowerLimit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLowerLimit_ButtonPressed);
            this.beLowerLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // beUpperLimit
            // 
            this.beUpperLimit.Location = new System.Drawing.Point(110, 157);
            this.beUpperLimit.Name = "beUpperLimit";
            this.beUpperLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beUpperLimit.Size = new System.Drawing.Size(173, 20);
            this.beUpperLimit.StyleController = this.lcMain;
            this.beUpperLimit.TabIndex = 6;
            this.beUpperLimit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beUpperLimit_ButtonPressed);
            this.beUpperLimit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // seSigFigs
            // 
            this.seSigFigs.EditValue = new decimal(new int[] {
            8,
            0,
            0,
            -2147483648});
            this.seSigFigs.Location = new System.Drawing.Point(385, 55);
            this.seSigFigs.Name = "seSigFigs";
            this.seSigFigs.Properties.Appearance.Options.UseTextOptions = true;
            this.seSigFigs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seSigFigs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSigFigs.Properties.IsFloatValue = false;
            this.seSigFigs.Properties.Mask.EditMask = "N00";
            this.seSigFigs.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seSigFigs.Properties.MinValue = new decimal(new int[] {
            8,
            0,
            0,
            -2147483648});
            this.seSigFigs.Properties.NullText = "<NOT SET>";
            this.seSigFigs.Size = new System.Drawing.Size(64, 20);
            this.seSigFigs.StyleController = this.lcMain;
            this.seSigFigs.TabIndex = 3;
            this.seSigFigs.EditValueChanged += new System.EventHandler(this.seSigFigs_EditValueChanged);
            this.seSigFigs.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.anyEditor_EditValueChanging);
            // 
            // teLimitType
            // 
            this.teLimitType.Location = new System.Drawing.Point(110, 133);
            this.teLimitType.Name = "teLimitType";
            this.teLimitType.Properties.ReadOnly = true;
            this.teLimitType.Size = new System.Drawing.Size(173, 20);
            this.teLimitType.StyleController = this.lcMain;
            this.teLimitType.TabIndex = 5;
            this.teLimitType.TabStop = false;
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSpecificValues,
            this.lciOperationMode,
            this.lcgRangeMethod,
            this.lciUOM,
            this.lciSigFigs,
            this.emptySpaceItem2,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem4});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(596, 381);
            this.lcgMain.Text = "Limit Set";
            // 
            // lcgSpecificValues
            // 
            this.lcgSpecificValues.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.emptySpaceItem3});
            this.lcgSpecificValues.Location = new System.Drawing.Point(0, 71);
            this.lcgSpecificValues.Name = "lcgSpecificValues";
            this.lcgSpecificValues.Size = new System.Drawing.Size(287, 170);
            this.lcgSpecificValues.Text = "Specific Values";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teLimitType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem4.Text = "Limit Type";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.beUpperLimit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem6.Text = "Upper Limit";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.beLowerLimit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem5.Text = "Lower Limit";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(263, 55);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciOperationMode
            // 
            this.lciOperationMode.Control = this.rgOperationMode;
            this.lciOperationMode.Location = new System.Drawing.Point(0, 0);
            this.lciOperationMode.Name = "lciOperationMode";
            this.lciOperationMode.Size = new System.Drawing.Size(287, 48);
            this.lciOperationMode.Text = "Operation Mode";
            this.lciOperationMode.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciOperationMode.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lcgRangeMethod
            // 
            this.lcgRangeMethod.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRangeCompareType,
            this.lciRangePercentage,
            this.lciTargetValue,
            this.lciUpperRangeValue,
            this.lciLowerRangeValue});
            this.lcgRangeMethod.Location = new System.Drawing.Point(287, 71);
            this.lcgRangeMethod.Name = "lcgRangeMethod";
            this.lcgRangeMethod.Size = new System.Drawing.Size(289, 170);
            this.lcgRangeMethod.Text = "Range Method";
            // 
            // lciRangeCompareType
            // 
            this.lciRangeCompareType.Control = this.rgRangeCompareType;
            this.lciRangeCompareType.Location = new System.Drawing.Point(0, 0);
            this.lciRangeCompareType.Name = "lciRangeCompareType";
            this.lciRangeCompareType.Size = new System.Drawing.Size(265, 31);
            this.lciRangeCompareType.Text = "Range Type";
            this.lciRangeCompareType.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciRangePercentage
            // 
            this.lciRangePercentage.Control = this.beRangePercentage;
            this.lciRangePercentage.Location = new System.Drawing.Point(0, 31);
            this.lciRangePercentage.Name = "lciRangePercentage";
            this.lciRangePercentage.Size = new System.Drawing.Size(265, 24);
            this.lciRangePercentage.Text = "Range %";
            this.lciRangePercentage.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciTargetValue
            // 
            this.lciTargetValue.Control = this.beTargetValue;
            this.lciTargetValue.Location = new System.Drawing.Point(0, 55);
            this.lciTargetValue.Name = "lciTargetValue";
            this.lciTargetValue.Size = new System.Drawing.Size(265, 24);
            this.lciTargetValue.Text = "Target Value";
            this.lciTargetValue.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciUpperRangeValue
            // 
            this.lciUpperRangeValue.Control = this.teUpperRangeValue;
            this.lciUpperRangeValue.Location = new System.Drawing.Point(0, 79);
            this.lciUpperRangeValue.Name = "lciUpperRangeValue";
            this.lciUpperRangeValue.Size = new System.Drawing.Size(265, 24);
            this.lciUpperRangeValue.Text = "Upper Value";
            this.lciUpperRangeValue.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciLowerRangeValue
            // 
            this.lciLowerRangeValue.Control = this.teLowerRangeValue;
            this.lciLowerRangeValue.Location = new System.Drawing.Point(0, 103);
            this.lciLowerRangeValue.Name = "lciLowerRangeValue";
            this.lciLowerRangeValue.Size = new System.Drawing.Size(265, 24);
            this.lciLowerRangeValue.Text = "Lower Value";
            this.lciLowerRangeValue.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciUOM
            // 
            this.lciUOM.Control = this.lueUOM;
            this.lciUOM.Location = new System.Drawing.Point(287, 0);
            this.lciUOM.Name = "lciUOM";
            this.lciUOM.Size = new System.Drawing.Size(289, 24);
            this.lciUOM.Text = "Unit of Measure";
            this.lciUOM.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciSigFigs
            // 
            this.lciSigFigs.Control = this.seSigFigs;
            this.lciSigFigs.Location = new System.Drawing.Point(287, 24);
            this.lciSigFigs.Name = "lciSigFigs";
            this.lciSigFigs.Size = new System.Drawing.Size(154, 24);
            this.lciSigFigs.Text = "Significan Digits";
            this.lciSigFigs.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 332);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(576, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.lciLimitSetDisplayText});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 241);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(576, 91);
            this.layoutControlGroup3.Text = "Limit Tester";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.beMeasuredValue;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem8.Text = "Measured Value";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teLimitCheckStatus;
            this.layoutControlItem9.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem9.Text = "Within Limits?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciLimitSetDisplayText
            // 
            this.lciLimitSetDisplayText.Control = this.teLimitSetDisplayText;
            this.lciLimitSetDisplayText.Location = new System.Drawing.Point(0, 24);
            this.lciLimitSetDisplayText.Name = "lciLimitSetDisplayText";
            this.lciLimitSetDisplayText.Size = new System.Drawing.Size(552, 24);
            this.lciLimitSetDisplayText.Text = "Limit Display Text";
            this.lciLimitSetDisplayText.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(441, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(135, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceUseEqualTo;
            this.layoutControlItem1.Location = new System.Drawing.Point(287, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(289, 23);
            this.layoutControlItem1.Text = "Use EQUAL TO?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(287, 23);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LimitSetEditor
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "LimitSetEditor";
            this.Size = new System.Drawing.Size(596, 381);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceUseEqualTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitSetDisplayText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitCheckStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMeasuredValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLowerRangeValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUpperRangeValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beTargetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRangePercentage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRangeCompareType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLowerLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beUpperLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSigFigs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpecificValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRangeMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRangeCompareType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRangePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTargetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUpperRangeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLowerRangeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSigFigs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLimitSetDisplayText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.ButtonEdit beLowerLimit;
        private DevExpress.XtraEditors.ButtonEdit beUpperLimit;
        private DevExpress.XtraEditors.SpinEdit seSigFigs;
        private DevExpress.XtraEditors.TextEdit teLimitType;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciSigFigs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lueUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciUOM;
        private DevExpress.XtraEditors.RadioGroup rgOperationMode;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSpecificValues;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationMode;
        private DevExpress.XtraEditors.TextEdit teLimitCheckStatus;
        private DevExpress.XtraEditors.ButtonEdit beMeasuredValue;
        private DevExpress.XtraEditors.TextEdit teLowerRangeValue;
        private DevExpress.XtraEditors.TextEdit teUpperRangeValue;
        private DevExpress.XtraEditors.ButtonEdit beTargetValue;
        private DevExpress.XtraEditors.ButtonEdit beRangePercentage;
        private DevExpress.XtraEditors.RadioGroup rgRangeCompareType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRangeMethod;
        private DevExpress.XtraLayout.LayoutControlItem lciRangeCompareType;
        private DevExpress.XtraLayout.LayoutControlItem lciRangePercentage;
        private DevExpress.XtraLayout.LayoutControlItem lciTargetValue;
        private DevExpress.XtraLayout.LayoutControlItem lciUpperRangeValue;
        private DevExpress.XtraLayout.LayoutControlItem lciLowerRangeValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teLimitSetDisplayText;
        private DevExpress.XtraLayout.LayoutControlItem lciLimitSetDisplayText;
        private DevExpress.XtraEditors.CheckEdit ceUseEqualTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
