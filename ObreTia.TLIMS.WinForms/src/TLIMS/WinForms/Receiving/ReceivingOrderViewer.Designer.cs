namespace ObreTia.TLIMS.WinForms.Receiving {
    partial class ReceivingOrderViewer {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCanCompleteText = new DevExpress.XtraEditors.TextEdit();
            this.teFailedCheckCount = new DevExpress.XtraEditors.TextEdit();
            this.teValidCylinders = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.teShouldCreateMaterialReferenceText = new DevExpress.XtraEditors.TextEdit();
            this.teCompletedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCompletedBy = new DevExpress.XtraEditors.TextEdit();
            this.teShipmentReference = new DevExpress.XtraEditors.TextEdit();
            this.teBatchLotReference = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultGasServiceName = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            this.teStatusName = new DevExpress.XtraEditors.TextEdit();
            this.teReceiptTypeName = new DevExpress.XtraEditors.TextEdit();
            this.teReceivingOrderId = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialId = new DevExpress.XtraEditors.TextEdit();
            this.meSpecialInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.teCreationDate = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.teVendorReference = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedByUser = new DevExpress.XtraEditors.TextEdit();
            this.teReceiveDate = new DevExpress.XtraEditors.TextEdit();
            this.teTotalCylinders = new DevExpress.XtraEditors.TextEdit();
            this.teCarrierName = new DevExpress.XtraEditors.TextEdit();
            this.teReceivingLocationName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teWeightSpec = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCompleteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailedCheckCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidCylinders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShouldCreateMaterialReferenceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipmentReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchLotReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultGasServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceivingOrderId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSpecialInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylinders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceivingLocationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teSpecVersion);
            this.layoutControl1.Controls.Add(this.teWeightSpec);
            this.layoutControl1.Controls.Add(this.teCanCompleteText);
            this.layoutControl1.Controls.Add(this.teFailedCheckCount);
            this.layoutControl1.Controls.Add(this.teValidCylinders);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceNumber);
            this.layoutControl1.Controls.Add(this.teShouldCreateMaterialReferenceText);
            this.layoutControl1.Controls.Add(this.teCompletedDate);
            this.layoutControl1.Controls.Add(this.teCompletedBy);
            this.layoutControl1.Controls.Add(this.teShipmentReference);
            this.layoutControl1.Controls.Add(this.teBatchLotReference);
            this.layoutControl1.Controls.Add(this.teDefaultGasServiceName);
            this.layoutControl1.Controls.Add(this.teCustomerReference);
            this.layoutControl1.Controls.Add(this.teStatusName);
            this.layoutControl1.Controls.Add(this.teReceiptTypeName);
            this.layoutControl1.Controls.Add(this.teReceivingOrderId);
            this.layoutControl1.Controls.Add(this.teMaterialId);
            this.layoutControl1.Controls.Add(this.meSpecialInstructions);
            this.layoutControl1.Controls.Add(this.teVendorName);
            this.layoutControl1.Controls.Add(this.teCreationDate);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teCustomerName);
            this.layoutControl1.Controls.Add(this.teVendorReference);
            this.layoutControl1.Controls.Add(this.teCreatedByUser);
            this.layoutControl1.Controls.Add(this.teReceiveDate);
            this.layoutControl1.Controls.Add(this.teTotalCylinders);
            this.layoutControl1.Controls.Add(this.teCarrierName);
            this.layoutControl1.Controls.Add(this.teReceivingLocationName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(623, 126, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(672, 556);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCanCompleteText
            // 
            this.teCanCompleteText.Location = new System.Drawing.Point(482, 286);
            this.teCanCompleteText.Name = "teCanCompleteText";
            this.teCanCompleteText.Properties.ReadOnly = true;
            this.teCanCompleteText.Size = new System.Drawing.Size(166, 20);
            this.teCanCompleteText.StyleController = this.layoutControl1;
            this.teCanCompleteText.TabIndex = 42;
            // 
            // teFailedCheckCount
            // 
            this.teFailedCheckCount.Location = new System.Drawing.Point(482, 262);
            this.teFailedCheckCount.Name = "teFailedCheckCount";
            this.teFailedCheckCount.Properties.ReadOnly = true;
            this.teFailedCheckCount.Size = new System.Drawing.Size(166, 20);
            this.teFailedCheckCount.StyleController = this.layoutControl1;
            this.teFailedCheckCount.TabIndex = 41;
            // 
            // teValidCylinders
            // 
            this.teValidCylinders.Location = new System.Drawing.Point(168, 286);
            this.teValidCylinders.Name = "teValidCylinders";
            this.teValidCylinders.Properties.ReadOnly = true;
            this.teValidCylinders.Size = new System.Drawing.Size(166, 20);
            this.teValidCylinders.StyleController = this.layoutControl1;
            this.teValidCylinders.TabIndex = 40;
            // 
            // teMaterialReferenceNumber
            // 
            this.teMaterialReferenceNumber.Location = new System.Drawing.Point(482, 214);
            this.teMaterialReferenceNumber.Name = "teMaterialReferenceNumber";
            this.teMaterialReferenceNumber.Properties.ReadOnly = true;
            this.teMaterialReferenceNumber.Size = new System.Drawing.Size(166, 20);
            this.teMaterialReferenceNumber.StyleController = this.layoutControl1;
            this.teMaterialReferenceNumber.TabIndex = 39;
            // 
            // teShouldCreateMaterialReferenceText
            // 
            this.teShouldCreateMaterialReferenceText.Location = new System.Drawing.Point(168, 214);
            this.teShouldCreateMaterialReferenceText.Name = "teShouldCreateMaterialReferenceText";
            this.teShouldCreateMaterialReferenceText.Properties.ReadOnly = true;
            this.teShouldCreateMaterialReferenceText.Size = new System.Drawing.Size(166, 20);
            this.teShouldCreateMaterialReferenceText.StyleController = this.layoutControl1;
            this.teShouldCreateMaterialReferenceText.TabIndex = 38;
            // 
            // teCompletedDate
            // 
            this.teCompletedDate.Location = new System.Drawing.Point(482, 94);
            this.teCompletedDate.Name = "teCompletedDate";
            this.teCompletedDate.Properties.DisplayFormat.FormatString = "d";
            this.teCompletedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCompletedDate.Properties.ReadOnly = true;
            this.teCompletedDate.Size = new System.Drawing.Size(166, 20);
            this.teCompletedDate.StyleController = this.layoutControl1;
            this.teCompletedDate.TabIndex = 36;
            // 
            // teCompletedBy
            // 
            this.teCompletedBy.Location = new System.Drawing.Point(168, 94);
            this.teCompletedBy.Name = "teCompletedBy";
            this.teCompletedBy.Properties.ReadOnly = true;
            this.teCompletedBy.Size = new System.Drawing.Size(166, 20);
            this.teCompletedBy.StyleController = this.layoutControl1;
            this.teCompletedBy.TabIndex = 37;
            // 
            // teShipmentReference
            // 
            this.teShipmentReference.Location = new System.Drawing.Point(482, 142);
            this.teShipmentReference.Name = "teShipmentReference";
            this.teShipmentReference.Properties.ReadOnly = true;
            this.teShipmentReference.Size = new System.Drawing.Size(166, 20);
            this.teShipmentReference.StyleController = this.layoutControl1;
            this.teShipmentReference.TabIndex = 35;
            // 
            // teBatchLotReference
            // 
            this.teBatchLotReference.Location = new System.Drawing.Point(482, 356);
            this.teBatchLotReference.Name = "teBatchLotReference";
            this.teBatchLotReference.Properties.ReadOnly = true;
            this.teBatchLotReference.Size = new System.Drawing.Size(166, 20);
            this.teBatchLotReference.StyleController = this.layoutControl1;
            this.teBatchLotReference.TabIndex = 34;
            // 
            // teDefaultGasServiceName
            // 
            this.teDefaultGasServiceName.Location = new System.Drawing.Point(168, 356);
            this.teDefaultGasServiceName.Name = "teDefaultGasServiceName";
            this.teDefaultGasServiceName.Properties.ReadOnly = true;
            this.teDefaultGasServiceName.Size = new System.Drawing.Size(166, 20);
            this.teDefaultGasServiceName.StyleController = this.layoutControl1;
            this.teDefaultGasServiceName.TabIndex = 33;
            // 
            // teCustomerReference
            // 
            this.teCustomerReference.Location = new System.Drawing.Point(168, 190);
            this.teCustomerReference.Name = "teCustomerReference";
            this.teCustomerReference.Properties.ReadOnly = true;
            this.teCustomerReference.Size = new System.Drawing.Size(166, 20);
            this.teCustomerReference.StyleController = this.layoutControl1;
            this.teCustomerReference.TabIndex = 32;
            // 
            // teStatusName
            // 
            this.teStatusName.Location = new System.Drawing.Point(482, 46);
            this.teStatusName.Name = "teStatusName";
            this.teStatusName.Properties.ReadOnly = true;
            this.teStatusName.Size = new System.Drawing.Size(166, 20);
            this.teStatusName.StyleController = this.layoutControl1;
            this.teStatusName.TabIndex = 31;
            // 
            // teReceiptTypeName
            // 
            this.teReceiptTypeName.Location = new System.Drawing.Point(168, 118);
            this.teReceiptTypeName.Name = "teReceiptTypeName";
            this.teReceiptTypeName.Properties.ReadOnly = true;
            this.teReceiptTypeName.Size = new System.Drawing.Size(166, 20);
            this.teReceiptTypeName.StyleController = this.layoutControl1;
            this.teReceiptTypeName.TabIndex = 30;
            // 
            // teReceivingOrderId
            // 
            this.teReceivingOrderId.Location = new System.Drawing.Point(168, 46);
            this.teReceivingOrderId.Name = "teReceivingOrderId";
            this.teReceivingOrderId.Properties.ReadOnly = true;
            this.teReceivingOrderId.Size = new System.Drawing.Size(166, 20);
            this.teReceivingOrderId.StyleController = this.layoutControl1;
            this.teReceivingOrderId.TabIndex = 29;
            // 
            // teMaterialId
            // 
            this.teMaterialId.Location = new System.Drawing.Point(168, 380);
            this.teMaterialId.Name = "teMaterialId";
            this.teMaterialId.Properties.ReadOnly = true;
            this.teMaterialId.Size = new System.Drawing.Size(166, 20);
            this.teMaterialId.StyleController = this.layoutControl1;
            this.teMaterialId.TabIndex = 28;
            // 
            // meSpecialInstructions
            // 
            this.meSpecialInstructions.Location = new System.Drawing.Point(24, 474);
            this.meSpecialInstructions.Name = "meSpecialInstructions";
            this.meSpecialInstructions.Properties.ReadOnly = true;
            this.meSpecialInstructions.Size = new System.Drawing.Size(624, 58);
            this.meSpecialInstructions.StyleController = this.layoutControl1;
            this.meSpecialInstructions.TabIndex = 27;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(482, 166);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(166, 20);
            this.teVendorName.StyleController = this.layoutControl1;
            this.teVendorName.TabIndex = 22;
            // 
            // teCreationDate
            // 
            this.teCreationDate.Location = new System.Drawing.Point(482, 70);
            this.teCreationDate.Name = "teCreationDate";
            this.teCreationDate.Properties.DisplayFormat.FormatString = "d";
            this.teCreationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreationDate.Properties.ReadOnly = true;
            this.teCreationDate.Size = new System.Drawing.Size(166, 20);
            this.teCreationDate.StyleController = this.layoutControl1;
            this.teCreationDate.TabIndex = 16;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(482, 380);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(166, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 20;
            // 
            // teCustomerName
            // 
            this.teCustomerName.Location = new System.Drawing.Point(168, 166);
            this.teCustomerName.Name = "teCustomerName";
            this.teCustomerName.Properties.ReadOnly = true;
            this.teCustomerName.Size = new System.Drawing.Size(166, 20);
            this.teCustomerName.StyleController = this.layoutControl1;
            this.teCustomerName.TabIndex = 23;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(482, 190);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Properties.ReadOnly = true;
            this.teVendorReference.Size = new System.Drawing.Size(166, 20);
            this.teVendorReference.StyleController = this.layoutControl1;
            this.teVendorReference.TabIndex = 25;
            // 
            // teCreatedByUser
            // 
            this.teCreatedByUser.Location = new System.Drawing.Point(168, 70);
            this.teCreatedByUser.Name = "teCreatedByUser";
            this.teCreatedByUser.Properties.ReadOnly = true;
            this.teCreatedByUser.Size = new System.Drawing.Size(166, 20);
            this.teCreatedByUser.StyleController = this.layoutControl1;
            this.teCreatedByUser.TabIndex = 18;
            // 
            // teReceiveDate
            // 
            this.teReceiveDate.Location = new System.Drawing.Point(482, 118);
            this.teReceiveDate.Name = "teReceiveDate";
            this.teReceiveDate.Properties.DisplayFormat.FormatString = "d";
            this.teReceiveDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiveDate.Properties.ReadOnly = true;
            this.teReceiveDate.Size = new System.Drawing.Size(166, 20);
            this.teReceiveDate.StyleController = this.layoutControl1;
            this.teReceiveDate.TabIndex = 19;
            // 
            // teTotalCylinders
            // 
            this.teTotalCylinders.Location = new System.Drawing.Point(168, 262);
            this.teTotalCylinders.Name = "teTotalCylinders";
            this.teTotalCylinders.Properties.ReadOnly = true;
            this.teTotalCylinders.Size = new System.Drawing.Size(166, 20);
            this.teTotalCylinders.StyleController = this.layoutControl1;
            this.teTotalCylinders.TabIndex = 26;
            // 
            // teCarrierName
            // 
            this.teCarrierName.Location = new System.Drawing.Point(168, 142);
            this.teCarrierName.Name = "teCarrierName";
            this.teCarrierName.Properties.ReadOnly = true;
            this.teCarrierName.Size = new System.Drawing.Size(166, 20);
            this.teCarrierName.StyleController = this.layoutControl1;
            this.teCarrierName.TabIndex = 21;
            // 
            // teReceivingLocationName
            // 
            this.teReceivingLocationName.Location = new System.Drawing.Point(168, 238);
            this.teReceivingLocationName.Name = "teReceivingLocationName";
            this.teReceivingLocationName.Properties.ReadOnly = true;
            this.teReceivingLocationName.Size = new System.Drawing.Size(166, 20);
            this.teReceivingLocationName.StyleController = this.layoutControl1;
            this.teReceivingLocationName.TabIndex = 24;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 306);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(613, 24);
            this.layoutControlItem9.Text = "Production UOM Description";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(133, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(672, 556);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Order Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Separator;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem20,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem17,
            this.layoutControlItem10,
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem8,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem11,
            this.layoutControlItem24,
            this.layoutControlItem13,
            this.layoutControlItem27,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(652, 310);
            this.layoutControlGroup1.Text = "Receipt Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teReceivingOrderId;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Fill Order #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem1.Text = "Receiving Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teStatusName;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Status";
            this.layoutControlItem16.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem16.Text = "Status";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teReceiptTypeName;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Manifold #";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem15.Text = "Receipt Type";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCarrierName;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem12.Text = "Carrier Name";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCreatedByUser;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem7.Text = "Created By";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCreationDate;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(314, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem3.Text = "Creation Date";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teShipmentReference;
            this.layoutControlItem20.Location = new System.Drawing.Point(314, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem20.Text = "Shipment Reference #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCustomerName;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem5.Text = "Customer Name";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teVendorName;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Product Family Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(314, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem2.Text = "Vendor Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teVendorReference;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem6.Location = new System.Drawing.Point(314, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem6.Text = "Vendor Reference #";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teCustomerReference;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Weight Spec";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem17.Text = "Customer Reference #";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teTotalCylinders;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem10.Text = "Total Cylinders";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCompletedBy;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem22.Text = "Completed By";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teCompletedDate;
            this.layoutControlItem21.Location = new System.Drawing.Point(314, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem21.Text = "Completion Date";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teReceiveDate;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem8.Location = new System.Drawing.Point(314, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem8.Text = "Receive Date";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teValidCylinders;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem25.Text = "Valid Cylinders";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teFailedCheckCount;
            this.layoutControlItem26.Location = new System.Drawing.Point(314, 216);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem26.Text = "Failed Check Count";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teShouldCreateMaterialReferenceText;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem11.Text = "Create Material Reference?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teMaterialReferenceNumber;
            this.layoutControlItem24.Location = new System.Drawing.Point(314, 168);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem24.Text = "Material Reference #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teReceivingLocationName;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem13.Text = "Receiving Location";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teCanCompleteText;
            this.layoutControlItem27.Location = new System.Drawing.Point(314, 240);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem27.Text = "Can Complete?";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(314, 192);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(314, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Material Properties";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Separator;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem4,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 310);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(652, 118);
            this.layoutControlGroup2.Text = "Material Properties";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teMaterialId;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Material #";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem14.Text = "Material #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMaterialDescription;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem4.Location = new System.Drawing.Point(314, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teDefaultGasServiceName;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Pressure Spec";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem18.Text = "Default Gas Service";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teBatchLotReference;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Volume Spec";
            this.layoutControlItem19.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem19.Text = "Batch/Lot #";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Special Instructions";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Separator;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 428);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(652, 108);
            this.layoutControlGroup3.Text = "Special Instructions";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.meSpecialInstructions;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Special Instructions";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(628, 62);
            this.layoutControlItem23.Text = "Special Instructions";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // teWeightSpec
            // 
            this.teWeightSpec.Location = new System.Drawing.Point(168, 404);
            this.teWeightSpec.Name = "teWeightSpec";
            this.teWeightSpec.Properties.ReadOnly = true;
            this.teWeightSpec.Size = new System.Drawing.Size(166, 20);
            this.teWeightSpec.StyleController = this.layoutControl1;
            this.teWeightSpec.TabIndex = 43;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teWeightSpec;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem28.Text = "Weight Specification";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(132, 13);
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(482, 404);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Properties.ReadOnly = true;
            this.teSpecVersion.Size = new System.Drawing.Size(166, 20);
            this.teSpecVersion.StyleController = this.layoutControl1;
            this.teSpecVersion.TabIndex = 44;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teSpecVersion;
            this.layoutControlItem29.Location = new System.Drawing.Point(314, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem29.Text = "Spec Version";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(132, 13);
            // 
            // ReceivingOrderViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ReceivingOrderViewer";
            this.Size = new System.Drawing.Size(672, 556);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCanCompleteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailedCheckCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidCylinders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShouldCreateMaterialReferenceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipmentReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchLotReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultGasServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceivingOrderId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSpecialInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedByUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalCylinders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceivingLocationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teBatchLotReference;
        private DevExpress.XtraEditors.TextEdit teDefaultGasServiceName;
        private DevExpress.XtraEditors.TextEdit teCustomerReference;
        private DevExpress.XtraEditors.TextEdit teStatusName;
        private DevExpress.XtraEditors.TextEdit teReceiptTypeName;
        private DevExpress.XtraEditors.TextEdit teReceivingOrderId;
        private DevExpress.XtraEditors.TextEdit teMaterialId;
        private DevExpress.XtraEditors.MemoEdit meSpecialInstructions;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraEditors.TextEdit teCreationDate;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teCustomerName;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraEditors.TextEdit teCreatedByUser;
        private DevExpress.XtraEditors.TextEdit teReceiveDate;
        private DevExpress.XtraEditors.TextEdit teTotalCylinders;
        private DevExpress.XtraEditors.TextEdit teCarrierName;
        private DevExpress.XtraEditors.TextEdit teReceivingLocationName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit teShipmentReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teCompletedDate;
        private DevExpress.XtraEditors.TextEdit teCompletedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceNumber;
        private DevExpress.XtraEditors.TextEdit teShouldCreateMaterialReferenceText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teCanCompleteText;
        private DevExpress.XtraEditors.TextEdit teFailedCheckCount;
        private DevExpress.XtraEditors.TextEdit teValidCylinders;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.TextEdit teWeightSpec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    }
}
