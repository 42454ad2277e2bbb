namespace ObreTia.TLIMS.SAP.MaterialSpecs {
    partial class MaterialSpecHeaderView {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dcMain = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.MaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialNumberSAPFormatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OldMaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LanguageKeyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductionNotesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ProductHierarchyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductionInspectionNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.WebServiceParametersTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VolumeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VolumeUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CylinderSizeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ValveOutletTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillingPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaxPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MinPressureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PressureUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaxNetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MinNetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordActualPressureFlagTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordCylinderHeightFlagTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordGrossWeightFlagTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordNetWeightFlagTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WeightUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecordTareWeightFlagTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForWebServiceParameters = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionNotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionInspectionNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFillingPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaxPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMinPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordActualPressureFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordCylinderHeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMinNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordGrossWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordNetWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecordTareWeightFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaxNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLanguageKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductHierarchy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialNumberSAPFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOldMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sAPMaterialSpecificationDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dcMain)).BeginInit();
            this.dcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberSAPFormatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LanguageKeyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductHierarchyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WebServiceParametersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CylinderSizeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValveOutletTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillingPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinPressureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxNetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinNetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordActualPressureFlagTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCylinderHeightFlagTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrossWeightFlagTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordNetWeightFlagTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordTareWeightFlagTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWebServiceParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillingPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordActualPressureFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordCylinderHeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLanguageKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumberSAPFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAPMaterialSpecificationDataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dcMain
            // 
            this.dcMain.Controls.Add(this.MaterialNumberTextEdit);
            this.dcMain.Controls.Add(this.MaterialNumberSAPFormatTextEdit);
            this.dcMain.Controls.Add(this.MaterialDescriptionTextEdit);
            this.dcMain.Controls.Add(this.OldMaterialNumberTextEdit);
            this.dcMain.Controls.Add(this.LanguageKeyTextEdit);
            this.dcMain.Controls.Add(this.ProductionNotesMemoEdit);
            this.dcMain.Controls.Add(this.ProductHierarchyTextEdit);
            this.dcMain.Controls.Add(this.ProductionInspectionNoteMemoEdit);
            this.dcMain.Controls.Add(this.WebServiceParametersTextEdit);
            this.dcMain.Controls.Add(this.VolumeTextEdit);
            this.dcMain.Controls.Add(this.VolumeUOMTextEdit);
            this.dcMain.Controls.Add(this.CylinderSizeTextEdit);
            this.dcMain.Controls.Add(this.ValveOutletTextEdit);
            this.dcMain.Controls.Add(this.FillingPressureTextEdit);
            this.dcMain.Controls.Add(this.MaxPressureTextEdit);
            this.dcMain.Controls.Add(this.MinPressureTextEdit);
            this.dcMain.Controls.Add(this.PressureUOMTextEdit);
            this.dcMain.Controls.Add(this.NetWeightTextEdit);
            this.dcMain.Controls.Add(this.MaxNetWeightTextEdit);
            this.dcMain.Controls.Add(this.MinNetWeightTextEdit);
            this.dcMain.Controls.Add(this.RecordActualPressureFlagTextEdit);
            this.dcMain.Controls.Add(this.RecordCylinderHeightFlagTextEdit);
            this.dcMain.Controls.Add(this.RecordGrossWeightFlagTextEdit);
            this.dcMain.Controls.Add(this.RecordNetWeightFlagTextEdit);
            this.dcMain.Controls.Add(this.WeightUOMTextEdit);
            this.dcMain.Controls.Add(this.RecordTareWeightFlagTextEdit);
            this.dcMain.DataSource = this.sAPMaterialSpecificationDataBindingSource;
            this.dcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForWebServiceParameters});
            this.dcMain.Location = new System.Drawing.Point(0, 0);
            this.dcMain.Name = "dcMain";
            this.dcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.dcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dcMain.Root = this.layoutControlGroup1;
            this.dcMain.Size = new System.Drawing.Size(451, 192);
            this.dcMain.TabIndex = 0;
            this.dcMain.Text = "dataLayoutControl1";
            // 
            // MaterialNumberTextEdit
            // 
            this.MaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MaterialNumber", true));
            this.MaterialNumberTextEdit.Location = new System.Drawing.Point(165, 46);
            this.MaterialNumberTextEdit.Name = "MaterialNumberTextEdit";
            this.MaterialNumberTextEdit.Properties.ReadOnly = true;
            this.MaterialNumberTextEdit.Size = new System.Drawing.Size(262, 20);
            this.MaterialNumberTextEdit.StyleController = this.dcMain;
            this.MaterialNumberTextEdit.TabIndex = 4;
            // 
            // MaterialNumberSAPFormatTextEdit
            // 
            this.MaterialNumberSAPFormatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MaterialNumberSAPFormat", true));
            this.MaterialNumberSAPFormatTextEdit.Location = new System.Drawing.Point(165, 70);
            this.MaterialNumberSAPFormatTextEdit.Name = "MaterialNumberSAPFormatTextEdit";
            this.MaterialNumberSAPFormatTextEdit.Properties.ReadOnly = true;
            this.MaterialNumberSAPFormatTextEdit.Size = new System.Drawing.Size(262, 20);
            this.MaterialNumberSAPFormatTextEdit.StyleController = this.dcMain;
            this.MaterialNumberSAPFormatTextEdit.TabIndex = 5;
            // 
            // MaterialDescriptionTextEdit
            // 
            this.MaterialDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MaterialDescription", true));
            this.MaterialDescriptionTextEdit.Location = new System.Drawing.Point(165, 70);
            this.MaterialDescriptionTextEdit.Name = "MaterialDescriptionTextEdit";
            this.MaterialDescriptionTextEdit.Properties.ReadOnly = true;
            this.MaterialDescriptionTextEdit.Size = new System.Drawing.Size(262, 20);
            this.MaterialDescriptionTextEdit.StyleController = this.dcMain;
            this.MaterialDescriptionTextEdit.TabIndex = 6;
            // 
            // OldMaterialNumberTextEdit
            // 
            this.OldMaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "OldMaterialNumber", true));
            this.OldMaterialNumberTextEdit.Location = new System.Drawing.Point(165, 46);
            this.OldMaterialNumberTextEdit.Name = "OldMaterialNumberTextEdit";
            this.OldMaterialNumberTextEdit.Properties.ReadOnly = true;
            this.OldMaterialNumberTextEdit.Size = new System.Drawing.Size(262, 20);
            this.OldMaterialNumberTextEdit.StyleController = this.dcMain;
            this.OldMaterialNumberTextEdit.TabIndex = 7;
            // 
            // LanguageKeyTextEdit
            // 
            this.LanguageKeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "LanguageKey", true));
            this.LanguageKeyTextEdit.Location = new System.Drawing.Point(165, 94);
            this.LanguageKeyTextEdit.Name = "LanguageKeyTextEdit";
            this.LanguageKeyTextEdit.Properties.ReadOnly = true;
            this.LanguageKeyTextEdit.Size = new System.Drawing.Size(262, 20);
            this.LanguageKeyTextEdit.StyleController = this.dcMain;
            this.LanguageKeyTextEdit.TabIndex = 8;
            // 
            // ProductionNotesMemoEdit
            // 
            this.ProductionNotesMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "ProductionNotes", true));
            this.ProductionNotesMemoEdit.Location = new System.Drawing.Point(165, 94);
            this.ProductionNotesMemoEdit.Name = "ProductionNotesMemoEdit";
            this.ProductionNotesMemoEdit.Properties.ReadOnly = true;
            this.ProductionNotesMemoEdit.Size = new System.Drawing.Size(262, 32);
            this.ProductionNotesMemoEdit.StyleController = this.dcMain;
            this.ProductionNotesMemoEdit.TabIndex = 9;
            // 
            // ProductHierarchyTextEdit
            // 
            this.ProductHierarchyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "ProductHierarchy", true));
            this.ProductHierarchyTextEdit.Location = new System.Drawing.Point(165, 118);
            this.ProductHierarchyTextEdit.Name = "ProductHierarchyTextEdit";
            this.ProductHierarchyTextEdit.Properties.ReadOnly = true;
            this.ProductHierarchyTextEdit.Size = new System.Drawing.Size(262, 20);
            this.ProductHierarchyTextEdit.StyleController = this.dcMain;
            this.ProductHierarchyTextEdit.TabIndex = 10;
            // 
            // ProductionInspectionNoteMemoEdit
            // 
            this.ProductionInspectionNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "ProductionInspectionNote", true));
            this.ProductionInspectionNoteMemoEdit.Location = new System.Drawing.Point(165, 130);
            this.ProductionInspectionNoteMemoEdit.Name = "ProductionInspectionNoteMemoEdit";
            this.ProductionInspectionNoteMemoEdit.Properties.ReadOnly = true;
            this.ProductionInspectionNoteMemoEdit.Size = new System.Drawing.Size(262, 32);
            this.ProductionInspectionNoteMemoEdit.StyleController = this.dcMain;
            this.ProductionInspectionNoteMemoEdit.TabIndex = 11;
            // 
            // WebServiceParametersTextEdit
            // 
            this.WebServiceParametersTextEdit.Location = new System.Drawing.Point(0, 0);
            this.WebServiceParametersTextEdit.Name = "WebServiceParametersTextEdit";
            this.WebServiceParametersTextEdit.Size = new System.Drawing.Size(0, 20);
            this.WebServiceParametersTextEdit.StyleController = this.dcMain;
            this.WebServiceParametersTextEdit.TabIndex = 30;
            // 
            // VolumeTextEdit
            // 
            this.VolumeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "Volume", true));
            this.VolumeTextEdit.Location = new System.Drawing.Point(165, 70);
            this.VolumeTextEdit.Name = "VolumeTextEdit";
            this.VolumeTextEdit.Properties.ReadOnly = true;
            this.VolumeTextEdit.Size = new System.Drawing.Size(59, 20);
            this.VolumeTextEdit.StyleController = this.dcMain;
            this.VolumeTextEdit.TabIndex = 12;
            // 
            // VolumeUOMTextEdit
            // 
            this.VolumeUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "VolumeUOM", true));
            this.VolumeUOMTextEdit.Location = new System.Drawing.Point(369, 70);
            this.VolumeUOMTextEdit.Name = "VolumeUOMTextEdit";
            this.VolumeUOMTextEdit.Properties.ReadOnly = true;
            this.VolumeUOMTextEdit.Size = new System.Drawing.Size(58, 20);
            this.VolumeUOMTextEdit.StyleController = this.dcMain;
            this.VolumeUOMTextEdit.TabIndex = 13;
            // 
            // CylinderSizeTextEdit
            // 
            this.CylinderSizeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "CylinderSize", true));
            this.CylinderSizeTextEdit.Location = new System.Drawing.Point(165, 94);
            this.CylinderSizeTextEdit.Name = "CylinderSizeTextEdit";
            this.CylinderSizeTextEdit.Properties.ReadOnly = true;
            this.CylinderSizeTextEdit.Size = new System.Drawing.Size(59, 20);
            this.CylinderSizeTextEdit.StyleController = this.dcMain;
            this.CylinderSizeTextEdit.TabIndex = 14;
            // 
            // ValveOutletTextEdit
            // 
            this.ValveOutletTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "ValveOutlet", true));
            this.ValveOutletTextEdit.Location = new System.Drawing.Point(369, 94);
            this.ValveOutletTextEdit.Name = "ValveOutletTextEdit";
            this.ValveOutletTextEdit.Properties.ReadOnly = true;
            this.ValveOutletTextEdit.Size = new System.Drawing.Size(58, 20);
            this.ValveOutletTextEdit.StyleController = this.dcMain;
            this.ValveOutletTextEdit.TabIndex = 15;
            // 
            // FillingPressureTextEdit
            // 
            this.FillingPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "FillingPressure", true));
            this.FillingPressureTextEdit.Location = new System.Drawing.Point(165, 46);
            this.FillingPressureTextEdit.Name = "FillingPressureTextEdit";
            this.FillingPressureTextEdit.Properties.ReadOnly = true;
            this.FillingPressureTextEdit.Size = new System.Drawing.Size(59, 20);
            this.FillingPressureTextEdit.StyleController = this.dcMain;
            this.FillingPressureTextEdit.TabIndex = 16;
            // 
            // MaxPressureTextEdit
            // 
            this.MaxPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MaxPressure", true));
            this.MaxPressureTextEdit.Location = new System.Drawing.Point(165, 118);
            this.MaxPressureTextEdit.Name = "MaxPressureTextEdit";
            this.MaxPressureTextEdit.Properties.ReadOnly = true;
            this.MaxPressureTextEdit.Size = new System.Drawing.Size(59, 20);
            this.MaxPressureTextEdit.StyleController = this.dcMain;
            this.MaxPressureTextEdit.TabIndex = 17;
            // 
            // MinPressureTextEdit
            // 
            this.MinPressureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MinPressure", true));
            this.MinPressureTextEdit.Location = new System.Drawing.Point(369, 118);
            this.MinPressureTextEdit.Name = "MinPressureTextEdit";
            this.MinPressureTextEdit.Properties.ReadOnly = true;
            this.MinPressureTextEdit.Size = new System.Drawing.Size(58, 20);
            this.MinPressureTextEdit.StyleController = this.dcMain;
            this.MinPressureTextEdit.TabIndex = 18;
            // 
            // PressureUOMTextEdit
            // 
            this.PressureUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "PressureUOM", true));
            this.PressureUOMTextEdit.Location = new System.Drawing.Point(369, 46);
            this.PressureUOMTextEdit.Name = "PressureUOMTextEdit";
            this.PressureUOMTextEdit.Properties.ReadOnly = true;
            this.PressureUOMTextEdit.Size = new System.Drawing.Size(58, 20);
            this.PressureUOMTextEdit.StyleController = this.dcMain;
            this.PressureUOMTextEdit.TabIndex = 19;
            // 
            // NetWeightTextEdit
            // 
            this.NetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "NetWeight", true));
            this.NetWeightTextEdit.Location = new System.Drawing.Point(165, 46);
            this.NetWeightTextEdit.Name = "NetWeightTextEdit";
            this.NetWeightTextEdit.Properties.ReadOnly = true;
            this.NetWeightTextEdit.Size = new System.Drawing.Size(59, 20);
            this.NetWeightTextEdit.StyleController = this.dcMain;
            this.NetWeightTextEdit.TabIndex = 20;
            // 
            // MaxNetWeightTextEdit
            // 
            this.MaxNetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MaxNetWeight", true));
            this.MaxNetWeightTextEdit.Location = new System.Drawing.Point(369, 70);
            this.MaxNetWeightTextEdit.Name = "MaxNetWeightTextEdit";
            this.MaxNetWeightTextEdit.Properties.ReadOnly = true;
            this.MaxNetWeightTextEdit.Size = new System.Drawing.Size(58, 20);
            this.MaxNetWeightTextEdit.StyleController = this.dcMain;
            this.MaxNetWeightTextEdit.TabIndex = 21;
            // 
            // MinNetWeightTextEdit
            // 
            this.MinNetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "MinNetWeight", true));
            this.MinNetWeightTextEdit.Location = new System.Drawing.Point(165, 70);
            this.MinNetWeightTextEdit.Name = "MinNetWeightTextEdit";
            this.MinNetWeightTextEdit.Properties.ReadOnly = true;
            this.MinNetWeightTextEdit.Size = new System.Drawing.Size(59, 20);
            this.MinNetWeightTextEdit.StyleController = this.dcMain;
            this.MinNetWeightTextEdit.TabIndex = 22;
            // 
            // RecordActualPressureFlagTextEdit
            // 
            this.RecordActualPressureFlagTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "RecordActualPressureFlag", true));
            this.RecordActualPressureFlagTextEdit.Location = new System.Drawing.Point(165, 142);
            this.RecordActualPressureFlagTextEdit.Name = "RecordActualPressureFlagTextEdit";
            this.RecordActualPressureFlagTextEdit.Properties.ReadOnly = true;
            this.RecordActualPressureFlagTextEdit.Size = new System.Drawing.Size(59, 20);
            this.RecordActualPressureFlagTextEdit.StyleController = this.dcMain;
            this.RecordActualPressureFlagTextEdit.TabIndex = 24;
            // 
            // RecordCylinderHeightFlagTextEdit
            // 
            this.RecordCylinderHeightFlagTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "RecordCylinderHeightFlag", true));
            this.RecordCylinderHeightFlagTextEdit.Location = new System.Drawing.Point(369, 142);
            this.RecordCylinderHeightFlagTextEdit.Name = "RecordCylinderHeightFlagTextEdit";
            this.RecordCylinderHeightFlagTextEdit.Properties.ReadOnly = true;
            this.RecordCylinderHeightFlagTextEdit.Size = new System.Drawing.Size(58, 20);
            this.RecordCylinderHeightFlagTextEdit.StyleController = this.dcMain;
            this.RecordCylinderHeightFlagTextEdit.TabIndex = 25;
            // 
            // RecordGrossWeightFlagTextEdit
            // 
            this.RecordGrossWeightFlagTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "RecordGrossWeightFlag", true));
            this.RecordGrossWeightFlagTextEdit.Location = new System.Drawing.Point(165, 94);
            this.RecordGrossWeightFlagTextEdit.Name = "RecordGrossWeightFlagTextEdit";
            this.RecordGrossWeightFlagTextEdit.Properties.ReadOnly = true;
            this.RecordGrossWeightFlagTextEdit.Size = new System.Drawing.Size(262, 20);
            this.RecordGrossWeightFlagTextEdit.StyleController = this.dcMain;
            this.RecordGrossWeightFlagTextEdit.TabIndex = 26;
            // 
            // RecordNetWeightFlagTextEdit
            // 
            this.RecordNetWeightFlagTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "RecordNetWeightFlag", true));
            this.RecordNetWeightFlagTextEdit.Location = new System.Drawing.Point(165, 118);
            this.RecordNetWeightFlagTextEdit.Name = "RecordNetWeightFlagTextEdit";
            this.RecordNetWeightFlagTextEdit.Properties.ReadOnly = true;
            this.RecordNetWeightFlagTextEdit.Size = new System.Drawing.Size(262, 20);
            this.RecordNetWeightFlagTextEdit.StyleController = this.dcMain;
            this.RecordNetWeightFlagTextEdit.TabIndex = 27;
            // 
            // WeightUOMTextEdit
            // 
            this.WeightUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "WeightUOM", true));
            this.WeightUOMTextEdit.Location = new System.Drawing.Point(369, 46);
            this.WeightUOMTextEdit.Name = "WeightUOMTextEdit";
            this.WeightUOMTextEdit.Properties.ReadOnly = true;
            this.WeightUOMTextEdit.Size = new System.Drawing.Size(58, 20);
            this.WeightUOMTextEdit.StyleController = this.dcMain;
            this.WeightUOMTextEdit.TabIndex = 23;
            // 
            // RecordTareWeightFlagTextEdit
            // 
            this.RecordTareWeightFlagTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialSpecificationDataBindingSource, "RecordTareWeightFlag", true));
            this.RecordTareWeightFlagTextEdit.Location = new System.Drawing.Point(165, 142);
            this.RecordTareWeightFlagTextEdit.Name = "RecordTareWeightFlagTextEdit";
            this.RecordTareWeightFlagTextEdit.Properties.ReadOnly = true;
            this.RecordTareWeightFlagTextEdit.Size = new System.Drawing.Size(262, 20);
            this.RecordTareWeightFlagTextEdit.StyleController = this.dcMain;
            this.RecordTareWeightFlagTextEdit.TabIndex = 28;
            // 
            // ItemForWebServiceParameters
            // 
            this.ItemForWebServiceParameters.Control = this.WebServiceParametersTextEdit;
            this.ItemForWebServiceParameters.CustomizationFormText = "Web Service Parameters";
            this.ItemForWebServiceParameters.Location = new System.Drawing.Point(0, 0);
            this.ItemForWebServiceParameters.Name = "ItemForWebServiceParameters";
            this.ItemForWebServiceParameters.Size = new System.Drawing.Size(0, 0);
            this.ItemForWebServiceParameters.Text = "Web Service Parameters";
            this.ItemForWebServiceParameters.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForWebServiceParameters.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(451, 192);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(431, 166);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(431, 166);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Main";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMaterialNumber,
            this.ItemForMaterialDescription,
            this.ItemForProductionNotes,
            this.ItemForProductionInspectionNote});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(407, 120);
            this.layoutControlGroup4.Text = "Main";
            // 
            // ItemForMaterialNumber
            // 
            this.ItemForMaterialNumber.Control = this.MaterialNumberTextEdit;
            this.ItemForMaterialNumber.CustomizationFormText = "Material Number";
            this.ItemForMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForMaterialNumber.Name = "ItemForMaterialNumber";
            this.ItemForMaterialNumber.Size = new System.Drawing.Size(407, 24);
            this.ItemForMaterialNumber.Text = "Material Number";
            this.ItemForMaterialNumber.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialDescription
            // 
            this.ItemForMaterialDescription.Control = this.MaterialDescriptionTextEdit;
            this.ItemForMaterialDescription.CustomizationFormText = "Material Description";
            this.ItemForMaterialDescription.Location = new System.Drawing.Point(0, 24);
            this.ItemForMaterialDescription.Name = "ItemForMaterialDescription";
            this.ItemForMaterialDescription.Size = new System.Drawing.Size(407, 24);
            this.ItemForMaterialDescription.Text = "Material Description";
            this.ItemForMaterialDescription.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForProductionNotes
            // 
            this.ItemForProductionNotes.Control = this.ProductionNotesMemoEdit;
            this.ItemForProductionNotes.CustomizationFormText = "Production Notes";
            this.ItemForProductionNotes.Location = new System.Drawing.Point(0, 48);
            this.ItemForProductionNotes.Name = "ItemForProductionNotes";
            this.ItemForProductionNotes.Size = new System.Drawing.Size(407, 36);
            this.ItemForProductionNotes.Text = "Production Notes";
            this.ItemForProductionNotes.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForProductionInspectionNote
            // 
            this.ItemForProductionInspectionNote.Control = this.ProductionInspectionNoteMemoEdit;
            this.ItemForProductionInspectionNote.CustomizationFormText = "Production Inspection Note";
            this.ItemForProductionInspectionNote.Location = new System.Drawing.Point(0, 84);
            this.ItemForProductionInspectionNote.Name = "ItemForProductionInspectionNote";
            this.ItemForProductionInspectionNote.Size = new System.Drawing.Size(407, 36);
            this.ItemForProductionInspectionNote.Text = "Production Inspection Note";
            this.ItemForProductionInspectionNote.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Volume/Pressure";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFillingPressure,
            this.ItemForCylinderSize,
            this.ItemForValveOutlet,
            this.ItemForMaxPressure,
            this.ItemForMinPressure,
            this.ItemForPressureUOM,
            this.ItemForRecordActualPressureFlag,
            this.ItemForRecordCylinderHeightFlag,
            this.ItemForVolume,
            this.ItemForVolumeUOM});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(407, 120);
            this.layoutControlGroup5.Text = "Volume/Pressure";
            // 
            // ItemForFillingPressure
            // 
            this.ItemForFillingPressure.Control = this.FillingPressureTextEdit;
            this.ItemForFillingPressure.CustomizationFormText = "Filling Pressure";
            this.ItemForFillingPressure.Location = new System.Drawing.Point(0, 0);
            this.ItemForFillingPressure.Name = "ItemForFillingPressure";
            this.ItemForFillingPressure.Size = new System.Drawing.Size(204, 24);
            this.ItemForFillingPressure.Text = "Filling Pressure";
            this.ItemForFillingPressure.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForCylinderSize
            // 
            this.ItemForCylinderSize.Control = this.CylinderSizeTextEdit;
            this.ItemForCylinderSize.CustomizationFormText = "Cylinder Size";
            this.ItemForCylinderSize.Location = new System.Drawing.Point(0, 48);
            this.ItemForCylinderSize.Name = "ItemForCylinderSize";
            this.ItemForCylinderSize.Size = new System.Drawing.Size(204, 24);
            this.ItemForCylinderSize.Text = "Cylinder Size";
            this.ItemForCylinderSize.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForValveOutlet
            // 
            this.ItemForValveOutlet.Control = this.ValveOutletTextEdit;
            this.ItemForValveOutlet.CustomizationFormText = "Valve Outlet";
            this.ItemForValveOutlet.Location = new System.Drawing.Point(204, 48);
            this.ItemForValveOutlet.Name = "ItemForValveOutlet";
            this.ItemForValveOutlet.Size = new System.Drawing.Size(203, 24);
            this.ItemForValveOutlet.Text = "Valve Outlet";
            this.ItemForValveOutlet.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaxPressure
            // 
            this.ItemForMaxPressure.Control = this.MaxPressureTextEdit;
            this.ItemForMaxPressure.CustomizationFormText = "Max Pressure";
            this.ItemForMaxPressure.Location = new System.Drawing.Point(0, 72);
            this.ItemForMaxPressure.Name = "ItemForMaxPressure";
            this.ItemForMaxPressure.Size = new System.Drawing.Size(204, 24);
            this.ItemForMaxPressure.Text = "Max Pressure";
            this.ItemForMaxPressure.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMinPressure
            // 
            this.ItemForMinPressure.Control = this.MinPressureTextEdit;
            this.ItemForMinPressure.CustomizationFormText = "Min Pressure";
            this.ItemForMinPressure.Location = new System.Drawing.Point(204, 72);
            this.ItemForMinPressure.Name = "ItemForMinPressure";
            this.ItemForMinPressure.Size = new System.Drawing.Size(203, 24);
            this.ItemForMinPressure.Text = "Min Pressure";
            this.ItemForMinPressure.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForPressureUOM
            // 
            this.ItemForPressureUOM.Control = this.PressureUOMTextEdit;
            this.ItemForPressureUOM.CustomizationFormText = "Pressure UOM";
            this.ItemForPressureUOM.Location = new System.Drawing.Point(204, 0);
            this.ItemForPressureUOM.Name = "ItemForPressureUOM";
            this.ItemForPressureUOM.Size = new System.Drawing.Size(203, 24);
            this.ItemForPressureUOM.Text = "Pressure UOM";
            this.ItemForPressureUOM.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForRecordActualPressureFlag
            // 
            this.ItemForRecordActualPressureFlag.Control = this.RecordActualPressureFlagTextEdit;
            this.ItemForRecordActualPressureFlag.CustomizationFormText = "Record Actual Pressure?";
            this.ItemForRecordActualPressureFlag.Location = new System.Drawing.Point(0, 96);
            this.ItemForRecordActualPressureFlag.Name = "ItemForRecordActualPressureFlag";
            this.ItemForRecordActualPressureFlag.Size = new System.Drawing.Size(204, 24);
            this.ItemForRecordActualPressureFlag.Text = "Record Actual Pressure?";
            this.ItemForRecordActualPressureFlag.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForRecordCylinderHeightFlag
            // 
            this.ItemForRecordCylinderHeightFlag.Control = this.RecordCylinderHeightFlagTextEdit;
            this.ItemForRecordCylinderHeightFlag.CustomizationFormText = "Record Cylinder Height?";
            this.ItemForRecordCylinderHeightFlag.Location = new System.Drawing.Point(204, 96);
            this.ItemForRecordCylinderHeightFlag.Name = "ItemForRecordCylinderHeightFlag";
            this.ItemForRecordCylinderHeightFlag.Size = new System.Drawing.Size(203, 24);
            this.ItemForRecordCylinderHeightFlag.Text = "Record Cylinder Height?";
            this.ItemForRecordCylinderHeightFlag.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForVolume
            // 
            this.ItemForVolume.Control = this.VolumeTextEdit;
            this.ItemForVolume.CustomizationFormText = "Volume";
            this.ItemForVolume.Location = new System.Drawing.Point(0, 24);
            this.ItemForVolume.Name = "ItemForVolume";
            this.ItemForVolume.Size = new System.Drawing.Size(204, 24);
            this.ItemForVolume.Text = "Volume";
            this.ItemForVolume.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForVolumeUOM
            // 
            this.ItemForVolumeUOM.Control = this.VolumeUOMTextEdit;
            this.ItemForVolumeUOM.CustomizationFormText = "Volume UOM";
            this.ItemForVolumeUOM.Location = new System.Drawing.Point(204, 24);
            this.ItemForVolumeUOM.Name = "ItemForVolumeUOM";
            this.ItemForVolumeUOM.Size = new System.Drawing.Size(203, 24);
            this.ItemForVolumeUOM.Text = "Volume UOM";
            this.ItemForVolumeUOM.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Weight";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForNetWeight,
            this.ItemForMinNetWeight,
            this.ItemForRecordGrossWeightFlag,
            this.ItemForRecordNetWeightFlag,
            this.ItemForRecordTareWeightFlag,
            this.ItemForWeightUOM,
            this.ItemForMaxNetWeight});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(407, 120);
            this.layoutControlGroup6.Text = "Weight";
            // 
            // ItemForNetWeight
            // 
            this.ItemForNetWeight.Control = this.NetWeightTextEdit;
            this.ItemForNetWeight.CustomizationFormText = "Net Weight";
            this.ItemForNetWeight.Location = new System.Drawing.Point(0, 0);
            this.ItemForNetWeight.Name = "ItemForNetWeight";
            this.ItemForNetWeight.Size = new System.Drawing.Size(204, 24);
            this.ItemForNetWeight.Text = "Net Weight";
            this.ItemForNetWeight.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMinNetWeight
            // 
            this.ItemForMinNetWeight.Control = this.MinNetWeightTextEdit;
            this.ItemForMinNetWeight.CustomizationFormText = "Min Net Weight";
            this.ItemForMinNetWeight.Location = new System.Drawing.Point(0, 24);
            this.ItemForMinNetWeight.Name = "ItemForMinNetWeight";
            this.ItemForMinNetWeight.Size = new System.Drawing.Size(204, 24);
            this.ItemForMinNetWeight.Text = "Min Net Weight";
            this.ItemForMinNetWeight.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForRecordGrossWeightFlag
            // 
            this.ItemForRecordGrossWeightFlag.Control = this.RecordGrossWeightFlagTextEdit;
            this.ItemForRecordGrossWeightFlag.CustomizationFormText = "Record Gross Weight?";
            this.ItemForRecordGrossWeightFlag.Location = new System.Drawing.Point(0, 48);
            this.ItemForRecordGrossWeightFlag.Name = "ItemForRecordGrossWeightFlag";
            this.ItemForRecordGrossWeightFlag.Size = new System.Drawing.Size(407, 24);
            this.ItemForRecordGrossWeightFlag.Text = "Record Gross Weight?";
            this.ItemForRecordGrossWeightFlag.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForRecordNetWeightFlag
            // 
            this.ItemForRecordNetWeightFlag.Control = this.RecordNetWeightFlagTextEdit;
            this.ItemForRecordNetWeightFlag.CustomizationFormText = "Record Net Weight?";
            this.ItemForRecordNetWeightFlag.Location = new System.Drawing.Point(0, 72);
            this.ItemForRecordNetWeightFlag.Name = "ItemForRecordNetWeightFlag";
            this.ItemForRecordNetWeightFlag.Size = new System.Drawing.Size(407, 24);
            this.ItemForRecordNetWeightFlag.Text = "Record Net Weight?";
            this.ItemForRecordNetWeightFlag.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForRecordTareWeightFlag
            // 
            this.ItemForRecordTareWeightFlag.Control = this.RecordTareWeightFlagTextEdit;
            this.ItemForRecordTareWeightFlag.CustomizationFormText = "Record Tare Weight?";
            this.ItemForRecordTareWeightFlag.Location = new System.Drawing.Point(0, 96);
            this.ItemForRecordTareWeightFlag.Name = "ItemForRecordTareWeightFlag";
            this.ItemForRecordTareWeightFlag.Size = new System.Drawing.Size(407, 24);
            this.ItemForRecordTareWeightFlag.Text = "Record Tare Weight?";
            this.ItemForRecordTareWeightFlag.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForWeightUOM
            // 
            this.ItemForWeightUOM.Control = this.WeightUOMTextEdit;
            this.ItemForWeightUOM.CustomizationFormText = "Weight UOM";
            this.ItemForWeightUOM.Location = new System.Drawing.Point(204, 0);
            this.ItemForWeightUOM.Name = "ItemForWeightUOM";
            this.ItemForWeightUOM.Size = new System.Drawing.Size(203, 24);
            this.ItemForWeightUOM.Text = "Weight UOM";
            this.ItemForWeightUOM.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaxNetWeight
            // 
            this.ItemForMaxNetWeight.Control = this.MaxNetWeightTextEdit;
            this.ItemForMaxNetWeight.CustomizationFormText = "Max Net Weight";
            this.ItemForMaxNetWeight.Location = new System.Drawing.Point(204, 24);
            this.ItemForMaxNetWeight.Name = "ItemForMaxNetWeight";
            this.ItemForMaxNetWeight.Size = new System.Drawing.Size(203, 24);
            this.ItemForMaxNetWeight.Text = "Max Net Weight";
            this.ItemForMaxNetWeight.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Other";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLanguageKey,
            this.ItemForProductHierarchy,
            this.ItemForMaterialNumberSAPFormat,
            this.ItemForOldMaterialNumber});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(407, 120);
            this.layoutControlGroup7.Text = "Other";
            // 
            // ItemForLanguageKey
            // 
            this.ItemForLanguageKey.Control = this.LanguageKeyTextEdit;
            this.ItemForLanguageKey.CustomizationFormText = "Language Key";
            this.ItemForLanguageKey.Location = new System.Drawing.Point(0, 48);
            this.ItemForLanguageKey.Name = "ItemForLanguageKey";
            this.ItemForLanguageKey.Size = new System.Drawing.Size(407, 24);
            this.ItemForLanguageKey.Text = "Language Key";
            this.ItemForLanguageKey.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForProductHierarchy
            // 
            this.ItemForProductHierarchy.Control = this.ProductHierarchyTextEdit;
            this.ItemForProductHierarchy.CustomizationFormText = "Product Hierarchy";
            this.ItemForProductHierarchy.Location = new System.Drawing.Point(0, 72);
            this.ItemForProductHierarchy.Name = "ItemForProductHierarchy";
            this.ItemForProductHierarchy.Size = new System.Drawing.Size(407, 48);
            this.ItemForProductHierarchy.Text = "Product Hierarchy";
            this.ItemForProductHierarchy.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialNumberSAPFormat
            // 
            this.ItemForMaterialNumberSAPFormat.Control = this.MaterialNumberSAPFormatTextEdit;
            this.ItemForMaterialNumberSAPFormat.CustomizationFormText = "Material Number SAP Format";
            this.ItemForMaterialNumberSAPFormat.Location = new System.Drawing.Point(0, 24);
            this.ItemForMaterialNumberSAPFormat.Name = "ItemForMaterialNumberSAPFormat";
            this.ItemForMaterialNumberSAPFormat.Size = new System.Drawing.Size(407, 24);
            this.ItemForMaterialNumberSAPFormat.Text = "Material Number SAP Format";
            this.ItemForMaterialNumberSAPFormat.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForOldMaterialNumber
            // 
            this.ItemForOldMaterialNumber.Control = this.OldMaterialNumberTextEdit;
            this.ItemForOldMaterialNumber.CustomizationFormText = "Old Material Number";
            this.ItemForOldMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForOldMaterialNumber.Name = "ItemForOldMaterialNumber";
            this.ItemForOldMaterialNumber.Size = new System.Drawing.Size(407, 24);
            this.ItemForOldMaterialNumber.Text = "Old Material Number";
            this.ItemForOldMaterialNumber.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(431, 6);
            this.layoutControlGroup3.Text = "autoGeneratedGroup1";
            // 
            // sAPMaterialSpecificationDataBindingSource
            // 
            this.sAPMaterialSpecificationDataBindingSource.DataSource = typeof(ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.SAPMaterialSpecificationData);
            // 
            // MaterialSpecHeaderView
            // 
            this.Controls.Add(this.dcMain);
            this.Name = "MaterialSpecHeaderView";
            this.Size = new System.Drawing.Size(451, 192);
            ((System.ComponentModel.ISupportInitialize)(this.dcMain)).EndInit();
            this.dcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberSAPFormatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LanguageKeyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductHierarchyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WebServiceParametersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CylinderSizeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValveOutletTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillingPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinPressureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxNetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinNetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordActualPressureFlagTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCylinderHeightFlagTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordGrossWeightFlagTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordNetWeightFlagTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordTareWeightFlagTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWebServiceParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillingPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordActualPressureFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordCylinderHeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMinNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordGrossWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordNetWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecordTareWeightFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaxNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLanguageKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumberSAPFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAPMaterialSpecificationDataBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dcMain;
        private DevExpress.XtraEditors.TextEdit MaterialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit MaterialNumberSAPFormatTextEdit;
        private DevExpress.XtraEditors.TextEdit MaterialDescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit OldMaterialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit LanguageKeyTextEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionNotesMemoEdit;
        private DevExpress.XtraEditors.TextEdit ProductHierarchyTextEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionInspectionNoteMemoEdit;
        private DevExpress.XtraEditors.TextEdit VolumeTextEdit;
        private DevExpress.XtraEditors.TextEdit VolumeUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit CylinderSizeTextEdit;
        private DevExpress.XtraEditors.TextEdit ValveOutletTextEdit;
        private DevExpress.XtraEditors.TextEdit FillingPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit MaxPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit MinPressureTextEdit;
        private DevExpress.XtraEditors.TextEdit PressureUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit NetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit MaxNetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit MinNetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit RecordActualPressureFlagTextEdit;
        private DevExpress.XtraEditors.TextEdit RecordCylinderHeightFlagTextEdit;
        private DevExpress.XtraEditors.TextEdit RecordGrossWeightFlagTextEdit;
        private DevExpress.XtraEditors.TextEdit RecordNetWeightFlagTextEdit;
        private DevExpress.XtraEditors.TextEdit WeightUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit RecordTareWeightFlagTextEdit;
        private DevExpress.XtraEditors.TextEdit WebServiceParametersTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWebServiceParameters;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionNotes;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionInspectionNote;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillingPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem ItemForValveOutlet;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaxPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMinPressure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordActualPressureFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordCylinderHeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolume;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMinNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordGrossWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordNetWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecordTareWeightFlag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaxNetWeight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLanguageKey;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductHierarchy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumberSAPFormat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOldMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource sAPMaterialSpecificationDataBindingSource;
    }
}
