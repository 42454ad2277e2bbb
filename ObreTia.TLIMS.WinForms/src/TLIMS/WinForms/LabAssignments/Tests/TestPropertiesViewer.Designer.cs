namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    partial class TestPropertiesViewer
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teTotalIgnoredInjectionCount = new DevExpress.XtraEditors.TextEdit();
            this.teTotalInjectionCount = new DevExpress.XtraEditors.TextEdit();
            this.teValidReadingCount = new DevExpress.XtraEditors.TextEdit();
            this.teInvalidCalSettingsCount = new DevExpress.XtraEditors.TextEdit();
            this.teAnalyteCount = new DevExpress.XtraEditors.TextEdit();
            this.teRequiresCalibrations = new DevExpress.XtraEditors.TextEdit();
            this.teIsCalibrationSetText = new DevExpress.XtraEditors.TextEdit();
            this.teCloseStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCanCloseText = new DevExpress.XtraEditors.TextEdit();
            this.memCancelReason = new DevExpress.XtraEditors.MemoEdit();
            this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teMethodType = new DevExpress.XtraEditors.TextEdit();
            this.teMethodKind = new DevExpress.XtraEditors.TextEdit();
            this.beEnvLogId = new DevExpress.XtraEditors.ButtonEdit();
            this.teDataFileName = new DevExpress.XtraEditors.TextEdit();
            this.beCloneTestSource = new DevExpress.XtraEditors.ButtonEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teIsTestCloned = new DevExpress.XtraEditors.TextEdit();
            this.teProfileName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teCancelledBy = new DevExpress.XtraEditors.TextEdit();
            this.teCancelledDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCreationDate = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teTestId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teTestDate = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalIgnoredInjectionCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalInjectionCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidReadingCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInvalidCalSettingsCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyteCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequiresCalibrations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationSetText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCloseStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCloseText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCancelReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEnvLogId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCloneTestSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCloned.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProfileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teTestDate);
            this.layoutControl1.Controls.Add(this.teTotalIgnoredInjectionCount);
            this.layoutControl1.Controls.Add(this.teTotalInjectionCount);
            this.layoutControl1.Controls.Add(this.teValidReadingCount);
            this.layoutControl1.Controls.Add(this.teInvalidCalSettingsCount);
            this.layoutControl1.Controls.Add(this.teAnalyteCount);
            this.layoutControl1.Controls.Add(this.teRequiresCalibrations);
            this.layoutControl1.Controls.Add(this.teIsCalibrationSetText);
            this.layoutControl1.Controls.Add(this.teCloseStatus);
            this.layoutControl1.Controls.Add(this.teCanCloseText);
            this.layoutControl1.Controls.Add(this.memCancelReason);
            this.layoutControl1.Controls.Add(this.teCylinderNumber);
            this.layoutControl1.Controls.Add(this.teMethodType);
            this.layoutControl1.Controls.Add(this.teMethodKind);
            this.layoutControl1.Controls.Add(this.beEnvLogId);
            this.layoutControl1.Controls.Add(this.teDataFileName);
            this.layoutControl1.Controls.Add(this.beCloneTestSource);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.teIsTestCloned);
            this.layoutControl1.Controls.Add(this.teProfileName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teCancelledBy);
            this.layoutControl1.Controls.Add(this.teCancelledDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teCreatedBy);
            this.layoutControl1.Controls.Add(this.teCreationDate);
            this.layoutControl1.Controls.Add(this.teTestStatus);
            this.layoutControl1.Controls.Add(this.teTestId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(590, 506);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teTotalIgnoredInjectionCount
            // 
            this.teTotalIgnoredInjectionCount.Location = new System.Drawing.Point(415, 238);
            this.teTotalIgnoredInjectionCount.Name = "teTotalIgnoredInjectionCount";
            this.teTotalIgnoredInjectionCount.Properties.ReadOnly = true;
            this.teTotalIgnoredInjectionCount.Size = new System.Drawing.Size(134, 20);
            this.teTotalIgnoredInjectionCount.StyleController = this.layoutControl1;
            this.teTotalIgnoredInjectionCount.TabIndex = 56;
            // 
            // teTotalInjectionCount
            // 
            this.teTotalInjectionCount.Location = new System.Drawing.Point(151, 238);
            this.teTotalInjectionCount.Name = "teTotalInjectionCount";
            this.teTotalInjectionCount.Properties.ReadOnly = true;
            this.teTotalInjectionCount.Size = new System.Drawing.Size(133, 20);
            this.teTotalInjectionCount.StyleController = this.layoutControl1;
            this.teTotalInjectionCount.TabIndex = 55;
            // 
            // teValidReadingCount
            // 
            this.teValidReadingCount.Location = new System.Drawing.Point(415, 214);
            this.teValidReadingCount.Name = "teValidReadingCount";
            this.teValidReadingCount.Properties.ReadOnly = true;
            this.teValidReadingCount.Size = new System.Drawing.Size(134, 20);
            this.teValidReadingCount.StyleController = this.layoutControl1;
            this.teValidReadingCount.TabIndex = 54;
            // 
            // teInvalidCalSettingsCount
            // 
            this.teInvalidCalSettingsCount.Location = new System.Drawing.Point(151, 380);
            this.teInvalidCalSettingsCount.Name = "teInvalidCalSettingsCount";
            this.teInvalidCalSettingsCount.Properties.ReadOnly = true;
            this.teInvalidCalSettingsCount.Size = new System.Drawing.Size(133, 20);
            this.teInvalidCalSettingsCount.StyleController = this.layoutControl1;
            this.teInvalidCalSettingsCount.TabIndex = 53;
            // 
            // teAnalyteCount
            // 
            this.teAnalyteCount.Location = new System.Drawing.Point(151, 214);
            this.teAnalyteCount.Name = "teAnalyteCount";
            this.teAnalyteCount.Properties.ReadOnly = true;
            this.teAnalyteCount.Size = new System.Drawing.Size(133, 20);
            this.teAnalyteCount.StyleController = this.layoutControl1;
            this.teAnalyteCount.TabIndex = 52;
            // 
            // teRequiresCalibrations
            // 
            this.teRequiresCalibrations.Location = new System.Drawing.Point(415, 356);
            this.teRequiresCalibrations.Name = "teRequiresCalibrations";
            this.teRequiresCalibrations.Properties.ReadOnly = true;
            this.teRequiresCalibrations.Size = new System.Drawing.Size(134, 20);
            this.teRequiresCalibrations.StyleController = this.layoutControl1;
            this.teRequiresCalibrations.TabIndex = 51;
            // 
            // teIsCalibrationSetText
            // 
            this.teIsCalibrationSetText.Location = new System.Drawing.Point(151, 356);
            this.teIsCalibrationSetText.Name = "teIsCalibrationSetText";
            this.teIsCalibrationSetText.Properties.ReadOnly = true;
            this.teIsCalibrationSetText.Size = new System.Drawing.Size(133, 20);
            this.teIsCalibrationSetText.StyleController = this.layoutControl1;
            this.teIsCalibrationSetText.TabIndex = 50;
            // 
            // teCloseStatus
            // 
            this.teCloseStatus.Location = new System.Drawing.Point(415, 190);
            this.teCloseStatus.Name = "teCloseStatus";
            this.teCloseStatus.Properties.ReadOnly = true;
            this.teCloseStatus.Size = new System.Drawing.Size(134, 20);
            this.teCloseStatus.StyleController = this.layoutControl1;
            this.teCloseStatus.TabIndex = 49;
            // 
            // teCanCloseText
            // 
            this.teCanCloseText.Location = new System.Drawing.Point(151, 190);
            this.teCanCloseText.Name = "teCanCloseText";
            this.teCanCloseText.Properties.ReadOnly = true;
            this.teCanCloseText.Size = new System.Drawing.Size(133, 20);
            this.teCanCloseText.StyleController = this.layoutControl1;
            this.teCanCloseText.TabIndex = 48;
            // 
            // memCancelReason
            // 
            this.memCancelReason.Location = new System.Drawing.Point(151, 570);
            this.memCancelReason.Name = "memCancelReason";
            this.memCancelReason.Properties.ReadOnly = true;
            this.memCancelReason.Size = new System.Drawing.Size(398, 16);
            this.memCancelReason.StyleController = this.layoutControl1;
            this.memCancelReason.TabIndex = 47;
            // 
            // teCylinderNumber
            // 
            this.teCylinderNumber.Location = new System.Drawing.Point(151, 94);
            this.teCylinderNumber.Name = "teCylinderNumber";
            this.teCylinderNumber.Properties.ReadOnly = true;
            this.teCylinderNumber.Size = new System.Drawing.Size(398, 20);
            this.teCylinderNumber.StyleController = this.layoutControl1;
            this.teCylinderNumber.TabIndex = 46;
            // 
            // teMethodType
            // 
            this.teMethodType.Location = new System.Drawing.Point(151, 452);
            this.teMethodType.Name = "teMethodType";
            this.teMethodType.Properties.DisplayFormat.FormatString = "d";
            this.teMethodType.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodType.Properties.EditFormat.FormatString = "d";
            this.teMethodType.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodType.Properties.ReadOnly = true;
            this.teMethodType.Size = new System.Drawing.Size(398, 20);
            this.teMethodType.StyleController = this.layoutControl1;
            this.teMethodType.TabIndex = 45;
            // 
            // teMethodKind
            // 
            this.teMethodKind.Location = new System.Drawing.Point(151, 428);
            this.teMethodKind.Name = "teMethodKind";
            this.teMethodKind.Properties.DisplayFormat.FormatString = "d";
            this.teMethodKind.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodKind.Properties.EditFormat.FormatString = "d";
            this.teMethodKind.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodKind.Properties.ReadOnly = true;
            this.teMethodKind.Size = new System.Drawing.Size(398, 20);
            this.teMethodKind.StyleController = this.layoutControl1;
            this.teMethodKind.TabIndex = 44;
            // 
            // beEnvLogId
            // 
            this.beEnvLogId.Location = new System.Drawing.Point(415, 70);
            this.beEnvLogId.Name = "beEnvLogId";
            this.beEnvLogId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.beEnvLogId.Properties.ReadOnly = true;
            this.beEnvLogId.Size = new System.Drawing.Size(134, 20);
            this.beEnvLogId.StyleController = this.layoutControl1;
            this.beEnvLogId.TabIndex = 43;
            // 
            // teDataFileName
            // 
            this.teDataFileName.Location = new System.Drawing.Point(151, 476);
            this.teDataFileName.Name = "teDataFileName";
            this.teDataFileName.Properties.ReadOnly = true;
            this.teDataFileName.Size = new System.Drawing.Size(398, 20);
            this.teDataFileName.StyleController = this.layoutControl1;
            this.teDataFileName.TabIndex = 42;
            // 
            // beCloneTestSource
            // 
            this.beCloneTestSource.Location = new System.Drawing.Point(415, 166);
            this.beCloneTestSource.Name = "beCloneTestSource";
            this.beCloneTestSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                       new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.beCloneTestSource.Properties.ReadOnly = true;
            this.beCloneTestSource.Size = new System.Drawing.Size(134, 20);
            this.beCloneTestSource.StyleController = this.layoutControl1;
            this.beCloneTestSource.TabIndex = 41;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(151, 404);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.DisplayFormat.FormatString = "d";
            this.teMethodName.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodName.Properties.EditFormat.FormatString = "d";
            this.teMethodName.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(398, 20);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 40;
            // 
            // teIsTestCloned
            // 
            this.teIsTestCloned.Location = new System.Drawing.Point(151, 166);
            this.teIsTestCloned.Name = "teIsTestCloned";
            this.teIsTestCloned.Properties.ReadOnly = true;
            this.teIsTestCloned.Size = new System.Drawing.Size(133, 20);
            this.teIsTestCloned.StyleController = this.layoutControl1;
            this.teIsTestCloned.TabIndex = 39;
            // 
            // teProfileName
            // 
            this.teProfileName.Location = new System.Drawing.Point(151, 332);
            this.teProfileName.Name = "teProfileName";
            this.teProfileName.Properties.ReadOnly = true;
            this.teProfileName.Size = new System.Drawing.Size(398, 20);
            this.teProfileName.StyleController = this.layoutControl1;
            this.teProfileName.TabIndex = 38;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(151, 308);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(398, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 37;
            // 
            // teCancelledBy
            // 
            this.teCancelledBy.Location = new System.Drawing.Point(151, 546);
            this.teCancelledBy.Name = "teCancelledBy";
            this.teCancelledBy.Properties.ReadOnly = true;
            this.teCancelledBy.Size = new System.Drawing.Size(133, 20);
            this.teCancelledBy.StyleController = this.layoutControl1;
            this.teCancelledBy.TabIndex = 36;
            // 
            // teCancelledDate
            // 
            this.teCancelledDate.Location = new System.Drawing.Point(415, 546);
            this.teCancelledDate.Name = "teCancelledDate";
            this.teCancelledDate.Properties.DisplayFormat.FormatString = "d";
            this.teCancelledDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCancelledDate.Properties.EditFormat.FormatString = "d";
            this.teCancelledDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCancelledDate.Properties.ReadOnly = true;
            this.teCancelledDate.Size = new System.Drawing.Size(134, 20);
            this.teCancelledDate.StyleController = this.layoutControl1;
            this.teCancelledDate.TabIndex = 35;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(151, 142);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(133, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 34;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(415, 142);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(134, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 33;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.Location = new System.Drawing.Point(151, 118);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.ReadOnly = true;
            this.teCreatedBy.Size = new System.Drawing.Size(133, 20);
            this.teCreatedBy.StyleController = this.layoutControl1;
            this.teCreatedBy.TabIndex = 32;
            // 
            // teCreationDate
            // 
            this.teCreationDate.Location = new System.Drawing.Point(415, 118);
            this.teCreationDate.Name = "teCreationDate";
            this.teCreationDate.Properties.DisplayFormat.FormatString = "d";
            this.teCreationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreationDate.Properties.EditFormat.FormatString = "d";
            this.teCreationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreationDate.Properties.ReadOnly = true;
            this.teCreationDate.Size = new System.Drawing.Size(134, 20);
            this.teCreationDate.StyleController = this.layoutControl1;
            this.teCreationDate.TabIndex = 31;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(415, 46);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(134, 20);
            this.teTestStatus.StyleController = this.layoutControl1;
            this.teTestStatus.TabIndex = 30;
            // 
            // teTestId
            // 
            this.teTestId.Location = new System.Drawing.Point(151, 46);
            this.teTestId.Name = "teTestId";
            this.teTestId.Properties.ReadOnly = true;
            this.teTestId.Size = new System.Drawing.Size(133, 20);
            this.teTestId.StyleController = this.layoutControl1;
            this.teTestId.TabIndex = 29;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                    this.emptySpaceItem1,
                                                                                    this.layoutControlGroup1,
                                                                                    this.layoutControlGroup2,
                                                                                    this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(573, 620);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 590);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(553, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                   this.layoutControlItem1,
                                                                                                   this.layoutControlItem2,
                                                                                                   this.layoutControlItem4,
                                                                                                   this.layoutControlItem3,
                                                                                                   this.layoutControlItem6,
                                                                                                   this.layoutControlItem5,
                                                                                                   this.layoutControlItem11,
                                                                                                   this.layoutControlItem13,
                                                                                                   this.layoutControlItem20,
                                                                                                   this.layoutControlItem21,
                                                                                                   this.layoutControlItem27,
                                                                                                   this.layoutControlItem28,
                                                                                                   this.layoutControlItem24,
                                                                                                   this.layoutControlItem26,
                                                                                                   this.layoutControlItem29,
                                                                                                   this.layoutControlItem18,
                                                                                                   this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(553, 262);
            this.layoutControlGroup1.Text = "Test Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teTestId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem1.Text = "Test #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teTestStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem2.Text = "Test Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCreatedBy;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem4.Text = "Created By";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCreationDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(264, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem3.Text = "Creation Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teClosedBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem6.Text = "Closed By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teClosedDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(264, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem5.Text = "Closed Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teCylinderNumber;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem18.Text = "Cylinder #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.beEnvLogId;
            this.layoutControlItem15.Location = new System.Drawing.Point(264, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem15.Text = "Environment Log #";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teIsTestCloned;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem11.Text = "Is Test Cloned?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.beCloneTestSource;
            this.layoutControlItem13.Location = new System.Drawing.Point(264, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem13.Text = "Clone Source Test #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teCanCloseText;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem20.Text = "Can Close?";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teCloseStatus;
            this.layoutControlItem21.Location = new System.Drawing.Point(264, 144);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem21.Text = "Close Status";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teTotalInjectionCount;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem27.Text = "Injection Count";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teTotalIgnoredInjectionCount;
            this.layoutControlItem28.Location = new System.Drawing.Point(264, 192);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem28.Text = "Ignored Injection Count";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teAnalyteCount;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem24.Text = "Analyte Count";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teValidReadingCount;
            this.layoutControlItem26.Location = new System.Drawing.Point(264, 168);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem26.Text = "Valid Reading Count";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                   this.layoutControlItem9,
                                                                                                   this.layoutControlItem10,
                                                                                                   this.layoutControlItem14,
                                                                                                   this.layoutControlItem12,
                                                                                                   this.layoutControlItem16,
                                                                                                   this.layoutControlItem22,
                                                                                                   this.layoutControlItem17,
                                                                                                   this.layoutControlItem23,
                                                                                                   this.layoutControlItem25,
                                                                                                   this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 262);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(553, 238);
            this.layoutControlGroup2.Text = "Instrument Properties";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teInstrumentName;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem9.Text = "Instrument Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teProfileName;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem10.Text = "Profile Name";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teDataFileName;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem14.Text = "Data File Name";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teMethodName;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem12.Text = "Method Name";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teMethodKind;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem16.Text = "Method Kind";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teIsCalibrationSetText;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem22.Text = "Calibration Set?";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teMethodType;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem17.Text = "Method Type";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teRequiresCalibrations;
            this.layoutControlItem23.Location = new System.Drawing.Point(264, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem23.Text = "Requires Calibrations?";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teInvalidCalSettingsCount;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem25.Text = "Invalid Cal Settings";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(264, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(265, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                   this.layoutControlItem8,
                                                                                                   this.layoutControlItem7,
                                                                                                   this.layoutControlItem19});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 500);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(553, 90);
            this.layoutControlGroup3.Text = "Cancel Information";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teCancelledBy;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem8.Text = "Cancelled By";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCancelledDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem7.Text = "Cancelled Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.memCancelReason;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(529, 20);
            this.layoutControlItem19.Text = "Cancel Reason";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(115, 13);
            // 
            // teTestDate
            // 
            this.teTestDate.Location = new System.Drawing.Point(151, 70);
            this.teTestDate.Name = "teTestDate";
            this.teTestDate.Properties.DisplayFormat.FormatString = "d";
            this.teTestDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestDate.Properties.EditFormat.FormatString = "d";
            this.teTestDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestDate.Properties.ReadOnly = true;
            this.teTestDate.Size = new System.Drawing.Size(133, 20);
            this.teTestDate.StyleController = this.layoutControl1;
            this.teTestDate.TabIndex = 57;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teTestDate;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem29.Text = "Test Date";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(115, 13);
            // 
            // TestPropertiesViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "TestPropertiesViewer";
            this.Size = new System.Drawing.Size(590, 506);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teTotalIgnoredInjectionCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalInjectionCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidReadingCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInvalidCalSettingsCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyteCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequiresCalibrations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationSetText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCloseStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCloseText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCancelReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEnvLogId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCloneTestSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCloned.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProfileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ButtonEdit beEnvLogId;
        private DevExpress.XtraEditors.TextEdit teDataFileName;
        private DevExpress.XtraEditors.ButtonEdit beCloneTestSource;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit teIsTestCloned;
        private DevExpress.XtraEditors.TextEdit teProfileName;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teCancelledBy;
        private DevExpress.XtraEditors.TextEdit teCancelledDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraEditors.TextEdit teCreationDate;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teTestId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teMethodKind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teMethodType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit teCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.MemoEdit memCancelReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teCanCloseText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teCloseStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teIsCalibrationSetText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teRequiresCalibrations;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit teAnalyteCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teInvalidCalSettingsCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teValidReadingCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teTotalIgnoredInjectionCount;
        private DevExpress.XtraEditors.TextEdit teTotalInjectionCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit teTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    }
}
