namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    partial class ValveChangeDisplay
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangeDisplay));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teProductionRef = new DevExpress.XtraEditors.TextEdit();
            this.teChangeStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinder = new DevExpress.XtraEditors.TextEdit();
            this.teOperationDate = new DevExpress.XtraEditors.TextEdit();
            this.teChangeReason = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCancelledBy = new DevExpress.XtraEditors.TextEdit();
            this.teCancelledDate = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSerial = new DevExpress.XtraEditors.TextEdit();
            this.teDualValves = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPrimaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgSecondaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
            this.primaryValveDisplay = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveDisplay();
            this.secondaryValveDisplay = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveDisplay();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDualValves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.primaryValveDisplay);
            this.layoutControl1.Controls.Add(this.secondaryValveDisplay);
            this.layoutControl1.Controls.Add(this.teProductionRef);
            this.layoutControl1.Controls.Add(this.teChangeStatus);
            this.layoutControl1.Controls.Add(this.teCylinder);
            this.layoutControl1.Controls.Add(this.teOperationDate);
            this.layoutControl1.Controls.Add(this.teChangeReason);
            this.layoutControl1.Controls.Add(this.teCreatedBy);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teCancelledBy);
            this.layoutControl1.Controls.Add(this.teCancelledDate);
            this.layoutControl1.Controls.Add(this.teCylinderSerial);
            this.layoutControl1.Controls.Add(this.teDualValves);
            this.layoutControl1.Controls.Add(this.tePrepOrder);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(574, 223, 1241, 1019);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1259, 1241);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "lcMain";
            // 
            // teProductionRef
            // 
            this.teProductionRef.Location = new System.Drawing.Point(755, 135);
            this.teProductionRef.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.teProductionRef.Name = "teProductionRef";
            this.teProductionRef.Properties.ReadOnly = true;
            this.teProductionRef.Size = new System.Drawing.Size(450, 22);
            this.teProductionRef.StyleController = this.layoutControl1;
            this.teProductionRef.TabIndex = 5;
            // 
            // teChangeStatus
            // 
            this.teChangeStatus.Location = new System.Drawing.Point(755, 187);
            this.teChangeStatus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teChangeStatus.Name = "teChangeStatus";
            this.teChangeStatus.Properties.ReadOnly = true;
            this.teChangeStatus.Size = new System.Drawing.Size(450, 22);
            this.teChangeStatus.StyleController = this.layoutControl1;
            this.teChangeStatus.TabIndex = 14;
            // 
            // teCylinder
            // 
            this.teCylinder.Location = new System.Drawing.Point(178, 161);
            this.teCylinder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCylinder.Name = "teCylinder";
            this.teCylinder.Properties.ReadOnly = true;
            this.teCylinder.Size = new System.Drawing.Size(449, 22);
            this.teCylinder.StyleController = this.layoutControl1;
            this.teCylinder.TabIndex = 14;
            // 
            // teOperationDate
            // 
            this.teOperationDate.Location = new System.Drawing.Point(178, 187);
            this.teOperationDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teOperationDate.Name = "teOperationDate";
            this.teOperationDate.Properties.ReadOnly = true;
            this.teOperationDate.Size = new System.Drawing.Size(449, 22);
            this.teOperationDate.StyleController = this.layoutControl1;
            this.teOperationDate.TabIndex = 14;
            // 
            // teChangeReason
            // 
            this.teChangeReason.Location = new System.Drawing.Point(178, 213);
            this.teChangeReason.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.teChangeReason.Name = "teChangeReason";
            this.teChangeReason.Properties.ReadOnly = true;
            this.teChangeReason.Size = new System.Drawing.Size(449, 22);
            this.teChangeReason.StyleController = this.layoutControl1;
            this.teChangeReason.TabIndex = 4;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.Location = new System.Drawing.Point(178, 294);
            this.teCreatedBy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.ReadOnly = true;
            this.teCreatedBy.Size = new System.Drawing.Size(449, 22);
            this.teCreatedBy.StyleController = this.layoutControl1;
            this.teCreatedBy.TabIndex = 14;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(755, 294);
            this.teCreatedDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(450, 22);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 14;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(178, 320);
            this.teClosedBy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(449, 22);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 14;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(755, 320);
            this.teClosedDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(450, 22);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 14;
            // 
            // teCancelledBy
            // 
            this.teCancelledBy.Location = new System.Drawing.Point(178, 346);
            this.teCancelledBy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCancelledBy.Name = "teCancelledBy";
            this.teCancelledBy.Properties.ReadOnly = true;
            this.teCancelledBy.Size = new System.Drawing.Size(449, 22);
            this.teCancelledBy.StyleController = this.layoutControl1;
            this.teCancelledBy.TabIndex = 14;
            // 
            // teCancelledDate
            // 
            this.teCancelledDate.Location = new System.Drawing.Point(755, 346);
            this.teCancelledDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCancelledDate.Name = "teCancelledDate";
            this.teCancelledDate.Properties.ReadOnly = true;
            this.teCancelledDate.Size = new System.Drawing.Size(450, 22);
            this.teCancelledDate.StyleController = this.layoutControl1;
            this.teCancelledDate.TabIndex = 14;
            // 
            // teCylinderSerial
            // 
            this.teCylinderSerial.Location = new System.Drawing.Point(755, 161);
            this.teCylinderSerial.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCylinderSerial.Name = "teCylinderSerial";
            this.teCylinderSerial.Properties.ReadOnly = true;
            this.teCylinderSerial.Size = new System.Drawing.Size(450, 22);
            this.teCylinderSerial.StyleController = this.layoutControl1;
            this.teCylinderSerial.TabIndex = 14;
            // 
            // teDualValves
            // 
            this.teDualValves.Location = new System.Drawing.Point(755, 213);
            this.teDualValves.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.teDualValves.Name = "teDualValves";
            this.teDualValves.Properties.ReadOnly = true;
            this.teDualValves.Size = new System.Drawing.Size(450, 22);
            this.teDualValves.StyleController = this.layoutControl1;
            this.teDualValves.TabIndex = 4;
            // 
            // tePrepOrder
            // 
            this.tePrepOrder.Location = new System.Drawing.Point(178, 135);
            this.tePrepOrder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tePrepOrder.Name = "tePrepOrder";
            this.tePrepOrder.Properties.ReadOnly = true;
            this.tePrepOrder.Size = new System.Drawing.Size(449, 22);
            this.tePrepOrder.StyleController = this.layoutControl1;
            this.tePrepOrder.TabIndex = 14;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1259, 1241);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Valve Change Properties";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1235, 1217);
            this.layoutControlGroup2.Text = "Valve Change Properties";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "Tab Pages";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1209, 1189);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.lcgPrimaryValve,
            this.lcgSecondaryValve});
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlGroup5.CaptionImageOptions.SvgImage")));
            this.layoutControlGroup5.CustomizationFormText = "Operation Info";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup5.Size = new System.Drawing.Size(1183, 1109);
            this.layoutControlGroup5.Text = "Operation Info";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 292);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1183, 817);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem27,
            this.layoutControlItem25});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 159);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1183, 133);
            this.layoutControlGroup3.Text = "Actions Taken";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCreatedBy;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Created By";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem1.Text = "Created By";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCreatedDate;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Created Date";
            this.layoutControlItem4.Location = new System.Drawing.Point(577, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem4.Text = "Created Date";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teClosedDate;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Closed Date";
            this.layoutControlItem26.Location = new System.Drawing.Point(577, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem26.Text = "Closed Date";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teCancelledDate;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Cancelled Date";
            this.layoutControlItem28.Location = new System.Drawing.Point(577, 52);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem28.Text = "Cancelled Date";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teCancelledBy;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Cancelled By";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem27.Text = "Cancelled By";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teClosedBy;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Closed By";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem25.Text = "Closed By";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Valve Change Info";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1183, 159);
            this.layoutControlGroup1.Text = "Valve Change Information";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tePrepOrder;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Prep Order #";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem9.Text = "Prep Order #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductionRef;
            this.layoutControlItem2.Location = new System.Drawing.Point(577, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem2.Text = "Production Order #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCylinderSerial;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Cylinder Serial #";
            this.layoutControlItem7.Location = new System.Drawing.Point(577, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem7.Text = "Cylinder Serial #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teChangeStatus;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(577, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teDualValves;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Has Dual Valves";
            this.layoutControlItem17.Location = new System.Drawing.Point(577, 78);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(578, 26);
            this.layoutControlItem17.Text = "Has Dual Valves";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teChangeReason;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Change Reason";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem8.Text = "Change Reason";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teOperationDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Operation Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem6.Text = "Operation Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(110, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinder;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Cylinder #";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem5.Text = "Cylinder #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(110, 16);
            // 
            // lcgPrimaryValve
            // 
            this.lcgPrimaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgPrimaryValve.CaptionImageOptions.SvgImage")));
            this.lcgPrimaryValve.CustomizationFormText = "Primary Valve";
            this.lcgPrimaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.lcgPrimaryValve.Location = new System.Drawing.Point(0, 0);
            this.lcgPrimaryValve.Name = "lcgPrimaryValve";
            this.lcgPrimaryValve.OptionsItemText.TextToControlDistance = 3;
            this.lcgPrimaryValve.Size = new System.Drawing.Size(1183, 1109);
            this.lcgPrimaryValve.Text = "Primary Valve";
            // 
            // lcgSecondaryValve
            // 
            this.lcgSecondaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgSecondaryValve.CaptionImageOptions.SvgImage")));
            this.lcgSecondaryValve.CustomizationFormText = "Secondary Valve";
            this.lcgSecondaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.lcgSecondaryValve.Location = new System.Drawing.Point(0, 0);
            this.lcgSecondaryValve.Name = "lcgSecondaryValve";
            this.lcgSecondaryValve.OptionsItemText.TextToControlDistance = 3;
            this.lcgSecondaryValve.ShowInCustomizationForm = false;
            this.lcgSecondaryValve.Size = new System.Drawing.Size(1183, 1109);
            this.lcgSecondaryValve.Text = "Secondary Valve";
            // 
            // primaryValveDisplay
            // 
            this.primaryValveDisplay.Location = new System.Drawing.Point(40, 94);
            this.primaryValveDisplay.Margin = new System.Windows.Forms.Padding(5);
            this.primaryValveDisplay.Name = "primaryValveDisplay";
            this.primaryValveDisplay.Size = new System.Drawing.Size(1179, 1105);
            this.primaryValveDisplay.TabIndex = 20;
            // 
            // secondaryValveDisplay
            // 
            this.secondaryValveDisplay.Location = new System.Drawing.Point(40, 94);
            this.secondaryValveDisplay.Margin = new System.Windows.Forms.Padding(5);
            this.secondaryValveDisplay.Name = "secondaryValveDisplay";
            this.secondaryValveDisplay.Size = new System.Drawing.Size(1179, 1105);
            this.secondaryValveDisplay.TabIndex = 19;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.primaryValveDisplay;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1183, 1109);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.secondaryValveDisplay;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1183, 1109);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // ValveChangeDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "ValveChangeDisplay";
            this.Size = new System.Drawing.Size(1259, 1241);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCancelledDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDualValves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teProductionRef;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teChangeStatus;
        private DevExpress.XtraEditors.TextEdit teCylinder;
        private DevExpress.XtraEditors.TextEdit teOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teChangeReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teCancelledBy;
        private DevExpress.XtraEditors.TextEdit teCancelledDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teCylinderSerial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teDualValves;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPrimaryValve;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSecondaryValve;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveDisplay primaryValveDisplay;
        private ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveDisplay secondaryValveDisplay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit tePrepOrder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
