using Rectangle = System.Drawing.Rectangle;

namespace ObreTia.TLIMS.PlugIns.Draravo.MES.Dialogs
{
    partial class ChangeLabQueueStatusDlg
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeLabQueueStatusDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teLAStatus = new DevExpress.XtraEditors.TextEdit();
            this.memChangeReason = new DevExpress.XtraEditors.MemoEdit();
            this.rgNewStatus = new DevExpress.XtraEditors.RadioGroup();
            this.teLinkedLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentStatusDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentStatusCode = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamily = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teEntryDate = new DevExpress.XtraEditors.TextEdit();
            this.teQueueId = new DevExpress.XtraEditors.TextEdit();
            this.ceCertified = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLAStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentStatusDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentStatusCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEntryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQueueId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(861, 393);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(573, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(717, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 393);
            this.pnlTools.Size = new System.Drawing.Size(861, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teLAStatus);
            this.lcMain.Controls.Add(this.memChangeReason);
            this.lcMain.Controls.Add(this.rgNewStatus);
            this.lcMain.Controls.Add(this.teLinkedLabAssignmentID);
            this.lcMain.Controls.Add(this.teCurrentStatusDescription);
            this.lcMain.Controls.Add(this.teCurrentStatusCode);
            this.lcMain.Controls.Add(this.teSpecVersion);
            this.lcMain.Controls.Add(this.teProductFamilyDescription);
            this.lcMain.Controls.Add(this.teProductFamily);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teProductionOrder);
            this.lcMain.Controls.Add(this.teEntryDate);
            this.lcMain.Controls.Add(this.teQueueId);
            this.lcMain.Controls.Add(this.ceCertified);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(907, 130, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(857, 389);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teLAStatus
            // 
            this.teLAStatus.Location = new System.Drawing.Point(568, 94);
            this.teLAStatus.Name = "teLAStatus";
            this.teLAStatus.Properties.ReadOnly = true;
            this.teLAStatus.Size = new System.Drawing.Size(265, 20);
            this.teLAStatus.StyleController = this.lcMain;
            this.teLAStatus.TabIndex = 32;
            // 
            // memChangeReason
            // 
            this.memChangeReason.Location = new System.Drawing.Point(174, 224);
            this.memChangeReason.Name = "memChangeReason";
            this.memChangeReason.Size = new System.Drawing.Size(647, 62);
            this.memChangeReason.StyleController = this.lcMain;
            this.memChangeReason.TabIndex = 31;
            // 
            // rgNewStatus
            // 
            this.rgNewStatus.Location = new System.Drawing.Point(174, 290);
            this.rgNewStatus.Name = "rgNewStatus";
            this.rgNewStatus.Size = new System.Drawing.Size(647, 37);
            this.rgNewStatus.StyleController = this.lcMain;
            this.rgNewStatus.TabIndex = 30;
            // 
            // teLinkedLabAssignmentID
            // 
            this.teLinkedLabAssignmentID.Location = new System.Drawing.Point(162, 94);
            this.teLinkedLabAssignmentID.Name = "teLinkedLabAssignmentID";
            this.teLinkedLabAssignmentID.Properties.ReadOnly = true;
            this.teLinkedLabAssignmentID.Size = new System.Drawing.Size(264, 20);
            this.teLinkedLabAssignmentID.StyleController = this.lcMain;
            this.teLinkedLabAssignmentID.TabIndex = 29;
            // 
            // teCurrentStatusDescription
            // 
            this.teCurrentStatusDescription.Location = new System.Drawing.Point(568, 70);
            this.teCurrentStatusDescription.Name = "teCurrentStatusDescription";
            this.teCurrentStatusDescription.Properties.ReadOnly = true;
            this.teCurrentStatusDescription.Size = new System.Drawing.Size(265, 20);
            this.teCurrentStatusDescription.StyleController = this.lcMain;
            this.teCurrentStatusDescription.TabIndex = 28;
            // 
            // teCurrentStatusCode
            // 
            this.teCurrentStatusCode.Location = new System.Drawing.Point(162, 70);
            this.teCurrentStatusCode.Name = "teCurrentStatusCode";
            this.teCurrentStatusCode.Properties.ReadOnly = true;
            this.teCurrentStatusCode.Size = new System.Drawing.Size(264, 20);
            this.teCurrentStatusCode.StyleController = this.lcMain;
            this.teCurrentStatusCode.TabIndex = 27;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(568, 118);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Properties.ReadOnly = true;
            this.teSpecVersion.Size = new System.Drawing.Size(265, 20);
            this.teSpecVersion.StyleController = this.lcMain;
            this.teSpecVersion.TabIndex = 26;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(568, 166);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.ReadOnly = true;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(265, 20);
            this.teProductFamilyDescription.StyleController = this.lcMain;
            this.teProductFamilyDescription.TabIndex = 25;
            // 
            // teProductFamily
            // 
            this.teProductFamily.Location = new System.Drawing.Point(162, 166);
            this.teProductFamily.Name = "teProductFamily";
            this.teProductFamily.Properties.ReadOnly = true;
            this.teProductFamily.Size = new System.Drawing.Size(264, 20);
            this.teProductFamily.StyleController = this.lcMain;
            this.teProductFamily.TabIndex = 24;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(568, 142);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(265, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 23;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(162, 142);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(264, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 22;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(162, 118);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(264, 20);
            this.teProductionOrder.StyleController = this.lcMain;
            this.teProductionOrder.TabIndex = 21;
            // 
            // teEntryDate
            // 
            this.teEntryDate.Location = new System.Drawing.Point(568, 46);
            this.teEntryDate.Name = "teEntryDate";
            this.teEntryDate.Properties.ReadOnly = true;
            this.teEntryDate.Size = new System.Drawing.Size(265, 20);
            this.teEntryDate.StyleController = this.lcMain;
            this.teEntryDate.TabIndex = 20;
            // 
            // teQueueId
            // 
            this.teQueueId.Location = new System.Drawing.Point(162, 46);
            this.teQueueId.Name = "teQueueId";
            this.teQueueId.Properties.ReadOnly = true;
            this.teQueueId.Size = new System.Drawing.Size(264, 20);
            this.teQueueId.StyleController = this.lcMain;
            this.teQueueId.TabIndex = 19;
            // 
            // ceCertified
            // 
            this.ceCertified.Location = new System.Drawing.Point(174, 331);
            this.ceCertified.Name = "ceCertified";
            this.ceCertified.Properties.Caption = "NO";
            this.ceCertified.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle2;
            this.ceCertified.Size = new System.Drawing.Size(647, 22);
            this.ceCertified.StyleController = this.lcMain;
            this.ceCertified.TabIndex = 18;
            this.ceCertified.CheckedChanged += new System.EventHandler(this.ceCertified_CheckedChanged);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(857, 389);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "MES Queue Entry Properties";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlGroup1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(837, 369);
            this.layoutControlGroup3.Text = "MES Queue Entry Properties";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teQueueId;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Queue Entry";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem6.Text = "Queue Entry";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teProductionOrder;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Production Order #";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem8.Text = "Production Order #";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMaterialNumber;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Material #";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem9.Text = "Material #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teProductFamily;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Product Family";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem11.Text = "Product Family";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teEntryDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Entry Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(406, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem7.Text = "Entry Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teSpecVersion;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Current Spec Version #";
            this.layoutControlItem13.Location = new System.Drawing.Point(406, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem13.Text = "Current Spec Version #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMaterialDescription;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Material Description";
            this.layoutControlItem10.Location = new System.Drawing.Point(406, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem10.Text = "Material Description";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teProductFamilyDescription;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Product Family Description";
            this.layoutControlItem12.Location = new System.Drawing.Point(406, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem12.Text = "Product Family Description";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Lab Assignment Parameters";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 144);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(813, 179);
            this.layoutControlGroup1.Text = "Confirm Operation";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCertified;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Is S2C Customer?";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(789, 26);
            this.layoutControlItem4.Text = "Certified?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgNewStatus;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(789, 41);
            this.layoutControlItem5.Text = "New Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.memChangeReason;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(789, 66);
            this.layoutControlItem14.Text = "Change Reason";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCurrentStatusCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem1.Text = "Current Status";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCurrentStatusDescription;
            this.layoutControlItem2.Location = new System.Drawing.Point(406, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teLinkedLabAssignmentID;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem3.Text = "Linked Lab Assignment #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teLAStatus;
            this.layoutControlItem15.Location = new System.Drawing.Point(406, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem15.Text = "LA Status";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ChangeLabQueueStatusDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(861, 466);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ChangeLabQueueStatusDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ChangeLabQueueStatusDlg";
            this.Text = "Change MES Lab Assignment Queue Entry";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teLAStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentStatusDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentStatusCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEntryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQueueId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamily;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teEntryDate;
        private DevExpress.XtraEditors.TextEdit teQueueId;
        private DevExpress.XtraEditors.CheckEdit ceCertified;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teLinkedLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teCurrentStatusDescription;
        private DevExpress.XtraEditors.TextEdit teCurrentStatusCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teLAStatus;
        private DevExpress.XtraEditors.MemoEdit memChangeReason;
        private DevExpress.XtraEditors.RadioGroup rgNewStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
