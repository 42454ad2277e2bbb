namespace ObreTia.TLIMS.SAP.Materials
{
    partial class LIMSSAPMaterialNumberHeaderView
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
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.ceHasInternalSpec = new DevExpress.XtraEditors.CheckEdit();
            this.ceHasSAPSpec = new DevExpress.XtraEditors.CheckEdit();
            this.memLIMSProductDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teLIMSMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teLIMSSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.MaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductDomainTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductDomainDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductFamilyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductFamilyDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NonStdPkgDefaultCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.S2CCustomerDefaultCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.UseCLForComponentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DateCreatedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SpecVersionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastCheckedDateTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialDescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.AuditInformationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordVersionPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.OldMaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LangaugeKeyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductionNotesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ProductHierarchyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductionInspectionNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.CylinderSizeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ValveOutletTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VolumeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VolumenUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillingPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaxPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MinPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PressureUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaxNetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MinNetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WeightUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordActualPressureFlagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RecordCylinderHeightFlagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RecordGrossWeightFlagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RecordNetWeightFlagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RecordTareWeightFlagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForAuditInformation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductDomain = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductDomainDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSpecVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateCreated = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastCheckedDateTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductFamilyDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNonStdPkgDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForS2CCustomerDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUseCLForComponents = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaxNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordGrossWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordNetWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordTareWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMinNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFillingPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMinPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordActualPressureFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordCylinderHeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaxPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolumenUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOldMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionNotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductHierarchy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionInspectionNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLangaugeKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.LIMSAPMaterialNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasInternalSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasSAPSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memLIMSProductDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLIMSMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLIMSSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductDomainTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductDomainDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductFamilyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductFamilyDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStdPkgDefaultCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2CCustomerDefaultCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseCLForComponentsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateCreatedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecVersionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastCheckedDateTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuditInformationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordVersionPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LangaugeKeyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductHierarchyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CylinderSizeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValveOutletTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumenUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillingPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxNetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinNetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordActualPressureFlagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCylinderHeightFlagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrossWeightFlagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordNetWeightFlagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordTareWeightFlagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAuditInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductDomain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductDomainDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateCreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastCheckedDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductFamilyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNonStdPkgDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForS2CCustomerDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseCLForComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillingPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordActualPressureFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordCylinderHeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumenUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLangaugeKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LIMSAPMaterialNumberBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.ceHasInternalSpec);
            this.dataLayoutControl1.Controls.Add(this.ceHasSAPSpec);
            this.dataLayoutControl1.Controls.Add(this.memLIMSProductDescription);
            this.dataLayoutControl1.Controls.Add(this.teLIMSMaterialNumber);
            this.dataLayoutControl1.Controls.Add(this.teLIMSSpecVersion);
            this.dataLayoutControl1.Controls.Add(this.MaterialNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductDomainTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductDomainDescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductFamilyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductFamilyDescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NonStdPkgDefaultCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.S2CCustomerDefaultCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.UseCLForComponentsCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.DateCreatedTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SpecVersionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LastCheckedDateTimeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MaterialDescriptionMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.AuditInformationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordVersionPictureEdit);
            this.dataLayoutControl1.Controls.Add(this.OldMaterialNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LangaugeKeyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductionNotesMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductHierarchyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProductionInspectionNoteMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.CylinderSizeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ValveOutletTextEdit);
            this.dataLayoutControl1.Controls.Add(this.VolumeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.VolumenUOMTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FillingPressureTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MaxPressureTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MinPressureTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PressureUOMTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NetWeightTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MaxNetWeightTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MinNetWeightTextEdit);
            this.dataLayoutControl1.Controls.Add(this.WeightUOMTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordActualPressureFlagCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordCylinderHeightFlagCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordGrossWeightFlagCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordNetWeightFlagCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.RecordTareWeightFlagCheckEdit);
            this.dataLayoutControl1.DataSource = this.LIMSAPMaterialNumberBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAuditInformation,
            this.ItemForRecordVersion});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(657, 218, 643, 745);
            this.dataLayoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(503, 282);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // ceHasInternalSpec
            // 
            this.ceHasInternalSpec.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "HasInternalSpec", true));
            this.ceHasInternalSpec.Location = new System.Drawing.Point(166, 47);
            this.ceHasInternalSpec.Name = "ceHasInternalSpec";
            this.ceHasInternalSpec.Properties.Caption = "";
            this.ceHasInternalSpec.Size = new System.Drawing.Size(313, 20);
            this.ceHasInternalSpec.StyleController = this.dataLayoutControl1;
            this.ceHasInternalSpec.TabIndex = 43;
            // 
            // ceHasSAPSpec
            // 
            this.ceHasSAPSpec.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "HasSAPSpec", true));
            this.ceHasSAPSpec.Location = new System.Drawing.Point(382, 167);
            this.ceHasSAPSpec.Name = "ceHasSAPSpec";
            this.ceHasSAPSpec.Properties.Caption = "";
            this.ceHasSAPSpec.Size = new System.Drawing.Size(97, 20);
            this.ceHasSAPSpec.StyleController = this.dataLayoutControl1;
            this.ceHasSAPSpec.TabIndex = 42;
            // 
            // memLIMSProductDescription
            // 
            this.memLIMSProductDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "LIMSProductDescription", true));
            this.memLIMSProductDescription.Location = new System.Drawing.Point(166, 119);
            this.memLIMSProductDescription.Name = "memLIMSProductDescription";
            this.memLIMSProductDescription.Properties.ReadOnly = true;
            this.memLIMSProductDescription.Size = new System.Drawing.Size(313, 139);
            this.memLIMSProductDescription.StyleController = this.dataLayoutControl1;
            this.memLIMSProductDescription.TabIndex = 16;
            // 
            // teLIMSMaterialNumber
            // 
            this.teLIMSMaterialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "LIMSMaterialNumber", true));
            this.teLIMSMaterialNumber.Location = new System.Drawing.Point(166, 95);
            this.teLIMSMaterialNumber.Name = "teLIMSMaterialNumber";
            this.teLIMSMaterialNumber.Size = new System.Drawing.Size(313, 20);
            this.teLIMSMaterialNumber.StyleController = this.dataLayoutControl1;
            this.teLIMSMaterialNumber.TabIndex = 41;
            // 
            // teLIMSSpecVersion
            // 
            this.teLIMSSpecVersion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "LIMSSpecVersion", true));
            this.teLIMSSpecVersion.Location = new System.Drawing.Point(166, 71);
            this.teLIMSSpecVersion.Name = "teLIMSSpecVersion";
            this.teLIMSSpecVersion.Size = new System.Drawing.Size(313, 20);
            this.teLIMSSpecVersion.StyleController = this.dataLayoutControl1;
            this.teLIMSSpecVersion.TabIndex = 40;
            // 
            // MaterialNumberTextEdit
            // 
            this.MaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MaterialNumber", true));
            this.MaterialNumberTextEdit.Location = new System.Drawing.Point(166, 47);
            this.MaterialNumberTextEdit.Name = "MaterialNumberTextEdit";
            this.MaterialNumberTextEdit.Properties.ReadOnly = true;
            this.MaterialNumberTextEdit.Size = new System.Drawing.Size(70, 20);
            this.MaterialNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.MaterialNumberTextEdit.TabIndex = 4;
            // 
            // ProductDomainTextEdit
            // 
            this.ProductDomainTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductDomain", true));
            this.ProductDomainTextEdit.Location = new System.Drawing.Point(166, 95);
            this.ProductDomainTextEdit.Name = "ProductDomainTextEdit";
            this.ProductDomainTextEdit.Properties.ReadOnly = true;
            this.ProductDomainTextEdit.Size = new System.Drawing.Size(70, 20);
            this.ProductDomainTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductDomainTextEdit.TabIndex = 5;
            // 
            // ProductDomainDescriptionTextEdit
            // 
            this.ProductDomainDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductDomainDescription", true));
            this.ProductDomainDescriptionTextEdit.Location = new System.Drawing.Point(240, 95);
            this.ProductDomainDescriptionTextEdit.Name = "ProductDomainDescriptionTextEdit";
            this.ProductDomainDescriptionTextEdit.Properties.ReadOnly = true;
            this.ProductDomainDescriptionTextEdit.Size = new System.Drawing.Size(239, 20);
            this.ProductDomainDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductDomainDescriptionTextEdit.TabIndex = 6;
            // 
            // ProductFamilyTextEdit
            // 
            this.ProductFamilyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductFamily", true));
            this.ProductFamilyTextEdit.Location = new System.Drawing.Point(166, 119);
            this.ProductFamilyTextEdit.Name = "ProductFamilyTextEdit";
            this.ProductFamilyTextEdit.Properties.ReadOnly = true;
            this.ProductFamilyTextEdit.Size = new System.Drawing.Size(70, 20);
            this.ProductFamilyTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductFamilyTextEdit.TabIndex = 7;
            // 
            // ProductFamilyDescriptionTextEdit
            // 
            this.ProductFamilyDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductFamilyDescription", true));
            this.ProductFamilyDescriptionTextEdit.Location = new System.Drawing.Point(240, 119);
            this.ProductFamilyDescriptionTextEdit.Name = "ProductFamilyDescriptionTextEdit";
            this.ProductFamilyDescriptionTextEdit.Properties.ReadOnly = true;
            this.ProductFamilyDescriptionTextEdit.Size = new System.Drawing.Size(239, 20);
            this.ProductFamilyDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductFamilyDescriptionTextEdit.TabIndex = 8;
            // 
            // NonStdPkgDefaultCheckEdit
            // 
            this.NonStdPkgDefaultCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "NonStdPkgDefault", true));
            this.NonStdPkgDefaultCheckEdit.Location = new System.Drawing.Point(166, 143);
            this.NonStdPkgDefaultCheckEdit.Name = "NonStdPkgDefaultCheckEdit";
            this.NonStdPkgDefaultCheckEdit.Properties.Caption = "";
            this.NonStdPkgDefaultCheckEdit.Properties.ReadOnly = true;
            this.NonStdPkgDefaultCheckEdit.Size = new System.Drawing.Size(70, 20);
            this.NonStdPkgDefaultCheckEdit.StyleController = this.dataLayoutControl1;
            this.NonStdPkgDefaultCheckEdit.TabIndex = 9;
            // 
            // S2CCustomerDefaultCheckEdit
            // 
            this.S2CCustomerDefaultCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "S2CCustomerDefault", true));
            this.S2CCustomerDefaultCheckEdit.Location = new System.Drawing.Point(382, 143);
            this.S2CCustomerDefaultCheckEdit.Name = "S2CCustomerDefaultCheckEdit";
            this.S2CCustomerDefaultCheckEdit.Properties.Caption = "";
            this.S2CCustomerDefaultCheckEdit.Properties.ReadOnly = true;
            this.S2CCustomerDefaultCheckEdit.Size = new System.Drawing.Size(97, 20);
            this.S2CCustomerDefaultCheckEdit.StyleController = this.dataLayoutControl1;
            this.S2CCustomerDefaultCheckEdit.TabIndex = 10;
            // 
            // UseCLForComponentsCheckEdit
            // 
            this.UseCLForComponentsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "UseCLForComponents", true));
            this.UseCLForComponentsCheckEdit.Location = new System.Drawing.Point(166, 167);
            this.UseCLForComponentsCheckEdit.Name = "UseCLForComponentsCheckEdit";
            this.UseCLForComponentsCheckEdit.Properties.Caption = "";
            this.UseCLForComponentsCheckEdit.Properties.ReadOnly = true;
            this.UseCLForComponentsCheckEdit.Size = new System.Drawing.Size(70, 20);
            this.UseCLForComponentsCheckEdit.StyleController = this.dataLayoutControl1;
            this.UseCLForComponentsCheckEdit.TabIndex = 11;
            // 
            // DateCreatedTextEdit
            // 
            this.DateCreatedTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "DateCreated", true));
            this.DateCreatedTextEdit.Location = new System.Drawing.Point(166, 71);
            this.DateCreatedTextEdit.Name = "DateCreatedTextEdit";
            this.DateCreatedTextEdit.Properties.ReadOnly = true;
            this.DateCreatedTextEdit.Size = new System.Drawing.Size(70, 20);
            this.DateCreatedTextEdit.StyleController = this.dataLayoutControl1;
            this.DateCreatedTextEdit.TabIndex = 12;
            // 
            // SpecVersionTextEdit
            // 
            this.SpecVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "SAPVersion", true));
            this.SpecVersionTextEdit.Location = new System.Drawing.Point(382, 47);
            this.SpecVersionTextEdit.Name = "SpecVersionTextEdit";
            this.SpecVersionTextEdit.Properties.ReadOnly = true;
            this.SpecVersionTextEdit.Size = new System.Drawing.Size(97, 20);
            this.SpecVersionTextEdit.StyleController = this.dataLayoutControl1;
            this.SpecVersionTextEdit.TabIndex = 13;
            // 
            // LastCheckedDateTimeTextEdit
            // 
            this.LastCheckedDateTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "LastCheckedDateTime", true));
            this.LastCheckedDateTimeTextEdit.Location = new System.Drawing.Point(382, 71);
            this.LastCheckedDateTimeTextEdit.Name = "LastCheckedDateTimeTextEdit";
            this.LastCheckedDateTimeTextEdit.Properties.ReadOnly = true;
            this.LastCheckedDateTimeTextEdit.Size = new System.Drawing.Size(97, 20);
            this.LastCheckedDateTimeTextEdit.StyleController = this.dataLayoutControl1;
            this.LastCheckedDateTimeTextEdit.TabIndex = 14;
            // 
            // MaterialDescriptionMemoEdit
            // 
            this.MaterialDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MaterialDescription", true));
            this.MaterialDescriptionMemoEdit.Location = new System.Drawing.Point(166, 191);
            this.MaterialDescriptionMemoEdit.Name = "MaterialDescriptionMemoEdit";
            this.MaterialDescriptionMemoEdit.Properties.ReadOnly = true;
            this.MaterialDescriptionMemoEdit.Size = new System.Drawing.Size(313, 67);
            this.MaterialDescriptionMemoEdit.StyleController = this.dataLayoutControl1;
            this.MaterialDescriptionMemoEdit.TabIndex = 15;
            // 
            // AuditInformationTextEdit
            // 
            this.AuditInformationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "AuditInformation", true));
            this.AuditInformationTextEdit.Location = new System.Drawing.Point(0, 0);
            this.AuditInformationTextEdit.Name = "AuditInformationTextEdit";
            this.AuditInformationTextEdit.Size = new System.Drawing.Size(0, 20);
            this.AuditInformationTextEdit.StyleController = this.dataLayoutControl1;
            this.AuditInformationTextEdit.TabIndex = 38;
            // 
            // RecordVersionPictureEdit
            // 
            this.RecordVersionPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordVersion", true));
            this.RecordVersionPictureEdit.Location = new System.Drawing.Point(0, 0);
            this.RecordVersionPictureEdit.Name = "RecordVersionPictureEdit";
            this.RecordVersionPictureEdit.Size = new System.Drawing.Size(0, 0);
            this.RecordVersionPictureEdit.StyleController = this.dataLayoutControl1;
            this.RecordVersionPictureEdit.TabIndex = 39;
            // 
            // OldMaterialNumberTextEdit
            // 
            this.OldMaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "OldMaterialNumber", true));
            this.OldMaterialNumberTextEdit.Location = new System.Drawing.Point(166, 47);
            this.OldMaterialNumberTextEdit.Name = "OldMaterialNumberTextEdit";
            this.OldMaterialNumberTextEdit.Properties.ReadOnly = true;
            this.OldMaterialNumberTextEdit.Size = new System.Drawing.Size(313, 20);
            this.OldMaterialNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.OldMaterialNumberTextEdit.TabIndex = 16;
            // 
            // LangaugeKeyTextEdit
            // 
            this.LangaugeKeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "LangaugeKey", true));
            this.LangaugeKeyTextEdit.Location = new System.Drawing.Point(395, 71);
            this.LangaugeKeyTextEdit.Name = "LangaugeKeyTextEdit";
            this.LangaugeKeyTextEdit.Properties.ReadOnly = true;
            this.LangaugeKeyTextEdit.Size = new System.Drawing.Size(84, 20);
            this.LangaugeKeyTextEdit.StyleController = this.dataLayoutControl1;
            this.LangaugeKeyTextEdit.TabIndex = 17;
            // 
            // ProductionNotesMemoEdit
            // 
            this.ProductionNotesMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductionNotes", true));
            this.ProductionNotesMemoEdit.Location = new System.Drawing.Point(166, 95);
            this.ProductionNotesMemoEdit.Name = "ProductionNotesMemoEdit";
            this.ProductionNotesMemoEdit.Properties.ReadOnly = true;
            this.ProductionNotesMemoEdit.Size = new System.Drawing.Size(313, 66);
            this.ProductionNotesMemoEdit.StyleController = this.dataLayoutControl1;
            this.ProductionNotesMemoEdit.TabIndex = 18;
            // 
            // ProductHierarchyTextEdit
            // 
            this.ProductHierarchyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductHierarchy", true));
            this.ProductHierarchyTextEdit.Location = new System.Drawing.Point(166, 71);
            this.ProductHierarchyTextEdit.Name = "ProductHierarchyTextEdit";
            this.ProductHierarchyTextEdit.Properties.ReadOnly = true;
            this.ProductHierarchyTextEdit.Size = new System.Drawing.Size(83, 20);
            this.ProductHierarchyTextEdit.StyleController = this.dataLayoutControl1;
            this.ProductHierarchyTextEdit.TabIndex = 19;
            // 
            // ProductionInspectionNoteMemoEdit
            // 
            this.ProductionInspectionNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ProductionInspectionNote", true));
            this.ProductionInspectionNoteMemoEdit.Location = new System.Drawing.Point(166, 165);
            this.ProductionInspectionNoteMemoEdit.Name = "ProductionInspectionNoteMemoEdit";
            this.ProductionInspectionNoteMemoEdit.Properties.ReadOnly = true;
            this.ProductionInspectionNoteMemoEdit.Size = new System.Drawing.Size(313, 93);
            this.ProductionInspectionNoteMemoEdit.StyleController = this.dataLayoutControl1;
            this.ProductionInspectionNoteMemoEdit.TabIndex = 20;
            // 
            // CylinderSizeTextEdit
            // 
            this.CylinderSizeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "CylinderSize", true));
            this.CylinderSizeTextEdit.Location = new System.Drawing.Point(166, 143);
            this.CylinderSizeTextEdit.Name = "CylinderSizeTextEdit";
            this.CylinderSizeTextEdit.Properties.ReadOnly = true;
            this.CylinderSizeTextEdit.Size = new System.Drawing.Size(83, 20);
            this.CylinderSizeTextEdit.StyleController = this.dataLayoutControl1;
            this.CylinderSizeTextEdit.TabIndex = 21;
            // 
            // ValveOutletTextEdit
            // 
            this.ValveOutletTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "ValveOutlet", true));
            this.ValveOutletTextEdit.Location = new System.Drawing.Point(395, 143);
            this.ValveOutletTextEdit.Name = "ValveOutletTextEdit";
            this.ValveOutletTextEdit.Properties.ReadOnly = true;
            this.ValveOutletTextEdit.Size = new System.Drawing.Size(84, 20);
            this.ValveOutletTextEdit.StyleController = this.dataLayoutControl1;
            this.ValveOutletTextEdit.TabIndex = 22;
            // 
            // VolumeTextEdit
            // 
            this.VolumeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "Volume", true));
            this.VolumeTextEdit.Location = new System.Drawing.Point(166, 119);
            this.VolumeTextEdit.Name = "VolumeTextEdit";
            this.VolumeTextEdit.Properties.ReadOnly = true;
            this.VolumeTextEdit.Size = new System.Drawing.Size(83, 20);
            this.VolumeTextEdit.StyleController = this.dataLayoutControl1;
            this.VolumeTextEdit.TabIndex = 23;
            // 
            // VolumenUOMTextEdit
            // 
            this.VolumenUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "VolumenUOM", true));
            this.VolumenUOMTextEdit.Location = new System.Drawing.Point(395, 119);
            this.VolumenUOMTextEdit.Name = "VolumenUOMTextEdit";
            this.VolumenUOMTextEdit.Properties.ReadOnly = true;
            this.VolumenUOMTextEdit.Size = new System.Drawing.Size(84, 20);
            this.VolumenUOMTextEdit.StyleController = this.dataLayoutControl1;
            this.VolumenUOMTextEdit.TabIndex = 24;
            // 
            // FillingPressureTextEdit
            // 
            this.FillingPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "FillingPressure", true));
            this.FillingPressureTextEdit.Location = new System.Drawing.Point(166, 47);
            this.FillingPressureTextEdit.Name = "FillingPressureTextEdit";
            this.FillingPressureTextEdit.Properties.ReadOnly = true;
            this.FillingPressureTextEdit.Size = new System.Drawing.Size(83, 20);
            this.FillingPressureTextEdit.StyleController = this.dataLayoutControl1;
            this.FillingPressureTextEdit.TabIndex = 25;
            // 
            // MaxPressureTextEdit
            // 
            this.MaxPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MaxPressure", true));
            this.MaxPressureTextEdit.Location = new System.Drawing.Point(395, 71);
            this.MaxPressureTextEdit.Name = "MaxPressureTextEdit";
            this.MaxPressureTextEdit.Properties.ReadOnly = true;
            this.MaxPressureTextEdit.Size = new System.Drawing.Size(84, 20);
            this.MaxPressureTextEdit.StyleController = this.dataLayoutControl1;
            this.MaxPressureTextEdit.TabIndex = 26;
            // 
            // MinPressureTextEdit
            // 
            this.MinPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MinPressure", true));
            this.MinPressureTextEdit.Location = new System.Drawing.Point(166, 71);
            this.MinPressureTextEdit.Name = "MinPressureTextEdit";
            this.MinPressureTextEdit.Properties.ReadOnly = true;
            this.MinPressureTextEdit.Size = new System.Drawing.Size(83, 20);
            this.MinPressureTextEdit.StyleController = this.dataLayoutControl1;
            this.MinPressureTextEdit.TabIndex = 27;
            // 
            // PressureUOMTextEdit
            // 
            this.PressureUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "PressureUOM", true));
            this.PressureUOMTextEdit.Location = new System.Drawing.Point(395, 47);
            this.PressureUOMTextEdit.Name = "PressureUOMTextEdit";
            this.PressureUOMTextEdit.Properties.ReadOnly = true;
            this.PressureUOMTextEdit.Size = new System.Drawing.Size(84, 20);
            this.PressureUOMTextEdit.StyleController = this.dataLayoutControl1;
            this.PressureUOMTextEdit.TabIndex = 28;
            // 
            // NetWeightTextEdit
            // 
            this.NetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "NetWeight", true));
            this.NetWeightTextEdit.Location = new System.Drawing.Point(166, 47);
            this.NetWeightTextEdit.Name = "NetWeightTextEdit";
            this.NetWeightTextEdit.Size = new System.Drawing.Size(81, 20);
            this.NetWeightTextEdit.StyleController = this.dataLayoutControl1;
            this.NetWeightTextEdit.TabIndex = 29;
            // 
            // MaxNetWeightTextEdit
            // 
            this.MaxNetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MaxNetWeight", true));
            this.MaxNetWeightTextEdit.Location = new System.Drawing.Point(166, 71);
            this.MaxNetWeightTextEdit.Name = "MaxNetWeightTextEdit";
            this.MaxNetWeightTextEdit.Size = new System.Drawing.Size(81, 20);
            this.MaxNetWeightTextEdit.StyleController = this.dataLayoutControl1;
            this.MaxNetWeightTextEdit.TabIndex = 30;
            // 
            // MinNetWeightTextEdit
            // 
            this.MinNetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "MinNetWeight", true));
            this.MinNetWeightTextEdit.Location = new System.Drawing.Point(393, 71);
            this.MinNetWeightTextEdit.Name = "MinNetWeightTextEdit";
            this.MinNetWeightTextEdit.Size = new System.Drawing.Size(86, 20);
            this.MinNetWeightTextEdit.StyleController = this.dataLayoutControl1;
            this.MinNetWeightTextEdit.TabIndex = 31;
            // 
            // WeightUOMTextEdit
            // 
            this.WeightUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "WeightUOM", true));
            this.WeightUOMTextEdit.Location = new System.Drawing.Point(393, 47);
            this.WeightUOMTextEdit.Name = "WeightUOMTextEdit";
            this.WeightUOMTextEdit.Size = new System.Drawing.Size(86, 20);
            this.WeightUOMTextEdit.StyleController = this.dataLayoutControl1;
            this.WeightUOMTextEdit.TabIndex = 32;
            // 
            // RecordActualPressureFlagCheckEdit
            // 
            this.RecordActualPressureFlagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordActualPressureFlag", true));
            this.RecordActualPressureFlagCheckEdit.Location = new System.Drawing.Point(166, 95);
            this.RecordActualPressureFlagCheckEdit.Name = "RecordActualPressureFlagCheckEdit";
            this.RecordActualPressureFlagCheckEdit.Properties.Caption = "";
            this.RecordActualPressureFlagCheckEdit.Properties.ReadOnly = true;
            this.RecordActualPressureFlagCheckEdit.Size = new System.Drawing.Size(313, 20);
            this.RecordActualPressureFlagCheckEdit.StyleController = this.dataLayoutControl1;
            this.RecordActualPressureFlagCheckEdit.TabIndex = 33;
            // 
            // RecordCylinderHeightFlagCheckEdit
            // 
            this.RecordCylinderHeightFlagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordCylinderHeightFlag", true));
            this.RecordCylinderHeightFlagCheckEdit.Location = new System.Drawing.Point(166, 167);
            this.RecordCylinderHeightFlagCheckEdit.Name = "RecordCylinderHeightFlagCheckEdit";
            this.RecordCylinderHeightFlagCheckEdit.Properties.Caption = "";
            this.RecordCylinderHeightFlagCheckEdit.Properties.ReadOnly = true;
            this.RecordCylinderHeightFlagCheckEdit.Size = new System.Drawing.Size(313, 20);
            this.RecordCylinderHeightFlagCheckEdit.StyleController = this.dataLayoutControl1;
            this.RecordCylinderHeightFlagCheckEdit.TabIndex = 34;
            // 
            // RecordGrossWeightFlagCheckEdit
            // 
            this.RecordGrossWeightFlagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordGrossWeightFlag", true));
            this.RecordGrossWeightFlagCheckEdit.Location = new System.Drawing.Point(166, 95);
            this.RecordGrossWeightFlagCheckEdit.Name = "RecordGrossWeightFlagCheckEdit";
            this.RecordGrossWeightFlagCheckEdit.Properties.Caption = "";
            this.RecordGrossWeightFlagCheckEdit.Size = new System.Drawing.Size(313, 20);
            this.RecordGrossWeightFlagCheckEdit.StyleController = this.dataLayoutControl1;
            this.RecordGrossWeightFlagCheckEdit.TabIndex = 35;
            // 
            // RecordNetWeightFlagCheckEdit
            // 
            this.RecordNetWeightFlagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordNetWeightFlag", true));
            this.RecordNetWeightFlagCheckEdit.Location = new System.Drawing.Point(166, 119);
            this.RecordNetWeightFlagCheckEdit.Name = "RecordNetWeightFlagCheckEdit";
            this.RecordNetWeightFlagCheckEdit.Properties.Caption = "";
            this.RecordNetWeightFlagCheckEdit.Size = new System.Drawing.Size(313, 20);
            this.RecordNetWeightFlagCheckEdit.StyleController = this.dataLayoutControl1;
            this.RecordNetWeightFlagCheckEdit.TabIndex = 36;
            // 
            // RecordTareWeightFlagCheckEdit
            // 
            this.RecordTareWeightFlagCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.LIMSAPMaterialNumberBindingSource, "RecordTareWeightFlag", true));
            this.RecordTareWeightFlagCheckEdit.Location = new System.Drawing.Point(166, 143);
            this.RecordTareWeightFlagCheckEdit.Name = "RecordTareWeightFlagCheckEdit";
            this.RecordTareWeightFlagCheckEdit.Properties.Caption = "";
            this.RecordTareWeightFlagCheckEdit.Size = new System.Drawing.Size(313, 20);
            this.RecordTareWeightFlagCheckEdit.StyleController = this.dataLayoutControl1;
            this.RecordTareWeightFlagCheckEdit.TabIndex = 37;
            // 
            // ItemForAuditInformation
            // 
            this.ItemForAuditInformation.Control = this.AuditInformationTextEdit;
            this.ItemForAuditInformation.CustomizationFormText = "Audit Information";
            this.ItemForAuditInformation.Location = new System.Drawing.Point(0, 0);
            this.ItemForAuditInformation.Name = "ItemForAuditInformation";
            this.ItemForAuditInformation.Size = new System.Drawing.Size(0, 0);
            this.ItemForAuditInformation.Text = "Audit Information";
            this.ItemForAuditInformation.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRecordVersion
            // 
            this.ItemForRecordVersion.Control = this.RecordVersionPictureEdit;
            this.ItemForRecordVersion.CustomizationFormText = "Record Version";
            this.ItemForRecordVersion.Location = new System.Drawing.Point(0, 0);
            this.ItemForRecordVersion.Name = "ItemForRecordVersion";
            this.ItemForRecordVersion.Size = new System.Drawing.Size(0, 0);
            this.ItemForRecordVersion.Text = "Record Version";
            this.ItemForRecordVersion.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(503, 282);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(483, 262);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(483, 262);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Main";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMaterialNumber,
            this.ItemForProductDomain,
            this.ItemForProductDomainDescription,
            this.ItemForProductFamily,
            this.ItemForSpecVersion,
            this.ItemForDateCreated,
            this.ItemForLastCheckedDateTime,
            this.ItemForProductFamilyDescription,
            this.ItemForNonStdPkgDefault,
            this.ItemForS2CCustomerDefault,
            this.ItemForUseCLForComponents,
            this.ItemForMaterialDescription,
            this.layoutControlItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(459, 215);
            this.layoutControlGroup5.Text = "Main";
            // 
            // ItemForMaterialNumber
            // 
            this.ItemForMaterialNumber.Control = this.MaterialNumberTextEdit;
            this.ItemForMaterialNumber.CustomizationFormText = "Material Number";
            this.ItemForMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForMaterialNumber.Name = "ItemForMaterialNumber";
            this.ItemForMaterialNumber.Size = new System.Drawing.Size(216, 24);
            this.ItemForMaterialNumber.Text = "Material Number";
            this.ItemForMaterialNumber.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductDomain
            // 
            this.ItemForProductDomain.Control = this.ProductDomainTextEdit;
            this.ItemForProductDomain.CustomizationFormText = "Product Domain";
            this.ItemForProductDomain.Location = new System.Drawing.Point(0, 48);
            this.ItemForProductDomain.Name = "ItemForProductDomain";
            this.ItemForProductDomain.Size = new System.Drawing.Size(216, 24);
            this.ItemForProductDomain.Text = "Product Domain";
            this.ItemForProductDomain.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductDomainDescription
            // 
            this.ItemForProductDomainDescription.Control = this.ProductDomainDescriptionTextEdit;
            this.ItemForProductDomainDescription.CustomizationFormText = "Product Domain Description";
            this.ItemForProductDomainDescription.Location = new System.Drawing.Point(216, 48);
            this.ItemForProductDomainDescription.Name = "ItemForProductDomainDescription";
            this.ItemForProductDomainDescription.Size = new System.Drawing.Size(243, 24);
            this.ItemForProductDomainDescription.Text = "Product Domain Description";
            this.ItemForProductDomainDescription.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForProductDomainDescription.TextVisible = false;
            // 
            // ItemForProductFamily
            // 
            this.ItemForProductFamily.Control = this.ProductFamilyTextEdit;
            this.ItemForProductFamily.CustomizationFormText = "Product Family";
            this.ItemForProductFamily.Location = new System.Drawing.Point(0, 72);
            this.ItemForProductFamily.Name = "ItemForProductFamily";
            this.ItemForProductFamily.Size = new System.Drawing.Size(216, 24);
            this.ItemForProductFamily.Text = "Product Family";
            this.ItemForProductFamily.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForSpecVersion
            // 
            this.ItemForSpecVersion.Control = this.SpecVersionTextEdit;
            this.ItemForSpecVersion.CustomizationFormText = "Spec Version";
            this.ItemForSpecVersion.Location = new System.Drawing.Point(216, 0);
            this.ItemForSpecVersion.Name = "ItemForSpecVersion";
            this.ItemForSpecVersion.Size = new System.Drawing.Size(243, 24);
            this.ItemForSpecVersion.Text = "SAP Version";
            this.ItemForSpecVersion.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForDateCreated
            // 
            this.ItemForDateCreated.Control = this.DateCreatedTextEdit;
            this.ItemForDateCreated.CustomizationFormText = "Date Created";
            this.ItemForDateCreated.Location = new System.Drawing.Point(0, 24);
            this.ItemForDateCreated.Name = "ItemForDateCreated";
            this.ItemForDateCreated.Size = new System.Drawing.Size(216, 24);
            this.ItemForDateCreated.Text = "Date Created";
            this.ItemForDateCreated.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForLastCheckedDateTime
            // 
            this.ItemForLastCheckedDateTime.Control = this.LastCheckedDateTimeTextEdit;
            this.ItemForLastCheckedDateTime.CustomizationFormText = "Last Checked";
            this.ItemForLastCheckedDateTime.Location = new System.Drawing.Point(216, 24);
            this.ItemForLastCheckedDateTime.Name = "ItemForLastCheckedDateTime";
            this.ItemForLastCheckedDateTime.Size = new System.Drawing.Size(243, 24);
            this.ItemForLastCheckedDateTime.Text = "Last Checked";
            this.ItemForLastCheckedDateTime.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductFamilyDescription
            // 
            this.ItemForProductFamilyDescription.Control = this.ProductFamilyDescriptionTextEdit;
            this.ItemForProductFamilyDescription.CustomizationFormText = "Product Family Description";
            this.ItemForProductFamilyDescription.Location = new System.Drawing.Point(216, 72);
            this.ItemForProductFamilyDescription.Name = "ItemForProductFamilyDescription";
            this.ItemForProductFamilyDescription.Size = new System.Drawing.Size(243, 24);
            this.ItemForProductFamilyDescription.Text = "Product Family Description";
            this.ItemForProductFamilyDescription.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForProductFamilyDescription.TextVisible = false;
            // 
            // ItemForNonStdPkgDefault
            // 
            this.ItemForNonStdPkgDefault.Control = this.NonStdPkgDefaultCheckEdit;
            this.ItemForNonStdPkgDefault.CustomizationFormText = "Non-Std Pkg Default?";
            this.ItemForNonStdPkgDefault.Location = new System.Drawing.Point(0, 96);
            this.ItemForNonStdPkgDefault.Name = "ItemForNonStdPkgDefault";
            this.ItemForNonStdPkgDefault.Size = new System.Drawing.Size(216, 24);
            this.ItemForNonStdPkgDefault.Text = "Non-Std Pkg Default?";
            this.ItemForNonStdPkgDefault.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForS2CCustomerDefault
            // 
            this.ItemForS2CCustomerDefault.Control = this.S2CCustomerDefaultCheckEdit;
            this.ItemForS2CCustomerDefault.CustomizationFormText = "S2CCustomer Default?";
            this.ItemForS2CCustomerDefault.Location = new System.Drawing.Point(216, 96);
            this.ItemForS2CCustomerDefault.Name = "ItemForS2CCustomerDefault";
            this.ItemForS2CCustomerDefault.Size = new System.Drawing.Size(243, 24);
            this.ItemForS2CCustomerDefault.Text = "S2CCustomer Default?";
            this.ItemForS2CCustomerDefault.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForUseCLForComponents
            // 
            this.ItemForUseCLForComponents.Control = this.UseCLForComponentsCheckEdit;
            this.ItemForUseCLForComponents.CustomizationFormText = "Use CL For Components?";
            this.ItemForUseCLForComponents.Location = new System.Drawing.Point(0, 120);
            this.ItemForUseCLForComponents.Name = "ItemForUseCLForComponents";
            this.ItemForUseCLForComponents.Size = new System.Drawing.Size(216, 24);
            this.ItemForUseCLForComponents.Text = "Use CL For Components?";
            this.ItemForUseCLForComponents.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForMaterialDescription
            // 
            this.ItemForMaterialDescription.Control = this.MaterialDescriptionMemoEdit;
            this.ItemForMaterialDescription.CustomizationFormText = "Material Description";
            this.ItemForMaterialDescription.Location = new System.Drawing.Point(0, 144);
            this.ItemForMaterialDescription.Name = "ItemForMaterialDescription";
            this.ItemForMaterialDescription.Size = new System.Drawing.Size(459, 71);
            this.ItemForMaterialDescription.Text = "Material Description";
            this.ItemForMaterialDescription.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceHasSAPSpec;
            this.layoutControlItem4.CustomizationFormText = "Has SAP Spec?";
            this.layoutControlItem4.Location = new System.Drawing.Point(216, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem4.Text = "Has SAP Spec?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Weight";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForNetWeight,
            this.ItemForMaxNetWeight,
            this.ItemForRecordGrossWeightFlag,
            this.ItemForRecordNetWeightFlag,
            this.ItemForRecordTareWeightFlag,
            this.ItemForWeightUOM,
            this.ItemForMinNetWeight});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(459, 215);
            this.layoutControlGroup6.Text = "Weight";
            // 
            // ItemForNetWeight
            // 
            this.ItemForNetWeight.Control = this.NetWeightTextEdit;
            this.ItemForNetWeight.CustomizationFormText = "Net Weight";
            this.ItemForNetWeight.Location = new System.Drawing.Point(0, 0);
            this.ItemForNetWeight.Name = "ItemForNetWeight";
            this.ItemForNetWeight.Size = new System.Drawing.Size(227, 24);
            this.ItemForNetWeight.Text = "Net Weight";
            this.ItemForNetWeight.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForMaxNetWeight
            // 
            this.ItemForMaxNetWeight.Control = this.MaxNetWeightTextEdit;
            this.ItemForMaxNetWeight.CustomizationFormText = "Max Net Weight";
            this.ItemForMaxNetWeight.Location = new System.Drawing.Point(0, 24);
            this.ItemForMaxNetWeight.Name = "ItemForMaxNetWeight";
            this.ItemForMaxNetWeight.Size = new System.Drawing.Size(227, 24);
            this.ItemForMaxNetWeight.Text = "Max Net Weight";
            this.ItemForMaxNetWeight.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForRecordGrossWeightFlag
            // 
            this.ItemForRecordGrossWeightFlag.Control = this.RecordGrossWeightFlagCheckEdit;
            this.ItemForRecordGrossWeightFlag.CustomizationFormText = "Record Gross Weight?";
            this.ItemForRecordGrossWeightFlag.Location = new System.Drawing.Point(0, 48);
            this.ItemForRecordGrossWeightFlag.Name = "ItemForRecordGrossWeightFlag";
            this.ItemForRecordGrossWeightFlag.Size = new System.Drawing.Size(459, 24);
            this.ItemForRecordGrossWeightFlag.Text = "Record Gross Weight?";
            this.ItemForRecordGrossWeightFlag.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForRecordNetWeightFlag
            // 
            this.ItemForRecordNetWeightFlag.Control = this.RecordNetWeightFlagCheckEdit;
            this.ItemForRecordNetWeightFlag.CustomizationFormText = "Record Net Weight?";
            this.ItemForRecordNetWeightFlag.Location = new System.Drawing.Point(0, 72);
            this.ItemForRecordNetWeightFlag.Name = "ItemForRecordNetWeightFlag";
            this.ItemForRecordNetWeightFlag.Size = new System.Drawing.Size(459, 24);
            this.ItemForRecordNetWeightFlag.Text = "Record Net Weight?";
            this.ItemForRecordNetWeightFlag.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForRecordTareWeightFlag
            // 
            this.ItemForRecordTareWeightFlag.Control = this.RecordTareWeightFlagCheckEdit;
            this.ItemForRecordTareWeightFlag.CustomizationFormText = "Record Tare Weight?";
            this.ItemForRecordTareWeightFlag.Location = new System.Drawing.Point(0, 96);
            this.ItemForRecordTareWeightFlag.Name = "ItemForRecordTareWeightFlag";
            this.ItemForRecordTareWeightFlag.Size = new System.Drawing.Size(459, 119);
            this.ItemForRecordTareWeightFlag.Text = "Record Tare Weight?";
            this.ItemForRecordTareWeightFlag.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForWeightUOM
            // 
            this.ItemForWeightUOM.Control = this.WeightUOMTextEdit;
            this.ItemForWeightUOM.CustomizationFormText = "Weight UOM";
            this.ItemForWeightUOM.Location = new System.Drawing.Point(227, 0);
            this.ItemForWeightUOM.Name = "ItemForWeightUOM";
            this.ItemForWeightUOM.Size = new System.Drawing.Size(232, 24);
            this.ItemForWeightUOM.Text = "Weight UOM";
            this.ItemForWeightUOM.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForMinNetWeight
            // 
            this.ItemForMinNetWeight.Control = this.MinNetWeightTextEdit;
            this.ItemForMinNetWeight.CustomizationFormText = "Min Net Weight";
            this.ItemForMinNetWeight.Location = new System.Drawing.Point(227, 24);
            this.ItemForMinNetWeight.Name = "ItemForMinNetWeight";
            this.ItemForMinNetWeight.Size = new System.Drawing.Size(232, 24);
            this.ItemForMinNetWeight.Text = "Min Net Weight";
            this.ItemForMinNetWeight.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Pressure";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFillingPressure,
            this.ItemForMinPressure,
            this.ItemForRecordActualPressureFlag,
            this.ItemForVolume,
            this.ItemForValveOutlet,
            this.ItemForRecordCylinderHeightFlag,
            this.ItemForPressureUOM,
            this.ItemForMaxPressure,
            this.ItemForVolumenUOM,
            this.ItemForCylinderSize});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(459, 215);
            this.layoutControlGroup7.Text = "Pressure";
            // 
            // ItemForFillingPressure
            // 
            this.ItemForFillingPressure.Control = this.FillingPressureTextEdit;
            this.ItemForFillingPressure.CustomizationFormText = "Filling Pressure";
            this.ItemForFillingPressure.Location = new System.Drawing.Point(0, 0);
            this.ItemForFillingPressure.Name = "ItemForFillingPressure";
            this.ItemForFillingPressure.Size = new System.Drawing.Size(229, 24);
            this.ItemForFillingPressure.Text = "Filling Pressure";
            this.ItemForFillingPressure.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForMinPressure
            // 
            this.ItemForMinPressure.Control = this.MinPressureTextEdit;
            this.ItemForMinPressure.CustomizationFormText = "Min Pressure";
            this.ItemForMinPressure.Location = new System.Drawing.Point(0, 24);
            this.ItemForMinPressure.Name = "ItemForMinPressure";
            this.ItemForMinPressure.Size = new System.Drawing.Size(229, 24);
            this.ItemForMinPressure.Text = "Min Pressure";
            this.ItemForMinPressure.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForRecordActualPressureFlag
            // 
            this.ItemForRecordActualPressureFlag.Control = this.RecordActualPressureFlagCheckEdit;
            this.ItemForRecordActualPressureFlag.CustomizationFormText = "Record Actual Pressure?";
            this.ItemForRecordActualPressureFlag.Location = new System.Drawing.Point(0, 48);
            this.ItemForRecordActualPressureFlag.Name = "ItemForRecordActualPressureFlag";
            this.ItemForRecordActualPressureFlag.Size = new System.Drawing.Size(459, 24);
            this.ItemForRecordActualPressureFlag.Text = "Record Actual Pressure?";
            this.ItemForRecordActualPressureFlag.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForVolume
            // 
            this.ItemForVolume.Control = this.VolumeTextEdit;
            this.ItemForVolume.CustomizationFormText = "Volume";
            this.ItemForVolume.Location = new System.Drawing.Point(0, 72);
            this.ItemForVolume.Name = "ItemForVolume";
            this.ItemForVolume.Size = new System.Drawing.Size(229, 24);
            this.ItemForVolume.Text = "Volume";
            this.ItemForVolume.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForValveOutlet
            // 
            this.ItemForValveOutlet.Control = this.ValveOutletTextEdit;
            this.ItemForValveOutlet.CustomizationFormText = "Valve Outlet";
            this.ItemForValveOutlet.Location = new System.Drawing.Point(229, 96);
            this.ItemForValveOutlet.Name = "ItemForValveOutlet";
            this.ItemForValveOutlet.Size = new System.Drawing.Size(230, 24);
            this.ItemForValveOutlet.Text = "Valve Outlet";
            this.ItemForValveOutlet.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForRecordCylinderHeightFlag
            // 
            this.ItemForRecordCylinderHeightFlag.Control = this.RecordCylinderHeightFlagCheckEdit;
            this.ItemForRecordCylinderHeightFlag.CustomizationFormText = "Record Cylinder Height?";
            this.ItemForRecordCylinderHeightFlag.Location = new System.Drawing.Point(0, 120);
            this.ItemForRecordCylinderHeightFlag.Name = "ItemForRecordCylinderHeightFlag";
            this.ItemForRecordCylinderHeightFlag.Size = new System.Drawing.Size(459, 95);
            this.ItemForRecordCylinderHeightFlag.Text = "Record Cylinder Height?";
            this.ItemForRecordCylinderHeightFlag.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForPressureUOM
            // 
            this.ItemForPressureUOM.Control = this.PressureUOMTextEdit;
            this.ItemForPressureUOM.CustomizationFormText = "Pressure UOM";
            this.ItemForPressureUOM.Location = new System.Drawing.Point(229, 0);
            this.ItemForPressureUOM.Name = "ItemForPressureUOM";
            this.ItemForPressureUOM.Size = new System.Drawing.Size(230, 24);
            this.ItemForPressureUOM.Text = "Pressure UOM";
            this.ItemForPressureUOM.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForMaxPressure
            // 
            this.ItemForMaxPressure.Control = this.MaxPressureTextEdit;
            this.ItemForMaxPressure.CustomizationFormText = "Max Pressure";
            this.ItemForMaxPressure.Location = new System.Drawing.Point(229, 24);
            this.ItemForMaxPressure.Name = "ItemForMaxPressure";
            this.ItemForMaxPressure.Size = new System.Drawing.Size(230, 24);
            this.ItemForMaxPressure.Text = "Max Pressure";
            this.ItemForMaxPressure.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForVolumenUOM
            // 
            this.ItemForVolumenUOM.Control = this.VolumenUOMTextEdit;
            this.ItemForVolumenUOM.CustomizationFormText = "Volume UOM";
            this.ItemForVolumenUOM.Location = new System.Drawing.Point(229, 72);
            this.ItemForVolumenUOM.Name = "ItemForVolumenUOM";
            this.ItemForVolumenUOM.Size = new System.Drawing.Size(230, 24);
            this.ItemForVolumenUOM.Text = "Volume UOM";
            this.ItemForVolumenUOM.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForCylinderSize
            // 
            this.ItemForCylinderSize.Control = this.CylinderSizeTextEdit;
            this.ItemForCylinderSize.CustomizationFormText = "Cylinder Size";
            this.ItemForCylinderSize.Location = new System.Drawing.Point(0, 96);
            this.ItemForCylinderSize.Name = "ItemForCylinderSize";
            this.ItemForCylinderSize.Size = new System.Drawing.Size(229, 24);
            this.ItemForCylinderSize.Text = "Cylinder Size";
            this.ItemForCylinderSize.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Other";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOldMaterialNumber,
            this.ItemForProductionNotes,
            this.ItemForProductHierarchy,
            this.ItemForProductionInspectionNote,
            this.ItemForLangaugeKey});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(459, 215);
            this.layoutControlGroup8.Text = "Additional";
            // 
            // ItemForOldMaterialNumber
            // 
            this.ItemForOldMaterialNumber.Control = this.OldMaterialNumberTextEdit;
            this.ItemForOldMaterialNumber.CustomizationFormText = "Old Material Number";
            this.ItemForOldMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForOldMaterialNumber.Name = "ItemForOldMaterialNumber";
            this.ItemForOldMaterialNumber.Size = new System.Drawing.Size(459, 24);
            this.ItemForOldMaterialNumber.Text = "Old Material Number";
            this.ItemForOldMaterialNumber.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductionNotes
            // 
            this.ItemForProductionNotes.Control = this.ProductionNotesMemoEdit;
            this.ItemForProductionNotes.CustomizationFormText = "Production Notes";
            this.ItemForProductionNotes.Location = new System.Drawing.Point(0, 48);
            this.ItemForProductionNotes.Name = "ItemForProductionNotes";
            this.ItemForProductionNotes.Size = new System.Drawing.Size(459, 70);
            this.ItemForProductionNotes.Text = "Production Notes";
            this.ItemForProductionNotes.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductHierarchy
            // 
            this.ItemForProductHierarchy.Control = this.ProductHierarchyTextEdit;
            this.ItemForProductHierarchy.CustomizationFormText = "Product Hierarchy";
            this.ItemForProductHierarchy.Location = new System.Drawing.Point(0, 24);
            this.ItemForProductHierarchy.Name = "ItemForProductHierarchy";
            this.ItemForProductHierarchy.Size = new System.Drawing.Size(229, 24);
            this.ItemForProductHierarchy.Text = "Product Hierarchy";
            this.ItemForProductHierarchy.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForProductionInspectionNote
            // 
            this.ItemForProductionInspectionNote.Control = this.ProductionInspectionNoteMemoEdit;
            this.ItemForProductionInspectionNote.CustomizationFormText = "Production Inspection Note";
            this.ItemForProductionInspectionNote.Location = new System.Drawing.Point(0, 118);
            this.ItemForProductionInspectionNote.Name = "ItemForProductionInspectionNote";
            this.ItemForProductionInspectionNote.Size = new System.Drawing.Size(459, 97);
            this.ItemForProductionInspectionNote.Text = "Production Inspection Note";
            this.ItemForProductionInspectionNote.TextSize = new System.Drawing.Size(130, 13);
            // 
            // ItemForLangaugeKey
            // 
            this.ItemForLangaugeKey.Control = this.LangaugeKeyTextEdit;
            this.ItemForLangaugeKey.CustomizationFormText = "Langauge Key";
            this.ItemForLangaugeKey.Location = new System.Drawing.Point(229, 24);
            this.ItemForLangaugeKey.Name = "ItemForLangaugeKey";
            this.ItemForLangaugeKey.Size = new System.Drawing.Size(230, 24);
            this.ItemForLangaugeKey.Text = "Langauge Key";
            this.ItemForLangaugeKey.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "LIMS Internal";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(459, 215);
            this.layoutControlGroup3.Text = "TLIMS Internal";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teLIMSSpecVersion;
            this.layoutControlItem1.CustomizationFormText = "LIMS Spec Version";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem1.Text = "TLIMS Spec Version";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teLIMSMaterialNumber;
            this.layoutControlItem2.CustomizationFormText = "LIMS Material #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem2.Text = "TLIMS Material #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memLIMSProductDescription;
            this.layoutControlItem3.CustomizationFormText = "LIMS Product Description";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(459, 143);
            this.layoutControlItem3.Text = "TLIMS Product Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceHasInternalSpec;
            this.layoutControlItem5.CustomizationFormText = "Using LIMS Spec?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem5.Text = "Using TLIMS Spec?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LIMSAPMaterialNumberBindingSource
            // 
            this.LIMSAPMaterialNumberBindingSource.AllowNew = true;
            this.LIMSAPMaterialNumberBindingSource.DataSource = typeof(ObreTia.TLIMS.SAP.Data.LIMSSAPMaterialNumber);
            // 
            // LIMSSAPMaterialNumberHeaderView
            // 
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "LIMSSAPMaterialNumberHeaderView";
            this.Size = new System.Drawing.Size(503, 282);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceHasInternalSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasSAPSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memLIMSProductDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLIMSMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLIMSSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductDomainTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductDomainDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductFamilyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductFamilyDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStdPkgDefaultCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2CCustomerDefaultCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseCLForComponentsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateCreatedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecVersionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastCheckedDateTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuditInformationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordVersionPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LangaugeKeyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductHierarchyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CylinderSizeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValveOutletTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumenUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillingPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxNetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinNetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordActualPressureFlagCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCylinderHeightFlagCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrossWeightFlagCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordNetWeightFlagCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordTareWeightFlagCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAuditInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductDomain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductDomainDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSpecVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastCheckedDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductFamilyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNonStdPkgDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForS2CCustomerDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseCLForComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillingPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordActualPressureFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordCylinderHeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumenUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLangaugeKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LIMSAPMaterialNumberBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit MaterialNumberTextEdit;
        private System.Windows.Forms.BindingSource LIMSAPMaterialNumberBindingSource;
        private DevExpress.XtraEditors.TextEdit ProductDomainTextEdit;
        private DevExpress.XtraEditors.TextEdit ProductDomainDescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit ProductFamilyTextEdit;
        private DevExpress.XtraEditors.TextEdit ProductFamilyDescriptionTextEdit;
        private DevExpress.XtraEditors.CheckEdit NonStdPkgDefaultCheckEdit;
        private DevExpress.XtraEditors.CheckEdit S2CCustomerDefaultCheckEdit;
        private DevExpress.XtraEditors.CheckEdit UseCLForComponentsCheckEdit;
        private DevExpress.XtraEditors.TextEdit DateCreatedTextEdit;
        private DevExpress.XtraEditors.TextEdit SpecVersionTextEdit;
        private DevExpress.XtraEditors.TextEdit LastCheckedDateTimeTextEdit;
        private DevExpress.XtraEditors.MemoEdit MaterialDescriptionMemoEdit;
        private DevExpress.XtraEditors.TextEdit OldMaterialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit LangaugeKeyTextEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionNotesMemoEdit;
        private DevExpress.XtraEditors.TextEdit ProductHierarchyTextEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionInspectionNoteMemoEdit;
        private DevExpress.XtraEditors.TextEdit CylinderSizeTextEdit;
        private DevExpress.XtraEditors.TextEdit ValveOutletTextEdit;
        private DevExpress.XtraEditors.TextEdit VolumeTextEdit;
        private DevExpress.XtraEditors.TextEdit VolumenUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit FillingPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit MaxPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit MinPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit PressureUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit NetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit MaxNetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit MinNetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit WeightUOMTextEdit;
        private DevExpress.XtraEditors.CheckEdit RecordActualPressureFlagCheckEdit;
        private DevExpress.XtraEditors.CheckEdit RecordCylinderHeightFlagCheckEdit;
        private DevExpress.XtraEditors.CheckEdit RecordGrossWeightFlagCheckEdit;
        private DevExpress.XtraEditors.CheckEdit RecordNetWeightFlagCheckEdit;
        private DevExpress.XtraEditors.CheckEdit RecordTareWeightFlagCheckEdit;
        private DevExpress.XtraEditors.TextEdit AuditInformationTextEdit;
        private DevExpress.XtraEditors.PictureEdit RecordVersionPictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAuditInformation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordVersion;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductDomainDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateCreated;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastCheckedDateTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductFamilyDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNonStdPkgDefault;
        private DevExpress.XtraLayout.LayoutControlItem ItemForS2CCustomerDefault;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUseCLForComponents;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaxNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordGrossWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordNetWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordTareWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMinNetWeight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillingPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMinPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordActualPressureFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolume;
        private DevExpress.XtraLayout.LayoutControlItem ItemForValveOutlet;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordCylinderHeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaxPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolumenUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCylinderSize;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOldMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionNotes;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductHierarchy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionInspectionNote;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLangaugeKey;
        private DevExpress.XtraEditors.CheckEdit ceHasInternalSpec;
        private DevExpress.XtraEditors.CheckEdit ceHasSAPSpec;
        private DevExpress.XtraEditors.MemoEdit memLIMSProductDescription;
        private DevExpress.XtraEditors.TextEdit teLIMSMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teLIMSSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
