namespace ObreTia.TLIMS.MaterialRefs
{
    partial class MaterialReferenceHeaderEditor
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teCheckCLs = new DevExpress.XtraEditors.TextEdit();
            this.teReference10 = new DevExpress.XtraEditors.TextEdit();
            this.teReference09 = new DevExpress.XtraEditors.TextEdit();
            this.teReference08 = new DevExpress.XtraEditors.TextEdit();
            this.teReference07 = new DevExpress.XtraEditors.TextEdit();
            this.teReference06 = new DevExpress.XtraEditors.TextEdit();
            this.teReference05 = new DevExpress.XtraEditors.TextEdit();
            this.teReference04 = new DevExpress.XtraEditors.TextEdit();
            this.teReference03 = new DevExpress.XtraEditors.TextEdit();
            this.teReference02 = new DevExpress.XtraEditors.TextEdit();
            this.teReference01 = new DevExpress.XtraEditors.TextEdit();
            this.teBatchReference = new DevExpress.XtraEditors.TextEdit();
            this.teVendorReference = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teGradeCodeName = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
            this.teTotalVolume = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyIsActive = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomainIsActive = new DevExpress.XtraEditors.TextEdit();
            this.memSpecialInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.teVesselNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomainDescription = new DevExpress.XtraEditors.TextEdit();
            this.teSpecSourceName = new DevExpress.XtraEditors.TextEdit();
            this.teSpecSourceID = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomain = new DevExpress.XtraEditors.TextEdit();
            this.teProductFormula = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamily = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.teReceiptDate = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teManufactureDate = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.rgCylinderMode = new DevExpress.XtraEditors.RadioGroup();
            this.lciSpecSourceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductDomainIsActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamilyIsActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMaterialReferenceProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReferenceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductDomain = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreatedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVendorCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotalVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReceiptDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLifeMonths = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVendorReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBatchReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference01 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference02 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference04 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference03 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference05 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference06 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference08 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference07 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference09 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFormula = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVesselNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecSourceName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductDomainDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamilyDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciManufactureDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecialInstructions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGradeCodeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.lciVendorName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckCLs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecSourceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomainIsActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyIsActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReceiptDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLifeMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBatchReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFormula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVesselNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecSourceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomainDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciManufactureDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecialInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teVendorName);
            this.lcMain.Controls.Add(this.teCheckCLs);
            this.lcMain.Controls.Add(this.teReference10);
            this.lcMain.Controls.Add(this.teReference09);
            this.lcMain.Controls.Add(this.teReference08);
            this.lcMain.Controls.Add(this.teReference07);
            this.lcMain.Controls.Add(this.teReference06);
            this.lcMain.Controls.Add(this.teReference05);
            this.lcMain.Controls.Add(this.teReference04);
            this.lcMain.Controls.Add(this.teReference03);
            this.lcMain.Controls.Add(this.teReference02);
            this.lcMain.Controls.Add(this.teReference01);
            this.lcMain.Controls.Add(this.teBatchReference);
            this.lcMain.Controls.Add(this.teVendorReference);
            this.lcMain.Controls.Add(this.teShelfLifeMonths);
            this.lcMain.Controls.Add(this.teGradeCodeName);
            this.lcMain.Controls.Add(this.teVolumeUOM);
            this.lcMain.Controls.Add(this.teTotalVolume);
            this.lcMain.Controls.Add(this.teProductFamilyIsActive);
            this.lcMain.Controls.Add(this.teProductDomainIsActive);
            this.lcMain.Controls.Add(this.memSpecialInstructions);
            this.lcMain.Controls.Add(this.teVesselNumber);
            this.lcMain.Controls.Add(this.teSpecVersion);
            this.lcMain.Controls.Add(this.teProductFamilyDescription);
            this.lcMain.Controls.Add(this.teProductDomainDescription);
            this.lcMain.Controls.Add(this.teSpecSourceName);
            this.lcMain.Controls.Add(this.teSpecSourceID);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teReferenceID);
            this.lcMain.Controls.Add(this.teProductDomain);
            this.lcMain.Controls.Add(this.teProductFormula);
            this.lcMain.Controls.Add(this.teProductFamily);
            this.lcMain.Controls.Add(this.teCreatedBy);
            this.lcMain.Controls.Add(this.teMaterialStatus);
            this.lcMain.Controls.Add(this.teCreatedDate);
            this.lcMain.Controls.Add(this.teVendorCode);
            this.lcMain.Controls.Add(this.teReceiptDate);
            this.lcMain.Controls.Add(this.teExpirationDate);
            this.lcMain.Controls.Add(this.teManufactureDate);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.rgCylinderMode);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSpecSourceID,
            this.lciProductDomainIsActive,
            this.lciProductFamilyIsActive});
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(908, 175, 409, 452);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(800, 683);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teCheckCLs
            // 
            this.teCheckCLs.Location = new System.Drawing.Point(536, 286);
            this.teCheckCLs.Name = "teCheckCLs";
            this.teCheckCLs.Size = new System.Drawing.Size(240, 20);
            this.teCheckCLs.StyleController = this.lcMain;
            this.teCheckCLs.TabIndex = 46;
            // 
            // teReference10
            // 
            this.teReference10.Location = new System.Drawing.Point(535, 629);
            this.teReference10.Name = "teReference10";
            this.teReference10.Size = new System.Drawing.Size(241, 20);
            this.teReference10.StyleController = this.lcMain;
            this.teReference10.TabIndex = 45;
            // 
            // teReference09
            // 
            this.teReference09.Location = new System.Drawing.Point(158, 629);
            this.teReference09.Name = "teReference09";
            this.teReference09.Size = new System.Drawing.Size(239, 20);
            this.teReference09.StyleController = this.lcMain;
            this.teReference09.TabIndex = 44;
            // 
            // teReference08
            // 
            this.teReference08.Location = new System.Drawing.Point(535, 605);
            this.teReference08.Name = "teReference08";
            this.teReference08.Size = new System.Drawing.Size(241, 20);
            this.teReference08.StyleController = this.lcMain;
            this.teReference08.TabIndex = 43;
            // 
            // teReference07
            // 
            this.teReference07.Location = new System.Drawing.Point(158, 605);
            this.teReference07.Name = "teReference07";
            this.teReference07.Size = new System.Drawing.Size(239, 20);
            this.teReference07.StyleController = this.lcMain;
            this.teReference07.TabIndex = 42;
            // 
            // teReference06
            // 
            this.teReference06.Location = new System.Drawing.Point(535, 581);
            this.teReference06.Name = "teReference06";
            this.teReference06.Size = new System.Drawing.Size(241, 20);
            this.teReference06.StyleController = this.lcMain;
            this.teReference06.TabIndex = 41;
            // 
            // teReference05
            // 
            this.teReference05.Location = new System.Drawing.Point(158, 581);
            this.teReference05.Name = "teReference05";
            this.teReference05.Size = new System.Drawing.Size(239, 20);
            this.teReference05.StyleController = this.lcMain;
            this.teReference05.TabIndex = 40;
            // 
            // teReference04
            // 
            this.teReference04.Location = new System.Drawing.Point(535, 557);
            this.teReference04.Name = "teReference04";
            this.teReference04.Size = new System.Drawing.Size(241, 20);
            this.teReference04.StyleController = this.lcMain;
            this.teReference04.TabIndex = 39;
            // 
            // teReference03
            // 
            this.teReference03.Location = new System.Drawing.Point(158, 557);
            this.teReference03.Name = "teReference03";
            this.teReference03.Size = new System.Drawing.Size(239, 20);
            this.teReference03.StyleController = this.lcMain;
            this.teReference03.TabIndex = 38;
            // 
            // teReference02
            // 
            this.teReference02.Location = new System.Drawing.Point(535, 533);
            this.teReference02.Name = "teReference02";
            this.teReference02.Size = new System.Drawing.Size(241, 20);
            this.teReference02.StyleController = this.lcMain;
            this.teReference02.TabIndex = 37;
            // 
            // teReference01
            // 
            this.teReference01.Location = new System.Drawing.Point(158, 533);
            this.teReference01.Name = "teReference01";
            this.teReference01.Size = new System.Drawing.Size(239, 20);
            this.teReference01.StyleController = this.lcMain;
            this.teReference01.TabIndex = 36;
            // 
            // teBatchReference
            // 
            this.teBatchReference.Location = new System.Drawing.Point(535, 509);
            this.teBatchReference.Name = "teBatchReference";
            this.teBatchReference.Size = new System.Drawing.Size(241, 20);
            this.teBatchReference.StyleController = this.lcMain;
            this.teBatchReference.TabIndex = 35;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(158, 509);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Size = new System.Drawing.Size(239, 20);
            this.teVendorReference.StyleController = this.lcMain;
            this.teVendorReference.TabIndex = 34;
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(158, 485);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Size = new System.Drawing.Size(239, 20);
            this.teShelfLifeMonths.StyleController = this.lcMain;
            this.teShelfLifeMonths.TabIndex = 30;
            // 
            // teGradeCodeName
            // 
            this.teGradeCodeName.Location = new System.Drawing.Point(535, 413);
            this.teGradeCodeName.Name = "teGradeCodeName";
            this.teGradeCodeName.Size = new System.Drawing.Size(241, 20);
            this.teGradeCodeName.StyleController = this.lcMain;
            this.teGradeCodeName.TabIndex = 29;
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.Location = new System.Drawing.Point(535, 437);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Size = new System.Drawing.Size(241, 20);
            this.teVolumeUOM.StyleController = this.lcMain;
            this.teVolumeUOM.TabIndex = 28;
            // 
            // teTotalVolume
            // 
            this.teTotalVolume.Location = new System.Drawing.Point(158, 437);
            this.teTotalVolume.Name = "teTotalVolume";
            this.teTotalVolume.Size = new System.Drawing.Size(239, 20);
            this.teTotalVolume.StyleController = this.lcMain;
            this.teTotalVolume.TabIndex = 27;
            // 
            // teProductFamilyIsActive
            // 
            this.teProductFamilyIsActive.Location = new System.Drawing.Point(152, 187);
            this.teProductFamilyIsActive.Name = "teProductFamilyIsActive";
            this.teProductFamilyIsActive.Size = new System.Drawing.Size(200, 20);
            this.teProductFamilyIsActive.StyleController = this.lcMain;
            this.teProductFamilyIsActive.TabIndex = 26;
            // 
            // teProductDomainIsActive
            // 
            this.teProductDomainIsActive.Location = new System.Drawing.Point(152, 163);
            this.teProductDomainIsActive.Name = "teProductDomainIsActive";
            this.teProductDomainIsActive.Size = new System.Drawing.Size(533, 20);
            this.teProductDomainIsActive.StyleController = this.lcMain;
            this.teProductDomainIsActive.TabIndex = 25;
            // 
            // memSpecialInstructions
            // 
            this.memSpecialInstructions.Location = new System.Drawing.Point(158, 139);
            this.memSpecialInstructions.Name = "memSpecialInstructions";
            this.memSpecialInstructions.Size = new System.Drawing.Size(618, 95);
            this.memSpecialInstructions.StyleController = this.lcMain;
            this.memSpecialInstructions.TabIndex = 24;
            // 
            // teVesselNumber
            // 
            this.teVesselNumber.Location = new System.Drawing.Point(158, 413);
            this.teVesselNumber.Name = "teVesselNumber";
            this.teVesselNumber.Size = new System.Drawing.Size(239, 20);
            this.teVesselNumber.StyleController = this.lcMain;
            this.teVesselNumber.TabIndex = 23;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(535, 67);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Size = new System.Drawing.Size(241, 20);
            this.teSpecVersion.StyleController = this.lcMain;
            this.teSpecVersion.TabIndex = 17;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(535, 262);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Size = new System.Drawing.Size(241, 20);
            this.teProductFamilyDescription.StyleController = this.lcMain;
            this.teProductFamilyDescription.TabIndex = 14;
            // 
            // teProductDomainDescription
            // 
            this.teProductDomainDescription.Location = new System.Drawing.Point(535, 238);
            this.teProductDomainDescription.Name = "teProductDomainDescription";
            this.teProductDomainDescription.Size = new System.Drawing.Size(241, 20);
            this.teProductDomainDescription.StyleController = this.lcMain;
            this.teProductDomainDescription.TabIndex = 11;
            // 
            // teSpecSourceName
            // 
            this.teSpecSourceName.Location = new System.Drawing.Point(158, 67);
            this.teSpecSourceName.Name = "teSpecSourceName";
            this.teSpecSourceName.Size = new System.Drawing.Size(239, 20);
            this.teSpecSourceName.StyleController = this.lcMain;
            this.teSpecSourceName.TabIndex = 9;
            // 
            // teSpecSourceID
            // 
            this.teSpecSourceID.Location = new System.Drawing.Point(152, 115);
            this.teSpecSourceID.Name = "teSpecSourceID";
            this.teSpecSourceID.Size = new System.Drawing.Size(200, 20);
            this.teSpecSourceID.StyleController = this.lcMain;
            this.teSpecSourceID.TabIndex = 8;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(158, 91);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Size = new System.Drawing.Size(618, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 6;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(158, 43);
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Size = new System.Drawing.Size(239, 20);
            this.teReferenceID.StyleController = this.lcMain;
            this.teReferenceID.TabIndex = 4;
            // 
            // teProductDomain
            // 
            this.teProductDomain.EditValue = "";
            this.teProductDomain.Location = new System.Drawing.Point(158, 238);
            this.teProductDomain.Name = "teProductDomain";
            this.teProductDomain.Properties.NullText = "[EditValue is null]";
            this.teProductDomain.Size = new System.Drawing.Size(239, 20);
            this.teProductDomain.StyleController = this.lcMain;
            this.teProductDomain.TabIndex = 10;
            // 
            // teProductFormula
            // 
            this.teProductFormula.EditValue = "";
            this.teProductFormula.Location = new System.Drawing.Point(158, 286);
            this.teProductFormula.Name = "teProductFormula";
            this.teProductFormula.Properties.NullText = "[EditValue is null]";
            this.teProductFormula.Size = new System.Drawing.Size(240, 20);
            this.teProductFormula.StyleController = this.lcMain;
            this.teProductFormula.TabIndex = 16;
            // 
            // teProductFamily
            // 
            this.teProductFamily.EditValue = "";
            this.teProductFamily.Location = new System.Drawing.Point(158, 262);
            this.teProductFamily.Name = "teProductFamily";
            this.teProductFamily.Properties.NullText = "[EditValue is null]";
            this.teProductFamily.Size = new System.Drawing.Size(239, 20);
            this.teProductFamily.StyleController = this.lcMain;
            this.teProductFamily.TabIndex = 13;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.EditValue = "";
            this.teCreatedBy.Location = new System.Drawing.Point(535, 310);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.NullText = "[EditValue is null]";
            this.teCreatedBy.Size = new System.Drawing.Size(241, 20);
            this.teCreatedBy.StyleController = this.lcMain;
            this.teCreatedBy.TabIndex = 20;
            // 
            // teMaterialStatus
            // 
            this.teMaterialStatus.EditValue = "";
            this.teMaterialStatus.Location = new System.Drawing.Point(535, 43);
            this.teMaterialStatus.Name = "teMaterialStatus";
            this.teMaterialStatus.Properties.NullText = "[EditValue is null]";
            this.teMaterialStatus.Size = new System.Drawing.Size(241, 20);
            this.teMaterialStatus.StyleController = this.lcMain;
            this.teMaterialStatus.TabIndex = 5;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(158, 310);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.DisplayFormat.FormatString = "d";
            this.teCreatedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreatedDate.Properties.EditFormat.FormatString = "d";
            this.teCreatedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreatedDate.Properties.Mask.EditMask = "d";
            this.teCreatedDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teCreatedDate.Size = new System.Drawing.Size(239, 20);
            this.teCreatedDate.StyleController = this.lcMain;
            this.teCreatedDate.TabIndex = 19;
            // 
            // teVendorCode
            // 
            this.teVendorCode.EditValue = "";
            this.teVendorCode.Location = new System.Drawing.Point(158, 334);
            this.teVendorCode.Name = "teVendorCode";
            this.teVendorCode.Size = new System.Drawing.Size(240, 20);
            this.teVendorCode.StyleController = this.lcMain;
            this.teVendorCode.TabIndex = 21;
            // 
            // teReceiptDate
            // 
            this.teReceiptDate.Location = new System.Drawing.Point(158, 461);
            this.teReceiptDate.Name = "teReceiptDate";
            this.teReceiptDate.Properties.DisplayFormat.FormatString = "d";
            this.teReceiptDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.EditFormat.FormatString = "d";
            this.teReceiptDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.Mask.EditMask = "d";
            this.teReceiptDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teReceiptDate.Size = new System.Drawing.Size(239, 20);
            this.teReceiptDate.StyleController = this.lcMain;
            this.teReceiptDate.TabIndex = 31;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(535, 485);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.Mask.EditMask = "d";
            this.teExpirationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teExpirationDate.Size = new System.Drawing.Size(241, 20);
            this.teExpirationDate.StyleController = this.lcMain;
            this.teExpirationDate.TabIndex = 32;
            // 
            // teManufactureDate
            // 
            this.teManufactureDate.Location = new System.Drawing.Point(535, 461);
            this.teManufactureDate.Name = "teManufactureDate";
            this.teManufactureDate.Properties.DisplayFormat.FormatString = "d";
            this.teManufactureDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teManufactureDate.Properties.EditFormat.FormatString = "d";
            this.teManufactureDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teManufactureDate.Properties.Mask.EditMask = "d";
            this.teManufactureDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teManufactureDate.Size = new System.Drawing.Size(241, 20);
            this.teManufactureDate.StyleController = this.lcMain;
            this.teManufactureDate.TabIndex = 33;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(158, 115);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Size = new System.Drawing.Size(618, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 7;
            // 
            // rgCylinderMode
            // 
            this.rgCylinderMode.EditValue = "";
            this.rgCylinderMode.Location = new System.Drawing.Point(158, 358);
            this.rgCylinderMode.Name = "rgCylinderMode";
            this.rgCylinderMode.Properties.Columns = 2;
            this.rgCylinderMode.Properties.NullText = "[EditValue is null]";
            this.rgCylinderMode.Size = new System.Drawing.Size(618, 51);
            this.rgCylinderMode.StyleController = this.lcMain;
            this.rgCylinderMode.TabIndex = 22;
            // 
            // lciSpecSourceID
            // 
            this.lciSpecSourceID.Control = this.teSpecSourceID;
            this.lciSpecSourceID.Location = new System.Drawing.Point(0, 72);
            this.lciSpecSourceID.Name = "lciSpecSourceID";
            this.lciSpecSourceID.Size = new System.Drawing.Size(332, 24);
            this.lciSpecSourceID.Text = "SpecSourceID";
            this.lciSpecSourceID.TextSize = new System.Drawing.Size(125, 13);
            // 
            // lciProductDomainIsActive
            // 
            this.lciProductDomainIsActive.Control = this.teProductDomainIsActive;
            this.lciProductDomainIsActive.Location = new System.Drawing.Point(0, 120);
            this.lciProductDomainIsActive.Name = "lciProductDomainIsActive";
            this.lciProductDomainIsActive.Size = new System.Drawing.Size(665, 24);
            this.lciProductDomainIsActive.Text = "ProductDomainIsActive";
            this.lciProductDomainIsActive.TextSize = new System.Drawing.Size(125, 13);
            // 
            // lciProductFamilyIsActive
            // 
            this.lciProductFamilyIsActive.Control = this.teProductFamilyIsActive;
            this.lciProductFamilyIsActive.Location = new System.Drawing.Point(0, 144);
            this.lciProductFamilyIsActive.Name = "lciProductFamilyIsActive";
            this.lciProductFamilyIsActive.Size = new System.Drawing.Size(332, 24);
            this.lciProductFamilyIsActive.Text = "ProductFamilyIsActive";
            this.lciProductFamilyIsActive.TextSize = new System.Drawing.Size(125, 13);
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMaterialReferenceProperties,
            this.emptySpaceItem1});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(800, 683);
            this.lcgMain.TextVisible = false;
            // 
            // lcgMaterialReferenceProperties
            // 
            this.lcgMaterialReferenceProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReferenceID,
            this.lciMaterialDescription,
            this.lciProductDomain,
            this.lciCreatedDate,
            this.lciCreatedBy,
            this.lciVendorCode,
            this.lciTotalVolume,
            this.lciVolumeUOM,
            this.lciReceiptDate,
            this.lciShelfLifeMonths,
            this.lciVendorReference,
            this.lciBatchReference,
            this.lciReference01,
            this.lciReference02,
            this.lciReference04,
            this.lciReference03,
            this.lciReference05,
            this.lciReference06,
            this.lciReference08,
            this.lciReference07,
            this.lciReference09,
            this.lciReference10,
            this.lciProductFormula,
            this.lciVesselNumber,
            this.lciProductFamily,
            this.lciMaterialStatus,
            this.lciSpecSourceName,
            this.lciSpecVersion,
            this.lciMaterialNumber,
            this.lciProductDomainDescription,
            this.lciProductFamilyDescription,
            this.lciManufactureDate,
            this.lciExpirationDate,
            this.lciSpecialInstructions,
            this.lciCylinderMode,
            this.lciGradeCodeName,
            this.layoutControlItem1,
            this.lciVendorName});
            this.lcgMaterialReferenceProperties.Location = new System.Drawing.Point(0, 0);
            this.lcgMaterialReferenceProperties.Name = "lcgMaterialReferenceProperties";
            this.lcgMaterialReferenceProperties.Size = new System.Drawing.Size(780, 653);
            this.lcgMaterialReferenceProperties.Text = "Material Reference Properties";
            // 
            // lciReferenceID
            // 
            this.lciReferenceID.Control = this.teReferenceID;
            this.lciReferenceID.Location = new System.Drawing.Point(0, 0);
            this.lciReferenceID.Name = "lciReferenceID";
            this.lciReferenceID.Size = new System.Drawing.Size(377, 24);
            this.lciReferenceID.Text = "Reference #";
            this.lciReferenceID.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 72);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(756, 24);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciProductDomain
            // 
            this.lciProductDomain.Control = this.teProductDomain;
            this.lciProductDomain.Location = new System.Drawing.Point(0, 195);
            this.lciProductDomain.Name = "lciProductDomain";
            this.lciProductDomain.Size = new System.Drawing.Size(377, 24);
            this.lciProductDomain.Text = "Product Domain";
            this.lciProductDomain.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciCreatedDate
            // 
            this.lciCreatedDate.Control = this.teCreatedDate;
            this.lciCreatedDate.Location = new System.Drawing.Point(0, 267);
            this.lciCreatedDate.Name = "lciCreatedDate";
            this.lciCreatedDate.Size = new System.Drawing.Size(377, 24);
            this.lciCreatedDate.Text = "Created Date";
            this.lciCreatedDate.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciCreatedBy
            // 
            this.lciCreatedBy.Control = this.teCreatedBy;
            this.lciCreatedBy.Location = new System.Drawing.Point(377, 267);
            this.lciCreatedBy.Name = "lciCreatedBy";
            this.lciCreatedBy.Size = new System.Drawing.Size(379, 24);
            this.lciCreatedBy.Text = "Created By";
            this.lciCreatedBy.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciVendorCode
            // 
            this.lciVendorCode.Control = this.teVendorCode;
            this.lciVendorCode.Location = new System.Drawing.Point(0, 291);
            this.lciVendorCode.Name = "lciVendorCode";
            this.lciVendorCode.Size = new System.Drawing.Size(378, 24);
            this.lciVendorCode.Text = "Vendor Code";
            this.lciVendorCode.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciTotalVolume
            // 
            this.lciTotalVolume.Control = this.teTotalVolume;
            this.lciTotalVolume.Location = new System.Drawing.Point(0, 394);
            this.lciTotalVolume.Name = "lciTotalVolume";
            this.lciTotalVolume.Size = new System.Drawing.Size(377, 24);
            this.lciTotalVolume.Text = "Total Volume";
            this.lciTotalVolume.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.teVolumeUOM;
            this.lciVolumeUOM.Location = new System.Drawing.Point(377, 394);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(379, 24);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReceiptDate
            // 
            this.lciReceiptDate.Control = this.teReceiptDate;
            this.lciReceiptDate.Location = new System.Drawing.Point(0, 418);
            this.lciReceiptDate.Name = "lciReceiptDate";
            this.lciReceiptDate.Size = new System.Drawing.Size(377, 24);
            this.lciReceiptDate.Text = "Receipt Date";
            this.lciReceiptDate.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciShelfLifeMonths
            // 
            this.lciShelfLifeMonths.Control = this.teShelfLifeMonths;
            this.lciShelfLifeMonths.Location = new System.Drawing.Point(0, 442);
            this.lciShelfLifeMonths.Name = "lciShelfLifeMonths";
            this.lciShelfLifeMonths.Size = new System.Drawing.Size(377, 24);
            this.lciShelfLifeMonths.Text = "Shelf Life Months";
            this.lciShelfLifeMonths.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciVendorReference
            // 
            this.lciVendorReference.Control = this.teVendorReference;
            this.lciVendorReference.Location = new System.Drawing.Point(0, 466);
            this.lciVendorReference.Name = "lciVendorReference";
            this.lciVendorReference.Size = new System.Drawing.Size(377, 24);
            this.lciVendorReference.Text = "Vendor Reference";
            this.lciVendorReference.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciBatchReference
            // 
            this.lciBatchReference.Control = this.teBatchReference;
            this.lciBatchReference.Location = new System.Drawing.Point(377, 466);
            this.lciBatchReference.Name = "lciBatchReference";
            this.lciBatchReference.Size = new System.Drawing.Size(379, 24);
            this.lciBatchReference.Text = "Batch Reference";
            this.lciBatchReference.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference01
            // 
            this.lciReference01.Control = this.teReference01;
            this.lciReference01.Location = new System.Drawing.Point(0, 490);
            this.lciReference01.Name = "lciReference01";
            this.lciReference01.Size = new System.Drawing.Size(377, 24);
            this.lciReference01.Text = "Reference01";
            this.lciReference01.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference02
            // 
            this.lciReference02.Control = this.teReference02;
            this.lciReference02.Location = new System.Drawing.Point(377, 490);
            this.lciReference02.Name = "lciReference02";
            this.lciReference02.Size = new System.Drawing.Size(379, 24);
            this.lciReference02.Text = "Reference02";
            this.lciReference02.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference04
            // 
            this.lciReference04.Control = this.teReference04;
            this.lciReference04.Location = new System.Drawing.Point(377, 514);
            this.lciReference04.Name = "lciReference04";
            this.lciReference04.Size = new System.Drawing.Size(379, 24);
            this.lciReference04.Text = "Reference04";
            this.lciReference04.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference03
            // 
            this.lciReference03.Control = this.teReference03;
            this.lciReference03.Location = new System.Drawing.Point(0, 514);
            this.lciReference03.Name = "lciReference03";
            this.lciReference03.Size = new System.Drawing.Size(377, 24);
            this.lciReference03.Text = "Reference03";
            this.lciReference03.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference05
            // 
            this.lciReference05.Control = this.teReference05;
            this.lciReference05.Location = new System.Drawing.Point(0, 538);
            this.lciReference05.Name = "lciReference05";
            this.lciReference05.Size = new System.Drawing.Size(377, 24);
            this.lciReference05.Text = "Reference05";
            this.lciReference05.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference06
            // 
            this.lciReference06.Control = this.teReference06;
            this.lciReference06.Location = new System.Drawing.Point(377, 538);
            this.lciReference06.Name = "lciReference06";
            this.lciReference06.Size = new System.Drawing.Size(379, 24);
            this.lciReference06.Text = "Reference06";
            this.lciReference06.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference08
            // 
            this.lciReference08.Control = this.teReference08;
            this.lciReference08.Location = new System.Drawing.Point(377, 562);
            this.lciReference08.Name = "lciReference08";
            this.lciReference08.Size = new System.Drawing.Size(379, 24);
            this.lciReference08.Text = "Reference08";
            this.lciReference08.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference07
            // 
            this.lciReference07.Control = this.teReference07;
            this.lciReference07.Location = new System.Drawing.Point(0, 562);
            this.lciReference07.Name = "lciReference07";
            this.lciReference07.Size = new System.Drawing.Size(377, 24);
            this.lciReference07.Text = "Reference07";
            this.lciReference07.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference09
            // 
            this.lciReference09.Control = this.teReference09;
            this.lciReference09.Location = new System.Drawing.Point(0, 586);
            this.lciReference09.Name = "lciReference09";
            this.lciReference09.Size = new System.Drawing.Size(377, 24);
            this.lciReference09.Text = "Reference09";
            this.lciReference09.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciReference10
            // 
            this.lciReference10.Control = this.teReference10;
            this.lciReference10.Location = new System.Drawing.Point(377, 586);
            this.lciReference10.Name = "lciReference10";
            this.lciReference10.Size = new System.Drawing.Size(379, 24);
            this.lciReference10.Text = "Reference10";
            this.lciReference10.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciProductFormula
            // 
            this.lciProductFormula.Control = this.teProductFormula;
            this.lciProductFormula.Location = new System.Drawing.Point(0, 243);
            this.lciProductFormula.Name = "lciProductFormula";
            this.lciProductFormula.Size = new System.Drawing.Size(378, 24);
            this.lciProductFormula.Text = "Product Formula";
            this.lciProductFormula.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciVesselNumber
            // 
            this.lciVesselNumber.Control = this.teVesselNumber;
            this.lciVesselNumber.Location = new System.Drawing.Point(0, 370);
            this.lciVesselNumber.Name = "lciVesselNumber";
            this.lciVesselNumber.Size = new System.Drawing.Size(377, 24);
            this.lciVesselNumber.Text = "Vessel #";
            this.lciVesselNumber.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciProductFamily
            // 
            this.lciProductFamily.Control = this.teProductFamily;
            this.lciProductFamily.Location = new System.Drawing.Point(0, 219);
            this.lciProductFamily.Name = "lciProductFamily";
            this.lciProductFamily.Size = new System.Drawing.Size(377, 24);
            this.lciProductFamily.Text = "Product Family";
            this.lciProductFamily.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciMaterialStatus
            // 
            this.lciMaterialStatus.Control = this.teMaterialStatus;
            this.lciMaterialStatus.Location = new System.Drawing.Point(377, 0);
            this.lciMaterialStatus.Name = "lciMaterialStatus";
            this.lciMaterialStatus.Size = new System.Drawing.Size(379, 24);
            this.lciMaterialStatus.Text = "Material Status";
            this.lciMaterialStatus.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciSpecSourceName
            // 
            this.lciSpecSourceName.Control = this.teSpecSourceName;
            this.lciSpecSourceName.Location = new System.Drawing.Point(0, 24);
            this.lciSpecSourceName.Name = "lciSpecSourceName";
            this.lciSpecSourceName.Size = new System.Drawing.Size(377, 24);
            this.lciSpecSourceName.Text = "Spec Source";
            this.lciSpecSourceName.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciSpecVersion
            // 
            this.lciSpecVersion.Control = this.teSpecVersion;
            this.lciSpecVersion.Location = new System.Drawing.Point(377, 24);
            this.lciSpecVersion.Name = "lciSpecVersion";
            this.lciSpecVersion.Size = new System.Drawing.Size(379, 24);
            this.lciSpecVersion.Text = "Spec Version";
            this.lciSpecVersion.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 48);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(756, 24);
            this.lciMaterialNumber.Text = "Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciProductDomainDescription
            // 
            this.lciProductDomainDescription.Control = this.teProductDomainDescription;
            this.lciProductDomainDescription.Location = new System.Drawing.Point(377, 195);
            this.lciProductDomainDescription.Name = "lciProductDomainDescription";
            this.lciProductDomainDescription.Size = new System.Drawing.Size(379, 24);
            this.lciProductDomainDescription.Text = "Product Domain Description";
            this.lciProductDomainDescription.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciProductFamilyDescription
            // 
            this.lciProductFamilyDescription.Control = this.teProductFamilyDescription;
            this.lciProductFamilyDescription.Location = new System.Drawing.Point(377, 219);
            this.lciProductFamilyDescription.Name = "lciProductFamilyDescription";
            this.lciProductFamilyDescription.Size = new System.Drawing.Size(379, 24);
            this.lciProductFamilyDescription.Text = "Product Family Description";
            this.lciProductFamilyDescription.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciManufactureDate
            // 
            this.lciManufactureDate.Control = this.teManufactureDate;
            this.lciManufactureDate.Location = new System.Drawing.Point(377, 418);
            this.lciManufactureDate.Name = "lciManufactureDate";
            this.lciManufactureDate.Size = new System.Drawing.Size(379, 24);
            this.lciManufactureDate.Text = "Manufacture Date";
            this.lciManufactureDate.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.teExpirationDate;
            this.lciExpirationDate.Location = new System.Drawing.Point(377, 442);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(379, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCheckCLs;
            this.layoutControlItem1.Location = new System.Drawing.Point(378, 243);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem1.Text = "Check CLs";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciSpecialInstructions
            // 
            this.lciSpecialInstructions.Control = this.memSpecialInstructions;
            this.lciSpecialInstructions.Location = new System.Drawing.Point(0, 96);
            this.lciSpecialInstructions.MaxSize = new System.Drawing.Size(0, 99);
            this.lciSpecialInstructions.MinSize = new System.Drawing.Size(148, 99);
            this.lciSpecialInstructions.Name = "lciSpecialInstructions";
            this.lciSpecialInstructions.Size = new System.Drawing.Size(756, 99);
            this.lciSpecialInstructions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSpecialInstructions.Text = "Special Instructions";
            this.lciSpecialInstructions.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciCylinderMode
            // 
            this.lciCylinderMode.Control = this.rgCylinderMode;
            this.lciCylinderMode.Location = new System.Drawing.Point(0, 315);
            this.lciCylinderMode.MaxSize = new System.Drawing.Size(0, 55);
            this.lciCylinderMode.MinSize = new System.Drawing.Size(188, 55);
            this.lciCylinderMode.Name = "lciCylinderMode";
            this.lciCylinderMode.Size = new System.Drawing.Size(756, 55);
            this.lciCylinderMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCylinderMode.Text = "Cylinder Mode";
            this.lciCylinderMode.TextSize = new System.Drawing.Size(131, 13);
            // 
            // lciGradeCodeName
            // 
            this.lciGradeCodeName.Control = this.teGradeCodeName;
            this.lciGradeCodeName.Location = new System.Drawing.Point(377, 370);
            this.lciGradeCodeName.Name = "lciGradeCodeName";
            this.lciGradeCodeName.Size = new System.Drawing.Size(379, 24);
            this.lciGradeCodeName.Text = "Grade Code";
            this.lciGradeCodeName.TextSize = new System.Drawing.Size(131, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 653);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(536, 334);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Size = new System.Drawing.Size(240, 20);
            this.teVendorName.StyleController = this.lcMain;
            this.teVendorName.TabIndex = 47;
            // 
            // lciVendorName
            // 
            this.lciVendorName.Control = this.teVendorName;
            this.lciVendorName.Location = new System.Drawing.Point(378, 291);
            this.lciVendorName.Name = "lciVendorName";
            this.lciVendorName.Size = new System.Drawing.Size(378, 24);
            this.lciVendorName.Text = "Vendor";
            this.lciVendorName.TextSize = new System.Drawing.Size(131, 13);
            // 
            // MaterialReferenceHeaderEditor
            // 
            this.Controls.Add(this.lcMain);
            this.Name = "MaterialReferenceHeaderEditor";
            this.Size = new System.Drawing.Size(800, 683);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCheckCLs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGradeCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecSourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomainIsActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyIsActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReceiptDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLifeMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBatchReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFormula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVesselNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecSourceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomainDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciManufactureDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecialInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem lciReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialStatus;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teSpecSourceID;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecSourceID;
        private DevExpress.XtraEditors.TextEdit teSpecSourceName;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecSourceName;
        private DevExpress.XtraEditors.TextEdit teProductDomainDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderMode;
        private DevExpress.XtraEditors.TextEdit teVesselNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciVesselNumber;
        private DevExpress.XtraEditors.MemoEdit memSpecialInstructions;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecialInstructions;
        private DevExpress.XtraEditors.TextEdit teProductDomain;
        private DevExpress.XtraEditors.TextEdit teProductFormula;
        private DevExpress.XtraEditors.TextEdit teProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomainDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFormula;
        private DevExpress.XtraEditors.TextEdit teProductFamilyIsActive;
        private DevExpress.XtraEditors.TextEdit teProductDomainIsActive;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomainIsActive;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyIsActive;
        private DevExpress.XtraEditors.TextEdit teTotalVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalVolume;
        private DevExpress.XtraEditors.TextEdit teVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teGradeCodeName;
        private DevExpress.XtraLayout.LayoutControlItem lciGradeCodeName;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraLayout.LayoutControlItem lciShelfLifeMonths;
        private DevExpress.XtraLayout.LayoutControlItem lciReceiptDate;
        private DevExpress.XtraLayout.LayoutControlItem lciExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciManufactureDate;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorReference;
        private DevExpress.XtraEditors.TextEdit teBatchReference;
        private DevExpress.XtraLayout.LayoutControlItem lciBatchReference;
        private DevExpress.XtraEditors.TextEdit teReference10;
        private DevExpress.XtraEditors.TextEdit teReference09;
        private DevExpress.XtraEditors.TextEdit teReference08;
        private DevExpress.XtraEditors.TextEdit teReference07;
        private DevExpress.XtraEditors.TextEdit teReference06;
        private DevExpress.XtraEditors.TextEdit teReference05;
        private DevExpress.XtraEditors.TextEdit teReference04;
        private DevExpress.XtraEditors.TextEdit teReference03;
        private DevExpress.XtraEditors.TextEdit teReference02;
        private DevExpress.XtraEditors.TextEdit teReference01;
        private DevExpress.XtraLayout.LayoutControlItem lciReference01;
        private DevExpress.XtraLayout.LayoutControlItem lciReference03;
        private DevExpress.XtraLayout.LayoutControlItem lciReference05;
        private DevExpress.XtraLayout.LayoutControlItem lciReference10;
        private DevExpress.XtraLayout.LayoutControlItem lciReference02;
        private DevExpress.XtraLayout.LayoutControlItem lciReference04;
        private DevExpress.XtraLayout.LayoutControlItem lciReference06;
        private DevExpress.XtraLayout.LayoutControlItem lciReference07;
        private DevExpress.XtraLayout.LayoutControlItem lciReference08;
        private DevExpress.XtraLayout.LayoutControlItem lciReference09;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMaterialReferenceProperties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teMaterialStatus;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teVendorCode;
        private DevExpress.XtraEditors.TextEdit teReceiptDate;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teManufactureDate;
        private DevExpress.XtraEditors.TextEdit teCheckCLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.RadioGroup rgCylinderMode;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorName;
    }
}
