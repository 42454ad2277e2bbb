namespace ObreTia.TLIMS.WinForms.Cylinders
{
    partial class UpdateCylinderTestDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateCylinderTestDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teRequireTestInformationText = new DevExpress.XtraEditors.TextEdit();
            this.teRequireMaterialText = new DevExpress.XtraEditors.TextEdit();
            this.teRequireSizeText = new DevExpress.XtraEditors.TextEdit();
            this.teRequireFullIdentification = new DevExpress.XtraEditors.TextEdit();
            this.teVesselTestStatusText = new DevExpress.XtraEditors.TextEdit();
            this.lueTesterId = new DevExpress.XtraEditors.LookUpEdit();
            this.teTestExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationMonthsWindow = new DevExpress.XtraEditors.TextEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.seTestValidYears = new DevExpress.XtraEditors.SpinEdit();
            this.rgTestTypeId = new DevExpress.XtraEditors.RadioGroup();
            this.teCurrentBarcode = new DevExpress.XtraEditors.TextEdit();
            this.rgOwnerId = new DevExpress.XtraEditors.RadioGroup();
            this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.teMfgCode = new DevExpress.XtraEditors.TextEdit();
            this.teMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.lueSizeId = new DevExpress.XtraEditors.TextEdit();
            this.lueMaterialCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMfgCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMfgYear = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOwner = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTestTypeId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireTestInformationText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireMaterialText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireSizeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireFullIdentification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationMonthsWindow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(679, 484);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 484);
            this.pnlTools.Size = new System.Drawing.Size(679, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(392, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(534, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teRequireTestInformationText);
            this.layoutControl1.Controls.Add(this.teRequireMaterialText);
            this.layoutControl1.Controls.Add(this.teRequireSizeText);
            this.layoutControl1.Controls.Add(this.teRequireFullIdentification);
            this.layoutControl1.Controls.Add(this.teVesselTestStatusText);
            this.layoutControl1.Controls.Add(this.lueTesterId);
            this.layoutControl1.Controls.Add(this.teTestExpirationDate);
            this.layoutControl1.Controls.Add(this.teExpirationMonthsWindow);
            this.layoutControl1.Controls.Add(this.deTestDate);
            this.layoutControl1.Controls.Add(this.seTestValidYears);
            this.layoutControl1.Controls.Add(this.rgTestTypeId);
            this.layoutControl1.Controls.Add(this.teCurrentBarcode);
            this.layoutControl1.Controls.Add(this.rgOwnerId);
            this.layoutControl1.Controls.Add(this.teCylinderNumber);
            this.layoutControl1.Controls.Add(this.teCylinderSerialId);
            this.layoutControl1.Controls.Add(this.teMfgCode);
            this.layoutControl1.Controls.Add(this.teMfgYear);
            this.layoutControl1.Controls.Add(this.teMfgMonth);
            this.layoutControl1.Controls.Add(this.lueSizeId);
            this.layoutControl1.Controls.Add(this.lueMaterialCode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(685, 166, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(675, 480);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teRequireTestInformationText
            // 
            this.teRequireTestInformationText.Location = new System.Drawing.Point(280, 436);
            this.teRequireTestInformationText.Name = "teRequireTestInformationText";
            this.teRequireTestInformationText.Properties.ReadOnly = true;
            this.teRequireTestInformationText.Size = new System.Drawing.Size(50, 20);
            this.teRequireTestInformationText.StyleController = this.layoutControl1;
            this.teRequireTestInformationText.TabIndex = 39;
            this.teRequireTestInformationText.TabStop = false;
            // 
            // teRequireMaterialText
            // 
            this.teRequireMaterialText.Location = new System.Drawing.Point(598, 436);
            this.teRequireMaterialText.Name = "teRequireMaterialText";
            this.teRequireMaterialText.Properties.ReadOnly = true;
            this.teRequireMaterialText.Size = new System.Drawing.Size(53, 20);
            this.teRequireMaterialText.StyleController = this.layoutControl1;
            this.teRequireMaterialText.TabIndex = 38;
            this.teRequireMaterialText.TabStop = false;
            // 
            // teRequireSizeText
            // 
            this.teRequireSizeText.Location = new System.Drawing.Point(435, 436);
            this.teRequireSizeText.Name = "teRequireSizeText";
            this.teRequireSizeText.Properties.ReadOnly = true;
            this.teRequireSizeText.Size = new System.Drawing.Size(58, 20);
            this.teRequireSizeText.StyleController = this.layoutControl1;
            this.teRequireSizeText.TabIndex = 37;
            this.teRequireSizeText.TabStop = false;
            // 
            // teRequireFullIdentification
            // 
            this.teRequireFullIdentification.Location = new System.Drawing.Point(125, 436);
            this.teRequireFullIdentification.Name = "teRequireFullIdentification";
            this.teRequireFullIdentification.Properties.ReadOnly = true;
            this.teRequireFullIdentification.Size = new System.Drawing.Size(50, 20);
            this.teRequireFullIdentification.StyleController = this.layoutControl1;
            this.teRequireFullIdentification.TabIndex = 36;
            this.teRequireFullIdentification.TabStop = false;
            // 
            // teVesselTestStatusText
            // 
            this.teVesselTestStatusText.Location = new System.Drawing.Point(118, 366);
            this.teVesselTestStatusText.Name = "teVesselTestStatusText";
            this.teVesselTestStatusText.Properties.ReadOnly = true;
            this.teVesselTestStatusText.Size = new System.Drawing.Size(533, 20);
            this.teVesselTestStatusText.StyleController = this.layoutControl1;
            this.teVesselTestStatusText.TabIndex = 34;
            // 
            // lueTesterId
            // 
            this.lueTesterId.Location = new System.Drawing.Point(118, 318);
            this.lueTesterId.Name = "lueTesterId";
            this.lueTesterId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTesterId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TesterId", "Tester ID #", 50, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteCode", "Site Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteName", "Test Site Name", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTesterId.Properties.DisplayMember = "TestSiteName";
            this.lueTesterId.Properties.NullText = "<Select Size>";
            this.lueTesterId.Properties.PopupWidth = 500;
            this.lueTesterId.Properties.ValueMember = "TesterId";
            this.lueTesterId.Size = new System.Drawing.Size(533, 20);
            this.lueTesterId.StyleController = this.layoutControl1;
            this.lueTesterId.TabIndex = 32;
            // 
            // teTestExpirationDate
            // 
            this.teTestExpirationDate.Location = new System.Drawing.Point(118, 342);
            this.teTestExpirationDate.Name = "teTestExpirationDate";
            this.teTestExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teTestExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teTestExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestExpirationDate.Properties.ReadOnly = true;
            this.teTestExpirationDate.Size = new System.Drawing.Size(216, 20);
            this.teTestExpirationDate.StyleController = this.layoutControl1;
            this.teTestExpirationDate.TabIndex = 31;
            // 
            // teExpirationMonthsWindow
            // 
            this.teExpirationMonthsWindow.Location = new System.Drawing.Point(432, 342);
            this.teExpirationMonthsWindow.Name = "teExpirationMonthsWindow";
            this.teExpirationMonthsWindow.Properties.ReadOnly = true;
            this.teExpirationMonthsWindow.Size = new System.Drawing.Size(219, 20);
            this.teExpirationMonthsWindow.StyleController = this.layoutControl1;
            this.teExpirationMonthsWindow.TabIndex = 30;
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(118, 294);
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deTestDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Size = new System.Drawing.Size(216, 20);
            this.deTestDate.StyleController = this.layoutControl1;
            this.deTestDate.TabIndex = 29;
            this.deTestDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deTestDate_ButtonClick);
            // 
            // seTestValidYears
            // 
            this.seTestValidYears.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.seTestValidYears.Location = new System.Drawing.Point(432, 294);
            this.seTestValidYears.Name = "seTestValidYears";
            this.seTestValidYears.Properties.Appearance.Options.UseTextOptions = true;
            this.seTestValidYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTestValidYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.seTestValidYears.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.seTestValidYears.Size = new System.Drawing.Size(219, 20);
            this.seTestValidYears.StyleController = this.layoutControl1;
            this.seTestValidYears.TabIndex = 28;
            // 
            // rgTestTypeId
            // 
            this.rgTestTypeId.Location = new System.Drawing.Point(118, 226);
            this.rgTestTypeId.Name = "rgTestTypeId";
            this.rgTestTypeId.Properties.Columns = 3;
            this.rgTestTypeId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "H/T - Hydro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "U/E - Evaluated"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "U/T - Tested")});
            this.rgTestTypeId.Size = new System.Drawing.Size(533, 64);
            this.rgTestTypeId.StyleController = this.layoutControl1;
            this.rgTestTypeId.TabIndex = 27;
            // 
            // teCurrentBarcode
            // 
            this.teCurrentBarcode.Location = new System.Drawing.Point(432, 46);
            this.teCurrentBarcode.Name = "teCurrentBarcode";
            this.teCurrentBarcode.Properties.ReadOnly = true;
            this.teCurrentBarcode.Size = new System.Drawing.Size(219, 20);
            this.teCurrentBarcode.StyleController = this.layoutControl1;
            this.teCurrentBarcode.TabIndex = 26;
            this.teCurrentBarcode.TabStop = false;
            // 
            // rgOwnerId
            // 
            this.rgOwnerId.Location = new System.Drawing.Point(118, 118);
            this.rgOwnerId.Name = "rgOwnerId";
            this.rgOwnerId.Properties.Columns = 3;
            this.rgOwnerId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Entity Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Customer Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Other / Not Specified")});
            this.rgOwnerId.Properties.ReadOnly = true;
            this.rgOwnerId.Size = new System.Drawing.Size(533, 34);
            this.rgOwnerId.StyleController = this.layoutControl1;
            this.rgOwnerId.TabIndex = 23;
            // 
            // teCylinderNumber
            // 
            this.teCylinderNumber.Location = new System.Drawing.Point(118, 70);
            this.teCylinderNumber.Name = "teCylinderNumber";
            this.teCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderNumber.Properties.ReadOnly = true;
            this.teCylinderNumber.Properties.ValidateOnEnterKey = true;
            this.teCylinderNumber.Size = new System.Drawing.Size(216, 20);
            this.teCylinderNumber.StyleController = this.layoutControl1;
            this.teCylinderNumber.TabIndex = 20;
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(118, 46);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(216, 20);
            this.teCylinderSerialId.StyleController = this.layoutControl1;
            this.teCylinderSerialId.TabIndex = 19;
            this.teCylinderSerialId.TabStop = false;
            // 
            // teMfgCode
            // 
            this.teMfgCode.Location = new System.Drawing.Point(432, 70);
            this.teMfgCode.Name = "teMfgCode";
            this.teMfgCode.Properties.NullText = "<Not Set>";
            this.teMfgCode.Properties.ReadOnly = true;
            this.teMfgCode.Size = new System.Drawing.Size(219, 20);
            this.teMfgCode.StyleController = this.layoutControl1;
            this.teMfgCode.TabIndex = 21;
            // 
            // teMfgYear
            // 
            this.teMfgYear.EditValue = "";
            this.teMfgYear.Location = new System.Drawing.Point(432, 94);
            this.teMfgYear.Name = "teMfgYear";
            this.teMfgYear.Properties.Appearance.Options.UseTextOptions = true;
            this.teMfgYear.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teMfgYear.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.teMfgYear.Properties.Mask.EditMask = "F00";
            this.teMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMfgYear.Properties.NullText = "<Not Set>";
            this.teMfgYear.Properties.ReadOnly = true;
            this.teMfgYear.Size = new System.Drawing.Size(219, 20);
            this.teMfgYear.StyleController = this.layoutControl1;
            this.teMfgYear.TabIndex = 22;
            // 
            // teMfgMonth
            // 
            this.teMfgMonth.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.teMfgMonth.Location = new System.Drawing.Point(118, 94);
            this.teMfgMonth.Name = "teMfgMonth";
            this.teMfgMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.teMfgMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teMfgMonth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.teMfgMonth.Properties.Mask.EditMask = "F00";
            this.teMfgMonth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMfgMonth.Properties.NullText = "<Not Set>";
            this.teMfgMonth.Properties.ReadOnly = true;
            this.teMfgMonth.Size = new System.Drawing.Size(216, 20);
            this.teMfgMonth.StyleController = this.layoutControl1;
            this.teMfgMonth.TabIndex = 33;
            // 
            // lueSizeId
            // 
            this.lueSizeId.Location = new System.Drawing.Point(118, 156);
            this.lueSizeId.Name = "lueSizeId";
            this.lueSizeId.Properties.NullText = "<Select Size>";
            this.lueSizeId.Properties.ReadOnly = true;
            this.lueSizeId.Size = new System.Drawing.Size(216, 20);
            this.lueSizeId.StyleController = this.layoutControl1;
            this.lueSizeId.TabIndex = 24;
            // 
            // lueMaterialCode
            // 
            this.lueMaterialCode.Location = new System.Drawing.Point(432, 156);
            this.lueMaterialCode.Name = "lueMaterialCode";
            this.lueMaterialCode.Properties.NullText = "<Select Material>";
            this.lueMaterialCode.Properties.ReadOnly = true;
            this.lueMaterialCode.Size = new System.Drawing.Size(219, 20);
            this.lueMaterialCode.StyleController = this.layoutControl1;
            this.lueMaterialCode.TabIndex = 25;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 390);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(655, 70);
            this.layoutControlGroup3.Text = "Identity Requirements";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teRequireSizeText;
            this.layoutControlItem11.Location = new System.Drawing.Point(310, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem11.Text = "Require Size?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teRequireMaterialText;
            this.layoutControlItem12.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem12.Text = "Require Material?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teRequireTestInformationText;
            this.layoutControlItem9.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem9.Text = "Require Test Info?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teRequireFullIdentification;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem10.Text = "Fullly Identify?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(89, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(675, 480);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSerialNumber,
            this.lciCylinderNumber,
            this.lciMfgCode,
            this.layoutControlItem7,
            this.lciMfgYear,
            this.lciOwner,
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(655, 180);
            this.layoutControlGroup1.Text = "Identification Properties";
            // 
            // lciCylinderSerialNumber
            // 
            this.lciCylinderSerialNumber.Control = this.teCylinderSerialId;
            this.lciCylinderSerialNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderSerialNumber.CustomizationFormText = "TLIMS Serial #";
            this.lciCylinderSerialNumber.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderSerialNumber.Name = "lciCylinderSerialNumber";
            this.lciCylinderSerialNumber.Size = new System.Drawing.Size(314, 24);
            this.lciCylinderSerialNumber.Text = "TLIMS Serial #";
            this.lciCylinderSerialNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciCylinderNumber
            // 
            this.lciCylinderNumber.Control = this.teCylinderNumber;
            this.lciCylinderNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderNumber.CustomizationFormText = "Cylinder #";
            this.lciCylinderNumber.Location = new System.Drawing.Point(0, 24);
            this.lciCylinderNumber.Name = "lciCylinderNumber";
            this.lciCylinderNumber.Size = new System.Drawing.Size(314, 24);
            this.lciCylinderNumber.Text = "Cylinder #";
            this.lciCylinderNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciMfgCode
            // 
            this.lciMfgCode.Control = this.teMfgCode;
            this.lciMfgCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMfgCode.CustomizationFormText = "Mfg Code";
            this.lciMfgCode.Location = new System.Drawing.Point(314, 24);
            this.lciMfgCode.Name = "lciMfgCode";
            this.lciMfgCode.Size = new System.Drawing.Size(317, 24);
            this.lciMfgCode.Text = "Mfg Code";
            this.lciMfgCode.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMfgMonth;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem7.Text = "Mfg Month";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciMfgYear
            // 
            this.lciMfgYear.Control = this.teMfgYear;
            this.lciMfgYear.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMfgYear.CustomizationFormText = "Mfg Year";
            this.lciMfgYear.Location = new System.Drawing.Point(314, 48);
            this.lciMfgYear.Name = "lciMfgYear";
            this.lciMfgYear.Size = new System.Drawing.Size(317, 24);
            this.lciMfgYear.Text = "Mfg Year";
            this.lciMfgYear.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciOwner
            // 
            this.lciOwner.Control = this.rgOwnerId;
            this.lciOwner.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOwner.CustomizationFormText = "Owner";
            this.lciOwner.Location = new System.Drawing.Point(0, 72);
            this.lciOwner.MaxSize = new System.Drawing.Size(0, 38);
            this.lciOwner.MinSize = new System.Drawing.Size(145, 38);
            this.lciOwner.Name = "lciOwner";
            this.lciOwner.Size = new System.Drawing.Size(631, 38);
            this.lciOwner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOwner.Text = "Owner";
            this.lciOwner.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciCylinderSize
            // 
            this.lciCylinderSize.Control = this.lueSizeId;
            this.lciCylinderSize.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderSize.CustomizationFormText = "Size";
            this.lciCylinderSize.Location = new System.Drawing.Point(0, 110);
            this.lciCylinderSize.Name = "lciCylinderSize";
            this.lciCylinderSize.Size = new System.Drawing.Size(314, 24);
            this.lciCylinderSize.Text = "Size";
            this.lciCylinderSize.TextSize = new System.Drawing.Size(82, 13);
            // 
            // lciCylinderMaterial
            // 
            this.lciCylinderMaterial.Control = this.lueMaterialCode;
            this.lciCylinderMaterial.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderMaterial.CustomizationFormText = "Material";
            this.lciCylinderMaterial.Location = new System.Drawing.Point(314, 110);
            this.lciCylinderMaterial.Name = "lciCylinderMaterial";
            this.lciCylinderMaterial.Size = new System.Drawing.Size(317, 24);
            this.lciCylinderMaterial.Text = "Material";
            this.lciCylinderMaterial.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCurrentBarcode;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Current Barcode";
            this.layoutControlItem1.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem1.Text = "Current Barcode";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTestTypeId,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 180);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(655, 280);
            this.layoutControlGroup2.Text = "New Test Information";
            // 
            // lciTestTypeId
            // 
            this.lciTestTypeId.Control = this.rgTestTypeId;
            this.lciTestTypeId.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTestTypeId.CustomizationFormText = "Test Type";
            this.lciTestTypeId.Location = new System.Drawing.Point(0, 0);
            this.lciTestTypeId.MaxSize = new System.Drawing.Size(0, 68);
            this.lciTestTypeId.MinSize = new System.Drawing.Size(155, 68);
            this.lciTestTypeId.Name = "lciTestTypeId";
            this.lciTestTypeId.Size = new System.Drawing.Size(631, 68);
            this.lciTestTypeId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTestTypeId.Text = "Test Type";
            this.lciTestTypeId.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.deTestDate;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Test Date";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem3.Text = "Test Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueTesterId;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem4.Text = "Test Facility";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.seTestValidYears;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Test Valid Years";
            this.layoutControlItem2.Location = new System.Drawing.Point(314, 68);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem2.Text = "Test Valid Years";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teVesselTestStatusText;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(631, 94);
            this.layoutControlItem8.Text = "Expiration Status";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTestExpirationDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Expiration Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem6.Text = "Expiration Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teExpirationMonthsWindow;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Expiration Months";
            this.layoutControlItem5.Location = new System.Drawing.Point(314, 116);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem5.Text = "Test Window";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(82, 13);
            // 
            // UpdateCylinderTestDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(679, 557);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateCylinderTestDlg.IconOptions.SvgImage")));
            this.Name = "UpdateCylinderTestDlg";
            this.Text = "Update Cylinder Test Information";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teRequireTestInformationText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireMaterialText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireSizeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireFullIdentification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationMonthsWindow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teTestExpirationDate;
        private DevExpress.XtraEditors.TextEdit teExpirationMonthsWindow;
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraEditors.SpinEdit seTestValidYears;
        private DevExpress.XtraEditors.RadioGroup rgTestTypeId;
        private DevExpress.XtraEditors.TextEdit teCurrentBarcode;
        private DevExpress.XtraEditors.RadioGroup rgOwnerId;
        private DevExpress.XtraEditors.TextEdit teCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMfgCode;
        private DevExpress.XtraLayout.LayoutControlItem lciOwner;
        private DevExpress.XtraLayout.LayoutControlItem lciMfgYear;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciTestTypeId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lueTesterId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teVesselTestStatusText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teRequireMaterialText;
        private DevExpress.XtraEditors.TextEdit teRequireSizeText;
        private DevExpress.XtraEditors.TextEdit teRequireFullIdentification;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teRequireTestInformationText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teMfgCode;
        private DevExpress.XtraEditors.TextEdit teMfgYear;
        private DevExpress.XtraEditors.TextEdit teMfgMonth;
        private DevExpress.XtraEditors.TextEdit lueSizeId;
        private DevExpress.XtraEditors.TextEdit lueMaterialCode;
    }
}
