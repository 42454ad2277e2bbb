namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    partial class AddEditSafetyChange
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSafetyChange));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.ceSafteyReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceBurstDiskReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceGasketReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
            this.ceChangeComplete = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSafetyInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgComplete = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciChangeComplete = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.safetyEditor1 = new ObreTia.TLIMS.WinForms.Cylinders.Parts.SafetyEditor();
            this.lueValves = new DevExpress.XtraEditors.LookUpEdit();
            this.lciValve = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSafteyReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDiskReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGasketReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafetyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(639, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(783, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMain.Size = new System.Drawing.Size(927, 572);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 572);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlTools.Size = new System.Drawing.Size(927, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.safetyEditor1);
            this.lcMain.Controls.Add(this.teProductionOrder);
            this.lcMain.Controls.Add(this.teStatus);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.ceSafteyReplaced);
            this.lcMain.Controls.Add(this.ceBurstDiskReplaced);
            this.lcMain.Controls.Add(this.ceGasketReplaced);
            this.lcMain.Controls.Add(this.beCylinderNumber);
            this.lcMain.Controls.Add(this.teCylinderSerialId);
            this.lcMain.Controls.Add(this.tePrepOrder);
            this.lcMain.Controls.Add(this.ceChangeComplete);
            this.lcMain.Controls.Add(this.lueValves);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(288, 187, 875, 567);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(923, 568);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(147, 46);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.MaxLength = 20;
            this.teProductionOrder.Size = new System.Drawing.Size(312, 20);
            this.teProductionOrder.StyleController = this.lcMain;
            this.teProductionOrder.TabIndex = 4;
            // 
            // teStatus
            // 
            this.teStatus.Location = new System.Drawing.Point(586, 70);
            this.teStatus.Name = "teStatus";
            this.teStatus.Properties.ReadOnly = true;
            this.teStatus.Size = new System.Drawing.Size(313, 20);
            this.teStatus.StyleController = this.lcMain;
            this.teStatus.TabIndex = 4;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(147, 70);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.NullDate = new System.DateTime(2025, 4, 4, 14, 38, 23, 0);
            this.deOperationDate.Size = new System.Drawing.Size(312, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 8;
            // 
            // ceSafteyReplaced
            // 
            this.ceSafteyReplaced.Location = new System.Drawing.Point(586, 118);
            this.ceSafteyReplaced.Name = "ceSafteyReplaced";
            this.ceSafteyReplaced.Properties.Caption = "NO";
            this.ceSafteyReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceSafteyReplaced.Properties.DisplayValueChecked = "YES";
            this.ceSafteyReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceSafteyReplaced.Properties.ReadOnly = true;
            this.ceSafteyReplaced.Size = new System.Drawing.Size(313, 22);
            this.ceSafteyReplaced.StyleController = this.lcMain;
            this.ceSafteyReplaced.TabIndex = 7;
            this.ceSafteyReplaced.CheckedChanged += new System.EventHandler(this.ceSafteyReplaced_CheckedChanged);
            // 
            // ceBurstDiskReplaced
            // 
            this.ceBurstDiskReplaced.Location = new System.Drawing.Point(147, 144);
            this.ceBurstDiskReplaced.Name = "ceBurstDiskReplaced";
            this.ceBurstDiskReplaced.Properties.Caption = "NO";
            this.ceBurstDiskReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceBurstDiskReplaced.Properties.DisplayValueChecked = "YES";
            this.ceBurstDiskReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceBurstDiskReplaced.Properties.ReadOnly = true;
            this.ceBurstDiskReplaced.Size = new System.Drawing.Size(312, 22);
            this.ceBurstDiskReplaced.StyleController = this.lcMain;
            this.ceBurstDiskReplaced.TabIndex = 7;
            this.ceBurstDiskReplaced.CheckedChanged += new System.EventHandler(this.ceBurstDiskReplaced_CheckedChanged);
            // 
            // ceGasketReplaced
            // 
            this.ceGasketReplaced.Location = new System.Drawing.Point(586, 144);
            this.ceGasketReplaced.Name = "ceGasketReplaced";
            this.ceGasketReplaced.Properties.Caption = "NO";
            this.ceGasketReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceGasketReplaced.Properties.DisplayValueChecked = "YES";
            this.ceGasketReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceGasketReplaced.Properties.ReadOnly = true;
            this.ceGasketReplaced.Size = new System.Drawing.Size(313, 22);
            this.ceGasketReplaced.StyleController = this.lcMain;
            this.ceGasketReplaced.TabIndex = 7;
            this.ceGasketReplaced.CheckedChanged += new System.EventHandler(this.ceGasketReplaced_CheckedChanged);
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(147, 94);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Properties.MaxLength = 20;
            this.beCylinderNumber.Size = new System.Drawing.Size(312, 20);
            this.beCylinderNumber.StyleController = this.lcMain;
            this.beCylinderNumber.TabIndex = 4;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            this.beCylinderNumber.Leave += new System.EventHandler(this.beCylinderNumber_Leave);
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(586, 94);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(313, 20);
            this.teCylinderSerialId.StyleController = this.lcMain;
            this.teCylinderSerialId.TabIndex = 16;
            // 
            // tePrepOrder
            // 
            this.tePrepOrder.Location = new System.Drawing.Point(586, 46);
            this.tePrepOrder.Name = "tePrepOrder";
            this.tePrepOrder.Properties.ReadOnly = true;
            this.tePrepOrder.Size = new System.Drawing.Size(313, 20);
            this.tePrepOrder.StyleController = this.lcMain;
            this.tePrepOrder.TabIndex = 4;
            // 
            // ceChangeComplete
            // 
            this.ceChangeComplete.Location = new System.Drawing.Point(147, 522);
            this.ceChangeComplete.Name = "ceChangeComplete";
            this.ceChangeComplete.Properties.Caption = "NO";
            this.ceChangeComplete.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceChangeComplete.Properties.DisplayValueChecked = "YES";
            this.ceChangeComplete.Properties.DisplayValueUnchecked = "NO";
            this.ceChangeComplete.Size = new System.Drawing.Size(312, 22);
            this.ceChangeComplete.StyleController = this.lcMain;
            this.ceChangeComplete.TabIndex = 7;
            this.ceChangeComplete.CheckedChanged += new System.EventHandler(this.ceChangeComplete_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.lcgSafetyInfo,
            this.lcgComplete});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(923, 568);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem16,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.lciValve,
            this.layoutControlItem11,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(903, 170);
            this.layoutControlGroup1.Text = "Change Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tePrepOrder;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Prep Order #";
            this.layoutControlItem5.Location = new System.Drawing.Point(439, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem5.Text = "Prep Order #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStatus;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(439, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teCylinderSerialId;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Cylinder Serial #";
            this.layoutControlItem9.Location = new System.Drawing.Point(439, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem9.Text = "Cylinder Serial #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceGasketReplaced;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Is Gasket Replaced?";
            this.layoutControlItem16.Location = new System.Drawing.Point(439, 98);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(440, 26);
            this.layoutControlItem16.Text = "Is Gasket Replaced?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceSafteyReplaced;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Is Safety Replaced?";
            this.layoutControlItem11.Location = new System.Drawing.Point(439, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(440, 26);
            this.layoutControlItem11.Text = "Is Safety Replaced?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceBurstDiskReplaced;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Is Burst Disk Replaced?";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(439, 26);
            this.layoutControlItem15.Text = "Is Burst Disk Replaced?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.beCylinderNumber;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Cylinder #";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem6.Text = "Cylinder #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.deOperationDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Operation Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem7.Text = "Operation Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // lcgSafetyInfo
            // 
            this.lcgSafetyInfo.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgSafetyInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lcgSafetyInfo.Location = new System.Drawing.Point(0, 170);
            this.lcgSafetyInfo.Name = "lcgSafetyInfo";
            this.lcgSafetyInfo.Size = new System.Drawing.Size(903, 306);
            this.lcgSafetyInfo.Text = "Safety Information";
            this.lcgSafetyInfo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcgComplete
            // 
            this.lcgComplete.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgComplete.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciChangeComplete,
            this.emptySpaceItem2});
            this.lcgComplete.Location = new System.Drawing.Point(0, 476);
            this.lcgComplete.Name = "lcgComplete";
            this.lcgComplete.Size = new System.Drawing.Size(903, 72);
            this.lcgComplete.Text = "Operation Information";
            this.lcgComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciChangeComplete
            // 
            this.lciChangeComplete.Control = this.ceChangeComplete;
            this.lciChangeComplete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciChangeComplete.CustomizationFormText = "Is Change Complete?";
            this.lciChangeComplete.Location = new System.Drawing.Point(0, 0);
            this.lciChangeComplete.Name = "lciChangeComplete";
            this.lciChangeComplete.Size = new System.Drawing.Size(439, 26);
            this.lciChangeComplete.Text = "Is Change Complete?";
            this.lciChangeComplete.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(439, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(440, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // safetyEditor1
            // 
            this.safetyEditor1.EditValuesChanged = false;
            this.safetyEditor1.Location = new System.Drawing.Point(24, 216);
            this.safetyEditor1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.safetyEditor1.Name = "safetyEditor1";
            this.safetyEditor1.Size = new System.Drawing.Size(875, 256);
            this.safetyEditor1.TabIndex = 17;
            // 
            // lueValves
            // 
            this.lueValves.Location = new System.Drawing.Point(147, 118);
            this.lueValves.Name = "lueValves";
            this.lueValves.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueValves.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveId", "ValveId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValvePosition", "Valve Pos", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModelNumber", "Model #", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SerialNumber", "Serial #", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LotNumber", "Lot #")});
            this.lueValves.Properties.DisplayMember = "ValvePosition";
            this.lueValves.Properties.NullText = "<Select Valve>";
            this.lueValves.Properties.PopupWidth = 500;
            this.lueValves.Properties.ValueMember = "ValveId";
            this.lueValves.Size = new System.Drawing.Size(312, 20);
            this.lueValves.StyleController = this.lcMain;
            this.lueValves.TabIndex = 24;
            this.lueValves.EditValueChanged += new System.EventHandler(this.lueValves_EditValueChanged);
            // 
            // lciValve
            // 
            this.lciValve.Control = this.lueValves;
            this.lciValve.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciValve.CustomizationFormText = "Valve";
            this.lciValve.Location = new System.Drawing.Point(0, 72);
            this.lciValve.Name = "lciValve";
            this.lciValve.Size = new System.Drawing.Size(439, 26);
            this.lciValve.Text = "Valve";
            this.lciValve.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.safetyEditor1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(879, 260);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // AddEditSafetyChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(927, 645);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditSafetyChange.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.Name = "AddEditSafetyChange";
            this.Text = "Safety Change Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSafteyReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDiskReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGasketReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafetyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraEditors.CheckEdit ceSafteyReplaced;
        private DevExpress.XtraEditors.CheckEdit ceBurstDiskReplaced;
        private DevExpress.XtraEditors.CheckEdit ceGasketReplaced;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraEditors.TextEdit tePrepOrder;
        private DevExpress.XtraEditors.CheckEdit ceChangeComplete;
        private Cylinders.Parts.SafetyEditor safetyEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeComplete;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSafetyInfo;
        private DevExpress.XtraLayout.LayoutControlGroup lcgComplete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueValves;
        private DevExpress.XtraLayout.LayoutControlItem lciValve;
    }
}
