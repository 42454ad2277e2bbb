namespace ObreTia.TLIMS.SAP.MaterialSpecs
{
    partial class MaterialMARAHeaderView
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
            this.dcMain = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.MaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.sAPMaterialMARADataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MaterialDescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.OldMaterialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialGroupTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaterialNumberSAPFormatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProductionNotesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ProductionInspectionNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.VolumeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VolumeUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NetWeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WeightUOMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOldMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaterialNumberSAPFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForProductionNotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProductionInspectionNote = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dcMain)).BeginInit();
            this.dcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAPMaterialMARADataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialGroupTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberSAPFormatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumberSAPFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).BeginInit();
            this.SuspendLayout();
            // 
            // dcMain
            // 
            this.dcMain.Controls.Add(this.MaterialNumberTextEdit);
            this.dcMain.Controls.Add(this.MaterialDescriptionMemoEdit);
            this.dcMain.Controls.Add(this.OldMaterialNumberTextEdit);
            this.dcMain.Controls.Add(this.MaterialGroupTextEdit);
            this.dcMain.Controls.Add(this.MaterialTypeTextEdit);
            this.dcMain.Controls.Add(this.MaterialNumberSAPFormatTextEdit);
            this.dcMain.Controls.Add(this.ProductionNotesMemoEdit);
            this.dcMain.Controls.Add(this.ProductionInspectionNoteMemoEdit);
            this.dcMain.Controls.Add(this.VolumeTextEdit);
            this.dcMain.Controls.Add(this.VolumeUOMTextEdit);
            this.dcMain.Controls.Add(this.NetWeightTextEdit);
            this.dcMain.Controls.Add(this.WeightUOMTextEdit);
            this.dcMain.DataSource = this.sAPMaterialMARADataBindingSource;
            this.dcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dcMain.Location = new System.Drawing.Point(0, 0);
            this.dcMain.Name = "dcMain";
            this.dcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(476, 109, 250, 350);
            this.dcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.dcMain.Root = this.layoutControlGroup1;
            this.dcMain.Size = new System.Drawing.Size(455, 298);
            this.dcMain.TabIndex = 0;
            this.dcMain.Text = "dataLayoutControl1";
            // 
            // MaterialNumberTextEdit
            // 
            this.MaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "MaterialNumber", true));
            this.MaterialNumberTextEdit.Location = new System.Drawing.Point(164, 46);
            this.MaterialNumberTextEdit.Name = "MaterialNumberTextEdit";
            this.MaterialNumberTextEdit.Properties.ReadOnly = true;
            this.MaterialNumberTextEdit.Size = new System.Drawing.Size(267, 20);
            this.MaterialNumberTextEdit.StyleController = this.dcMain;
            this.MaterialNumberTextEdit.TabIndex = 4;
            // 
            // sAPMaterialMARADataBindingSource
            // 
            this.sAPMaterialMARADataBindingSource.DataSource = typeof(ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.SAPMaterialMARAData);
            // 
            // MaterialDescriptionMemoEdit
            // 
            this.MaterialDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "MaterialDescription", true));
            this.MaterialDescriptionMemoEdit.Location = new System.Drawing.Point(164, 94);
            this.MaterialDescriptionMemoEdit.Name = "MaterialDescriptionMemoEdit";
            this.MaterialDescriptionMemoEdit.Properties.ReadOnly = true;
            this.MaterialDescriptionMemoEdit.Size = new System.Drawing.Size(267, 84);
            this.MaterialDescriptionMemoEdit.StyleController = this.dcMain;
            this.MaterialDescriptionMemoEdit.TabIndex = 6;
            // 
            // OldMaterialNumberTextEdit
            // 
            this.OldMaterialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "OldMaterialNumber", true));
            this.OldMaterialNumberTextEdit.Location = new System.Drawing.Point(164, 182);
            this.OldMaterialNumberTextEdit.Name = "OldMaterialNumberTextEdit";
            this.OldMaterialNumberTextEdit.Properties.ReadOnly = true;
            this.OldMaterialNumberTextEdit.Size = new System.Drawing.Size(267, 20);
            this.OldMaterialNumberTextEdit.StyleController = this.dcMain;
            this.OldMaterialNumberTextEdit.TabIndex = 7;
            // 
            // MaterialGroupTextEdit
            // 
            this.MaterialGroupTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "MaterialGroup", true));
            this.MaterialGroupTextEdit.Location = new System.Drawing.Point(369, 206);
            this.MaterialGroupTextEdit.Name = "MaterialGroupTextEdit";
            this.MaterialGroupTextEdit.Properties.ReadOnly = true;
            this.MaterialGroupTextEdit.Size = new System.Drawing.Size(62, 20);
            this.MaterialGroupTextEdit.StyleController = this.dcMain;
            this.MaterialGroupTextEdit.TabIndex = 8;
            // 
            // MaterialTypeTextEdit
            // 
            this.MaterialTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "MaterialType", true));
            this.MaterialTypeTextEdit.Location = new System.Drawing.Point(164, 206);
            this.MaterialTypeTextEdit.Name = "MaterialTypeTextEdit";
            this.MaterialTypeTextEdit.Properties.ReadOnly = true;
            this.MaterialTypeTextEdit.Size = new System.Drawing.Size(61, 20);
            this.MaterialTypeTextEdit.StyleController = this.dcMain;
            this.MaterialTypeTextEdit.TabIndex = 9;
            // 
            // MaterialNumberSAPFormatTextEdit
            // 
            this.MaterialNumberSAPFormatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "MaterialNumberSAPFormat", true));
            this.MaterialNumberSAPFormatTextEdit.Location = new System.Drawing.Point(164, 70);
            this.MaterialNumberSAPFormatTextEdit.Name = "MaterialNumberSAPFormatTextEdit";
            this.MaterialNumberSAPFormatTextEdit.Properties.ReadOnly = true;
            this.MaterialNumberSAPFormatTextEdit.Size = new System.Drawing.Size(267, 20);
            this.MaterialNumberSAPFormatTextEdit.StyleController = this.dcMain;
            this.MaterialNumberSAPFormatTextEdit.TabIndex = 5;
            // 
            // ProductionNotesMemoEdit
            // 
            this.ProductionNotesMemoEdit.Location = new System.Drawing.Point(164, 46);
            this.ProductionNotesMemoEdit.Name = "ProductionNotesMemoEdit";
            this.ProductionNotesMemoEdit.Properties.ReadOnly = true;
            this.ProductionNotesMemoEdit.Size = new System.Drawing.Size(267, 112);
            this.ProductionNotesMemoEdit.StyleController = this.dcMain;
            this.ProductionNotesMemoEdit.TabIndex = 10;
            // 
            // ProductionInspectionNoteMemoEdit
            // 
            this.ProductionInspectionNoteMemoEdit.Location = new System.Drawing.Point(164, 162);
            this.ProductionInspectionNoteMemoEdit.Name = "ProductionInspectionNoteMemoEdit";
            this.ProductionInspectionNoteMemoEdit.Properties.ReadOnly = true;
            this.ProductionInspectionNoteMemoEdit.Size = new System.Drawing.Size(267, 112);
            this.ProductionInspectionNoteMemoEdit.StyleController = this.dcMain;
            this.ProductionInspectionNoteMemoEdit.TabIndex = 11;
            // 
            // VolumeTextEdit
            // 
            this.VolumeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "Volume", true));
            this.VolumeTextEdit.Location = new System.Drawing.Point(164, 230);
            this.VolumeTextEdit.Name = "VolumeTextEdit";
            this.VolumeTextEdit.Properties.ReadOnly = true;
            this.VolumeTextEdit.Size = new System.Drawing.Size(61, 20);
            this.VolumeTextEdit.StyleController = this.dcMain;
            this.VolumeTextEdit.TabIndex = 12;
            // 
            // VolumeUOMTextEdit
            // 
            this.VolumeUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "VolumeUOM", true));
            this.VolumeUOMTextEdit.Location = new System.Drawing.Point(369, 230);
            this.VolumeUOMTextEdit.Name = "VolumeUOMTextEdit";
            this.VolumeUOMTextEdit.Properties.ReadOnly = true;
            this.VolumeUOMTextEdit.Size = new System.Drawing.Size(62, 20);
            this.VolumeUOMTextEdit.StyleController = this.dcMain;
            this.VolumeUOMTextEdit.TabIndex = 13;
            // 
            // NetWeightTextEdit
            // 
            this.NetWeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "NetWeight", true));
            this.NetWeightTextEdit.Location = new System.Drawing.Point(164, 254);
            this.NetWeightTextEdit.Name = "NetWeightTextEdit";
            this.NetWeightTextEdit.Properties.ReadOnly = true;
            this.NetWeightTextEdit.Size = new System.Drawing.Size(61, 20);
            this.NetWeightTextEdit.StyleController = this.dcMain;
            this.NetWeightTextEdit.TabIndex = 14;
            // 
            // WeightUOMTextEdit
            // 
            this.WeightUOMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sAPMaterialMARADataBindingSource, "WeightUOM", true));
            this.WeightUOMTextEdit.Location = new System.Drawing.Point(369, 254);
            this.WeightUOMTextEdit.Name = "WeightUOMTextEdit";
            this.WeightUOMTextEdit.Properties.ReadOnly = true;
            this.WeightUOMTextEdit.Size = new System.Drawing.Size(62, 20);
            this.WeightUOMTextEdit.StyleController = this.dcMain;
            this.WeightUOMTextEdit.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(455, 298);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(435, 278);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(435, 278);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Main";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForMaterialNumber,
            this.ItemForMaterialDescription,
            this.ItemForOldMaterialNumber,
            this.ItemForMaterialType,
            this.ItemForMaterialGroup,
            this.ItemForVolume,
            this.ItemForVolumeUOM,
            this.ItemForNetWeight,
            this.ItemForWeightUOM,
            this.ItemForMaterialNumberSAPFormat});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(411, 232);
            this.layoutControlGroup3.Text = "Main";
            // 
            // ItemForMaterialNumber
            // 
            this.ItemForMaterialNumber.Control = this.MaterialNumberTextEdit;
            this.ItemForMaterialNumber.CustomizationFormText = "Material Number";
            this.ItemForMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForMaterialNumber.Name = "ItemForMaterialNumber";
            this.ItemForMaterialNumber.Size = new System.Drawing.Size(411, 24);
            this.ItemForMaterialNumber.Text = "Material Number";
            this.ItemForMaterialNumber.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialDescription
            // 
            this.ItemForMaterialDescription.Control = this.MaterialDescriptionMemoEdit;
            this.ItemForMaterialDescription.CustomizationFormText = "Material Description";
            this.ItemForMaterialDescription.Location = new System.Drawing.Point(0, 48);
            this.ItemForMaterialDescription.Name = "ItemForMaterialDescription";
            this.ItemForMaterialDescription.Size = new System.Drawing.Size(411, 88);
            this.ItemForMaterialDescription.Text = "Material Description";
            this.ItemForMaterialDescription.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForOldMaterialNumber
            // 
            this.ItemForOldMaterialNumber.Control = this.OldMaterialNumberTextEdit;
            this.ItemForOldMaterialNumber.CustomizationFormText = "Old Material Number";
            this.ItemForOldMaterialNumber.Location = new System.Drawing.Point(0, 136);
            this.ItemForOldMaterialNumber.Name = "ItemForOldMaterialNumber";
            this.ItemForOldMaterialNumber.Size = new System.Drawing.Size(411, 24);
            this.ItemForOldMaterialNumber.Text = "Old Material Number";
            this.ItemForOldMaterialNumber.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialType
            // 
            this.ItemForMaterialType.Control = this.MaterialTypeTextEdit;
            this.ItemForMaterialType.CustomizationFormText = "Material Type";
            this.ItemForMaterialType.Location = new System.Drawing.Point(0, 160);
            this.ItemForMaterialType.Name = "ItemForMaterialType";
            this.ItemForMaterialType.Size = new System.Drawing.Size(205, 24);
            this.ItemForMaterialType.Text = "Material Type";
            this.ItemForMaterialType.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialGroup
            // 
            this.ItemForMaterialGroup.Control = this.MaterialGroupTextEdit;
            this.ItemForMaterialGroup.CustomizationFormText = "Material Group";
            this.ItemForMaterialGroup.Location = new System.Drawing.Point(205, 160);
            this.ItemForMaterialGroup.Name = "ItemForMaterialGroup";
            this.ItemForMaterialGroup.Size = new System.Drawing.Size(206, 24);
            this.ItemForMaterialGroup.Text = "Material Group";
            this.ItemForMaterialGroup.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForVolume
            // 
            this.ItemForVolume.Control = this.VolumeTextEdit;
            this.ItemForVolume.CustomizationFormText = "Volume";
            this.ItemForVolume.Location = new System.Drawing.Point(0, 184);
            this.ItemForVolume.Name = "ItemForVolume";
            this.ItemForVolume.Size = new System.Drawing.Size(205, 24);
            this.ItemForVolume.Text = "Volume";
            this.ItemForVolume.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForVolumeUOM
            // 
            this.ItemForVolumeUOM.Control = this.VolumeUOMTextEdit;
            this.ItemForVolumeUOM.CustomizationFormText = "Volume UOM";
            this.ItemForVolumeUOM.Location = new System.Drawing.Point(205, 184);
            this.ItemForVolumeUOM.Name = "ItemForVolumeUOM";
            this.ItemForVolumeUOM.Size = new System.Drawing.Size(206, 24);
            this.ItemForVolumeUOM.Text = "Volume UOM";
            this.ItemForVolumeUOM.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForNetWeight
            // 
            this.ItemForNetWeight.Control = this.NetWeightTextEdit;
            this.ItemForNetWeight.CustomizationFormText = "Net Weight";
            this.ItemForNetWeight.Location = new System.Drawing.Point(0, 208);
            this.ItemForNetWeight.Name = "ItemForNetWeight";
            this.ItemForNetWeight.Size = new System.Drawing.Size(205, 24);
            this.ItemForNetWeight.Text = "Net Weight";
            this.ItemForNetWeight.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForWeightUOM
            // 
            this.ItemForWeightUOM.Control = this.WeightUOMTextEdit;
            this.ItemForWeightUOM.CustomizationFormText = "Weight UOM";
            this.ItemForWeightUOM.Location = new System.Drawing.Point(205, 208);
            this.ItemForWeightUOM.Name = "ItemForWeightUOM";
            this.ItemForWeightUOM.Size = new System.Drawing.Size(206, 24);
            this.ItemForWeightUOM.Text = "Weight UOM";
            this.ItemForWeightUOM.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForMaterialNumberSAPFormat
            // 
            this.ItemForMaterialNumberSAPFormat.Control = this.MaterialNumberSAPFormatTextEdit;
            this.ItemForMaterialNumberSAPFormat.CustomizationFormText = "Material Number SAP Format";
            this.ItemForMaterialNumberSAPFormat.Location = new System.Drawing.Point(0, 24);
            this.ItemForMaterialNumberSAPFormat.Name = "ItemForMaterialNumberSAPFormat";
            this.ItemForMaterialNumberSAPFormat.Size = new System.Drawing.Size(411, 24);
            this.ItemForMaterialNumberSAPFormat.Text = "Material Number SAP Format";
            this.ItemForMaterialNumberSAPFormat.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Production";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForProductionNotes,
            this.ItemForProductionInspectionNote});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(411, 232);
            this.layoutControlGroup5.Text = "Production";
            // 
            // ItemForProductionNotes
            // 
            this.ItemForProductionNotes.Control = this.ProductionNotesMemoEdit;
            this.ItemForProductionNotes.CustomizationFormText = "Production Notes";
            this.ItemForProductionNotes.Location = new System.Drawing.Point(0, 0);
            this.ItemForProductionNotes.Name = "ItemForProductionNotes";
            this.ItemForProductionNotes.Size = new System.Drawing.Size(411, 116);
            this.ItemForProductionNotes.Text = "Production Notes";
            this.ItemForProductionNotes.TextSize = new System.Drawing.Size(137, 13);
            // 
            // ItemForProductionInspectionNote
            // 
            this.ItemForProductionInspectionNote.Control = this.ProductionInspectionNoteMemoEdit;
            this.ItemForProductionInspectionNote.CustomizationFormText = "Production Inspection Note";
            this.ItemForProductionInspectionNote.Location = new System.Drawing.Point(0, 116);
            this.ItemForProductionInspectionNote.Name = "ItemForProductionInspectionNote";
            this.ItemForProductionInspectionNote.Size = new System.Drawing.Size(411, 116);
            this.ItemForProductionInspectionNote.Text = "Production Inspection Note";
            this.ItemForProductionInspectionNote.TextSize = new System.Drawing.Size(137, 13);
            // 
            // MaterialMARAHeaderView
            // 
            this.Controls.Add(this.dcMain);
            this.Name = "MaterialMARAHeaderView";
            this.Size = new System.Drawing.Size(455, 298);
            ((System.ComponentModel.ISupportInitialize)(this.dcMain)).EndInit();
            this.dcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAPMaterialMARADataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialDescriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OldMaterialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialGroupTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaterialNumberSAPFormatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionNotesMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionInspectionNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetWeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightUOMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOldMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaterialNumberSAPFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProductionInspectionNote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dcMain;
        private DevExpress.XtraEditors.TextEdit MaterialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit MaterialNumberSAPFormatTextEdit;
        private DevExpress.XtraEditors.MemoEdit MaterialDescriptionMemoEdit;
        private DevExpress.XtraEditors.TextEdit OldMaterialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit MaterialGroupTextEdit;
        private DevExpress.XtraEditors.TextEdit MaterialTypeTextEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionNotesMemoEdit;
        private DevExpress.XtraEditors.MemoEdit ProductionInspectionNoteMemoEdit;
        private DevExpress.XtraEditors.TextEdit VolumeTextEdit;
        private DevExpress.XtraEditors.TextEdit VolumeUOMTextEdit;
        private DevExpress.XtraEditors.TextEdit NetWeightTextEdit;
        private DevExpress.XtraEditors.TextEdit WeightUOMTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOldMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolume;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaterialNumberSAPFormat;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionNotes;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProductionInspectionNote;
        private System.Windows.Forms.BindingSource sAPMaterialMARADataBindingSource;
    }
}
