namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    partial class StartNewShipDefDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgStartType = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStartType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductionOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeliveryNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStartType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDeliveryNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.rgStartType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(438, 241);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDeliveryNumber
            // 
            this.teDeliveryNumber.Location = new System.Drawing.Point(120, 121);
            this.teDeliveryNumber.MenuManager = this.bmBaseForm;
            this.teDeliveryNumber.Name = "teDeliveryNumber";
            this.teDeliveryNumber.Properties.Mask.EditMask = "f0";
            this.teDeliveryNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teDeliveryNumber.Size = new System.Drawing.Size(294, 20);
            this.teDeliveryNumber.StyleController = this.layoutControl1;
            this.teDeliveryNumber.TabIndex = 8;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(120, 97);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.Mask.EditMask = "f0";
            this.teProductionOrderNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(294, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 7;
            // 
            // rgStartType
            // 
            this.rgStartType.EditValue = ObreTia.TLIMS.Windows.Defects.Shipping.Types.StartShipDefTypes.ProductionOrder;
            this.rgStartType.Location = new System.Drawing.Point(120, 43);
            this.rgStartType.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgStartType.MenuManager = this.bmBaseForm;
            this.rgStartType.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgStartType.Name = "rgStartType";
            this.rgStartType.Properties.Columns = 3;
            this.rgStartType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(ObreTia.TLIMS.Windows.Defects.Shipping.Types.StartShipDefTypes.ProductionOrder, "SAP Production Order"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(ObreTia.TLIMS.Windows.Defects.Shipping.Types.StartShipDefTypes.DeliveryNumber, "SAP Delivery"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(ObreTia.TLIMS.Windows.Defects.Shipping.Types.StartShipDefTypes.None, "Manual Entry")});
            this.rgStartType.Size = new System.Drawing.Size(294, 50);
            this.rgStartType.StyleController = this.layoutControl1;
            this.rgStartType.TabIndex = 6;
            this.rgStartType.SelectedIndexChanged += new System.EventHandler(this.rgStartType_SelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(438, 241);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciStartType,
            this.lciProductionOrderNumber,
            this.lciDeliveryNumber,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(418, 221);
            this.layoutControlGroup2.Text = "New Defect Start Properties";
            // 
            // lciStartType
            // 
            this.lciStartType.Control = this.rgStartType;
            this.lciStartType.Location = new System.Drawing.Point(0, 0);
            this.lciStartType.Name = "lciStartType";
            this.lciStartType.Size = new System.Drawing.Size(394, 54);
            this.lciStartType.Text = "Start Type";
            this.lciStartType.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciProductionOrderNumber
            // 
            this.lciProductionOrderNumber.Control = this.teProductionOrderNumber;
            this.lciProductionOrderNumber.Location = new System.Drawing.Point(0, 54);
            this.lciProductionOrderNumber.Name = "lciProductionOrderNumber";
            this.lciProductionOrderNumber.Size = new System.Drawing.Size(394, 24);
            this.lciProductionOrderNumber.Text = "Production Order #";
            this.lciProductionOrderNumber.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciDeliveryNumber
            // 
            this.lciDeliveryNumber.Control = this.teDeliveryNumber;
            this.lciDeliveryNumber.Location = new System.Drawing.Point(0, 78);
            this.lciDeliveryNumber.Name = "lciDeliveryNumber";
            this.lciDeliveryNumber.Size = new System.Drawing.Size(394, 24);
            this.lciDeliveryNumber.Text = "Delivery #";
            this.lciDeliveryNumber.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 102);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(394, 76);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // StartNewShipDefDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(444, 329);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 361);
            this.Name = "StartNewShipDefDlg";
            this.ScreenName = "StartNewShipDefDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Shipping Defect";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStartType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teDeliveryNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraEditors.RadioGroup rgStartType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciStartType;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciDeliveryNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
