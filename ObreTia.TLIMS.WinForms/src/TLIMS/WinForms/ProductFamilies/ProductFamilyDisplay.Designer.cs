namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    partial class ProductFamilyDisplay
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
            this.teActualHazardClass = new DevExpress.XtraEditors.TextEdit();
            this.teActualUNNumber = new DevExpress.XtraEditors.TextEdit();
            this.teActualShippingProductInfo = new DevExpress.XtraEditors.TextEdit();
            this.teOverrideHazardClass = new DevExpress.XtraEditors.TextEdit();
            this.teOverrideUNNumber = new DevExpress.XtraEditors.TextEdit();
            this.teOverrideShippingProductInfo = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultShippingHazardClass = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultShippingUNNumber = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultShippingProductInfo = new DevExpress.XtraEditors.TextEdit();
            this.teDomainName = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyGasServiceDescription = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyGasServiceName = new DevExpress.XtraEditors.TextEdit();
            this.teProductFormulaDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductFormulaName = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultExpirationMonths = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyId = new DevExpress.XtraEditors.TextEdit();
            this.teIsActiveText = new DevExpress.XtraEditors.TextEdit();
            this.teGasServiceId = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyName = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomainId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teIsShipToControlText = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teShipToControlStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teActualHazardClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualUNNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualShippingProductInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideHazardClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideUNNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideShippingProductInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingHazardClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingUNNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingProductInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGasServiceDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGasServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormulaDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormulaName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultExpirationMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsActiveText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasServiceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsShipToControlText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipToControlStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teShipToControlStatus);
            this.lcMain.Controls.Add(this.teIsShipToControlText);
            this.lcMain.Controls.Add(this.teActualHazardClass);
            this.lcMain.Controls.Add(this.teActualUNNumber);
            this.lcMain.Controls.Add(this.teActualShippingProductInfo);
            this.lcMain.Controls.Add(this.teOverrideHazardClass);
            this.lcMain.Controls.Add(this.teOverrideUNNumber);
            this.lcMain.Controls.Add(this.teOverrideShippingProductInfo);
            this.lcMain.Controls.Add(this.teDefaultShippingHazardClass);
            this.lcMain.Controls.Add(this.teDefaultShippingUNNumber);
            this.lcMain.Controls.Add(this.teDefaultShippingProductInfo);
            this.lcMain.Controls.Add(this.teDomainName);
            this.lcMain.Controls.Add(this.teFamilyGasServiceDescription);
            this.lcMain.Controls.Add(this.teFamilyGasServiceName);
            this.lcMain.Controls.Add(this.teProductFormulaDescription);
            this.lcMain.Controls.Add(this.teProductFormulaName);
            this.lcMain.Controls.Add(this.teDefaultExpirationMonths);
            this.lcMain.Controls.Add(this.teProductFamilyId);
            this.lcMain.Controls.Add(this.teIsActiveText);
            this.lcMain.Controls.Add(this.teGasServiceId);
            this.lcMain.Controls.Add(this.teProductFamilyDescription);
            this.lcMain.Controls.Add(this.teProductFamilyName);
            this.lcMain.Controls.Add(this.teProductDomainId);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1147, 237, 650, 400);
            this.lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(1006, 705);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teActualHazardClass
            // 
            this.teActualHazardClass.Location = new System.Drawing.Point(704, 359);
            this.teActualHazardClass.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teActualHazardClass.Name = "teActualHazardClass";
            this.teActualHazardClass.Properties.ReadOnly = true;
            this.teActualHazardClass.Size = new System.Drawing.Size(278, 22);
            this.teActualHazardClass.StyleController = this.lcMain;
            this.teActualHazardClass.TabIndex = 28;
            // 
            // teActualUNNumber
            // 
            this.teActualUNNumber.Location = new System.Drawing.Point(704, 333);
            this.teActualUNNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teActualUNNumber.Name = "teActualUNNumber";
            this.teActualUNNumber.Properties.ReadOnly = true;
            this.teActualUNNumber.Size = new System.Drawing.Size(278, 22);
            this.teActualUNNumber.StyleController = this.lcMain;
            this.teActualUNNumber.TabIndex = 27;
            // 
            // teActualShippingProductInfo
            // 
            this.teActualShippingProductInfo.Location = new System.Drawing.Point(704, 307);
            this.teActualShippingProductInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teActualShippingProductInfo.Name = "teActualShippingProductInfo";
            this.teActualShippingProductInfo.Properties.ReadOnly = true;
            this.teActualShippingProductInfo.Size = new System.Drawing.Size(278, 22);
            this.teActualShippingProductInfo.StyleController = this.lcMain;
            this.teActualShippingProductInfo.TabIndex = 26;
            // 
            // teOverrideHazardClass
            // 
            this.teOverrideHazardClass.Location = new System.Drawing.Point(211, 487);
            this.teOverrideHazardClass.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teOverrideHazardClass.Name = "teOverrideHazardClass";
            this.teOverrideHazardClass.Properties.ReadOnly = true;
            this.teOverrideHazardClass.Size = new System.Drawing.Size(278, 22);
            this.teOverrideHazardClass.StyleController = this.lcMain;
            this.teOverrideHazardClass.TabIndex = 25;
            // 
            // teOverrideUNNumber
            // 
            this.teOverrideUNNumber.Location = new System.Drawing.Point(211, 461);
            this.teOverrideUNNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teOverrideUNNumber.Name = "teOverrideUNNumber";
            this.teOverrideUNNumber.Properties.ReadOnly = true;
            this.teOverrideUNNumber.Size = new System.Drawing.Size(278, 22);
            this.teOverrideUNNumber.StyleController = this.lcMain;
            this.teOverrideUNNumber.TabIndex = 24;
            // 
            // teOverrideShippingProductInfo
            // 
            this.teOverrideShippingProductInfo.Location = new System.Drawing.Point(211, 435);
            this.teOverrideShippingProductInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teOverrideShippingProductInfo.Name = "teOverrideShippingProductInfo";
            this.teOverrideShippingProductInfo.Properties.ReadOnly = true;
            this.teOverrideShippingProductInfo.Size = new System.Drawing.Size(278, 22);
            this.teOverrideShippingProductInfo.StyleController = this.lcMain;
            this.teOverrideShippingProductInfo.TabIndex = 23;
            // 
            // teDefaultShippingHazardClass
            // 
            this.teDefaultShippingHazardClass.Location = new System.Drawing.Point(704, 487);
            this.teDefaultShippingHazardClass.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teDefaultShippingHazardClass.Name = "teDefaultShippingHazardClass";
            this.teDefaultShippingHazardClass.Properties.ReadOnly = true;
            this.teDefaultShippingHazardClass.Size = new System.Drawing.Size(278, 22);
            this.teDefaultShippingHazardClass.StyleController = this.lcMain;
            this.teDefaultShippingHazardClass.TabIndex = 22;
            // 
            // teDefaultShippingUNNumber
            // 
            this.teDefaultShippingUNNumber.Location = new System.Drawing.Point(704, 461);
            this.teDefaultShippingUNNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teDefaultShippingUNNumber.Name = "teDefaultShippingUNNumber";
            this.teDefaultShippingUNNumber.Properties.ReadOnly = true;
            this.teDefaultShippingUNNumber.Size = new System.Drawing.Size(278, 22);
            this.teDefaultShippingUNNumber.StyleController = this.lcMain;
            this.teDefaultShippingUNNumber.TabIndex = 21;
            // 
            // teDefaultShippingProductInfo
            // 
            this.teDefaultShippingProductInfo.Location = new System.Drawing.Point(704, 435);
            this.teDefaultShippingProductInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teDefaultShippingProductInfo.Name = "teDefaultShippingProductInfo";
            this.teDefaultShippingProductInfo.Properties.ReadOnly = true;
            this.teDefaultShippingProductInfo.Size = new System.Drawing.Size(278, 22);
            this.teDefaultShippingProductInfo.StyleController = this.lcMain;
            this.teDefaultShippingProductInfo.TabIndex = 20;
            // 
            // teDomainName
            // 
            this.teDomainName.Location = new System.Drawing.Point(211, 333);
            this.teDomainName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teDomainName.Name = "teDomainName";
            this.teDomainName.Properties.ReadOnly = true;
            this.teDomainName.Size = new System.Drawing.Size(278, 22);
            this.teDomainName.StyleController = this.lcMain;
            this.teDomainName.TabIndex = 19;
            // 
            // teFamilyGasServiceDescription
            // 
            this.teFamilyGasServiceDescription.Location = new System.Drawing.Point(211, 231);
            this.teFamilyGasServiceDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teFamilyGasServiceDescription.Name = "teFamilyGasServiceDescription";
            this.teFamilyGasServiceDescription.Properties.ReadOnly = true;
            this.teFamilyGasServiceDescription.Size = new System.Drawing.Size(771, 22);
            this.teFamilyGasServiceDescription.StyleController = this.lcMain;
            this.teFamilyGasServiceDescription.TabIndex = 18;
            // 
            // teFamilyGasServiceName
            // 
            this.teFamilyGasServiceName.Location = new System.Drawing.Point(211, 205);
            this.teFamilyGasServiceName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teFamilyGasServiceName.Name = "teFamilyGasServiceName";
            this.teFamilyGasServiceName.Properties.ReadOnly = true;
            this.teFamilyGasServiceName.Size = new System.Drawing.Size(290, 22);
            this.teFamilyGasServiceName.StyleController = this.lcMain;
            this.teFamilyGasServiceName.TabIndex = 17;
            // 
            // teProductFormulaDescription
            // 
            this.teProductFormulaDescription.Location = new System.Drawing.Point(692, 103);
            this.teProductFormulaDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductFormulaDescription.Name = "teProductFormulaDescription";
            this.teProductFormulaDescription.Properties.ReadOnly = true;
            this.teProductFormulaDescription.Size = new System.Drawing.Size(290, 22);
            this.teProductFormulaDescription.StyleController = this.lcMain;
            this.teProductFormulaDescription.TabIndex = 16;
            // 
            // teProductFormulaName
            // 
            this.teProductFormulaName.Location = new System.Drawing.Point(211, 103);
            this.teProductFormulaName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductFormulaName.Name = "teProductFormulaName";
            this.teProductFormulaName.Properties.ReadOnly = true;
            this.teProductFormulaName.Size = new System.Drawing.Size(290, 22);
            this.teProductFormulaName.StyleController = this.lcMain;
            this.teProductFormulaName.TabIndex = 15;
            // 
            // teDefaultExpirationMonths
            // 
            this.teDefaultExpirationMonths.Location = new System.Drawing.Point(211, 129);
            this.teDefaultExpirationMonths.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teDefaultExpirationMonths.Name = "teDefaultExpirationMonths";
            this.teDefaultExpirationMonths.Properties.ReadOnly = true;
            this.teDefaultExpirationMonths.Size = new System.Drawing.Size(290, 22);
            this.teDefaultExpirationMonths.StyleController = this.lcMain;
            this.teDefaultExpirationMonths.TabIndex = 14;
            // 
            // teProductFamilyId
            // 
            this.teProductFamilyId.Location = new System.Drawing.Point(692, 51);
            this.teProductFamilyId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductFamilyId.Name = "teProductFamilyId";
            this.teProductFamilyId.Properties.ReadOnly = true;
            this.teProductFamilyId.Size = new System.Drawing.Size(290, 22);
            this.teProductFamilyId.StyleController = this.lcMain;
            this.teProductFamilyId.TabIndex = 13;
            // 
            // teIsActiveText
            // 
            this.teIsActiveText.Location = new System.Drawing.Point(692, 129);
            this.teIsActiveText.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teIsActiveText.Name = "teIsActiveText";
            this.teIsActiveText.Properties.ReadOnly = true;
            this.teIsActiveText.Size = new System.Drawing.Size(290, 22);
            this.teIsActiveText.StyleController = this.lcMain;
            this.teIsActiveText.TabIndex = 12;
            // 
            // teGasServiceId
            // 
            this.teGasServiceId.Location = new System.Drawing.Point(692, 205);
            this.teGasServiceId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teGasServiceId.Name = "teGasServiceId";
            this.teGasServiceId.Properties.ReadOnly = true;
            this.teGasServiceId.Size = new System.Drawing.Size(290, 22);
            this.teGasServiceId.StyleController = this.lcMain;
            this.teGasServiceId.TabIndex = 7;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(211, 77);
            this.teProductFamilyDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.ReadOnly = true;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(771, 22);
            this.teProductFamilyDescription.StyleController = this.lcMain;
            this.teProductFamilyDescription.TabIndex = 6;
            // 
            // teProductFamilyName
            // 
            this.teProductFamilyName.Location = new System.Drawing.Point(211, 51);
            this.teProductFamilyName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductFamilyName.Name = "teProductFamilyName";
            this.teProductFamilyName.Properties.ReadOnly = true;
            this.teProductFamilyName.Size = new System.Drawing.Size(290, 22);
            this.teProductFamilyName.StyleController = this.lcMain;
            this.teProductFamilyName.TabIndex = 5;
            // 
            // teProductDomainId
            // 
            this.teProductDomainId.Location = new System.Drawing.Point(211, 307);
            this.teProductDomainId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teProductDomainId.Name = "teProductDomainId";
            this.teProductDomainId.Properties.ReadOnly = true;
            this.teProductDomainId.Size = new System.Drawing.Size(278, 22);
            this.teProductDomainId.StyleController = this.lcMain;
            this.teProductDomainId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1006, 705);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 155);
            this.layoutControlGroup1.Text = "Product Family Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teProductFamilyId;
            this.layoutControlItem5.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem5.Text = "Family ID #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teProductFamilyDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(962, 26);
            this.layoutControlItem3.Text = "Family Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teProductFormulaName;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem7.Text = "Product Formula";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductFamilyName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem2.Text = "Family Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teDefaultExpirationMonths;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem6.Text = "Default Expiration Months";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teIsActiveText;
            this.layoutControlItem9.Location = new System.Drawing.Point(481, 78);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem9.Text = "Is Active?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teProductFormulaDescription;
            this.layoutControlItem8.Location = new System.Drawing.Point(481, 52);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem8.Text = "Formula Description";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(493, 385);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(493, 128);
            this.layoutControlGroup4.Text = "Domain Default Shipping Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDefaultShippingProductInfo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem1.Text = "Product Info";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teDefaultShippingUNNumber;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem14.Text = "UN Number";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teDefaultShippingHazardClass;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem15.Text = "Hazard Class";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 385);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(493, 128);
            this.layoutControlGroup5.Text = "Override Shipping Properties";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teOverrideShippingProductInfo;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem16.Text = "Product Info";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teOverrideUNNumber;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem17.Text = "UN Number";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teOverrideHazardClass;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem18.Text = "Hazard Class";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 155);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(986, 102);
            this.layoutControlGroup2.Text = "Assigned Gas Service";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teGasServiceId;
            this.layoutControlItem4.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem4.Text = "Gas Service #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teFamilyGasServiceDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(962, 26);
            this.layoutControlItem11.Text = "Family Gas Service Description";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teFamilyGasServiceName;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(481, 26);
            this.layoutControlItem10.Text = "Family Gas Service Name";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 257);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(493, 128);
            this.layoutControlGroup3.Text = "Assigned Domain";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teDomainName;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(469, 52);
            this.layoutControlItem12.Text = "Domain Name";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teProductDomainId;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem13.Text = "Domain ID #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(175, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 615);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(986, 70);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup6.Location = new System.Drawing.Point(493, 257);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(493, 128);
            this.layoutControlGroup6.Text = "Actual Shipping Properties";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teActualShippingProductInfo;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem19.Text = "Product Info";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teActualUNNumber;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem20.Text = "UN Number";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teActualHazardClass;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(469, 26);
            this.layoutControlItem21.Text = "Hazard Class";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(175, 16);
            // 
            // teIsShipToControlText
            // 
            this.teIsShipToControlText.Location = new System.Drawing.Point(211, 563);
            this.teIsShipToControlText.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teIsShipToControlText.Name = "teIsShipToControlText";
            this.teIsShipToControlText.Properties.ReadOnly = true;
            this.teIsShipToControlText.Size = new System.Drawing.Size(771, 22);
            this.teIsShipToControlText.StyleController = this.lcMain;
            this.teIsShipToControlText.TabIndex = 29;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teIsShipToControlText;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(962, 26);
            this.layoutControlItem22.Text = "Ship to Control?";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(175, 16);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 513);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(986, 102);
            this.layoutControlGroup7.Text = "Ship To Control Properties";
            // 
            // teShipToControlStatus
            // 
            this.teShipToControlStatus.Location = new System.Drawing.Point(211, 589);
            this.teShipToControlStatus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teShipToControlStatus.Name = "teShipToControlStatus";
            this.teShipToControlStatus.Properties.ReadOnly = true;
            this.teShipToControlStatus.Size = new System.Drawing.Size(771, 22);
            this.teShipToControlStatus.StyleController = this.lcMain;
            this.teShipToControlStatus.TabIndex = 30;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teShipToControlStatus;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(962, 26);
            this.layoutControlItem23.Text = "Setting From";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(175, 16);
            // 
            // ProductFamilyDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ProductFamilyDisplay";
            this.Size = new System.Drawing.Size(1006, 705);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teActualHazardClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualUNNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualShippingProductInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideHazardClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideUNNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideShippingProductInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingHazardClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingUNNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultShippingProductInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGasServiceDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGasServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormulaDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormulaName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultExpirationMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsActiveText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasServiceId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsShipToControlText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipToControlStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teGasServiceId;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamilyName;
        private DevExpress.XtraEditors.TextEdit teProductDomainId;
        private DevExpress.XtraEditors.TextEdit teIsActiveText;
        private DevExpress.XtraEditors.TextEdit teProductFamilyId;
        private DevExpress.XtraEditors.TextEdit teDefaultExpirationMonths;
        private DevExpress.XtraEditors.TextEdit teProductFormulaName;
        private DevExpress.XtraEditors.TextEdit teProductFormulaDescription;
        private DevExpress.XtraEditors.TextEdit teFamilyGasServiceDescription;
        private DevExpress.XtraEditors.TextEdit teFamilyGasServiceName;
        private DevExpress.XtraEditors.TextEdit teDomainName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teOverrideHazardClass;
        private DevExpress.XtraEditors.TextEdit teOverrideUNNumber;
        private DevExpress.XtraEditors.TextEdit teOverrideShippingProductInfo;
        private DevExpress.XtraEditors.TextEdit teDefaultShippingHazardClass;
        private DevExpress.XtraEditors.TextEdit teDefaultShippingUNNumber;
        private DevExpress.XtraEditors.TextEdit teDefaultShippingProductInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit teActualHazardClass;
        private DevExpress.XtraEditors.TextEdit teActualUNNumber;
        private DevExpress.XtraEditors.TextEdit teActualShippingProductInfo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teShipToControlStatus;
        private DevExpress.XtraEditors.TextEdit teIsShipToControlText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    }
}
