namespace ObreTia.TLIMS.WinForms.Standards
{
    partial class StandardDisplay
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
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState3 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState4 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState5 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorState6 = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.gaugeStatus = new DevExpress.XtraGauges.Win.GaugeControl();
            this.stateGuageStatus = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge();
            this.stateIndicatorComponent1 = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent();
            this.teStandardId = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateId = new DevExpress.XtraEditors.TextEdit();
            this.teStandardName = new DevExpress.XtraEditors.TextEdit();
            this.teStandardDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderId = new DevExpress.XtraEditors.TextEdit();
            this.teServiceStatus = new DevExpress.XtraEditors.TextEdit();
            this.teStandardKindName = new DevExpress.XtraEditors.TextEdit();
            this.teStandardKindDescription = new DevExpress.XtraEditors.TextEdit();
            this.teVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.teMadeInternally = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationMonths = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDays = new DevExpress.XtraEditors.TextEdit();
            this.teIsExpired = new DevExpress.XtraEditors.TextEdit();
            this.teTraceability = new DevExpress.XtraEditors.TextEdit();
            this.teTotalComponents = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teBalanceGasDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInternalMaterialCode = new DevExpress.XtraEditors.TextEdit();
            this.teVendorMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teRequireBalance = new DevExpress.XtraEditors.TextEdit();
            this.teInServiceDate = new DevExpress.XtraEditors.TextEdit();
            this.teOutServiceDate = new DevExpress.XtraEditors.TextEdit();
            this.teRequireVolumeCheck = new DevExpress.XtraEditors.TextEdit();
            this.teExpectedVolume = new DevExpress.XtraEditors.TextEdit();
            this.teLastVolume = new DevExpress.XtraEditors.TextEdit();
            this.teMinVolume = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
            this.teReorderVolume = new DevExpress.XtraEditors.TextEdit();
            this.teRequirePressureCheck = new DevExpress.XtraEditors.TextEdit();
            this.teExpectedPressure = new DevExpress.XtraEditors.TextEdit();
            this.teLastPressure = new DevExpress.XtraEditors.TextEdit();
            this.teMinPressure = new DevExpress.XtraEditors.TextEdit();
            this.tePressureUOM = new DevExpress.XtraEditors.TextEdit();
            this.teReorderPressure = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultDegreeUncertainty = new DevExpress.XtraEditors.TextEdit();
            this.teLastModifiedBy = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDateStatus = new DevExpress.XtraEditors.TextEdit();
            this.teProductionDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertificationDate = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeId = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderMaterialCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateGuageStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIndicatorComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServiceStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardKindName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardKindDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMadeInternally.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsExpired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTraceability.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalComponents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalMaterialCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInServiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutServiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReorderVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReorderPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDegreeUncertainty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDateStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertificationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterialCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.gaugeStatus);
            this.lcMain.Controls.Add(this.teStandardId);
            this.lcMain.Controls.Add(this.teTemplateId);
            this.lcMain.Controls.Add(this.teStandardName);
            this.lcMain.Controls.Add(this.teStandardDescription);
            this.lcMain.Controls.Add(this.teCylinderId);
            this.lcMain.Controls.Add(this.teServiceStatus);
            this.lcMain.Controls.Add(this.teStandardKindName);
            this.lcMain.Controls.Add(this.teStandardKindDescription);
            this.lcMain.Controls.Add(this.teVendorCode);
            this.lcMain.Controls.Add(this.teVendorName);
            this.lcMain.Controls.Add(this.teMadeInternally);
            this.lcMain.Controls.Add(this.teExpirationDate);
            this.lcMain.Controls.Add(this.teExpirationMonths);
            this.lcMain.Controls.Add(this.teExpirationDays);
            this.lcMain.Controls.Add(this.teIsExpired);
            this.lcMain.Controls.Add(this.teTraceability);
            this.lcMain.Controls.Add(this.teTotalComponents);
            this.lcMain.Controls.Add(this.teBalanceChemCode);
            this.lcMain.Controls.Add(this.teBalanceGasDescription);
            this.lcMain.Controls.Add(this.teInternalMaterialCode);
            this.lcMain.Controls.Add(this.teVendorMaterialNumber);
            this.lcMain.Controls.Add(this.teRequireBalance);
            this.lcMain.Controls.Add(this.teInServiceDate);
            this.lcMain.Controls.Add(this.teOutServiceDate);
            this.lcMain.Controls.Add(this.teRequireVolumeCheck);
            this.lcMain.Controls.Add(this.teExpectedVolume);
            this.lcMain.Controls.Add(this.teLastVolume);
            this.lcMain.Controls.Add(this.teMinVolume);
            this.lcMain.Controls.Add(this.teVolumeUOM);
            this.lcMain.Controls.Add(this.teReorderVolume);
            this.lcMain.Controls.Add(this.teRequirePressureCheck);
            this.lcMain.Controls.Add(this.teExpectedPressure);
            this.lcMain.Controls.Add(this.teLastPressure);
            this.lcMain.Controls.Add(this.teMinPressure);
            this.lcMain.Controls.Add(this.tePressureUOM);
            this.lcMain.Controls.Add(this.teReorderPressure);
            this.lcMain.Controls.Add(this.teDefaultDegreeUncertainty);
            this.lcMain.Controls.Add(this.teLastModifiedBy);
            this.lcMain.Controls.Add(this.teExpirationDateStatus);
            this.lcMain.Controls.Add(this.teProductionDate);
            this.lcMain.Controls.Add(this.teCertificationDate);
            this.lcMain.Controls.Add(this.teReferenceNumber);
            this.lcMain.Controls.Add(this.teCylinderSizeId);
            this.lcMain.Controls.Add(this.teCylinderMaterialCode);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(916, 275, 650, 400);
            this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(861, 630);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // gaugeStatus
            // 
            this.gaugeStatus.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.stateGuageStatus});
            this.gaugeStatus.Location = new System.Drawing.Point(150, 204);
            this.gaugeStatus.Name = "gaugeStatus";
            this.gaugeStatus.Size = new System.Drawing.Size(142, 116);
            this.gaugeStatus.TabIndex = 8;
            // 
            // stateGuageStatus
            // 
            this.stateGuageStatus.Bounds = new System.Drawing.Rectangle(6, 6, 130, 104);
            this.stateGuageStatus.Indicators.AddRange(new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent[] {
            this.stateIndicatorComponent1});
            this.stateGuageStatus.Name = "stateGuageStatus";
            // 
            // stateIndicatorComponent1
            // 
            this.stateIndicatorComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(124F, 124F);
            this.stateIndicatorComponent1.Name = "serviceStatusIndicator";
            this.stateIndicatorComponent1.Size = new System.Drawing.SizeF(200F, 200F);
            this.stateIndicatorComponent1.StateIndex = 0;
            indicatorState3.Name = "State1";
            indicatorState3.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight1;
            indicatorState4.Name = "State2";
            indicatorState4.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight2;
            indicatorState5.Name = "State3";
            indicatorState5.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight3;
            indicatorState6.Name = "State4";
            indicatorState6.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight4;
            this.stateIndicatorComponent1.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            indicatorState3,
            indicatorState4,
            indicatorState5,
            indicatorState6});
            // 
            // teStandardId
            // 
            this.teStandardId.Location = new System.Drawing.Point(150, 42);
            this.teStandardId.Name = "teStandardId";
            this.teStandardId.Properties.ReadOnly = true;
            this.teStandardId.Size = new System.Drawing.Size(278, 20);
            this.teStandardId.StyleController = this.lcMain;
            this.teStandardId.TabIndex = 4;
            // 
            // teTemplateId
            // 
            this.teTemplateId.Location = new System.Drawing.Point(558, 42);
            this.teTemplateId.Name = "teTemplateId";
            this.teTemplateId.Properties.ReadOnly = true;
            this.teTemplateId.Size = new System.Drawing.Size(279, 20);
            this.teTemplateId.StyleController = this.lcMain;
            this.teTemplateId.TabIndex = 5;
            // 
            // teStandardName
            // 
            this.teStandardName.Location = new System.Drawing.Point(150, 66);
            this.teStandardName.Name = "teStandardName";
            this.teStandardName.Properties.ReadOnly = true;
            this.teStandardName.Size = new System.Drawing.Size(278, 20);
            this.teStandardName.StyleController = this.lcMain;
            this.teStandardName.TabIndex = 6;
            // 
            // teStandardDescription
            // 
            this.teStandardDescription.Location = new System.Drawing.Point(558, 66);
            this.teStandardDescription.Name = "teStandardDescription";
            this.teStandardDescription.Properties.ReadOnly = true;
            this.teStandardDescription.Size = new System.Drawing.Size(279, 20);
            this.teStandardDescription.StyleController = this.lcMain;
            this.teStandardDescription.TabIndex = 7;
            // 
            // teCylinderId
            // 
            this.teCylinderId.Location = new System.Drawing.Point(150, 366);
            this.teCylinderId.Name = "teCylinderId";
            this.teCylinderId.Properties.ReadOnly = true;
            this.teCylinderId.Size = new System.Drawing.Size(68, 20);
            this.teCylinderId.StyleController = this.lcMain;
            this.teCylinderId.TabIndex = 4;
            // 
            // teServiceStatus
            // 
            this.teServiceStatus.Location = new System.Drawing.Point(150, 204);
            this.teServiceStatus.Name = "teServiceStatus";
            this.teServiceStatus.Properties.ReadOnly = true;
            this.teServiceStatus.Size = new System.Drawing.Size(431, 20);
            this.teServiceStatus.StyleController = this.lcMain;
            this.teServiceStatus.TabIndex = 5;
            // 
            // teStandardKindName
            // 
            this.teStandardKindName.Location = new System.Drawing.Point(150, 90);
            this.teStandardKindName.Name = "teStandardKindName";
            this.teStandardKindName.Properties.ReadOnly = true;
            this.teStandardKindName.Size = new System.Drawing.Size(278, 20);
            this.teStandardKindName.StyleController = this.lcMain;
            this.teStandardKindName.TabIndex = 6;
            // 
            // teStandardKindDescription
            // 
            this.teStandardKindDescription.Location = new System.Drawing.Point(558, 90);
            this.teStandardKindDescription.Name = "teStandardKindDescription";
            this.teStandardKindDescription.Properties.ReadOnly = true;
            this.teStandardKindDescription.Size = new System.Drawing.Size(279, 20);
            this.teStandardKindDescription.StyleController = this.lcMain;
            this.teStandardKindDescription.TabIndex = 7;
            // 
            // teVendorCode
            // 
            this.teVendorCode.Location = new System.Drawing.Point(570, 366);
            this.teVendorCode.Name = "teVendorCode";
            this.teVendorCode.Properties.ReadOnly = true;
            this.teVendorCode.Size = new System.Drawing.Size(68, 20);
            this.teVendorCode.StyleController = this.lcMain;
            this.teVendorCode.TabIndex = 4;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(768, 366);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(69, 20);
            this.teVendorName.StyleController = this.lcMain;
            this.teVendorName.TabIndex = 5;
            // 
            // teMadeInternally
            // 
            this.teMadeInternally.Location = new System.Drawing.Point(570, 414);
            this.teMadeInternally.Name = "teMadeInternally";
            this.teMadeInternally.Properties.ReadOnly = true;
            this.teMadeInternally.Size = new System.Drawing.Size(68, 20);
            this.teMadeInternally.StyleController = this.lcMain;
            this.teMadeInternally.TabIndex = 6;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(694, 228);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(143, 20);
            this.teExpirationDate.StyleController = this.lcMain;
            this.teExpirationDate.TabIndex = 7;
            // 
            // teExpirationMonths
            // 
            this.teExpirationMonths.Location = new System.Drawing.Point(694, 252);
            this.teExpirationMonths.Name = "teExpirationMonths";
            this.teExpirationMonths.Properties.ReadOnly = true;
            this.teExpirationMonths.Size = new System.Drawing.Size(143, 20);
            this.teExpirationMonths.StyleController = this.lcMain;
            this.teExpirationMonths.TabIndex = 4;
            // 
            // teExpirationDays
            // 
            this.teExpirationDays.Location = new System.Drawing.Point(422, 252);
            this.teExpirationDays.Name = "teExpirationDays";
            this.teExpirationDays.Properties.ReadOnly = true;
            this.teExpirationDays.Size = new System.Drawing.Size(142, 20);
            this.teExpirationDays.StyleController = this.lcMain;
            this.teExpirationDays.TabIndex = 5;
            // 
            // teIsExpired
            // 
            this.teIsExpired.Location = new System.Drawing.Point(422, 204);
            this.teIsExpired.Name = "teIsExpired";
            this.teIsExpired.Properties.ReadOnly = true;
            this.teIsExpired.Size = new System.Drawing.Size(142, 20);
            this.teIsExpired.StyleController = this.lcMain;
            this.teIsExpired.TabIndex = 6;
            // 
            // teTraceability
            // 
            this.teTraceability.Location = new System.Drawing.Point(150, 114);
            this.teTraceability.Name = "teTraceability";
            this.teTraceability.Properties.ReadOnly = true;
            this.teTraceability.Size = new System.Drawing.Size(278, 20);
            this.teTraceability.StyleController = this.lcMain;
            this.teTraceability.TabIndex = 7;
            // 
            // teTotalComponents
            // 
            this.teTotalComponents.Location = new System.Drawing.Point(558, 114);
            this.teTotalComponents.Name = "teTotalComponents";
            this.teTotalComponents.Properties.ReadOnly = true;
            this.teTotalComponents.Size = new System.Drawing.Size(279, 20);
            this.teTotalComponents.StyleController = this.lcMain;
            this.teTotalComponents.TabIndex = 4;
            // 
            // teBalanceChemCode
            // 
            this.teBalanceChemCode.Location = new System.Drawing.Point(150, 414);
            this.teBalanceChemCode.Name = "teBalanceChemCode";
            this.teBalanceChemCode.Properties.ReadOnly = true;
            this.teBalanceChemCode.Size = new System.Drawing.Size(266, 20);
            this.teBalanceChemCode.StyleController = this.lcMain;
            this.teBalanceChemCode.TabIndex = 5;
            // 
            // teBalanceGasDescription
            // 
            this.teBalanceGasDescription.Location = new System.Drawing.Point(150, 438);
            this.teBalanceGasDescription.Name = "teBalanceGasDescription";
            this.teBalanceGasDescription.Properties.ReadOnly = true;
            this.teBalanceGasDescription.Size = new System.Drawing.Size(266, 20);
            this.teBalanceGasDescription.StyleController = this.lcMain;
            this.teBalanceGasDescription.TabIndex = 6;
            // 
            // teInternalMaterialCode
            // 
            this.teInternalMaterialCode.Location = new System.Drawing.Point(768, 414);
            this.teInternalMaterialCode.Name = "teInternalMaterialCode";
            this.teInternalMaterialCode.Properties.ReadOnly = true;
            this.teInternalMaterialCode.Size = new System.Drawing.Size(69, 20);
            this.teInternalMaterialCode.StyleController = this.lcMain;
            this.teInternalMaterialCode.TabIndex = 7;
            // 
            // teVendorMaterialNumber
            // 
            this.teVendorMaterialNumber.Location = new System.Drawing.Point(570, 390);
            this.teVendorMaterialNumber.Name = "teVendorMaterialNumber";
            this.teVendorMaterialNumber.Properties.ReadOnly = true;
            this.teVendorMaterialNumber.Size = new System.Drawing.Size(68, 20);
            this.teVendorMaterialNumber.StyleController = this.lcMain;
            this.teVendorMaterialNumber.TabIndex = 4;
            // 
            // teRequireBalance
            // 
            this.teRequireBalance.Location = new System.Drawing.Point(348, 390);
            this.teRequireBalance.Name = "teRequireBalance";
            this.teRequireBalance.Properties.ReadOnly = true;
            this.teRequireBalance.Size = new System.Drawing.Size(68, 20);
            this.teRequireBalance.StyleController = this.lcMain;
            this.teRequireBalance.TabIndex = 5;
            // 
            // teInServiceDate
            // 
            this.teInServiceDate.Location = new System.Drawing.Point(422, 228);
            this.teInServiceDate.Name = "teInServiceDate";
            this.teInServiceDate.Properties.DisplayFormat.FormatString = "d";
            this.teInServiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teInServiceDate.Properties.ReadOnly = true;
            this.teInServiceDate.Size = new System.Drawing.Size(142, 20);
            this.teInServiceDate.StyleController = this.lcMain;
            this.teInServiceDate.TabIndex = 6;
            // 
            // teOutServiceDate
            // 
            this.teOutServiceDate.Location = new System.Drawing.Point(694, 276);
            this.teOutServiceDate.Name = "teOutServiceDate";
            this.teOutServiceDate.Properties.DisplayFormat.FormatString = "d";
            this.teOutServiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOutServiceDate.Properties.ReadOnly = true;
            this.teOutServiceDate.Size = new System.Drawing.Size(143, 20);
            this.teOutServiceDate.StyleController = this.lcMain;
            this.teOutServiceDate.TabIndex = 7;
            // 
            // teRequireVolumeCheck
            // 
            this.teRequireVolumeCheck.Location = new System.Drawing.Point(570, 528);
            this.teRequireVolumeCheck.Name = "teRequireVolumeCheck";
            this.teRequireVolumeCheck.Properties.ReadOnly = true;
            this.teRequireVolumeCheck.Size = new System.Drawing.Size(68, 20);
            this.teRequireVolumeCheck.StyleController = this.lcMain;
            this.teRequireVolumeCheck.TabIndex = 4;
            // 
            // teExpectedVolume
            // 
            this.teExpectedVolume.Location = new System.Drawing.Point(570, 504);
            this.teExpectedVolume.Name = "teExpectedVolume";
            this.teExpectedVolume.Properties.ReadOnly = true;
            this.teExpectedVolume.Size = new System.Drawing.Size(68, 20);
            this.teExpectedVolume.StyleController = this.lcMain;
            this.teExpectedVolume.TabIndex = 5;
            // 
            // teLastVolume
            // 
            this.teLastVolume.Location = new System.Drawing.Point(768, 504);
            this.teLastVolume.Name = "teLastVolume";
            this.teLastVolume.Properties.ReadOnly = true;
            this.teLastVolume.Size = new System.Drawing.Size(69, 20);
            this.teLastVolume.StyleController = this.lcMain;
            this.teLastVolume.TabIndex = 6;
            // 
            // teMinVolume
            // 
            this.teMinVolume.Location = new System.Drawing.Point(768, 528);
            this.teMinVolume.Name = "teMinVolume";
            this.teMinVolume.Properties.ReadOnly = true;
            this.teMinVolume.Size = new System.Drawing.Size(69, 20);
            this.teMinVolume.StyleController = this.lcMain;
            this.teMinVolume.TabIndex = 7;
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.Location = new System.Drawing.Point(570, 552);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Properties.ReadOnly = true;
            this.teVolumeUOM.Size = new System.Drawing.Size(68, 20);
            this.teVolumeUOM.StyleController = this.lcMain;
            this.teVolumeUOM.TabIndex = 4;
            // 
            // teReorderVolume
            // 
            this.teReorderVolume.Location = new System.Drawing.Point(768, 552);
            this.teReorderVolume.Name = "teReorderVolume";
            this.teReorderVolume.Properties.ReadOnly = true;
            this.teReorderVolume.Size = new System.Drawing.Size(69, 20);
            this.teReorderVolume.StyleController = this.lcMain;
            this.teReorderVolume.TabIndex = 5;
            // 
            // teRequirePressureCheck
            // 
            this.teRequirePressureCheck.Location = new System.Drawing.Point(150, 504);
            this.teRequirePressureCheck.Name = "teRequirePressureCheck";
            this.teRequirePressureCheck.Properties.ReadOnly = true;
            this.teRequirePressureCheck.Size = new System.Drawing.Size(68, 20);
            this.teRequirePressureCheck.StyleController = this.lcMain;
            this.teRequirePressureCheck.TabIndex = 6;
            // 
            // teExpectedPressure
            // 
            this.teExpectedPressure.Location = new System.Drawing.Point(150, 528);
            this.teExpectedPressure.Name = "teExpectedPressure";
            this.teExpectedPressure.Properties.ReadOnly = true;
            this.teExpectedPressure.Size = new System.Drawing.Size(68, 20);
            this.teExpectedPressure.StyleController = this.lcMain;
            this.teExpectedPressure.TabIndex = 7;
            // 
            // teLastPressure
            // 
            this.teLastPressure.Location = new System.Drawing.Point(348, 504);
            this.teLastPressure.Name = "teLastPressure";
            this.teLastPressure.Properties.ReadOnly = true;
            this.teLastPressure.Size = new System.Drawing.Size(68, 20);
            this.teLastPressure.StyleController = this.lcMain;
            this.teLastPressure.TabIndex = 4;
            // 
            // teMinPressure
            // 
            this.teMinPressure.Location = new System.Drawing.Point(348, 528);
            this.teMinPressure.Name = "teMinPressure";
            this.teMinPressure.Properties.ReadOnly = true;
            this.teMinPressure.Size = new System.Drawing.Size(68, 20);
            this.teMinPressure.StyleController = this.lcMain;
            this.teMinPressure.TabIndex = 5;
            // 
            // tePressureUOM
            // 
            this.tePressureUOM.Location = new System.Drawing.Point(150, 552);
            this.tePressureUOM.Name = "tePressureUOM";
            this.tePressureUOM.Properties.ReadOnly = true;
            this.tePressureUOM.Size = new System.Drawing.Size(68, 20);
            this.tePressureUOM.StyleController = this.lcMain;
            this.tePressureUOM.TabIndex = 6;
            // 
            // teReorderPressure
            // 
            this.teReorderPressure.Location = new System.Drawing.Point(348, 552);
            this.teReorderPressure.Name = "teReorderPressure";
            this.teReorderPressure.Properties.ReadOnly = true;
            this.teReorderPressure.Size = new System.Drawing.Size(68, 20);
            this.teReorderPressure.StyleController = this.lcMain;
            this.teReorderPressure.TabIndex = 7;
            // 
            // teDefaultDegreeUncertainty
            // 
            this.teDefaultDegreeUncertainty.Location = new System.Drawing.Point(768, 390);
            this.teDefaultDegreeUncertainty.Name = "teDefaultDegreeUncertainty";
            this.teDefaultDegreeUncertainty.Properties.ReadOnly = true;
            this.teDefaultDegreeUncertainty.Size = new System.Drawing.Size(69, 20);
            this.teDefaultDegreeUncertainty.StyleController = this.lcMain;
            this.teDefaultDegreeUncertainty.TabIndex = 4;
            // 
            // teLastModifiedBy
            // 
            this.teLastModifiedBy.Location = new System.Drawing.Point(558, 138);
            this.teLastModifiedBy.Name = "teLastModifiedBy";
            this.teLastModifiedBy.Properties.ReadOnly = true;
            this.teLastModifiedBy.Size = new System.Drawing.Size(279, 20);
            this.teLastModifiedBy.StyleController = this.lcMain;
            this.teLastModifiedBy.TabIndex = 5;
            // 
            // teExpirationDateStatus
            // 
            this.teExpirationDateStatus.Location = new System.Drawing.Point(422, 300);
            this.teExpirationDateStatus.Name = "teExpirationDateStatus";
            this.teExpirationDateStatus.Properties.ReadOnly = true;
            this.teExpirationDateStatus.Size = new System.Drawing.Size(142, 20);
            this.teExpirationDateStatus.StyleController = this.lcMain;
            this.teExpirationDateStatus.TabIndex = 6;
            // 
            // teProductionDate
            // 
            this.teProductionDate.Location = new System.Drawing.Point(694, 300);
            this.teProductionDate.Name = "teProductionDate";
            this.teProductionDate.Properties.DisplayFormat.FormatString = "d";
            this.teProductionDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teProductionDate.Properties.ReadOnly = true;
            this.teProductionDate.Size = new System.Drawing.Size(143, 20);
            this.teProductionDate.StyleController = this.lcMain;
            this.teProductionDate.TabIndex = 7;
            // 
            // teCertificationDate
            // 
            this.teCertificationDate.Location = new System.Drawing.Point(422, 276);
            this.teCertificationDate.Name = "teCertificationDate";
            this.teCertificationDate.Properties.DisplayFormat.FormatString = "d";
            this.teCertificationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCertificationDate.Properties.ReadOnly = true;
            this.teCertificationDate.Size = new System.Drawing.Size(142, 20);
            this.teCertificationDate.StyleController = this.lcMain;
            this.teCertificationDate.TabIndex = 4;
            // 
            // teReferenceNumber
            // 
            this.teReferenceNumber.Location = new System.Drawing.Point(150, 138);
            this.teReferenceNumber.Name = "teReferenceNumber";
            this.teReferenceNumber.Properties.ReadOnly = true;
            this.teReferenceNumber.Size = new System.Drawing.Size(278, 20);
            this.teReferenceNumber.StyleController = this.lcMain;
            this.teReferenceNumber.TabIndex = 5;
            // 
            // teCylinderSizeId
            // 
            this.teCylinderSizeId.Location = new System.Drawing.Point(348, 366);
            this.teCylinderSizeId.Name = "teCylinderSizeId";
            this.teCylinderSizeId.Properties.ReadOnly = true;
            this.teCylinderSizeId.Size = new System.Drawing.Size(68, 20);
            this.teCylinderSizeId.StyleController = this.lcMain;
            this.teCylinderSizeId.TabIndex = 6;
            // 
            // teCylinderMaterialCode
            // 
            this.teCylinderMaterialCode.Location = new System.Drawing.Point(150, 390);
            this.teCylinderMaterialCode.Name = "teCylinderMaterialCode";
            this.teCylinderMaterialCode.Properties.ReadOnly = true;
            this.teCylinderMaterialCode.Size = new System.Drawing.Size(68, 20);
            this.teCylinderMaterialCode.StyleController = this.lcMain;
            this.teCylinderMaterialCode.TabIndex = 7;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teServiceStatus;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(561, 24);
            this.layoutControlItem6.Text = "Service Status";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(132, 13);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(861, 630);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem38,
            this.layoutControlItem42});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(841, 162);
            this.layoutControlGroup1.Text = "Main Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teTemplateId;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(408, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem2.Text = "Template #";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStandardName;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem3.Text = "Standard Name";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teStandardId;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem1.Text = "Standard #";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teStandardDescription;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(408, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem4.Text = "Standard Description";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teTraceability;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem16.Text = "Traceability";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teTotalComponents;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem17.Location = new System.Drawing.Point(408, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem17.Text = "Total Components";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teStandardKindName;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem7.Text = "Standard Kind Name";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teStandardKindDescription;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem8.Location = new System.Drawing.Point(408, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem8.Text = "Standard Kind Description";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.teLastModifiedBy;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem38.Location = new System.Drawing.Point(408, 96);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem38.Text = "Last Modified By";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.teReferenceNumber;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem42.Text = "Reference #";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem24,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem15,
            this.layoutControlItem23,
            this.layoutControlItem12,
            this.layoutControlItem41,
            this.layoutControlItem45,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(841, 162);
            this.layoutControlGroup3.Text = "Service Status";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teExpirationMonths;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem13.Location = new System.Drawing.Point(544, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem13.Text = "Expiration Months";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teExpirationDays;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem14.Location = new System.Drawing.Point(272, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem14.Text = "Expiration Days";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teOutServiceDate;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem24.Location = new System.Drawing.Point(544, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem24.Text = "Out Service Date";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teExpirationDateStatus;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem39.Location = new System.Drawing.Point(272, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem39.Text = "Expiration Date Status";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.teProductionDate;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem40.Location = new System.Drawing.Point(544, 96);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem40.Text = "Production Date";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teIsExpired;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem15.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem15.Text = "Is Expired";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teInServiceDate;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem23.Location = new System.Drawing.Point(272, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem23.Text = "In Service Date";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teExpirationDate;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem12.Location = new System.Drawing.Point(544, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem12.Text = "Expiration Date";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.teCertificationDate;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem41.Location = new System.Drawing.Point(272, 72);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem41.Text = "Certification Date";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gaugeStatus;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(272, 120);
            this.layoutControlItem45.Text = "Service Status";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(123, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(544, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(273, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem35,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 462);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(420, 148);
            this.layoutControlGroup5.Text = "Pressure Settings";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teRequirePressureCheck;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem31.Text = "Require Pressure Check";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teMinPressure;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem34.Location = new System.Drawing.Point(198, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem34.Text = "Min Pressure";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teReorderPressure;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem36.Location = new System.Drawing.Point(198, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(198, 58);
            this.layoutControlItem36.Text = "Reorder Pressure";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.tePressureUOM;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(198, 58);
            this.layoutControlItem35.Text = "Pressure UOM";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teExpectedPressure;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem32.Text = "Expected Pressure";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teLastPressure;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem33.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem33.Text = "Last Pressure";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem29,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup4.Location = new System.Drawing.Point(420, 462);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(421, 148);
            this.layoutControlGroup4.Text = "Volume Settings";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teRequireVolumeCheck;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem25.Text = "Require Volume Check";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teVolumeUOM;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(198, 58);
            this.layoutControlItem29.Text = "Volume UOM";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teMinVolume;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem28.Location = new System.Drawing.Point(198, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem28.Text = "Min Volume";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teReorderVolume;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem30.Location = new System.Drawing.Point(198, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(199, 58);
            this.layoutControlItem30.Text = "Reorder Volume";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teExpectedVolume;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem26.Text = "Expected Volume";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teLastVolume;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem27.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem27.Text = "Last Volume";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem22,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 324);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(420, 138);
            this.layoutControlGroup6.Text = "Gas/Cylinder Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderId;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem5.Text = "Cylinder #";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.teCylinderSizeId;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem43.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem43.Text = "Cylinder Size #";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.teCylinderMaterialCode;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem44.Text = "Cylinder Material Code";
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teRequireBalance;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem22.Location = new System.Drawing.Point(198, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem22.Text = "Require Balance";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teBalanceChemCode;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem18.Text = "Balance Chem Code";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teBalanceGasDescription;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem19.Text = "Balance Gas Description";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem37});
            this.layoutControlGroup2.Location = new System.Drawing.Point(420, 324);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(421, 138);
            this.layoutControlGroup2.Text = "Manufacture Properties";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teVendorCode;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem9.Text = "Vendor Code";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teVendorName;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem10.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem10.Text = "Vendor Name";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teMadeInternally;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(198, 48);
            this.layoutControlItem11.Text = "Made Internally";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teVendorMaterialNumber;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem21.Text = "Vendor Material #";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teInternalMaterialCode;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem20.Location = new System.Drawing.Point(198, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(199, 48);
            this.layoutControlItem20.Text = "Internal Material Code";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.teDefaultDegreeUncertainty;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem37.Location = new System.Drawing.Point(198, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem37.Text = "% Degree Uncertainty";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(123, 13);
            // 
            // StandardDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcMain);
            this.Name = "StandardDisplay";
            this.Size = new System.Drawing.Size(861, 630);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stateGuageStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIndicatorComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServiceStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardKindName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardKindDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMadeInternally.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsExpired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTraceability.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalComponents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalanceGasDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalMaterialCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInServiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutServiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReorderVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReorderPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDegreeUncertainty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDateStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertificationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaterialCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teStandardId;
        private DevExpress.XtraEditors.TextEdit teTemplateId;
        private DevExpress.XtraEditors.TextEdit teStandardName;
        private DevExpress.XtraEditors.TextEdit teStandardDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teCylinderId;
        private DevExpress.XtraEditors.TextEdit teServiceStatus;
        private DevExpress.XtraEditors.TextEdit teStandardKindName;
        private DevExpress.XtraEditors.TextEdit teStandardKindDescription;
        private DevExpress.XtraEditors.TextEdit teVendorCode;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraEditors.TextEdit teMadeInternally;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teExpirationMonths;
        private DevExpress.XtraEditors.TextEdit teExpirationDays;
        private DevExpress.XtraEditors.TextEdit teIsExpired;
        private DevExpress.XtraEditors.TextEdit teTraceability;
        private DevExpress.XtraEditors.TextEdit teTotalComponents;
        private DevExpress.XtraEditors.TextEdit teBalanceChemCode;
        private DevExpress.XtraEditors.TextEdit teBalanceGasDescription;
        private DevExpress.XtraEditors.TextEdit teInternalMaterialCode;
        private DevExpress.XtraEditors.TextEdit teVendorMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teRequireBalance;
        private DevExpress.XtraEditors.TextEdit teInServiceDate;
        private DevExpress.XtraEditors.TextEdit teOutServiceDate;
        private DevExpress.XtraEditors.TextEdit teRequireVolumeCheck;
        private DevExpress.XtraEditors.TextEdit teExpectedVolume;
        private DevExpress.XtraEditors.TextEdit teLastVolume;
        private DevExpress.XtraEditors.TextEdit teMinVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit teVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teReorderVolume;
        private DevExpress.XtraEditors.TextEdit teRequirePressureCheck;
        private DevExpress.XtraEditors.TextEdit teExpectedPressure;
        private DevExpress.XtraEditors.TextEdit teLastPressure;
        private DevExpress.XtraEditors.TextEdit teMinPressure;
        private DevExpress.XtraEditors.TextEdit tePressureUOM;
        private DevExpress.XtraEditors.TextEdit teReorderPressure;
        private DevExpress.XtraEditors.TextEdit teDefaultDegreeUncertainty;
        private DevExpress.XtraEditors.TextEdit teLastModifiedBy;
        private DevExpress.XtraEditors.TextEdit teExpirationDateStatus;
        private DevExpress.XtraEditors.TextEdit teProductionDate;
        private DevExpress.XtraEditors.TextEdit teCertificationDate;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeId;
        private DevExpress.XtraEditors.TextEdit teCylinderMaterialCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeStatus;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateGuageStatus;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent stateIndicatorComponent1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
