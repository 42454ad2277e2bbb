using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    partial class MatRefPropertiesDisplay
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
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teCanDeleteText = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceLinks = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentLinks = new DevExpress.XtraEditors.TextEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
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
            this.memSpecialInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.teVesselNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomainDescription = new DevExpress.XtraEditors.TextEdit();
            this.teSpecSourceName = new DevExpress.XtraEditors.TextEdit();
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
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMaterialReferenceProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReferenceID = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.lciSpecialInstructions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGradeCodeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVendorName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCanDeleteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceLinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentLinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecialInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teCanDeleteText);
            this.lcMain.Controls.Add(this.teMaterialReferenceLinks);
            this.lcMain.Controls.Add(this.teLabAssignmentLinks);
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
            this.lcMain.Controls.Add(this.memSpecialInstructions);
            this.lcMain.Controls.Add(this.teVesselNumber);
            this.lcMain.Controls.Add(this.teSpecVersion);
            this.lcMain.Controls.Add(this.teProductFamilyDescription);
            this.lcMain.Controls.Add(this.teProductDomainDescription);
            this.lcMain.Controls.Add(this.teSpecSourceName);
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
            this.lcMain.Margin = new System.Windows.Forms.Padding(4);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 208, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(932, 873);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teCanDeleteText
            // 
            this.teCanDeleteText.Location = new System.Drawing.Point(198, 106);
            this.teCanDeleteText.Margin = new System.Windows.Forms.Padding(4);
            this.teCanDeleteText.Name = "teCanDeleteText";
            this.teCanDeleteText.Properties.ReadOnly = true;
            this.teCanDeleteText.Size = new System.Drawing.Size(265, 22);
            this.teCanDeleteText.StyleController = this.lcMain;
            this.teCanDeleteText.TabIndex = 126;
            // 
            // teMaterialReferenceLinks
            // 
            this.teMaterialReferenceLinks.Location = new System.Drawing.Point(638, 132);
            this.teMaterialReferenceLinks.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialReferenceLinks.Name = "teMaterialReferenceLinks";
            this.teMaterialReferenceLinks.Properties.ReadOnly = true;
            this.teMaterialReferenceLinks.Size = new System.Drawing.Size(267, 22);
            this.teMaterialReferenceLinks.StyleController = this.lcMain;
            this.teMaterialReferenceLinks.TabIndex = 125;
            // 
            // teLabAssignmentLinks
            // 
            this.teLabAssignmentLinks.Location = new System.Drawing.Point(198, 132);
            this.teLabAssignmentLinks.Margin = new System.Windows.Forms.Padding(4);
            this.teLabAssignmentLinks.Name = "teLabAssignmentLinks";
            this.teLabAssignmentLinks.Properties.ReadOnly = true;
            this.teLabAssignmentLinks.Size = new System.Drawing.Size(265, 22);
            this.teLabAssignmentLinks.StyleController = this.lcMain;
            this.teLabAssignmentLinks.TabIndex = 124;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(638, 410);
            this.teVendorName.Margin = new System.Windows.Forms.Padding(4);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(267, 22);
            this.teVendorName.StyleController = this.lcMain;
            this.teVendorName.TabIndex = 123;
            // 
            // teCheckCLs
            // 
            this.teCheckCLs.Location = new System.Drawing.Point(638, 358);
            this.teCheckCLs.Margin = new System.Windows.Forms.Padding(4);
            this.teCheckCLs.Name = "teCheckCLs";
            this.teCheckCLs.Properties.ReadOnly = true;
            this.teCheckCLs.Size = new System.Drawing.Size(267, 22);
            this.teCheckCLs.StyleController = this.lcMain;
            this.teCheckCLs.TabIndex = 122;
            // 
            // teReference10
            // 
            this.teReference10.Location = new System.Drawing.Point(638, 703);
            this.teReference10.Margin = new System.Windows.Forms.Padding(4);
            this.teReference10.Name = "teReference10";
            this.teReference10.Properties.ReadOnly = true;
            this.teReference10.Size = new System.Drawing.Size(267, 22);
            this.teReference10.StyleController = this.lcMain;
            this.teReference10.TabIndex = 121;
            // 
            // teReference09
            // 
            this.teReference09.Location = new System.Drawing.Point(198, 703);
            this.teReference09.Margin = new System.Windows.Forms.Padding(4);
            this.teReference09.Name = "teReference09";
            this.teReference09.Properties.ReadOnly = true;
            this.teReference09.Size = new System.Drawing.Size(265, 22);
            this.teReference09.StyleController = this.lcMain;
            this.teReference09.TabIndex = 120;
            // 
            // teReference08
            // 
            this.teReference08.Location = new System.Drawing.Point(638, 677);
            this.teReference08.Margin = new System.Windows.Forms.Padding(4);
            this.teReference08.Name = "teReference08";
            this.teReference08.Properties.ReadOnly = true;
            this.teReference08.Size = new System.Drawing.Size(267, 22);
            this.teReference08.StyleController = this.lcMain;
            this.teReference08.TabIndex = 119;
            // 
            // teReference07
            // 
            this.teReference07.Location = new System.Drawing.Point(198, 677);
            this.teReference07.Margin = new System.Windows.Forms.Padding(4);
            this.teReference07.Name = "teReference07";
            this.teReference07.Properties.ReadOnly = true;
            this.teReference07.Size = new System.Drawing.Size(265, 22);
            this.teReference07.StyleController = this.lcMain;
            this.teReference07.TabIndex = 118;
            // 
            // teReference06
            // 
            this.teReference06.Location = new System.Drawing.Point(638, 651);
            this.teReference06.Margin = new System.Windows.Forms.Padding(4);
            this.teReference06.Name = "teReference06";
            this.teReference06.Properties.ReadOnly = true;
            this.teReference06.Size = new System.Drawing.Size(267, 22);
            this.teReference06.StyleController = this.lcMain;
            this.teReference06.TabIndex = 117;
            // 
            // teReference05
            // 
            this.teReference05.Location = new System.Drawing.Point(198, 651);
            this.teReference05.Margin = new System.Windows.Forms.Padding(4);
            this.teReference05.Name = "teReference05";
            this.teReference05.Properties.ReadOnly = true;
            this.teReference05.Size = new System.Drawing.Size(265, 22);
            this.teReference05.StyleController = this.lcMain;
            this.teReference05.TabIndex = 116;
            // 
            // teReference04
            // 
            this.teReference04.Location = new System.Drawing.Point(638, 625);
            this.teReference04.Margin = new System.Windows.Forms.Padding(4);
            this.teReference04.Name = "teReference04";
            this.teReference04.Properties.ReadOnly = true;
            this.teReference04.Size = new System.Drawing.Size(267, 22);
            this.teReference04.StyleController = this.lcMain;
            this.teReference04.TabIndex = 115;
            // 
            // teReference03
            // 
            this.teReference03.Location = new System.Drawing.Point(198, 625);
            this.teReference03.Margin = new System.Windows.Forms.Padding(4);
            this.teReference03.Name = "teReference03";
            this.teReference03.Properties.ReadOnly = true;
            this.teReference03.Size = new System.Drawing.Size(265, 22);
            this.teReference03.StyleController = this.lcMain;
            this.teReference03.TabIndex = 114;
            // 
            // teReference02
            // 
            this.teReference02.Location = new System.Drawing.Point(638, 599);
            this.teReference02.Margin = new System.Windows.Forms.Padding(4);
            this.teReference02.Name = "teReference02";
            this.teReference02.Properties.ReadOnly = true;
            this.teReference02.Size = new System.Drawing.Size(267, 22);
            this.teReference02.StyleController = this.lcMain;
            this.teReference02.TabIndex = 113;
            // 
            // teReference01
            // 
            this.teReference01.Location = new System.Drawing.Point(198, 599);
            this.teReference01.Margin = new System.Windows.Forms.Padding(4);
            this.teReference01.Name = "teReference01";
            this.teReference01.Properties.ReadOnly = true;
            this.teReference01.Size = new System.Drawing.Size(265, 22);
            this.teReference01.StyleController = this.lcMain;
            this.teReference01.TabIndex = 112;
            // 
            // teBatchReference
            // 
            this.teBatchReference.Location = new System.Drawing.Point(638, 573);
            this.teBatchReference.Margin = new System.Windows.Forms.Padding(4);
            this.teBatchReference.Name = "teBatchReference";
            this.teBatchReference.Properties.ReadOnly = true;
            this.teBatchReference.Size = new System.Drawing.Size(267, 22);
            this.teBatchReference.StyleController = this.lcMain;
            this.teBatchReference.TabIndex = 111;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(198, 573);
            this.teVendorReference.Margin = new System.Windows.Forms.Padding(4);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Properties.ReadOnly = true;
            this.teVendorReference.Size = new System.Drawing.Size(265, 22);
            this.teVendorReference.StyleController = this.lcMain;
            this.teVendorReference.TabIndex = 110;
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(198, 547);
            this.teShelfLifeMonths.Margin = new System.Windows.Forms.Padding(4);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(265, 22);
            this.teShelfLifeMonths.StyleController = this.lcMain;
            this.teShelfLifeMonths.TabIndex = 106;
            // 
            // teGradeCodeName
            // 
            this.teGradeCodeName.Location = new System.Drawing.Point(638, 469);
            this.teGradeCodeName.Margin = new System.Windows.Forms.Padding(4);
            this.teGradeCodeName.Name = "teGradeCodeName";
            this.teGradeCodeName.Properties.ReadOnly = true;
            this.teGradeCodeName.Size = new System.Drawing.Size(267, 22);
            this.teGradeCodeName.StyleController = this.lcMain;
            this.teGradeCodeName.TabIndex = 105;
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.Location = new System.Drawing.Point(638, 495);
            this.teVolumeUOM.Margin = new System.Windows.Forms.Padding(4);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Properties.ReadOnly = true;
            this.teVolumeUOM.Size = new System.Drawing.Size(267, 22);
            this.teVolumeUOM.StyleController = this.lcMain;
            this.teVolumeUOM.TabIndex = 104;
            // 
            // teTotalVolume
            // 
            this.teTotalVolume.Location = new System.Drawing.Point(198, 495);
            this.teTotalVolume.Margin = new System.Windows.Forms.Padding(4);
            this.teTotalVolume.Name = "teTotalVolume";
            this.teTotalVolume.Properties.ReadOnly = true;
            this.teTotalVolume.Size = new System.Drawing.Size(265, 22);
            this.teTotalVolume.StyleController = this.lcMain;
            this.teTotalVolume.TabIndex = 103;
            // 
            // memSpecialInstructions
            // 
            this.memSpecialInstructions.Location = new System.Drawing.Point(198, 184);
            this.memSpecialInstructions.Margin = new System.Windows.Forms.Padding(4);
            this.memSpecialInstructions.Name = "memSpecialInstructions";
            this.memSpecialInstructions.Properties.ReadOnly = true;
            this.memSpecialInstructions.Size = new System.Drawing.Size(707, 118);
            this.memSpecialInstructions.StyleController = this.lcMain;
            this.memSpecialInstructions.TabIndex = 102;
            // 
            // teVesselNumber
            // 
            this.teVesselNumber.Location = new System.Drawing.Point(198, 469);
            this.teVesselNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teVesselNumber.Name = "teVesselNumber";
            this.teVesselNumber.Properties.ReadOnly = true;
            this.teVesselNumber.Size = new System.Drawing.Size(265, 22);
            this.teVesselNumber.StyleController = this.lcMain;
            this.teVesselNumber.TabIndex = 101;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(638, 80);
            this.teSpecVersion.Margin = new System.Windows.Forms.Padding(4);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Properties.ReadOnly = true;
            this.teSpecVersion.Size = new System.Drawing.Size(267, 22);
            this.teSpecVersion.StyleController = this.lcMain;
            this.teSpecVersion.TabIndex = 96;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(638, 332);
            this.teProductFamilyDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.ReadOnly = true;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(267, 22);
            this.teProductFamilyDescription.StyleController = this.lcMain;
            this.teProductFamilyDescription.TabIndex = 94;
            // 
            // teProductDomainDescription
            // 
            this.teProductDomainDescription.Location = new System.Drawing.Point(638, 306);
            this.teProductDomainDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teProductDomainDescription.Name = "teProductDomainDescription";
            this.teProductDomainDescription.Properties.ReadOnly = true;
            this.teProductDomainDescription.Size = new System.Drawing.Size(267, 22);
            this.teProductDomainDescription.StyleController = this.lcMain;
            this.teProductDomainDescription.TabIndex = 92;
            // 
            // teSpecSourceName
            // 
            this.teSpecSourceName.Location = new System.Drawing.Point(198, 80);
            this.teSpecSourceName.Margin = new System.Windows.Forms.Padding(4);
            this.teSpecSourceName.Name = "teSpecSourceName";
            this.teSpecSourceName.Properties.ReadOnly = true;
            this.teSpecSourceName.Size = new System.Drawing.Size(265, 22);
            this.teSpecSourceName.StyleController = this.lcMain;
            this.teSpecSourceName.TabIndex = 90;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(198, 158);
            this.teMaterialNumber.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(265, 22);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 88;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(198, 54);
            this.teReferenceID.Margin = new System.Windows.Forms.Padding(4);
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Properties.ReadOnly = true;
            this.teReferenceID.Size = new System.Drawing.Size(265, 22);
            this.teReferenceID.StyleController = this.lcMain;
            this.teReferenceID.TabIndex = 86;
            // 
            // teProductDomain
            // 
            this.teProductDomain.EditValue = "";
            this.teProductDomain.Location = new System.Drawing.Point(198, 306);
            this.teProductDomain.Margin = new System.Windows.Forms.Padding(4);
            this.teProductDomain.Name = "teProductDomain";
            this.teProductDomain.Properties.NullText = "[EditValue is null]";
            this.teProductDomain.Properties.ReadOnly = true;
            this.teProductDomain.Size = new System.Drawing.Size(265, 22);
            this.teProductDomain.StyleController = this.lcMain;
            this.teProductDomain.TabIndex = 91;
            // 
            // teProductFormula
            // 
            this.teProductFormula.EditValue = "";
            this.teProductFormula.Location = new System.Drawing.Point(198, 358);
            this.teProductFormula.Margin = new System.Windows.Forms.Padding(4);
            this.teProductFormula.Name = "teProductFormula";
            this.teProductFormula.Properties.NullText = "[EditValue is null]";
            this.teProductFormula.Properties.ReadOnly = true;
            this.teProductFormula.Size = new System.Drawing.Size(265, 22);
            this.teProductFormula.StyleController = this.lcMain;
            this.teProductFormula.TabIndex = 95;
            // 
            // teProductFamily
            // 
            this.teProductFamily.EditValue = "";
            this.teProductFamily.Location = new System.Drawing.Point(198, 332);
            this.teProductFamily.Margin = new System.Windows.Forms.Padding(4);
            this.teProductFamily.Name = "teProductFamily";
            this.teProductFamily.Properties.NullText = "[EditValue is null]";
            this.teProductFamily.Properties.ReadOnly = true;
            this.teProductFamily.Size = new System.Drawing.Size(265, 22);
            this.teProductFamily.StyleController = this.lcMain;
            this.teProductFamily.TabIndex = 93;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.EditValue = "";
            this.teCreatedBy.Location = new System.Drawing.Point(638, 384);
            this.teCreatedBy.Margin = new System.Windows.Forms.Padding(4);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.NullText = "[EditValue is null]";
            this.teCreatedBy.Properties.ReadOnly = true;
            this.teCreatedBy.Size = new System.Drawing.Size(267, 22);
            this.teCreatedBy.StyleController = this.lcMain;
            this.teCreatedBy.TabIndex = 98;
            // 
            // teMaterialStatus
            // 
            this.teMaterialStatus.EditValue = "";
            this.teMaterialStatus.Location = new System.Drawing.Point(638, 54);
            this.teMaterialStatus.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialStatus.Name = "teMaterialStatus";
            this.teMaterialStatus.Properties.NullText = "[EditValue is null]";
            this.teMaterialStatus.Properties.ReadOnly = true;
            this.teMaterialStatus.Size = new System.Drawing.Size(267, 22);
            this.teMaterialStatus.StyleController = this.lcMain;
            this.teMaterialStatus.TabIndex = 87;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(198, 384);
            this.teCreatedDate.Margin = new System.Windows.Forms.Padding(4);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.DisplayFormat.FormatString = "d";
            this.teCreatedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreatedDate.Properties.EditFormat.FormatString = "d";
            this.teCreatedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreatedDate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.teCreatedDate.Properties.MaskSettings.Set("mask", "d");
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(265, 22);
            this.teCreatedDate.StyleController = this.lcMain;
            this.teCreatedDate.TabIndex = 97;
            // 
            // teVendorCode
            // 
            this.teVendorCode.EditValue = "";
            this.teVendorCode.Location = new System.Drawing.Point(198, 410);
            this.teVendorCode.Margin = new System.Windows.Forms.Padding(4);
            this.teVendorCode.Name = "teVendorCode";
            this.teVendorCode.Properties.ReadOnly = true;
            this.teVendorCode.Size = new System.Drawing.Size(265, 22);
            this.teVendorCode.StyleController = this.lcMain;
            this.teVendorCode.TabIndex = 99;
            // 
            // teReceiptDate
            // 
            this.teReceiptDate.Location = new System.Drawing.Point(198, 521);
            this.teReceiptDate.Margin = new System.Windows.Forms.Padding(4);
            this.teReceiptDate.Name = "teReceiptDate";
            this.teReceiptDate.Properties.DisplayFormat.FormatString = "d";
            this.teReceiptDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.EditFormat.FormatString = "d";
            this.teReceiptDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.teReceiptDate.Properties.MaskSettings.Set("mask", "d");
            this.teReceiptDate.Properties.ReadOnly = true;
            this.teReceiptDate.Size = new System.Drawing.Size(265, 22);
            this.teReceiptDate.StyleController = this.lcMain;
            this.teReceiptDate.TabIndex = 107;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(638, 547);
            this.teExpirationDate.Margin = new System.Windows.Forms.Padding(4);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.teExpirationDate.Properties.MaskSettings.Set("mask", "d");
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(267, 22);
            this.teExpirationDate.StyleController = this.lcMain;
            this.teExpirationDate.TabIndex = 108;
            // 
            // teManufactureDate
            // 
            this.teManufactureDate.Location = new System.Drawing.Point(638, 521);
            this.teManufactureDate.Margin = new System.Windows.Forms.Padding(4);
            this.teManufactureDate.Name = "teManufactureDate";
            this.teManufactureDate.Properties.DisplayFormat.FormatString = "d";
            this.teManufactureDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teManufactureDate.Properties.EditFormat.FormatString = "d";
            this.teManufactureDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teManufactureDate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.teManufactureDate.Properties.MaskSettings.Set("mask", "d");
            this.teManufactureDate.Properties.ReadOnly = true;
            this.teManufactureDate.Size = new System.Drawing.Size(267, 22);
            this.teManufactureDate.StyleController = this.lcMain;
            this.teManufactureDate.TabIndex = 109;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(638, 158);
            this.teMaterialDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(267, 22);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 89;
            // 
            // rgCylinderMode
            // 
            this.rgCylinderMode.EditValue = "";
            this.rgCylinderMode.Location = new System.Drawing.Point(198, 436);
            this.rgCylinderMode.Margin = new System.Windows.Forms.Padding(4);
            this.rgCylinderMode.Name = "rgCylinderMode";
            this.rgCylinderMode.Properties.Columns = 2;
            this.rgCylinderMode.Properties.NullText = "[EditValue is null]";
            this.rgCylinderMode.Properties.ReadOnly = true;
            this.rgCylinderMode.Size = new System.Drawing.Size(707, 29);
            this.rgCylinderMode.StyleController = this.lcMain;
            this.rgCylinderMode.TabIndex = 100;
            // 
            // lciSpecSourceID
            // 
            this.lciSpecSourceID.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSpecSourceID.CustomizationFormText = "SpecSourceID";
            this.lciSpecSourceID.Location = new System.Drawing.Point(0, 72);
            this.lciSpecSourceID.Name = "lciSpecSourceID";
            this.lciSpecSourceID.Size = new System.Drawing.Size(332, 24);
            this.lciSpecSourceID.Text = "SpecSourceID";
            this.lciSpecSourceID.TextSize = new System.Drawing.Size(146, 16);
            // 
            // lciProductDomainIsActive
            // 
            this.lciProductDomainIsActive.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductDomainIsActive.CustomizationFormText = "ProductDomainIsActive";
            this.lciProductDomainIsActive.Location = new System.Drawing.Point(0, 120);
            this.lciProductDomainIsActive.Name = "lciProductDomainIsActive";
            this.lciProductDomainIsActive.Size = new System.Drawing.Size(665, 24);
            this.lciProductDomainIsActive.Text = "ProductDomainIsActive";
            this.lciProductDomainIsActive.TextSize = new System.Drawing.Size(146, 16);
            // 
            // lciProductFamilyIsActive
            // 
            this.lciProductFamilyIsActive.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFamilyIsActive.CustomizationFormText = "ProductFamilyIsActive";
            this.lciProductFamilyIsActive.Location = new System.Drawing.Point(0, 144);
            this.lciProductFamilyIsActive.Name = "lciProductFamilyIsActive";
            this.lciProductFamilyIsActive.Size = new System.Drawing.Size(332, 24);
            this.lciProductFamilyIsActive.Text = "ProductFamilyIsActive";
            this.lciProductFamilyIsActive.TextSize = new System.Drawing.Size(146, 16);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMaterialReferenceProperties,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(932, 873);
            this.Root.TextVisible = false;
            // 
            // lcgMaterialReferenceProperties
            // 
            this.lcgMaterialReferenceProperties.CustomizationFormText = "Material Reference Properties";
            this.lcgMaterialReferenceProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReferenceID,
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
            this.lciVendorName,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.lciMaterialDescription});
            this.lcgMaterialReferenceProperties.Location = new System.Drawing.Point(0, 0);
            this.lcgMaterialReferenceProperties.Name = "lcgMaterialReferenceProperties";
            this.lcgMaterialReferenceProperties.Size = new System.Drawing.Size(908, 729);
            this.lcgMaterialReferenceProperties.Text = "Material Reference Properties";
            // 
            // lciReferenceID
            // 
            this.lciReferenceID.Control = this.teReferenceID;
            this.lciReferenceID.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReferenceID.CustomizationFormText = "Reference #";
            this.lciReferenceID.Location = new System.Drawing.Point(0, 0);
            this.lciReferenceID.Name = "lciReferenceID";
            this.lciReferenceID.Size = new System.Drawing.Size(440, 26);
            this.lciReferenceID.Text = "Reference #";
            this.lciReferenceID.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciProductDomain
            // 
            this.lciProductDomain.Control = this.teProductDomain;
            this.lciProductDomain.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductDomain.CustomizationFormText = "Product Domain";
            this.lciProductDomain.Location = new System.Drawing.Point(0, 252);
            this.lciProductDomain.Name = "lciProductDomain";
            this.lciProductDomain.Size = new System.Drawing.Size(440, 26);
            this.lciProductDomain.Text = "Product Domain";
            this.lciProductDomain.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciCreatedDate
            // 
            this.lciCreatedDate.Control = this.teCreatedDate;
            this.lciCreatedDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCreatedDate.CustomizationFormText = "Created Date";
            this.lciCreatedDate.Location = new System.Drawing.Point(0, 330);
            this.lciCreatedDate.Name = "lciCreatedDate";
            this.lciCreatedDate.Size = new System.Drawing.Size(440, 26);
            this.lciCreatedDate.Text = "Created Date";
            this.lciCreatedDate.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciCreatedBy
            // 
            this.lciCreatedBy.Control = this.teCreatedBy;
            this.lciCreatedBy.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCreatedBy.CustomizationFormText = "Created By";
            this.lciCreatedBy.Location = new System.Drawing.Point(440, 330);
            this.lciCreatedBy.Name = "lciCreatedBy";
            this.lciCreatedBy.Size = new System.Drawing.Size(442, 26);
            this.lciCreatedBy.Text = "Created By";
            this.lciCreatedBy.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciVendorCode
            // 
            this.lciVendorCode.Control = this.teVendorCode;
            this.lciVendorCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVendorCode.CustomizationFormText = "Vendor Code";
            this.lciVendorCode.Location = new System.Drawing.Point(0, 356);
            this.lciVendorCode.Name = "lciVendorCode";
            this.lciVendorCode.Size = new System.Drawing.Size(440, 26);
            this.lciVendorCode.Text = "Vendor Code";
            this.lciVendorCode.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciTotalVolume
            // 
            this.lciTotalVolume.Control = this.teTotalVolume;
            this.lciTotalVolume.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTotalVolume.CustomizationFormText = "Total Volume";
            this.lciTotalVolume.Location = new System.Drawing.Point(0, 441);
            this.lciTotalVolume.Name = "lciTotalVolume";
            this.lciTotalVolume.Size = new System.Drawing.Size(440, 26);
            this.lciTotalVolume.Text = "Total Volume";
            this.lciTotalVolume.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.teVolumeUOM;
            this.lciVolumeUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVolumeUOM.CustomizationFormText = "Volume UOM";
            this.lciVolumeUOM.Location = new System.Drawing.Point(440, 441);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(442, 26);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReceiptDate
            // 
            this.lciReceiptDate.Control = this.teReceiptDate;
            this.lciReceiptDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReceiptDate.CustomizationFormText = "Receipt Date";
            this.lciReceiptDate.Location = new System.Drawing.Point(0, 467);
            this.lciReceiptDate.Name = "lciReceiptDate";
            this.lciReceiptDate.Size = new System.Drawing.Size(440, 26);
            this.lciReceiptDate.Text = "Receipt Date";
            this.lciReceiptDate.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciShelfLifeMonths
            // 
            this.lciShelfLifeMonths.Control = this.teShelfLifeMonths;
            this.lciShelfLifeMonths.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciShelfLifeMonths.CustomizationFormText = "Shelf Life Months";
            this.lciShelfLifeMonths.Location = new System.Drawing.Point(0, 493);
            this.lciShelfLifeMonths.Name = "lciShelfLifeMonths";
            this.lciShelfLifeMonths.Size = new System.Drawing.Size(440, 26);
            this.lciShelfLifeMonths.Text = "Shelf Life Months";
            this.lciShelfLifeMonths.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciVendorReference
            // 
            this.lciVendorReference.Control = this.teVendorReference;
            this.lciVendorReference.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVendorReference.CustomizationFormText = "Vendor Reference";
            this.lciVendorReference.Location = new System.Drawing.Point(0, 519);
            this.lciVendorReference.Name = "lciVendorReference";
            this.lciVendorReference.Size = new System.Drawing.Size(440, 26);
            this.lciVendorReference.Text = "Vendor Reference";
            this.lciVendorReference.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciBatchReference
            // 
            this.lciBatchReference.Control = this.teBatchReference;
            this.lciBatchReference.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBatchReference.CustomizationFormText = "Batch Reference";
            this.lciBatchReference.Location = new System.Drawing.Point(440, 519);
            this.lciBatchReference.Name = "lciBatchReference";
            this.lciBatchReference.Size = new System.Drawing.Size(442, 26);
            this.lciBatchReference.Text = "Batch Reference";
            this.lciBatchReference.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference01
            // 
            this.lciReference01.Control = this.teReference01;
            this.lciReference01.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference01.CustomizationFormText = "Reference01";
            this.lciReference01.Location = new System.Drawing.Point(0, 545);
            this.lciReference01.Name = "lciReference01";
            this.lciReference01.Size = new System.Drawing.Size(440, 26);
            this.lciReference01.Text = "Reference01";
            this.lciReference01.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference02
            // 
            this.lciReference02.Control = this.teReference02;
            this.lciReference02.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference02.CustomizationFormText = "Reference02";
            this.lciReference02.Location = new System.Drawing.Point(440, 545);
            this.lciReference02.Name = "lciReference02";
            this.lciReference02.Size = new System.Drawing.Size(442, 26);
            this.lciReference02.Text = "Reference02";
            this.lciReference02.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference04
            // 
            this.lciReference04.Control = this.teReference04;
            this.lciReference04.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference04.CustomizationFormText = "Reference04";
            this.lciReference04.Location = new System.Drawing.Point(440, 571);
            this.lciReference04.Name = "lciReference04";
            this.lciReference04.Size = new System.Drawing.Size(442, 26);
            this.lciReference04.Text = "Reference04";
            this.lciReference04.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference03
            // 
            this.lciReference03.Control = this.teReference03;
            this.lciReference03.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference03.CustomizationFormText = "Reference03";
            this.lciReference03.Location = new System.Drawing.Point(0, 571);
            this.lciReference03.Name = "lciReference03";
            this.lciReference03.Size = new System.Drawing.Size(440, 26);
            this.lciReference03.Text = "Reference03";
            this.lciReference03.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference05
            // 
            this.lciReference05.Control = this.teReference05;
            this.lciReference05.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference05.CustomizationFormText = "Reference05";
            this.lciReference05.Location = new System.Drawing.Point(0, 597);
            this.lciReference05.Name = "lciReference05";
            this.lciReference05.Size = new System.Drawing.Size(440, 26);
            this.lciReference05.Text = "Reference05";
            this.lciReference05.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference06
            // 
            this.lciReference06.Control = this.teReference06;
            this.lciReference06.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference06.CustomizationFormText = "Reference06";
            this.lciReference06.Location = new System.Drawing.Point(440, 597);
            this.lciReference06.Name = "lciReference06";
            this.lciReference06.Size = new System.Drawing.Size(442, 26);
            this.lciReference06.Text = "Reference06";
            this.lciReference06.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference08
            // 
            this.lciReference08.Control = this.teReference08;
            this.lciReference08.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference08.CustomizationFormText = "Reference08";
            this.lciReference08.Location = new System.Drawing.Point(440, 623);
            this.lciReference08.Name = "lciReference08";
            this.lciReference08.Size = new System.Drawing.Size(442, 26);
            this.lciReference08.Text = "Reference08";
            this.lciReference08.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference07
            // 
            this.lciReference07.Control = this.teReference07;
            this.lciReference07.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference07.CustomizationFormText = "Reference07";
            this.lciReference07.Location = new System.Drawing.Point(0, 623);
            this.lciReference07.Name = "lciReference07";
            this.lciReference07.Size = new System.Drawing.Size(440, 26);
            this.lciReference07.Text = "Reference07";
            this.lciReference07.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference09
            // 
            this.lciReference09.Control = this.teReference09;
            this.lciReference09.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference09.CustomizationFormText = "Reference09";
            this.lciReference09.Location = new System.Drawing.Point(0, 649);
            this.lciReference09.Name = "lciReference09";
            this.lciReference09.Size = new System.Drawing.Size(440, 26);
            this.lciReference09.Text = "Reference09";
            this.lciReference09.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciReference10
            // 
            this.lciReference10.Control = this.teReference10;
            this.lciReference10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference10.CustomizationFormText = "Reference10";
            this.lciReference10.Location = new System.Drawing.Point(440, 649);
            this.lciReference10.Name = "lciReference10";
            this.lciReference10.Size = new System.Drawing.Size(442, 26);
            this.lciReference10.Text = "Reference10";
            this.lciReference10.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciProductFormula
            // 
            this.lciProductFormula.Control = this.teProductFormula;
            this.lciProductFormula.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFormula.CustomizationFormText = "Product Formula";
            this.lciProductFormula.Location = new System.Drawing.Point(0, 304);
            this.lciProductFormula.Name = "lciProductFormula";
            this.lciProductFormula.Size = new System.Drawing.Size(440, 26);
            this.lciProductFormula.Text = "Product Formula";
            this.lciProductFormula.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciVesselNumber
            // 
            this.lciVesselNumber.Control = this.teVesselNumber;
            this.lciVesselNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVesselNumber.CustomizationFormText = "Vessel #";
            this.lciVesselNumber.Location = new System.Drawing.Point(0, 415);
            this.lciVesselNumber.Name = "lciVesselNumber";
            this.lciVesselNumber.Size = new System.Drawing.Size(440, 26);
            this.lciVesselNumber.Text = "Vessel #";
            this.lciVesselNumber.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciProductFamily
            // 
            this.lciProductFamily.Control = this.teProductFamily;
            this.lciProductFamily.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFamily.CustomizationFormText = "Product Family";
            this.lciProductFamily.Location = new System.Drawing.Point(0, 278);
            this.lciProductFamily.Name = "lciProductFamily";
            this.lciProductFamily.Size = new System.Drawing.Size(440, 26);
            this.lciProductFamily.Text = "Product Family";
            this.lciProductFamily.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciMaterialStatus
            // 
            this.lciMaterialStatus.Control = this.teMaterialStatus;
            this.lciMaterialStatus.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMaterialStatus.CustomizationFormText = "Material Status";
            this.lciMaterialStatus.Location = new System.Drawing.Point(440, 0);
            this.lciMaterialStatus.Name = "lciMaterialStatus";
            this.lciMaterialStatus.Size = new System.Drawing.Size(442, 26);
            this.lciMaterialStatus.Text = "Material Status";
            this.lciMaterialStatus.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciSpecSourceName
            // 
            this.lciSpecSourceName.Control = this.teSpecSourceName;
            this.lciSpecSourceName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSpecSourceName.CustomizationFormText = "Spec Source";
            this.lciSpecSourceName.Location = new System.Drawing.Point(0, 26);
            this.lciSpecSourceName.Name = "lciSpecSourceName";
            this.lciSpecSourceName.Size = new System.Drawing.Size(440, 26);
            this.lciSpecSourceName.Text = "Spec Source";
            this.lciSpecSourceName.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciSpecVersion
            // 
            this.lciSpecVersion.Control = this.teSpecVersion;
            this.lciSpecVersion.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSpecVersion.CustomizationFormText = "Spec Version";
            this.lciSpecVersion.Location = new System.Drawing.Point(440, 26);
            this.lciSpecVersion.Name = "lciSpecVersion";
            this.lciSpecVersion.Size = new System.Drawing.Size(442, 26);
            this.lciSpecVersion.Text = "Spec Version";
            this.lciSpecVersion.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMaterialNumber.CustomizationFormText = "Material #";
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 104);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(440, 26);
            this.lciMaterialNumber.Text = "Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciProductDomainDescription
            // 
            this.lciProductDomainDescription.Control = this.teProductDomainDescription;
            this.lciProductDomainDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductDomainDescription.CustomizationFormText = "Product Domain Description";
            this.lciProductDomainDescription.Location = new System.Drawing.Point(440, 252);
            this.lciProductDomainDescription.Name = "lciProductDomainDescription";
            this.lciProductDomainDescription.Size = new System.Drawing.Size(442, 26);
            this.lciProductDomainDescription.Text = "Product Domain Description";
            this.lciProductDomainDescription.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciProductFamilyDescription
            // 
            this.lciProductFamilyDescription.Control = this.teProductFamilyDescription;
            this.lciProductFamilyDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFamilyDescription.CustomizationFormText = "Product Family Description";
            this.lciProductFamilyDescription.Location = new System.Drawing.Point(440, 278);
            this.lciProductFamilyDescription.Name = "lciProductFamilyDescription";
            this.lciProductFamilyDescription.Size = new System.Drawing.Size(442, 26);
            this.lciProductFamilyDescription.Text = "Product Family Description";
            this.lciProductFamilyDescription.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciManufactureDate
            // 
            this.lciManufactureDate.Control = this.teManufactureDate;
            this.lciManufactureDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciManufactureDate.CustomizationFormText = "Manufacture Date";
            this.lciManufactureDate.Location = new System.Drawing.Point(440, 467);
            this.lciManufactureDate.Name = "lciManufactureDate";
            this.lciManufactureDate.Size = new System.Drawing.Size(442, 26);
            this.lciManufactureDate.Text = "Manufacture Date";
            this.lciManufactureDate.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.teExpirationDate;
            this.lciExpirationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            this.lciExpirationDate.Location = new System.Drawing.Point(440, 493);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(442, 26);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciSpecialInstructions
            // 
            this.lciSpecialInstructions.Control = this.memSpecialInstructions;
            this.lciSpecialInstructions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSpecialInstructions.CustomizationFormText = "Special Instructions";
            this.lciSpecialInstructions.Location = new System.Drawing.Point(0, 130);
            this.lciSpecialInstructions.MaxSize = new System.Drawing.Size(0, 122);
            this.lciSpecialInstructions.MinSize = new System.Drawing.Size(173, 122);
            this.lciSpecialInstructions.Name = "lciSpecialInstructions";
            this.lciSpecialInstructions.Size = new System.Drawing.Size(882, 122);
            this.lciSpecialInstructions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSpecialInstructions.Text = "Special Instructions";
            this.lciSpecialInstructions.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciCylinderMode
            // 
            this.lciCylinderMode.Control = this.rgCylinderMode;
            this.lciCylinderMode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCylinderMode.CustomizationFormText = "Cylinder Mode";
            this.lciCylinderMode.Location = new System.Drawing.Point(0, 382);
            this.lciCylinderMode.MaxSize = new System.Drawing.Size(0, 33);
            this.lciCylinderMode.MinSize = new System.Drawing.Size(237, 33);
            this.lciCylinderMode.Name = "lciCylinderMode";
            this.lciCylinderMode.Size = new System.Drawing.Size(882, 33);
            this.lciCylinderMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCylinderMode.Text = "Cylinder Mode";
            this.lciCylinderMode.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciGradeCodeName
            // 
            this.lciGradeCodeName.Control = this.teGradeCodeName;
            this.lciGradeCodeName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGradeCodeName.CustomizationFormText = "Grade Code";
            this.lciGradeCodeName.Location = new System.Drawing.Point(440, 415);
            this.lciGradeCodeName.Name = "lciGradeCodeName";
            this.lciGradeCodeName.Size = new System.Drawing.Size(442, 26);
            this.lciGradeCodeName.Text = "Grade Code";
            this.lciGradeCodeName.TextSize = new System.Drawing.Size(157, 16);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCheckCLs;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Check CLs";
            this.layoutControlItem1.Location = new System.Drawing.Point(440, 304);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(442, 26);
            this.layoutControlItem1.Text = "Check CLs";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lciVendorName
            // 
            this.lciVendorName.Control = this.teVendorName;
            this.lciVendorName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVendorName.CustomizationFormText = "Vendor";
            this.lciVendorName.Location = new System.Drawing.Point(440, 356);
            this.lciVendorName.Name = "lciVendorName";
            this.lciVendorName.Size = new System.Drawing.Size(442, 26);
            this.lciVendorName.Text = "Vendor";
            this.lciVendorName.TextSize = new System.Drawing.Size(157, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teLabAssignmentLinks;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(440, 26);
            this.layoutControlItem2.Text = "Lab Assignment Links";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(157, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialReferenceLinks;
            this.layoutControlItem3.Location = new System.Drawing.Point(440, 78);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(442, 26);
            this.layoutControlItem3.Text = "Material Reference Links";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(157, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCanDeleteText;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(440, 26);
            this.layoutControlItem4.Text = "Can Delete?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(157, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(440, 52);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(442, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMaterialDescription.CustomizationFormText = "Material Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(440, 104);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(442, 26);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(157, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 729);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(908, 120);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // MatRefPropertiesDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcMain);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MatRefPropertiesDisplay";
            this.Size = new System.Drawing.Size(932, 873);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCanDeleteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceLinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentLinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecialInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGradeCodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraEditors.TextEdit teCheckCLs;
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
        private DevExpress.XtraEditors.TextEdit teBatchReference;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teGradeCodeName;
        private DevExpress.XtraEditors.TextEdit teVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teTotalVolume;
        private DevExpress.XtraEditors.MemoEdit memSpecialInstructions;
        private DevExpress.XtraEditors.TextEdit teVesselNumber;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teProductDomainDescription;
        private DevExpress.XtraEditors.TextEdit teSpecSourceName;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraEditors.TextEdit teProductDomain;
        private DevExpress.XtraEditors.TextEdit teProductFormula;
        private DevExpress.XtraEditors.TextEdit teProductFamily;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraEditors.TextEdit teMaterialStatus;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teVendorCode;
        private DevExpress.XtraEditors.TextEdit teReceiptDate;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teManufactureDate;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.RadioGroup rgCylinderMode;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecSourceID;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomainIsActive;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyIsActive;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMaterialReferenceProperties;
        private DevExpress.XtraLayout.LayoutControlItem lciReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciReceiptDate;
        private DevExpress.XtraLayout.LayoutControlItem lciShelfLifeMonths;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorReference;
        private DevExpress.XtraLayout.LayoutControlItem lciBatchReference;
        private DevExpress.XtraLayout.LayoutControlItem lciReference01;
        private DevExpress.XtraLayout.LayoutControlItem lciReference02;
        private DevExpress.XtraLayout.LayoutControlItem lciReference04;
        private DevExpress.XtraLayout.LayoutControlItem lciReference03;
        private DevExpress.XtraLayout.LayoutControlItem lciReference05;
        private DevExpress.XtraLayout.LayoutControlItem lciReference06;
        private DevExpress.XtraLayout.LayoutControlItem lciReference08;
        private DevExpress.XtraLayout.LayoutControlItem lciReference07;
        private DevExpress.XtraLayout.LayoutControlItem lciReference09;
        private DevExpress.XtraLayout.LayoutControlItem lciReference10;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFormula;
        private DevExpress.XtraLayout.LayoutControlItem lciVesselNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamily;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecSourceName;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomainDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciManufactureDate;
        private DevExpress.XtraLayout.LayoutControlItem lciExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecialInstructions;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderMode;
        private DevExpress.XtraLayout.LayoutControlItem lciGradeCodeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceLinks;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teCanDeleteText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
