namespace ObreTia.TLIMS.MaterialRefs
{
	partial class SpecHeaderViewer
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

		private void InitializeComponent()
		{
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.teRecordCylDetailsText = new DevExpress.XtraEditors.TextEdit();
			this.teValveOutlet = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderSize = new DevExpress.XtraEditors.TextEdit();
			this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
			this.teVolume = new DevExpress.XtraEditors.TextEdit();
			this.teRecordActualPressureText = new DevExpress.XtraEditors.TextEdit();
			this.teMinPressure = new DevExpress.XtraEditors.TextEdit();
			this.teMaxPressure = new DevExpress.XtraEditors.TextEdit();
			this.tePressureUOM = new DevExpress.XtraEditors.TextEdit();
			this.teFillingPressure = new DevExpress.XtraEditors.TextEdit();
			this.teRecordNetWeightText = new DevExpress.XtraEditors.TextEdit();
			this.teRecordTareWeightText = new DevExpress.XtraEditors.TextEdit();
			this.teRecordGrossWeightText = new DevExpress.XtraEditors.TextEdit();
			this.teMinNetWeight = new DevExpress.XtraEditors.TextEdit();
			this.teMaxNetWeight = new DevExpress.XtraEditors.TextEdit();
			this.teUseMinMaxPressureSpecText = new DevExpress.XtraEditors.TextEdit();
			this.teWeightUOM = new DevExpress.XtraEditors.TextEdit();
			this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
			this.teCertFormat = new DevExpress.XtraEditors.TextEdit();
			this.teRequireVendorCertText = new DevExpress.XtraEditors.TextEdit();
			this.teCLVersion = new DevExpress.XtraEditors.TextEdit();
			this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
			this.teProductFamily = new DevExpress.XtraEditors.TextEdit();
			this.teProductDomain = new DevExpress.XtraEditors.TextEdit();
			this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
			this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.lcgPressure = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgMainProperties = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgWeights = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teRecordCylDetailsText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordActualPressureText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMinPressure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaxPressure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillingPressure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeightText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeightText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeightText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMinNetWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaxNetWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teUseMinMaxPressureSpecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCertFormat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireVendorCertText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCLVersion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPressure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgWeights)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			this.SuspendLayout();
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.teRecordCylDetailsText);
			this.lcMain.Controls.Add(this.teValveOutlet);
			this.lcMain.Controls.Add(this.teCylinderSize);
			this.lcMain.Controls.Add(this.teVolumeUOM);
			this.lcMain.Controls.Add(this.teVolume);
			this.lcMain.Controls.Add(this.teRecordActualPressureText);
			this.lcMain.Controls.Add(this.teMinPressure);
			this.lcMain.Controls.Add(this.teMaxPressure);
			this.lcMain.Controls.Add(this.tePressureUOM);
			this.lcMain.Controls.Add(this.teFillingPressure);
			this.lcMain.Controls.Add(this.teRecordNetWeightText);
			this.lcMain.Controls.Add(this.teRecordTareWeightText);
			this.lcMain.Controls.Add(this.teRecordGrossWeightText);
			this.lcMain.Controls.Add(this.teMinNetWeight);
			this.lcMain.Controls.Add(this.teMaxNetWeight);
			this.lcMain.Controls.Add(this.teUseMinMaxPressureSpecText);
			this.lcMain.Controls.Add(this.teWeightUOM);
			this.lcMain.Controls.Add(this.teNetWeight);
			this.lcMain.Controls.Add(this.teCertFormat);
			this.lcMain.Controls.Add(this.teRequireVendorCertText);
			this.lcMain.Controls.Add(this.teCLVersion);
			this.lcMain.Controls.Add(this.teProductFamilyDescription);
			this.lcMain.Controls.Add(this.teProductFamily);
			this.lcMain.Controls.Add(this.teProductDomain);
			this.lcMain.Controls.Add(this.teSpecVersion);
			this.lcMain.Controls.Add(this.teMaterialDescription);
			this.lcMain.Controls.Add(this.teMaterialNumber);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(0, 0);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1038, 273, 782, 595);
			this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcMain.Root = this.layoutControlGroup1;
			this.lcMain.Size = new System.Drawing.Size(882, 235);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// teRecordCylDetailsText
			// 
			this.teRecordCylDetailsText.Location = new System.Drawing.Point(728, 191);
			this.teRecordCylDetailsText.Name = "teRecordCylDetailsText";
			this.teRecordCylDetailsText.Properties.ReadOnly = true;
			this.teRecordCylDetailsText.Size = new System.Drawing.Size(130, 20);
			this.teRecordCylDetailsText.StyleController = this.lcMain;
			this.teRecordCylDetailsText.TabIndex = 30;
			// 
			// teValveOutlet
			// 
			this.teValveOutlet.Location = new System.Drawing.Point(444, 191);
			this.teValveOutlet.Name = "teValveOutlet";
			this.teValveOutlet.Properties.ReadOnly = true;
			this.teValveOutlet.Size = new System.Drawing.Size(140, 20);
			this.teValveOutlet.StyleController = this.lcMain;
			this.teValveOutlet.TabIndex = 29;
			// 
			// teCylinderSize
			// 
			this.teCylinderSize.Location = new System.Drawing.Point(164, 191);
			this.teCylinderSize.Name = "teCylinderSize";
			this.teCylinderSize.Properties.ReadOnly = true;
			this.teCylinderSize.Size = new System.Drawing.Size(136, 20);
			this.teCylinderSize.StyleController = this.lcMain;
			this.teCylinderSize.TabIndex = 28;
			// 
			// teVolumeUOM
			// 
			this.teVolumeUOM.Location = new System.Drawing.Point(581, 167);
			this.teVolumeUOM.Name = "teVolumeUOM";
			this.teVolumeUOM.Properties.ReadOnly = true;
			this.teVolumeUOM.Size = new System.Drawing.Size(277, 20);
			this.teVolumeUOM.StyleController = this.lcMain;
			this.teVolumeUOM.TabIndex = 27;
			// 
			// teVolume
			// 
			this.teVolume.Location = new System.Drawing.Point(164, 167);
			this.teVolume.Name = "teVolume";
			this.teVolume.Properties.ReadOnly = true;
			this.teVolume.Size = new System.Drawing.Size(273, 20);
			this.teVolume.StyleController = this.lcMain;
			this.teVolume.TabIndex = 26;
			// 
			// teRecordActualPressureText
			// 
			this.teRecordActualPressureText.Location = new System.Drawing.Point(583, 47);
			this.teRecordActualPressureText.Name = "teRecordActualPressureText";
			this.teRecordActualPressureText.Properties.ReadOnly = true;
			this.teRecordActualPressureText.Size = new System.Drawing.Size(275, 20);
			this.teRecordActualPressureText.StyleController = this.lcMain;
			this.teRecordActualPressureText.TabIndex = 25;
			// 
			// teMinPressure
			// 
			this.teMinPressure.Location = new System.Drawing.Point(582, 95);
			this.teMinPressure.Name = "teMinPressure";
			this.teMinPressure.Properties.ReadOnly = true;
			this.teMinPressure.Size = new System.Drawing.Size(276, 20);
			this.teMinPressure.StyleController = this.lcMain;
			this.teMinPressure.TabIndex = 24;
			// 
			// teMaxPressure
			// 
			this.teMaxPressure.Location = new System.Drawing.Point(164, 95);
			this.teMaxPressure.Name = "teMaxPressure";
			this.teMaxPressure.Properties.ReadOnly = true;
			this.teMaxPressure.Size = new System.Drawing.Size(274, 20);
			this.teMaxPressure.StyleController = this.lcMain;
			this.teMaxPressure.TabIndex = 23;
			// 
			// tePressureUOM
			// 
			this.tePressureUOM.Location = new System.Drawing.Point(582, 71);
			this.tePressureUOM.Name = "tePressureUOM";
			this.tePressureUOM.Properties.ReadOnly = true;
			this.tePressureUOM.Size = new System.Drawing.Size(276, 20);
			this.tePressureUOM.StyleController = this.lcMain;
			this.tePressureUOM.TabIndex = 22;
			// 
			// teFillingPressure
			// 
			this.teFillingPressure.Location = new System.Drawing.Point(164, 71);
			this.teFillingPressure.Name = "teFillingPressure";
			this.teFillingPressure.Properties.ReadOnly = true;
			this.teFillingPressure.Size = new System.Drawing.Size(274, 20);
			this.teFillingPressure.StyleController = this.lcMain;
			this.teFillingPressure.TabIndex = 21;
			// 
			// teRecordNetWeightText
			// 
			this.teRecordNetWeightText.Location = new System.Drawing.Point(703, 95);
			this.teRecordNetWeightText.Name = "teRecordNetWeightText";
			this.teRecordNetWeightText.Properties.ReadOnly = true;
			this.teRecordNetWeightText.Size = new System.Drawing.Size(155, 20);
			this.teRecordNetWeightText.StyleController = this.lcMain;
			this.teRecordNetWeightText.TabIndex = 20;
			// 
			// teRecordTareWeightText
			// 
			this.teRecordTareWeightText.Location = new System.Drawing.Point(452, 95);
			this.teRecordTareWeightText.Name = "teRecordTareWeightText";
			this.teRecordTareWeightText.Properties.ReadOnly = true;
			this.teRecordTareWeightText.Size = new System.Drawing.Size(107, 20);
			this.teRecordTareWeightText.StyleController = this.lcMain;
			this.teRecordTareWeightText.TabIndex = 19;
			// 
			// teRecordGrossWeightText
			// 
			this.teRecordGrossWeightText.Location = new System.Drawing.Point(164, 95);
			this.teRecordGrossWeightText.Name = "teRecordGrossWeightText";
			this.teRecordGrossWeightText.Properties.ReadOnly = true;
			this.teRecordGrossWeightText.Size = new System.Drawing.Size(144, 20);
			this.teRecordGrossWeightText.StyleController = this.lcMain;
			this.teRecordGrossWeightText.TabIndex = 18;
			// 
			// teMinNetWeight
			// 
			this.teMinNetWeight.Location = new System.Drawing.Point(583, 47);
			this.teMinNetWeight.Name = "teMinNetWeight";
			this.teMinNetWeight.Properties.ReadOnly = true;
			this.teMinNetWeight.Size = new System.Drawing.Size(275, 20);
			this.teMinNetWeight.StyleController = this.lcMain;
			this.teMinNetWeight.TabIndex = 17;
			// 
			// teMaxNetWeight
			// 
			this.teMaxNetWeight.Location = new System.Drawing.Point(164, 47);
			this.teMaxNetWeight.Name = "teMaxNetWeight";
			this.teMaxNetWeight.Properties.ReadOnly = true;
			this.teMaxNetWeight.Size = new System.Drawing.Size(275, 20);
			this.teMaxNetWeight.StyleController = this.lcMain;
			this.teMaxNetWeight.TabIndex = 16;
			// 
			// teUseMinMaxPressureSpecText
			// 
			this.teUseMinMaxPressureSpecText.Location = new System.Drawing.Point(164, 47);
			this.teUseMinMaxPressureSpecText.Name = "teUseMinMaxPressureSpecText";
			this.teUseMinMaxPressureSpecText.Properties.ReadOnly = true;
			this.teUseMinMaxPressureSpecText.Size = new System.Drawing.Size(275, 20);
			this.teUseMinMaxPressureSpecText.StyleController = this.lcMain;
			this.teUseMinMaxPressureSpecText.TabIndex = 15;
			// 
			// teWeightUOM
			// 
			this.teWeightUOM.Location = new System.Drawing.Point(582, 71);
			this.teWeightUOM.Name = "teWeightUOM";
			this.teWeightUOM.Properties.ReadOnly = true;
			this.teWeightUOM.Size = new System.Drawing.Size(276, 20);
			this.teWeightUOM.StyleController = this.lcMain;
			this.teWeightUOM.TabIndex = 14;
			// 
			// teNetWeight
			// 
			this.teNetWeight.Location = new System.Drawing.Point(164, 71);
			this.teNetWeight.Name = "teNetWeight";
			this.teNetWeight.Properties.ReadOnly = true;
			this.teNetWeight.Size = new System.Drawing.Size(274, 20);
			this.teNetWeight.StyleController = this.lcMain;
			this.teNetWeight.TabIndex = 13;
			// 
			// teCertFormat
			// 
			this.teCertFormat.Location = new System.Drawing.Point(582, 143);
			this.teCertFormat.Name = "teCertFormat";
			this.teCertFormat.Properties.ReadOnly = true;
			this.teCertFormat.Size = new System.Drawing.Size(276, 20);
			this.teCertFormat.StyleController = this.lcMain;
			this.teCertFormat.TabIndex = 12;
			// 
			// teRequireVendorCertText
			// 
			this.teRequireVendorCertText.Location = new System.Drawing.Point(164, 143);
			this.teRequireVendorCertText.Name = "teRequireVendorCertText";
			this.teRequireVendorCertText.Properties.ReadOnly = true;
			this.teRequireVendorCertText.Size = new System.Drawing.Size(274, 20);
			this.teRequireVendorCertText.StyleController = this.lcMain;
			this.teRequireVendorCertText.TabIndex = 11;
			// 
			// teCLVersion
			// 
			this.teCLVersion.Location = new System.Drawing.Point(435, 47);
			this.teCLVersion.Name = "teCLVersion";
			this.teCLVersion.Properties.ReadOnly = true;
			this.teCLVersion.Size = new System.Drawing.Size(149, 20);
			this.teCLVersion.StyleController = this.lcMain;
			this.teCLVersion.TabIndex = 10;
			// 
			// teProductFamilyDescription
			// 
			this.teProductFamilyDescription.Location = new System.Drawing.Point(164, 119);
			this.teProductFamilyDescription.Name = "teProductFamilyDescription";
			this.teProductFamilyDescription.Properties.ReadOnly = true;
			this.teProductFamilyDescription.Size = new System.Drawing.Size(694, 20);
			this.teProductFamilyDescription.StyleController = this.lcMain;
			this.teProductFamilyDescription.TabIndex = 9;
			// 
			// teProductFamily
			// 
			this.teProductFamily.Location = new System.Drawing.Point(583, 95);
			this.teProductFamily.Name = "teProductFamily";
			this.teProductFamily.Properties.ReadOnly = true;
			this.teProductFamily.Size = new System.Drawing.Size(275, 20);
			this.teProductFamily.StyleController = this.lcMain;
			this.teProductFamily.TabIndex = 8;
			// 
			// teProductDomain
			// 
			this.teProductDomain.Location = new System.Drawing.Point(164, 95);
			this.teProductDomain.Name = "teProductDomain";
			this.teProductDomain.Properties.ReadOnly = true;
			this.teProductDomain.Size = new System.Drawing.Size(275, 20);
			this.teProductDomain.StyleController = this.lcMain;
			this.teProductDomain.TabIndex = 7;
			// 
			// teSpecVersion
			// 
			this.teSpecVersion.Location = new System.Drawing.Point(728, 47);
			this.teSpecVersion.Name = "teSpecVersion";
			this.teSpecVersion.Properties.ReadOnly = true;
			this.teSpecVersion.Size = new System.Drawing.Size(130, 20);
			this.teSpecVersion.StyleController = this.lcMain;
			this.teSpecVersion.TabIndex = 6;
			// 
			// teMaterialDescription
			// 
			this.teMaterialDescription.Location = new System.Drawing.Point(164, 71);
			this.teMaterialDescription.Name = "teMaterialDescription";
			this.teMaterialDescription.Properties.ReadOnly = true;
			this.teMaterialDescription.Size = new System.Drawing.Size(694, 20);
			this.teMaterialDescription.StyleController = this.lcMain;
			this.teMaterialDescription.TabIndex = 5;
			// 
			// teMaterialNumber
			// 
			this.teMaterialNumber.Location = new System.Drawing.Point(164, 47);
			this.teMaterialNumber.Name = "teMaterialNumber";
			this.teMaterialNumber.Properties.ReadOnly = true;
			this.teMaterialNumber.Size = new System.Drawing.Size(127, 20);
			this.teMaterialNumber.StyleController = this.lcMain;
			this.teMaterialNumber.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.tabbedControlGroup1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(882, 235);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.lcgMainProperties;
			this.tabbedControlGroup1.SelectedTabPageIndex = 0;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(862, 215);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgMainProperties,
			this.lcgWeights,
			this.lcgPressure});
			// 
			// lcgPressure
			// 
			this.lcgPressure.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem12,
			this.layoutControlItem18,
			this.layoutControlItem19,
			this.layoutControlItem20,
			this.layoutControlItem21,
			this.layoutControlItem22});
			this.lcgPressure.Location = new System.Drawing.Point(0, 0);
			this.lcgPressure.Name = "lcgPressure";
			this.lcgPressure.Size = new System.Drawing.Size(838, 168);
			this.lcgPressure.Text = "Pressure";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.teUseMinMaxPressureSpecText;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem12.Text = "Use Min/Max Pressure Spec?";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.teFillingPressure;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(418, 24);
			this.layoutControlItem18.Text = "Filling Pressure";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.tePressureUOM;
			this.layoutControlItem19.Location = new System.Drawing.Point(418, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(420, 24);
			this.layoutControlItem19.Text = "Pressure UOM";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.teMaxPressure;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(418, 120);
			this.layoutControlItem20.Text = "Max Pressure";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.teMinPressure;
			this.layoutControlItem21.Location = new System.Drawing.Point(418, 48);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(420, 120);
			this.layoutControlItem21.Text = "Min Pressure";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.teRecordActualPressureText;
			this.layoutControlItem22.Location = new System.Drawing.Point(419, 0);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem22.Text = "Record Actual Pressure?";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(137, 13);
			// 
			// lcgMainProperties
			// 
			this.lcgMainProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem4,
			this.layoutControlItem6,
			this.layoutControlItem8,
			this.layoutControlItem23,
			this.layoutControlItem25,
			this.layoutControlItem24,
			this.layoutControlItem9,
			this.layoutControlItem2,
			this.layoutControlItem7,
			this.layoutControlItem3,
			this.layoutControlItem5,
			this.layoutControlItem26,
			this.layoutControlItem27});
			this.lcgMainProperties.Location = new System.Drawing.Point(0, 0);
			this.lcgMainProperties.Name = "lcgMainProperties";
			this.lcgMainProperties.Size = new System.Drawing.Size(838, 168);
			this.lcgMainProperties.Text = "Main";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teMaterialNumber;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(271, 24);
			this.layoutControlItem1.Text = "Material #";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.teProductDomain;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem4.Text = "Product Domain";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teProductFamilyDescription;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(838, 24);
			this.layoutControlItem6.Text = "Product Family Description";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.teRequireVendorCertText;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(418, 24);
			this.layoutControlItem8.Text = "Require Vendor Cert?";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.teVolume;
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem23.Text = "Volume";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.teCylinderSize;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(280, 24);
			this.layoutControlItem25.Text = "Cylinder Size";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.teVolumeUOM;
			this.layoutControlItem24.Location = new System.Drawing.Point(417, 120);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(421, 24);
			this.layoutControlItem24.Text = "Volume UOM";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.teCertFormat;
			this.layoutControlItem9.Location = new System.Drawing.Point(418, 96);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(420, 24);
			this.layoutControlItem9.Text = "Cert Format";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teMaterialDescription;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(838, 24);
			this.layoutControlItem2.Text = "Material Description";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.teCLVersion;
			this.layoutControlItem7.Location = new System.Drawing.Point(271, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(293, 24);
			this.layoutControlItem7.Text = "CL Version";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teSpecVersion;
			this.layoutControlItem3.Location = new System.Drawing.Point(564, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(274, 24);
			this.layoutControlItem3.Text = "Spec Version";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.teProductFamily;
			this.layoutControlItem5.Location = new System.Drawing.Point(419, 48);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem5.Text = "Product Family";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.teValveOutlet;
			this.layoutControlItem26.Location = new System.Drawing.Point(280, 144);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(284, 24);
			this.layoutControlItem26.Text = "Valve Outlet";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.teRecordCylDetailsText;
			this.layoutControlItem27.Location = new System.Drawing.Point(564, 144);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(274, 24);
			this.layoutControlItem27.Text = "Record Cyl Details?";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(137, 13);
			// 
			// lcgWeights
			// 
			this.lcgWeights.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem10,
			this.layoutControlItem11,
			this.layoutControlItem15,
			this.layoutControlItem13,
			this.layoutControlItem14,
			this.layoutControlItem16,
			this.layoutControlItem17});
			this.lcgWeights.Location = new System.Drawing.Point(0, 0);
			this.lcgWeights.Name = "lcgWeights";
			this.lcgWeights.Size = new System.Drawing.Size(838, 168);
			this.lcgWeights.Text = "Weights";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.teNetWeight;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(418, 24);
			this.layoutControlItem10.Text = "Net Weight";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.teWeightUOM;
			this.layoutControlItem11.Location = new System.Drawing.Point(418, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(420, 24);
			this.layoutControlItem11.Text = "Weight UOM";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.teRecordGrossWeightText;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(288, 120);
			this.layoutControlItem15.Text = "Record Gross Weight?";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.teMaxNetWeight;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem13.Text = "Max Net Weight";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.teMinNetWeight;
			this.layoutControlItem14.Location = new System.Drawing.Point(419, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem14.Text = "Min Net Weight";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.teRecordTareWeightText;
			this.layoutControlItem16.Location = new System.Drawing.Point(288, 48);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(251, 120);
			this.layoutControlItem16.Text = "Record Tare Weight?";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(137, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.teRecordNetWeightText;
			this.layoutControlItem17.Location = new System.Drawing.Point(539, 48);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(299, 120);
			this.layoutControlItem17.Text = "Record Net Weight?";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(137, 13);
			// 
			// SpecHeaderViewer
			// 
			this.Controls.Add(this.lcMain);
			this.Name = "SpecHeaderViewer";
			this.Size = new System.Drawing.Size(882, 235);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teRecordCylDetailsText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordActualPressureText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMinPressure.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaxPressure.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFillingPressure.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeightText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeightText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeightText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMinNetWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaxNetWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teUseMinMaxPressureSpecText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCertFormat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireVendorCertText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCLVersion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPressure)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgWeights)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit teMaterialNumber;
		private DevExpress.XtraEditors.TextEdit teMaterialDescription;
		private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
		private DevExpress.XtraEditors.TextEdit teProductFamily;
		private DevExpress.XtraEditors.TextEdit teProductDomain;
		private DevExpress.XtraEditors.TextEdit teSpecVersion;
		private DevExpress.XtraEditors.TextEdit teCertFormat;
		private DevExpress.XtraEditors.TextEdit teRequireVendorCertText;
		private DevExpress.XtraEditors.TextEdit teCLVersion;
		private DevExpress.XtraEditors.TextEdit teWeightUOM;
		private DevExpress.XtraEditors.TextEdit teNetWeight;
		private DevExpress.XtraEditors.TextEdit teMinNetWeight;
		private DevExpress.XtraEditors.TextEdit teMaxNetWeight;
		private DevExpress.XtraEditors.TextEdit teUseMinMaxPressureSpecText;
		private DevExpress.XtraEditors.TextEdit teRecordGrossWeightText;
		private DevExpress.XtraEditors.TextEdit tePressureUOM;
		private DevExpress.XtraEditors.TextEdit teFillingPressure;
		private DevExpress.XtraEditors.TextEdit teRecordNetWeightText;
		private DevExpress.XtraEditors.TextEdit teRecordTareWeightText;
		private DevExpress.XtraEditors.TextEdit teVolume;
		private DevExpress.XtraEditors.TextEdit teRecordActualPressureText;
		private DevExpress.XtraEditors.TextEdit teMinPressure;
		private DevExpress.XtraEditors.TextEdit teMaxPressure;
		private DevExpress.XtraEditors.TextEdit teValveOutlet;
		private DevExpress.XtraEditors.TextEdit teCylinderSize;
		private DevExpress.XtraEditors.TextEdit teVolumeUOM;
		private DevExpress.XtraEditors.TextEdit teRecordCylDetailsText;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup lcgMainProperties;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup lcgWeights;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlGroup lcgPressure;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
	}
}
