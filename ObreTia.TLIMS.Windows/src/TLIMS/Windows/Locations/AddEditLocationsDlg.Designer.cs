namespace ObreTia.TLIMS.Windows.Locations
{
    partial class AddEditLocationsDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultHumidityUOM;
        private DevExpress.XtraEditors.TextEdit teLastHumidityReading;
        private DevExpress.XtraEditors.TextEdit teRecordedBy;
        private DevExpress.XtraEditors.TextEdit teLastReadingDate;
        private DevExpress.XtraEditors.TextEdit teLastBarometerReading;
        private DevExpress.XtraEditors.TextEdit teReadingNeeded;
        private DevExpress.XtraEditors.TextEdit teLastTempReading;
        private DevExpress.XtraEditors.SpinEdit seDaysFrequency;
        private DevExpress.XtraEditors.CheckEdit ceRequireEnvironmentReadings;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultBarometerUOM;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultTempUOM;
        private DevExpress.XtraEditors.TextEdit teLocationDescription;
        private DevExpress.XtraEditors.TextEdit teLocationName;
        private DevExpress.XtraLayout.LayoutControlItem lciLocatonName;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultTempUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultBarometerUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciRequireEnvironmentReadings;
        private DevExpress.XtraLayout.LayoutControlItem lciLocationDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDaysFrequency;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReadingStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciLastTempReading;
        private DevExpress.XtraLayout.LayoutControlItem lciReadingNeeded;
        private DevExpress.XtraLayout.LayoutControlItem lciLastBarometerReading;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciLastReadingDate;
        private DevExpress.XtraLayout.LayoutControlItem lciLastHumidityReading;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultHumidityUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLocationsDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueDefaultHumidityUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teLastHumidityReading = new DevExpress.XtraEditors.TextEdit();
            this.teRecordedBy = new DevExpress.XtraEditors.TextEdit();
            this.teLastReadingDate = new DevExpress.XtraEditors.TextEdit();
            this.teLastBarometerReading = new DevExpress.XtraEditors.TextEdit();
            this.teReadingNeeded = new DevExpress.XtraEditors.TextEdit();
            this.teLastTempReading = new DevExpress.XtraEditors.TextEdit();
            this.seDaysFrequency = new DevExpress.XtraEditors.SpinEdit();
            this.ceRequireEnvironmentReadings = new DevExpress.XtraEditors.CheckEdit();
            this.lueDefaultBarometerUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultTempUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teLocationDescription = new DevExpress.XtraEditors.TextEdit();
            this.teLocationName = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgReadingStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLastTempReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReadingNeeded = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastBarometerReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastReadingDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastHumidityReading = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLocatonName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocationDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRequireEnvironmentReadings = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDaysFrequency = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultTempUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultBarometerUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultHumidityUOM = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultHumidityUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastHumidityReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastReadingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastBarometerReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingNeeded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTempReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDaysFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireEnvironmentReadings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultBarometerUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTempUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReadingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastTempReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingNeeded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastBarometerReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastReadingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastHumidityReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocatonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequireEnvironmentReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDaysFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultTempUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultBarometerUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultHumidityUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(586, 416);
            this.pnlMain.Controls.SetChildIndex(this.lcMain, 0);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(298, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(442, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 416);
            this.pnlTools.Size = new System.Drawing.Size(586, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.lueDefaultHumidityUOM);
            this.lcMain.Controls.Add(this.teLastHumidityReading);
            this.lcMain.Controls.Add(this.teRecordedBy);
            this.lcMain.Controls.Add(this.teLastReadingDate);
            this.lcMain.Controls.Add(this.teLastBarometerReading);
            this.lcMain.Controls.Add(this.teReadingNeeded);
            this.lcMain.Controls.Add(this.teLastTempReading);
            this.lcMain.Controls.Add(this.seDaysFrequency);
            this.lcMain.Controls.Add(this.ceRequireEnvironmentReadings);
            this.lcMain.Controls.Add(this.lueDefaultBarometerUOM);
            this.lcMain.Controls.Add(this.lueDefaultTempUOM);
            this.lcMain.Controls.Add(this.teLocationDescription);
            this.lcMain.Controls.Add(this.teLocationName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, -448, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(582, 412);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueDefaultHumidityUOM
            // 
            this.lueDefaultHumidityUOM.Location = new System.Drawing.Point(188, 166);
            this.lueDefaultHumidityUOM.Name = "lueDefaultHumidityUOM";
            this.lueDefaultHumidityUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultHumidityUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultHumidityUOM.Properties.NullText = "<Select Humidity UOM>";
            this.lueDefaultHumidityUOM.Properties.ValueMember = "UOM";
            this.lueDefaultHumidityUOM.Size = new System.Drawing.Size(370, 20);
            this.lueDefaultHumidityUOM.StyleController = this.lcMain;
            this.lueDefaultHumidityUOM.TabIndex = 28;
            // 
            // teLastHumidityReading
            // 
            this.teLastHumidityReading.Location = new System.Drawing.Point(188, 283);
            this.teLastHumidityReading.Name = "teLastHumidityReading";
            this.teLastHumidityReading.Properties.ReadOnly = true;
            this.teLastHumidityReading.Size = new System.Drawing.Size(370, 20);
            this.teLastHumidityReading.StyleController = this.lcMain;
            this.teLastHumidityReading.TabIndex = 27;
            // 
            // teRecordedBy
            // 
            this.teRecordedBy.Location = new System.Drawing.Point(188, 331);
            this.teRecordedBy.Name = "teRecordedBy";
            this.teRecordedBy.Properties.ReadOnly = true;
            this.teRecordedBy.Size = new System.Drawing.Size(370, 20);
            this.teRecordedBy.StyleController = this.lcMain;
            this.teRecordedBy.TabIndex = 25;
            // 
            // teLastReadingDate
            // 
            this.teLastReadingDate.Location = new System.Drawing.Point(188, 307);
            this.teLastReadingDate.Name = "teLastReadingDate";
            this.teLastReadingDate.Properties.ReadOnly = true;
            this.teLastReadingDate.Size = new System.Drawing.Size(370, 20);
            this.teLastReadingDate.StyleController = this.lcMain;
            this.teLastReadingDate.TabIndex = 23;
            // 
            // teLastBarometerReading
            // 
            this.teLastBarometerReading.Location = new System.Drawing.Point(188, 259);
            this.teLastBarometerReading.Name = "teLastBarometerReading";
            this.teLastBarometerReading.Properties.ReadOnly = true;
            this.teLastBarometerReading.Size = new System.Drawing.Size(370, 20);
            this.teLastBarometerReading.StyleController = this.lcMain;
            this.teLastBarometerReading.TabIndex = 26;
            // 
            // teReadingNeeded
            // 
            this.teReadingNeeded.Location = new System.Drawing.Point(188, 355);
            this.teReadingNeeded.Name = "teReadingNeeded";
            this.teReadingNeeded.Properties.ReadOnly = true;
            this.teReadingNeeded.Size = new System.Drawing.Size(370, 20);
            this.teReadingNeeded.StyleController = this.lcMain;
            this.teReadingNeeded.TabIndex = 24;
            // 
            // teLastTempReading
            // 
            this.teLastTempReading.Location = new System.Drawing.Point(188, 235);
            this.teLastTempReading.Name = "teLastTempReading";
            this.teLastTempReading.Properties.ReadOnly = true;
            this.teLastTempReading.Size = new System.Drawing.Size(370, 20);
            this.teLastTempReading.StyleController = this.lcMain;
            this.teLastTempReading.TabIndex = 22;
            // 
            // seDaysFrequency
            // 
            this.seDaysFrequency.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDaysFrequency.Location = new System.Drawing.Point(447, 94);
            this.seDaysFrequency.Name = "seDaysFrequency";
            this.seDaysFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDaysFrequency.Size = new System.Drawing.Size(111, 20);
            this.seDaysFrequency.StyleController = this.lcMain;
            this.seDaysFrequency.TabIndex = 21;
            // 
            // ceRequireEnvironmentReadings
            // 
            this.ceRequireEnvironmentReadings.Location = new System.Drawing.Point(188, 94);
            this.ceRequireEnvironmentReadings.Name = "ceRequireEnvironmentReadings";
            this.ceRequireEnvironmentReadings.Properties.Caption = "";
            this.ceRequireEnvironmentReadings.Size = new System.Drawing.Size(91, 20);
            this.ceRequireEnvironmentReadings.StyleController = this.lcMain;
            this.ceRequireEnvironmentReadings.TabIndex = 20;
            // 
            // lueDefaultBarometerUOM
            // 
            this.lueDefaultBarometerUOM.Location = new System.Drawing.Point(188, 142);
            this.lueDefaultBarometerUOM.Name = "lueDefaultBarometerUOM";
            this.lueDefaultBarometerUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultBarometerUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultBarometerUOM.Properties.NullText = "<Select Barometer UOM>";
            this.lueDefaultBarometerUOM.Properties.ValueMember = "UOM";
            this.lueDefaultBarometerUOM.Size = new System.Drawing.Size(370, 20);
            this.lueDefaultBarometerUOM.StyleController = this.lcMain;
            this.lueDefaultBarometerUOM.TabIndex = 19;
            // 
            // lueDefaultTempUOM
            // 
            this.lueDefaultTempUOM.Location = new System.Drawing.Point(188, 118);
            this.lueDefaultTempUOM.Name = "lueDefaultTempUOM";
            this.lueDefaultTempUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultTempUOM.Properties.DisplayMember = "UOM";
            this.lueDefaultTempUOM.Properties.NullText = "<Select Temp UOM>";
            this.lueDefaultTempUOM.Properties.ValueMember = "UOM";
            this.lueDefaultTempUOM.Size = new System.Drawing.Size(370, 20);
            this.lueDefaultTempUOM.StyleController = this.lcMain;
            this.lueDefaultTempUOM.TabIndex = 18;
            // 
            // teLocationDescription
            // 
            this.teLocationDescription.Location = new System.Drawing.Point(188, 70);
            this.teLocationDescription.Name = "teLocationDescription";
            this.teLocationDescription.Properties.MaxLength = 50;
            this.teLocationDescription.Size = new System.Drawing.Size(370, 20);
            this.teLocationDescription.StyleController = this.lcMain;
            this.teLocationDescription.TabIndex = 17;
            // 
            // teLocationName
            // 
            this.teLocationName.Location = new System.Drawing.Point(188, 46);
            this.teLocationName.Name = "teLocationName";
            this.teLocationName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teLocationName.Properties.MaxLength = 20;
            this.teLocationName.Size = new System.Drawing.Size(370, 20);
            this.teLocationName.StyleController = this.lcMain;
            this.teLocationName.TabIndex = 16;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Main Location Info";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgReadingStatus,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(582, 412);
            this.Root.Text = "Main Location Info";
            this.Root.TextVisible = false;
            // 
            // lcgReadingStatus
            // 
            this.lcgReadingStatus.CustomizationFormText = "Current Reading Status";
            this.lcgReadingStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLastTempReading,
            this.lciReadingNeeded,
            this.lciLastBarometerReading,
            this.lciRecordedBy,
            this.lciLastReadingDate,
            this.lciLastHumidityReading});
            this.lcgReadingStatus.Location = new System.Drawing.Point(0, 190);
            this.lcgReadingStatus.Name = "lcgReadingStatus";
            this.lcgReadingStatus.Size = new System.Drawing.Size(562, 202);
            this.lcgReadingStatus.Text = "Last Reading Status";
            // 
            // lciLastTempReading
            // 
            this.lciLastTempReading.Control = this.teLastTempReading;
            this.lciLastTempReading.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLastTempReading.CustomizationFormText = "Last Temp Reading";
            this.lciLastTempReading.Location = new System.Drawing.Point(0, 0);
            this.lciLastTempReading.Name = "lciLastTempReading";
            this.lciLastTempReading.Size = new System.Drawing.Size(538, 24);
            this.lciLastTempReading.Text = "Last Temp Reading";
            this.lciLastTempReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciReadingNeeded
            // 
            this.lciReadingNeeded.Control = this.teReadingNeeded;
            this.lciReadingNeeded.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReadingNeeded.CustomizationFormText = "Reading Needed?";
            this.lciReadingNeeded.Location = new System.Drawing.Point(0, 120);
            this.lciReadingNeeded.Name = "lciReadingNeeded";
            this.lciReadingNeeded.Size = new System.Drawing.Size(538, 37);
            this.lciReadingNeeded.Text = "Reading Needed?";
            this.lciReadingNeeded.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastBarometerReading
            // 
            this.lciLastBarometerReading.Control = this.teLastBarometerReading;
            this.lciLastBarometerReading.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLastBarometerReading.CustomizationFormText = "Last Barometer Reading";
            this.lciLastBarometerReading.Location = new System.Drawing.Point(0, 24);
            this.lciLastBarometerReading.Name = "lciLastBarometerReading";
            this.lciLastBarometerReading.Size = new System.Drawing.Size(538, 24);
            this.lciLastBarometerReading.Text = "Last Barometer Reading";
            this.lciLastBarometerReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciRecordedBy
            // 
            this.lciRecordedBy.Control = this.teRecordedBy;
            this.lciRecordedBy.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRecordedBy.CustomizationFormText = "Recorded By";
            this.lciRecordedBy.Location = new System.Drawing.Point(0, 96);
            this.lciRecordedBy.Name = "lciRecordedBy";
            this.lciRecordedBy.Size = new System.Drawing.Size(538, 24);
            this.lciRecordedBy.Text = "Recorded By";
            this.lciRecordedBy.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastReadingDate
            // 
            this.lciLastReadingDate.Control = this.teLastReadingDate;
            this.lciLastReadingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLastReadingDate.CustomizationFormText = "Recorded Date";
            this.lciLastReadingDate.Location = new System.Drawing.Point(0, 72);
            this.lciLastReadingDate.Name = "lciLastReadingDate";
            this.lciLastReadingDate.Size = new System.Drawing.Size(538, 24);
            this.lciLastReadingDate.Text = "Recorded Date";
            this.lciLastReadingDate.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLastHumidityReading
            // 
            this.lciLastHumidityReading.Control = this.teLastHumidityReading;
            this.lciLastHumidityReading.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLastHumidityReading.CustomizationFormText = "Last Humidity Reading";
            this.lciLastHumidityReading.Location = new System.Drawing.Point(0, 48);
            this.lciLastHumidityReading.Name = "lciLastHumidityReading";
            this.lciLastHumidityReading.Size = new System.Drawing.Size(538, 24);
            this.lciLastHumidityReading.Text = "Last Humidity Reading";
            this.lciLastHumidityReading.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLocatonName,
            this.lciLocationDescription,
            this.lciRequireEnvironmentReadings,
            this.lciDaysFrequency,
            this.lciDefaultTempUOM,
            this.lciDefaultBarometerUOM,
            this.lciDefaultHumidityUOM});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(562, 190);
            this.layoutControlGroup1.Text = "Location Properties";
            // 
            // lciLocatonName
            // 
            this.lciLocatonName.Control = this.teLocationName;
            this.lciLocatonName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLocatonName.CustomizationFormText = "Location";
            this.lciLocatonName.Location = new System.Drawing.Point(0, 0);
            this.lciLocatonName.Name = "lciLocatonName";
            this.lciLocatonName.Size = new System.Drawing.Size(538, 24);
            this.lciLocatonName.Text = "Location";
            this.lciLocatonName.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciLocationDescription
            // 
            this.lciLocationDescription.Control = this.teLocationDescription;
            this.lciLocationDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLocationDescription.CustomizationFormText = "Location Description";
            this.lciLocationDescription.Location = new System.Drawing.Point(0, 24);
            this.lciLocationDescription.Name = "lciLocationDescription";
            this.lciLocationDescription.Size = new System.Drawing.Size(538, 24);
            this.lciLocationDescription.Text = "Location Description";
            this.lciLocationDescription.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciRequireEnvironmentReadings
            // 
            this.lciRequireEnvironmentReadings.Control = this.ceRequireEnvironmentReadings;
            this.lciRequireEnvironmentReadings.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciRequireEnvironmentReadings.CustomizationFormText = "Require Environment Readings?";
            this.lciRequireEnvironmentReadings.Location = new System.Drawing.Point(0, 48);
            this.lciRequireEnvironmentReadings.Name = "lciRequireEnvironmentReadings";
            this.lciRequireEnvironmentReadings.Size = new System.Drawing.Size(259, 24);
            this.lciRequireEnvironmentReadings.Text = "Require Environment Readings?";
            this.lciRequireEnvironmentReadings.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDaysFrequency
            // 
            this.lciDaysFrequency.Control = this.seDaysFrequency;
            this.lciDaysFrequency.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDaysFrequency.CustomizationFormText = "Reading Frequency (Days)";
            this.lciDaysFrequency.Location = new System.Drawing.Point(259, 48);
            this.lciDaysFrequency.Name = "lciDaysFrequency";
            this.lciDaysFrequency.Size = new System.Drawing.Size(279, 24);
            this.lciDaysFrequency.Text = "Reading Frequency (Days)";
            this.lciDaysFrequency.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultTempUOM
            // 
            this.lciDefaultTempUOM.Control = this.lueDefaultTempUOM;
            this.lciDefaultTempUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDefaultTempUOM.CustomizationFormText = "Default Temp UOM";
            this.lciDefaultTempUOM.Location = new System.Drawing.Point(0, 72);
            this.lciDefaultTempUOM.Name = "lciDefaultTempUOM";
            this.lciDefaultTempUOM.Size = new System.Drawing.Size(538, 24);
            this.lciDefaultTempUOM.Text = "Default Temp UOM";
            this.lciDefaultTempUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultBarometerUOM
            // 
            this.lciDefaultBarometerUOM.Control = this.lueDefaultBarometerUOM;
            this.lciDefaultBarometerUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDefaultBarometerUOM.CustomizationFormText = "Default Barometer UOM";
            this.lciDefaultBarometerUOM.Location = new System.Drawing.Point(0, 96);
            this.lciDefaultBarometerUOM.Name = "lciDefaultBarometerUOM";
            this.lciDefaultBarometerUOM.Size = new System.Drawing.Size(538, 24);
            this.lciDefaultBarometerUOM.Text = "Default Barometer UOM";
            this.lciDefaultBarometerUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // lciDefaultHumidityUOM
            // 
            this.lciDefaultHumidityUOM.Control = this.lueDefaultHumidityUOM;
            this.lciDefaultHumidityUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDefaultHumidityUOM.CustomizationFormText = "Default Humidity UOM";
            this.lciDefaultHumidityUOM.Location = new System.Drawing.Point(0, 120);
            this.lciDefaultHumidityUOM.Name = "lciDefaultHumidityUOM";
            this.lciDefaultHumidityUOM.Size = new System.Drawing.Size(538, 24);
            this.lciDefaultHumidityUOM.Text = "Default Humidity UOM";
            this.lciDefaultHumidityUOM.TextSize = new System.Drawing.Size(152, 13);
            // 
            // AddEditLocationsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(586, 489);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditLocationsDlg.IconOptions.SvgImage")));
            this.Name = "AddEditLocationsDlg";
            this.Text = "Locations Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultHumidityUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastHumidityReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastReadingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastBarometerReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingNeeded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTempReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDaysFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireEnvironmentReadings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultBarometerUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTempUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReadingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastTempReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReadingNeeded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastBarometerReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastReadingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastHumidityReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocatonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRequireEnvironmentReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDaysFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultTempUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultBarometerUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultHumidityUOM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
