namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
    partial class StepPropertiesView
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teTotalCylindersTested = new DevExpress.XtraEditors.TextEdit();
            this.teMinRequiredTotalTests = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentProfileId = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentId = new DevExpress.XtraEditors.TextEdit();
            this.teIsOptionalText = new DevExpress.XtraEditors.TextEdit();
            this.teIsConcCalculatedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsDirectInputText = new DevExpress.XtraEditors.TextEdit();
            this.teMinCountToAnalyze = new DevExpress.XtraEditors.TextEdit();
            this.tePriorityLevelName = new DevExpress.XtraEditors.TextEdit();
            this.teAnalyzeAllText = new DevExpress.XtraEditors.TextEdit();
            this.teMinRequiredInjections = new DevExpress.XtraEditors.TextEdit();
            this.teMinRequiredUniqueTests = new DevExpress.XtraEditors.TextEdit();
            this.teAssignedProfileName = new DevExpress.XtraEditors.TextEdit();
            this.teMethodDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentType = new DevExpress.XtraEditors.TextEdit();
            this.teLabStepId = new DevExpress.XtraEditors.TextEdit();
            this.teMethodKind = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teStepStatusName = new DevExpress.XtraEditors.TextEdit();
            this.teIsBlanketPullText = new DevExpress.XtraEditors.TextEdit();
            this.teStepNumber = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentId = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teOpenTestCount = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylindersTested.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredTotalTests.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentProfileId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsOptionalText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsDirectInputText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinCountToAnalyze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityLevelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyzeAllText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredUniqueTests.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignedProfileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabStepId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepStatusName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBlanketPullText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenTestCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teOpenTestCount);
            this.layoutControl1.Controls.Add(this.teTotalCylindersTested);
            this.layoutControl1.Controls.Add(this.teMinRequiredTotalTests);
            this.layoutControl1.Controls.Add(this.teCurrentProfileId);
            this.layoutControl1.Controls.Add(this.teInstrumentDescription);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teInstrumentId);
            this.layoutControl1.Controls.Add(this.teIsOptionalText);
            this.layoutControl1.Controls.Add(this.teIsConcCalculatedText);
            this.layoutControl1.Controls.Add(this.teIsDirectInputText);
            this.layoutControl1.Controls.Add(this.teMinCountToAnalyze);
            this.layoutControl1.Controls.Add(this.tePriorityLevelName);
            this.layoutControl1.Controls.Add(this.teAnalyzeAllText);
            this.layoutControl1.Controls.Add(this.teMinRequiredInjections);
            this.layoutControl1.Controls.Add(this.teMinRequiredUniqueTests);
            this.layoutControl1.Controls.Add(this.teAssignedProfileName);
            this.layoutControl1.Controls.Add(this.teMethodDescription);
            this.layoutControl1.Controls.Add(this.teInstrumentType);
            this.layoutControl1.Controls.Add(this.teLabStepId);
            this.layoutControl1.Controls.Add(this.teMethodKind);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.teStepStatusName);
            this.layoutControl1.Controls.Add(this.teIsBlanketPullText);
            this.layoutControl1.Controls.Add(this.teStepNumber);
            this.layoutControl1.Controls.Add(this.teLabAssignmentId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(642, 299, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(595, 591);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teTotalCylindersTested
            // 
            this.teTotalCylindersTested.Location = new System.Drawing.Point(447, 214);
            this.teTotalCylindersTested.Name = "teTotalCylindersTested";
            this.teTotalCylindersTested.Properties.ReadOnly = true;
            this.teTotalCylindersTested.Size = new System.Drawing.Size(124, 20);
            this.teTotalCylindersTested.StyleController = this.layoutControl1;
            this.teTotalCylindersTested.TabIndex = 56;
            // 
            // teMinRequiredTotalTests
            // 
            this.teMinRequiredTotalTests.Location = new System.Drawing.Point(172, 214);
            this.teMinRequiredTotalTests.Name = "teMinRequiredTotalTests";
            this.teMinRequiredTotalTests.Properties.ReadOnly = true;
            this.teMinRequiredTotalTests.Size = new System.Drawing.Size(123, 20);
            this.teMinRequiredTotalTests.StyleController = this.layoutControl1;
            this.teMinRequiredTotalTests.TabIndex = 55;
            // 
            // teCurrentProfileId
            // 
            this.teCurrentProfileId.Location = new System.Drawing.Point(172, 356);
            this.teCurrentProfileId.Name = "teCurrentProfileId";
            this.teCurrentProfileId.Properties.ReadOnly = true;
            this.teCurrentProfileId.Size = new System.Drawing.Size(399, 20);
            this.teCurrentProfileId.StyleController = this.layoutControl1;
            this.teCurrentProfileId.TabIndex = 54;
            // 
            // teInstrumentDescription
            // 
            this.teInstrumentDescription.Location = new System.Drawing.Point(172, 452);
            this.teInstrumentDescription.Name = "teInstrumentDescription";
            this.teInstrumentDescription.Properties.ReadOnly = true;
            this.teInstrumentDescription.Size = new System.Drawing.Size(399, 20);
            this.teInstrumentDescription.StyleController = this.layoutControl1;
            this.teInstrumentDescription.TabIndex = 53;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(172, 404);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(399, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 52;
            // 
            // teInstrumentId
            // 
            this.teInstrumentId.Location = new System.Drawing.Point(172, 428);
            this.teInstrumentId.Name = "teInstrumentId";
            this.teInstrumentId.Properties.ReadOnly = true;
            this.teInstrumentId.Size = new System.Drawing.Size(399, 20);
            this.teInstrumentId.StyleController = this.layoutControl1;
            this.teInstrumentId.TabIndex = 51;
            // 
            // teIsOptionalText
            // 
            this.teIsOptionalText.Location = new System.Drawing.Point(447, 142);
            this.teIsOptionalText.Name = "teIsOptionalText";
            this.teIsOptionalText.Properties.ReadOnly = true;
            this.teIsOptionalText.Size = new System.Drawing.Size(124, 20);
            this.teIsOptionalText.StyleController = this.layoutControl1;
            this.teIsOptionalText.TabIndex = 50;
            // 
            // teIsConcCalculatedText
            // 
            this.teIsConcCalculatedText.Location = new System.Drawing.Point(172, 166);
            this.teIsConcCalculatedText.Name = "teIsConcCalculatedText";
            this.teIsConcCalculatedText.Properties.ReadOnly = true;
            this.teIsConcCalculatedText.Size = new System.Drawing.Size(123, 20);
            this.teIsConcCalculatedText.StyleController = this.layoutControl1;
            this.teIsConcCalculatedText.TabIndex = 45;
            // 
            // teIsDirectInputText
            // 
            this.teIsDirectInputText.Location = new System.Drawing.Point(447, 166);
            this.teIsDirectInputText.Name = "teIsDirectInputText";
            this.teIsDirectInputText.Properties.ReadOnly = true;
            this.teIsDirectInputText.Size = new System.Drawing.Size(124, 20);
            this.teIsDirectInputText.StyleController = this.layoutControl1;
            this.teIsDirectInputText.TabIndex = 44;
            // 
            // teMinCountToAnalyze
            // 
            this.teMinCountToAnalyze.Location = new System.Drawing.Point(447, 190);
            this.teMinCountToAnalyze.Name = "teMinCountToAnalyze";
            this.teMinCountToAnalyze.Properties.ReadOnly = true;
            this.teMinCountToAnalyze.Size = new System.Drawing.Size(124, 20);
            this.teMinCountToAnalyze.StyleController = this.layoutControl1;
            this.teMinCountToAnalyze.TabIndex = 43;
            // 
            // tePriorityLevelName
            // 
            this.tePriorityLevelName.Location = new System.Drawing.Point(172, 142);
            this.tePriorityLevelName.Name = "tePriorityLevelName";
            this.tePriorityLevelName.Properties.ReadOnly = true;
            this.tePriorityLevelName.Size = new System.Drawing.Size(123, 20);
            this.tePriorityLevelName.StyleController = this.layoutControl1;
            this.tePriorityLevelName.TabIndex = 42;
            // 
            // teAnalyzeAllText
            // 
            this.teAnalyzeAllText.Location = new System.Drawing.Point(172, 190);
            this.teAnalyzeAllText.Name = "teAnalyzeAllText";
            this.teAnalyzeAllText.Properties.ReadOnly = true;
            this.teAnalyzeAllText.Size = new System.Drawing.Size(123, 20);
            this.teAnalyzeAllText.StyleController = this.layoutControl1;
            this.teAnalyzeAllText.TabIndex = 41;
            // 
            // teMinRequiredInjections
            // 
            this.teMinRequiredInjections.Location = new System.Drawing.Point(447, 238);
            this.teMinRequiredInjections.Name = "teMinRequiredInjections";
            this.teMinRequiredInjections.Properties.ReadOnly = true;
            this.teMinRequiredInjections.Size = new System.Drawing.Size(124, 20);
            this.teMinRequiredInjections.StyleController = this.layoutControl1;
            this.teMinRequiredInjections.TabIndex = 39;
            // 
            // teMinRequiredUniqueTests
            // 
            this.teMinRequiredUniqueTests.Location = new System.Drawing.Point(172, 238);
            this.teMinRequiredUniqueTests.Name = "teMinRequiredUniqueTests";
            this.teMinRequiredUniqueTests.Properties.ReadOnly = true;
            this.teMinRequiredUniqueTests.Size = new System.Drawing.Size(123, 20);
            this.teMinRequiredUniqueTests.StyleController = this.layoutControl1;
            this.teMinRequiredUniqueTests.TabIndex = 38;
            // 
            // teAssignedProfileName
            // 
            this.teAssignedProfileName.Location = new System.Drawing.Point(172, 332);
            this.teAssignedProfileName.Name = "teAssignedProfileName";
            this.teAssignedProfileName.Properties.ReadOnly = true;
            this.teAssignedProfileName.Size = new System.Drawing.Size(399, 20);
            this.teAssignedProfileName.StyleController = this.layoutControl1;
            this.teAssignedProfileName.TabIndex = 37;
            // 
            // teMethodDescription
            // 
            this.teMethodDescription.Location = new System.Drawing.Point(172, 118);
            this.teMethodDescription.Name = "teMethodDescription";
            this.teMethodDescription.Properties.ReadOnly = true;
            this.teMethodDescription.Size = new System.Drawing.Size(123, 20);
            this.teMethodDescription.StyleController = this.layoutControl1;
            this.teMethodDescription.TabIndex = 36;
            // 
            // teInstrumentType
            // 
            this.teInstrumentType.Location = new System.Drawing.Point(172, 380);
            this.teInstrumentType.Name = "teInstrumentType";
            this.teInstrumentType.Properties.DisplayFormat.FormatString = "d";
            this.teInstrumentType.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teInstrumentType.Properties.ReadOnly = true;
            this.teInstrumentType.Size = new System.Drawing.Size(399, 20);
            this.teInstrumentType.StyleController = this.layoutControl1;
            this.teInstrumentType.TabIndex = 35;
            // 
            // teLabStepId
            // 
            this.teLabStepId.Location = new System.Drawing.Point(447, 46);
            this.teLabStepId.Name = "teLabStepId";
            this.teLabStepId.Properties.ReadOnly = true;
            this.teLabStepId.Size = new System.Drawing.Size(124, 20);
            this.teLabStepId.StyleController = this.layoutControl1;
            this.teLabStepId.TabIndex = 34;
            // 
            // teMethodKind
            // 
            this.teMethodKind.Location = new System.Drawing.Point(447, 94);
            this.teMethodKind.Name = "teMethodKind";
            this.teMethodKind.Properties.ReadOnly = true;
            this.teMethodKind.Size = new System.Drawing.Size(124, 20);
            this.teMethodKind.StyleController = this.layoutControl1;
            this.teMethodKind.TabIndex = 33;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(172, 94);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(123, 20);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 32;
            // 
            // teStepStatusName
            // 
            this.teStepStatusName.Location = new System.Drawing.Point(172, 70);
            this.teStepStatusName.Name = "teStepStatusName";
            this.teStepStatusName.Properties.ReadOnly = true;
            this.teStepStatusName.Size = new System.Drawing.Size(123, 20);
            this.teStepStatusName.StyleController = this.layoutControl1;
            this.teStepStatusName.TabIndex = 31;
            // 
            // teIsBlanketPullText
            // 
            this.teIsBlanketPullText.Location = new System.Drawing.Point(447, 118);
            this.teIsBlanketPullText.Name = "teIsBlanketPullText";
            this.teIsBlanketPullText.Properties.ReadOnly = true;
            this.teIsBlanketPullText.Size = new System.Drawing.Size(124, 20);
            this.teIsBlanketPullText.StyleController = this.layoutControl1;
            this.teIsBlanketPullText.TabIndex = 30;
            // 
            // teStepNumber
            // 
            this.teStepNumber.Location = new System.Drawing.Point(447, 70);
            this.teStepNumber.Name = "teStepNumber";
            this.teStepNumber.Properties.ReadOnly = true;
            this.teStepNumber.Size = new System.Drawing.Size(124, 20);
            this.teStepNumber.StyleController = this.layoutControl1;
            this.teStepNumber.TabIndex = 29;
            // 
            // teLabAssignmentId
            // 
            this.teLabAssignmentId.Location = new System.Drawing.Point(172, 46);
            this.teLabAssignmentId.Name = "teLabAssignmentId";
            this.teLabAssignmentId.Properties.ReadOnly = true;
            this.teLabAssignmentId.Size = new System.Drawing.Size(123, 20);
            this.teLabAssignmentId.StyleController = this.layoutControl1;
            this.teLabAssignmentId.TabIndex = 28;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Analysis Type Description";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem11.Text = "Type Description";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(595, 591);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 476);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(575, 95);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Lab Assignment General Properties";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem12,
            this.layoutControlItem26});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(575, 286);
            this.layoutControlGroup4.Text = "General Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teLabAssignmentId;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Lab Assignment #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem1.Text = "Lab Assignment #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teStepStatusName;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Assignment Source";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem4.Text = "Step Status";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teLabStepId;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Status";
            this.layoutControlItem7.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem7.Text = "Step ID #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMethodName;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Template Name";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem5.Text = "Method Name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teMethodKind;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Template #";
            this.layoutControlItem6.Location = new System.Drawing.Point(275, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem6.Text = "Method Kind";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMethodDescription;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Created By";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem9.Text = "Method Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teStepNumber;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Material #";
            this.layoutControlItem2.Location = new System.Drawing.Point(275, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem2.Text = "Step #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teIsBlanketPullText;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Material Description";
            this.layoutControlItem3.Location = new System.Drawing.Point(275, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem3.Text = "Is Blanket Pull?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teIsOptionalText;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Spec #";
            this.layoutControlItem20.Location = new System.Drawing.Point(275, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem20.Text = "Is Optional?";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tePriorityLevelName;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Domain Name";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem16.Text = "Priority Level";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teIsDirectInputText;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Internal?";
            this.layoutControlItem18.Location = new System.Drawing.Point(275, 120);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem18.Text = "Is Direct Input?";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teIsConcCalculatedText;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Material System";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem19.Text = "Is Conc Calculated?";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teAnalyzeAllText;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Domain #";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem15.Text = "Analyze All?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teMinCountToAnalyze;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Domain Description";
            this.layoutControlItem17.Location = new System.Drawing.Point(275, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem17.Text = "Min. Count To Analyze?";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teMinRequiredInjections;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Family Name";
            this.layoutControlItem13.Location = new System.Drawing.Point(275, 192);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(276, 48);
            this.layoutControlItem13.Text = "Min. Required Injection(s)";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teMinRequiredTotalTests;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem24.Text = "Min. Required Total Tests?";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teTotalCylindersTested;
            this.layoutControlItem25.Location = new System.Drawing.Point(275, 168);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem25.Text = "Total Cylinders Tested?";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teMinRequiredUniqueTests;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Family #";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem12.Text = "Min. Required Unique Tests?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem23,
            this.layoutControlItem8,
            this.layoutControlItem21,
            this.layoutControlItem14,
            this.layoutControlItem22});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 286);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(575, 190);
            this.layoutControlGroup1.Text = "Assigned Instrument Profile";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teAssignedProfileName;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Analysis Type";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem10.Text = "Assigned Profile";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teCurrentProfileId;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem23.Text = "Profile ID #";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teInstrumentType;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Created Date";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem8.Text = "Instrument Type";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teInstrumentName;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem21.Text = "Instrument Name";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teInstrumentId;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem14.Text = "Instrument ID #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teInstrumentDescription;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem22.Text = "Instrument Description";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(136, 13);
            // 
            // teOpenTestCount
            // 
            this.teOpenTestCount.Location = new System.Drawing.Point(172, 262);
            this.teOpenTestCount.Name = "teOpenTestCount";
            this.teOpenTestCount.Properties.ReadOnly = true;
            this.teOpenTestCount.Size = new System.Drawing.Size(123, 20);
            this.teOpenTestCount.StyleController = this.layoutControl1;
            this.teOpenTestCount.TabIndex = 57;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teOpenTestCount;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem26.Text = "Open Test Count";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(136, 13);
            // 
            // StepPropertiesView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "StepPropertiesView";
            this.Size = new System.Drawing.Size(595, 591);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylindersTested.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredTotalTests.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentProfileId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsOptionalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsDirectInputText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinCountToAnalyze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityLevelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyzeAllText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinRequiredUniqueTests.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignedProfileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabStepId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepStatusName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBlanketPullText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenTestCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teIsOptionalText;
        private DevExpress.XtraEditors.TextEdit teIsConcCalculatedText;
        private DevExpress.XtraEditors.TextEdit teIsDirectInputText;
        private DevExpress.XtraEditors.TextEdit teMinCountToAnalyze;
        private DevExpress.XtraEditors.TextEdit tePriorityLevelName;
        private DevExpress.XtraEditors.TextEdit teAnalyzeAllText;
        private DevExpress.XtraEditors.TextEdit teMinRequiredInjections;
        private DevExpress.XtraEditors.TextEdit teMinRequiredUniqueTests;
        private DevExpress.XtraEditors.TextEdit teAssignedProfileName;
        private DevExpress.XtraEditors.TextEdit teMethodDescription;
        private DevExpress.XtraEditors.TextEdit teInstrumentType;
        private DevExpress.XtraEditors.TextEdit teLabStepId;
        private DevExpress.XtraEditors.TextEdit teMethodKind;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit teStepStatusName;
        private DevExpress.XtraEditors.TextEdit teIsBlanketPullText;
        private DevExpress.XtraEditors.TextEdit teStepNumber;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teInstrumentDescription;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teInstrumentId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teCurrentProfileId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit teMinRequiredTotalTests;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teTotalCylindersTested;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teOpenTestCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    }
}
