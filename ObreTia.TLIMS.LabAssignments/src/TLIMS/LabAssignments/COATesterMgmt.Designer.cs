namespace ObreTia.TLIMS.LabAssignments
{
    partial class COATesterMgmt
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.pnlControl = new DevExpress.XtraEditors.PanelControl();
            this.ceZM14 = new DevExpress.XtraEditors.CheckEdit();
            this.ceRunZM11 = new DevExpress.XtraEditors.CheckEdit();
            this.ceRunZM13 = new DevExpress.XtraEditors.CheckEdit();
            this.ceRunZM12 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teCustomerNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSalesOrder = new DevExpress.XtraEditors.TextEdit();
            this.btnGetWS = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teTestProdOrder = new DevExpress.XtraEditors.TextEdit();
            this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.memStatus = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).BeginInit();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZM14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestProdOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.ceZM14);
            this.pnlControl.Controls.Add(this.ceRunZM11);
            this.pnlControl.Controls.Add(this.ceRunZM13);
            this.pnlControl.Controls.Add(this.ceRunZM12);
            this.pnlControl.Controls.Add(this.labelControl5);
            this.pnlControl.Controls.Add(this.labelControl4);
            this.pnlControl.Controls.Add(this.teCustomerNumber);
            this.pnlControl.Controls.Add(this.teSalesOrder);
            this.pnlControl.Controls.Add(this.btnGetWS);
            this.pnlControl.Controls.Add(this.labelControl3);
            this.pnlControl.Controls.Add(this.teTestProdOrder);
            this.pnlControl.Controls.Add(this.btnGetData);
            this.pnlControl.Controls.Add(this.labelControl2);
            this.pnlControl.Controls.Add(this.teCylinderID);
            this.pnlControl.Controls.Add(this.labelControl1);
            this.pnlControl.Controls.Add(this.teLabAssignmentID);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlControl.Location = new System.Drawing.Point(0, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(561, 111);
            this.pnlControl.TabIndex = 0;
            // 
            // ceZM14
            // 
            this.ceZM14.EditValue = true;
            this.ceZM14.Location = new System.Drawing.Point(478, 57);
            this.ceZM14.Name = "ceZM14";
            this.ceZM14.Properties.Caption = "Run ZM14";
            this.ceZM14.Size = new System.Drawing.Size(75, 19);
            this.ceZM14.TabIndex = 15;
            // 
            // ceRunZM11
            // 
            this.ceRunZM11.EditValue = true;
            this.ceRunZM11.Location = new System.Drawing.Point(397, 38);
            this.ceRunZM11.Name = "ceRunZM11";
            this.ceRunZM11.Properties.Caption = "Run ZM11";
            this.ceRunZM11.Size = new System.Drawing.Size(75, 19);
            this.ceRunZM11.TabIndex = 14;
            // 
            // ceRunZM13
            // 
            this.ceRunZM13.EditValue = true;
            this.ceRunZM13.Location = new System.Drawing.Point(397, 57);
            this.ceRunZM13.Name = "ceRunZM13";
            this.ceRunZM13.Properties.Caption = "Run ZM13";
            this.ceRunZM13.Size = new System.Drawing.Size(75, 19);
            this.ceRunZM13.TabIndex = 13;
            // 
            // ceRunZM12
            // 
            this.ceRunZM12.EditValue = true;
            this.ceRunZM12.Location = new System.Drawing.Point(478, 39);
            this.ceRunZM12.Name = "ceRunZM12";
            this.ceRunZM12.Properties.Caption = "Run ZM12";
            this.ceRunZM12.Size = new System.Drawing.Size(75, 19);
            this.ceRunZM12.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(397, 19);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(61, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Customer #:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(251, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(71, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Sales Order #:";
            // 
            // teCustomerNumber
            // 
            this.teCustomerNumber.EditValue = "2488173";
            this.teCustomerNumber.Location = new System.Drawing.Point(464, 16);
            this.teCustomerNumber.Name = "teCustomerNumber";
            this.teCustomerNumber.Size = new System.Drawing.Size(79, 20);
            this.teCustomerNumber.TabIndex = 9;
            // 
            // teSalesOrder
            // 
            this.teSalesOrder.EditValue = "109506316";
            this.teSalesOrder.Location = new System.Drawing.Point(324, 42);
            this.teSalesOrder.Name = "teSalesOrder";
            this.teSalesOrder.Size = new System.Drawing.Size(67, 20);
            this.teSalesOrder.TabIndex = 8;
            // 
            // btnGetWS
            // 
            this.btnGetWS.Location = new System.Drawing.Point(170, 42);
            this.btnGetWS.Name = "btnGetWS";
            this.btnGetWS.Size = new System.Drawing.Size(75, 23);
            this.btnGetWS.TabIndex = 7;
            this.btnGetWS.Text = "Get WS";
            this.btnGetWS.Click += new System.EventHandler(this.btnGetWS_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(251, 19);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Test Order #:";
            // 
            // teTestProdOrder
            // 
            this.teTestProdOrder.EditValue = "1233963";
            this.teTestProdOrder.Location = new System.Drawing.Point(324, 16);
            this.teTestProdOrder.Name = "teTestProdOrder";
            this.teTestProdOrder.Size = new System.Drawing.Size(67, 20);
            this.teTestProdOrder.TabIndex = 5;
            // 
            // btnGetData
            // 
            this.btnGetData.Location = new System.Drawing.Point(170, 13);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(75, 23);
            this.btnGetData.TabIndex = 4;
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Cylinder #:";
            // 
            // teCylinderID
            // 
            this.teCylinderID.EditValue = "201814Y";
            this.teCylinderID.Location = new System.Drawing.Point(100, 42);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Size = new System.Drawing.Size(64, 20);
            this.teCylinderID.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Lab Assignment:";
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.EditValue = "9";
            this.teLabAssignmentID.Location = new System.Drawing.Point(100, 16);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Size = new System.Drawing.Size(64, 20);
            this.teLabAssignmentID.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.memStatus);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 111);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(561, 254);
            this.pnlMain.TabIndex = 1;
            // 
            // memStatus
            // 
            this.memStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memStatus.Location = new System.Drawing.Point(15, 17);
            this.memStatus.Name = "memStatus";
            this.memStatus.Size = new System.Drawing.Size(529, 216);
            this.memStatus.TabIndex = 0;
            // 
            // COATesterMgmt
            // 
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlControl);
            this.Name = "COATesterMgmt";
            this.Size = new System.Drawing.Size(561, 365);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.pnlControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZM14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunZM12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestProdOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memStatus.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraEditors.PanelControl pnlControl;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.SimpleButton btnGetData;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.MemoEdit memStatus;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teTestProdOrder;
        private DevExpress.XtraEditors.SimpleButton btnGetWS;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teCustomerNumber;
        private DevExpress.XtraEditors.TextEdit teSalesOrder;
        private DevExpress.XtraEditors.CheckEdit ceRunZM13;
        private DevExpress.XtraEditors.CheckEdit ceRunZM12;
        private DevExpress.XtraEditors.CheckEdit ceRunZM11;
        private DevExpress.XtraEditors.CheckEdit ceZM14;
    }
}
