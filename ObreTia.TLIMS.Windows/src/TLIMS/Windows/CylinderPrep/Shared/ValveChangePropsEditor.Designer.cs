namespace ObreTia.TLIMS.Windows.CylinderPrep.Shared
{
    partial class ValveChangePropsEditor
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.lueOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveReason = new DevExpress.XtraEditors.LookUpEdit();
            this.teValveModel = new DevExpress.XtraEditors.TextEdit();
            this.rgValveCondition = new DevExpress.XtraEditors.RadioGroup();
            this.lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            this.teValveSerial = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.deValveMfgDt = new DevExpress.XtraEditors.DateEdit();
            this.lueValveStyle = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMfg = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTorqueWrench = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDipTube = new DevExpress.XtraEditors.LookUpEdit();
            this.neValveTorque = new DevExpress.XtraEditors.TextEdit();
            this.neDeflectionValue = new DevExpress.XtraEditors.TextEdit();
            this.teSAPPartNbr = new DevExpress.XtraEditors.TextEdit();
            this.teECVNumber = new DevExpress.XtraEditors.TextEdit();
            this.teL1Value = new DevExpress.XtraEditors.TextEdit();
            this.teL8Value = new DevExpress.XtraEditors.TextEdit();
            this.ceRFOTapped = new DevExpress.XtraEditors.CheckEdit();
            this.seHandDryTurns = new DevExpress.XtraEditors.SpinEdit();
            this.seTorqueTurns = new DevExpress.XtraEditors.SpinEdit();
            this.seHandTurnsTeflon = new DevExpress.XtraEditors.SpinEdit();
            this.neTorque = new DevExpress.XtraEditors.TextEdit();
            this.teTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTotalDry = new DevExpress.XtraEditors.TextEdit();
            this.ceClose = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgTorqueProps = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgClose = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValveCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrench.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDipTube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValveTorque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neDeflectionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPPartNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL8Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFOTapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHandDryTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTorqueTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHandTurnsTeflon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTorque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTorqueProps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.teStatus);
            this.layoutControl1.Controls.Add(this.deOperationDate);
            this.layoutControl1.Controls.Add(this.lueOperator);
            this.layoutControl1.Controls.Add(this.lueValveReason);
            this.layoutControl1.Controls.Add(this.teValveModel);
            this.layoutControl1.Controls.Add(this.rgValveCondition);
            this.layoutControl1.Controls.Add(this.lueValveOutlet);
            this.layoutControl1.Controls.Add(this.teValveSerial);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.deValveMfgDt);
            this.layoutControl1.Controls.Add(this.lueValveStyle);
            this.layoutControl1.Controls.Add(this.lueValveMfg);
            this.layoutControl1.Controls.Add(this.lueTorqueWrench);
            this.layoutControl1.Controls.Add(this.lueDipTube);
            this.layoutControl1.Controls.Add(this.neValveTorque);
            this.layoutControl1.Controls.Add(this.neDeflectionValue);
            this.layoutControl1.Controls.Add(this.teSAPPartNbr);
            this.layoutControl1.Controls.Add(this.teECVNumber);
            this.layoutControl1.Controls.Add(this.teL1Value);
            this.layoutControl1.Controls.Add(this.teL8Value);
            this.layoutControl1.Controls.Add(this.ceRFOTapped);
            this.layoutControl1.Controls.Add(this.seHandDryTurns);
            this.layoutControl1.Controls.Add(this.seTorqueTurns);
            this.layoutControl1.Controls.Add(this.seHandTurnsTeflon);
            this.layoutControl1.Controls.Add(this.neTorque);
            this.layoutControl1.Controls.Add(this.teTotalTurns);
            this.layoutControl1.Controls.Add(this.teTorqueTotalTurns);
            this.layoutControl1.Controls.Add(this.teTotalDry);
            this.layoutControl1.Controls.Add(this.ceClose);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(580, 657);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(141, 36);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Size = new System.Drawing.Size(146, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 4;
            // 
            // teStatus
            // 
            this.teStatus.Location = new System.Drawing.Point(418, 36);
            this.teStatus.Name = "teStatus";
            this.teStatus.Properties.ReadOnly = true;
            this.teStatus.Size = new System.Drawing.Size(148, 20);
            this.teStatus.StyleController = this.layoutControl1;
            this.teStatus.TabIndex = 4;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(418, 60);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(148, 20);
            this.deOperationDate.StyleController = this.layoutControl1;
            this.deOperationDate.TabIndex = 6;
            // 
            // lueOperator
            // 
            this.lueOperator.Location = new System.Drawing.Point(141, 60);
            this.lueOperator.Name = "lueOperator";
            this.lueOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "UserName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Display Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name")});
            this.lueOperator.Properties.DisplayMember = "DisplayName";
            this.lueOperator.Properties.NullText = "<Select an Operator>";
            this.lueOperator.Properties.ValueMember = "UserName";
            this.lueOperator.Size = new System.Drawing.Size(146, 20);
            this.lueOperator.StyleController = this.layoutControl1;
            this.lueOperator.TabIndex = 5;
            // 
            // lueValveReason
            // 
            this.lueValveReason.Location = new System.Drawing.Point(141, 129);
            this.lueValveReason.Name = "lueValveReason";
            this.lueValveReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReason", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonDescription", "Description")});
            this.lueValveReason.Properties.DisplayMember = "ValveReason";
            this.lueValveReason.Properties.NullText = "<Select Valve Reason>";
            this.lueValveReason.Properties.ValueMember = "ValveReason";
            this.lueValveReason.Size = new System.Drawing.Size(146, 20);
            this.lueValveReason.StyleController = this.layoutControl1;
            this.lueValveReason.TabIndex = 7;
            // 
            // teValveModel
            // 
            this.teValveModel.Location = new System.Drawing.Point(418, 129);
            this.teValveModel.Name = "teValveModel";
            this.teValveModel.Size = new System.Drawing.Size(148, 20);
            this.teValveModel.StyleController = this.layoutControl1;
            this.teValveModel.TabIndex = 4;
            // 
            // rgValveCondition
            // 
            this.rgValveCondition.Location = new System.Drawing.Point(141, 153);
            this.rgValveCondition.Name = "rgValveCondition";
            this.rgValveCondition.Size = new System.Drawing.Size(425, 40);
            this.rgValveCondition.StyleController = this.layoutControl1;
            this.rgValveCondition.TabIndex = 8;
            // 
            // lueValveOutlet
            // 
            this.lueValveOutlet.Location = new System.Drawing.Point(141, 197);
            this.lueValveOutlet.Name = "lueValveOutlet";
            this.lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveOutlet.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valve", "Outlet")});
            this.lueValveOutlet.Properties.DisplayMember = "Valve";
            this.lueValveOutlet.Properties.NullText = "<Select Valve Outlet>";
            this.lueValveOutlet.Properties.ValueMember = "Valve";
            this.lueValveOutlet.Size = new System.Drawing.Size(146, 20);
            this.lueValveOutlet.StyleController = this.layoutControl1;
            this.lueValveOutlet.TabIndex = 7;
            // 
            // teValveSerial
            // 
            this.teValveSerial.Location = new System.Drawing.Point(418, 197);
            this.teValveSerial.Name = "teValveSerial";
            this.teValveSerial.Size = new System.Drawing.Size(148, 20);
            this.teValveSerial.StyleController = this.layoutControl1;
            this.teValveSerial.TabIndex = 4;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(141, 221);
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material Name")});
            this.lueValveMaterial.Properties.DisplayMember = "MaterialName";
            this.lueValveMaterial.Properties.NullText = "<Select Valve Material>";
            this.lueValveMaterial.Properties.ValueMember = "MaterialName";
            this.lueValveMaterial.Size = new System.Drawing.Size(146, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 7;
            // 
            // deValveMfgDt
            // 
            this.deValveMfgDt.EditValue = null;
            this.deValveMfgDt.Location = new System.Drawing.Point(418, 221);
            this.deValveMfgDt.Name = "deValveMfgDt";
            this.deValveMfgDt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValveMfgDt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValveMfgDt.Size = new System.Drawing.Size(148, 20);
            this.deValveMfgDt.StyleController = this.layoutControl1;
            this.deValveMfgDt.TabIndex = 13;
            // 
            // lueValveStyle
            // 
            this.lueValveStyle.Location = new System.Drawing.Point(141, 245);
            this.lueValveStyle.Name = "lueValveStyle";
            this.lueValveStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveStyle.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveTypeName", "Valve Type")});
            this.lueValveStyle.Properties.DisplayMember = "ValveTypeName";
            this.lueValveStyle.Properties.NullText = "<Select a Valve Type>";
            this.lueValveStyle.Properties.ValueMember = "ValveTypeName";
            this.lueValveStyle.Size = new System.Drawing.Size(146, 20);
            this.lueValveStyle.StyleController = this.layoutControl1;
            this.lueValveStyle.TabIndex = 7;
            // 
            // lueValveMfg
            // 
            this.lueValveMfg.Location = new System.Drawing.Point(418, 245);
            this.lueValveMfg.Name = "lueValveMfg";
            this.lueValveMfg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveMfgID", "Mfg ID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManufacturerName", "Manufacturer Name")});
            this.lueValveMfg.Properties.DisplayMember = "ManufacturerName";
            this.lueValveMfg.Properties.NullText = "<Select a Valve Manufacturer>";
            this.lueValveMfg.Properties.ValueMember = "ValveMfgID";
            this.lueValveMfg.Size = new System.Drawing.Size(148, 20);
            this.lueValveMfg.StyleController = this.layoutControl1;
            this.lueValveMfg.TabIndex = 7;
            // 
            // lueTorqueWrench
            // 
            this.lueTorqueWrench.Location = new System.Drawing.Point(141, 269);
            this.lueTorqueWrench.Name = "lueTorqueWrench";
            this.lueTorqueWrench.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTorqueWrench.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WrenchName", "Wrench Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Manufacturer", "Manufacturer"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model Number", "Model Number"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SerialNumber", "Serial Number")});
            this.lueTorqueWrench.Properties.DisplayMember = "WrenchName";
            this.lueTorqueWrench.Properties.NullText = "<Select Torque Wrench>";
            this.lueTorqueWrench.Properties.ValueMember = "WrenchName";
            this.lueTorqueWrench.Size = new System.Drawing.Size(146, 20);
            this.lueTorqueWrench.StyleController = this.layoutControl1;
            this.lueTorqueWrench.TabIndex = 7;
            // 
            // lueDipTube
            // 
            this.lueDipTube.Location = new System.Drawing.Point(418, 269);
            this.lueDipTube.Name = "lueDipTube";
            this.lueDipTube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDipTube.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DipTubeName", "Dip Tube Name")});
            this.lueDipTube.Properties.DisplayMember = "DipTubeName";
            this.lueDipTube.Properties.NullText = "<Select Dip Tube>";
            this.lueDipTube.Properties.ValueMember = "DipTubeName";
            this.lueDipTube.Size = new System.Drawing.Size(148, 20);
            this.lueDipTube.StyleController = this.layoutControl1;
            this.lueDipTube.TabIndex = 7;
            // 
            // neValveTorque
            // 
            this.neValveTorque.Location = new System.Drawing.Point(141, 293);
            this.neValveTorque.Name = "neValveTorque";
            this.neValveTorque.Size = new System.Drawing.Size(146, 20);
            this.neValveTorque.StyleController = this.layoutControl1;
            this.neValveTorque.TabIndex = 4;
            // 
            // neDeflectionValue
            // 
            this.neDeflectionValue.Location = new System.Drawing.Point(418, 293);
            this.neDeflectionValue.Name = "neDeflectionValue";
            this.neDeflectionValue.Size = new System.Drawing.Size(148, 20);
            this.neDeflectionValue.StyleController = this.layoutControl1;
            this.neDeflectionValue.TabIndex = 4;
            // 
            // teSAPPartNbr
            // 
            this.teSAPPartNbr.Location = new System.Drawing.Point(141, 317);
            this.teSAPPartNbr.Name = "teSAPPartNbr";
            this.teSAPPartNbr.Size = new System.Drawing.Size(146, 20);
            this.teSAPPartNbr.StyleController = this.layoutControl1;
            this.teSAPPartNbr.TabIndex = 4;
            // 
            // teECVNumber
            // 
            this.teECVNumber.Location = new System.Drawing.Point(418, 317);
            this.teECVNumber.Name = "teECVNumber";
            this.teECVNumber.Size = new System.Drawing.Size(148, 20);
            this.teECVNumber.StyleController = this.layoutControl1;
            this.teECVNumber.TabIndex = 4;
            // 
            // teL1Value
            // 
            this.teL1Value.Location = new System.Drawing.Point(141, 341);
            this.teL1Value.Name = "teL1Value";
            this.teL1Value.Size = new System.Drawing.Size(146, 20);
            this.teL1Value.StyleController = this.layoutControl1;
            this.teL1Value.TabIndex = 4;
            // 
            // teL8Value
            // 
            this.teL8Value.Location = new System.Drawing.Point(418, 341);
            this.teL8Value.Name = "teL8Value";
            this.teL8Value.Size = new System.Drawing.Size(148, 20);
            this.teL8Value.StyleController = this.layoutControl1;
            this.teL8Value.TabIndex = 4;
            // 
            // ceRFOTapped
            // 
            this.ceRFOTapped.Location = new System.Drawing.Point(141, 365);
            this.ceRFOTapped.Name = "ceRFOTapped";
            this.ceRFOTapped.Properties.Caption = "No";
            this.ceRFOTapped.Size = new System.Drawing.Size(146, 20);
            this.ceRFOTapped.StyleController = this.layoutControl1;
            this.ceRFOTapped.TabIndex = 9;
            this.ceRFOTapped.CheckedChanged += new System.EventHandler(this.ceRFOTapped_CheckedChanged);
            // 
            // seHandDryTurns
            // 
            this.seHandDryTurns.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seHandDryTurns.Location = new System.Drawing.Point(141, 434);
            this.seHandDryTurns.Name = "seHandDryTurns";
            this.seHandDryTurns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHandDryTurns.Size = new System.Drawing.Size(146, 20);
            this.seHandDryTurns.StyleController = this.layoutControl1;
            this.seHandDryTurns.TabIndex = 10;
            // 
            // seTorqueTurns
            // 
            this.seTorqueTurns.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTorqueTurns.Location = new System.Drawing.Point(418, 434);
            this.seTorqueTurns.Name = "seTorqueTurns";
            this.seTorqueTurns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTorqueTurns.Size = new System.Drawing.Size(148, 20);
            this.seTorqueTurns.StyleController = this.layoutControl1;
            this.seTorqueTurns.TabIndex = 10;
            // 
            // seHandTurnsTeflon
            // 
            this.seHandTurnsTeflon.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seHandTurnsTeflon.Location = new System.Drawing.Point(141, 458);
            this.seHandTurnsTeflon.Name = "seHandTurnsTeflon";
            this.seHandTurnsTeflon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHandTurnsTeflon.Size = new System.Drawing.Size(146, 20);
            this.seHandTurnsTeflon.StyleController = this.layoutControl1;
            this.seHandTurnsTeflon.TabIndex = 10;
            // 
            // neTorque
            // 
            this.neTorque.Location = new System.Drawing.Point(418, 458);
            this.neTorque.Name = "neTorque";
            this.neTorque.Size = new System.Drawing.Size(148, 20);
            this.neTorque.StyleController = this.layoutControl1;
            this.neTorque.TabIndex = 11;
            // 
            // teTotalTurns
            // 
            this.teTotalTurns.Location = new System.Drawing.Point(141, 482);
            this.teTotalTurns.Name = "teTotalTurns";
            this.teTotalTurns.Properties.ReadOnly = true;
            this.teTotalTurns.Size = new System.Drawing.Size(146, 20);
            this.teTotalTurns.StyleController = this.layoutControl1;
            this.teTotalTurns.TabIndex = 11;
            // 
            // teTorqueTotalTurns
            // 
            this.teTorqueTotalTurns.Location = new System.Drawing.Point(418, 482);
            this.teTorqueTotalTurns.Name = "teTorqueTotalTurns";
            this.teTorqueTotalTurns.Properties.ReadOnly = true;
            this.teTorqueTotalTurns.Size = new System.Drawing.Size(148, 20);
            this.teTorqueTotalTurns.StyleController = this.layoutControl1;
            this.teTorqueTotalTurns.TabIndex = 11;
            // 
            // teTotalDry
            // 
            this.teTotalDry.Location = new System.Drawing.Point(141, 506);
            this.teTotalDry.Name = "teTotalDry";
            this.teTotalDry.Properties.ReadOnly = true;
            this.teTotalDry.Size = new System.Drawing.Size(146, 20);
            this.teTotalDry.StyleController = this.layoutControl1;
            this.teTotalDry.TabIndex = 11;
            // 
            // ceClose
            // 
            this.ceClose.Location = new System.Drawing.Point(141, 576);
            this.ceClose.Name = "ceClose";
            this.ceClose.Properties.Caption = "No";
            this.ceClose.Size = new System.Drawing.Size(425, 20);
            this.ceClose.StyleController = this.layoutControl1;
            this.ceClose.TabIndex = 9;
            this.ceClose.CheckedChanged += new System.EventHandler(this.ceClose_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup1,
            this.emptySpaceItem1,
            this.lcgTorqueProps,
            this.lcgClose});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(580, 657);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main Properties";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup2.Size = new System.Drawing.Size(580, 94);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Production Order";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teStatus;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Status";
            this.layoutControlItem2.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem2.Text = "Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deOperationDate;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Operation Date";
            this.layoutControlItem9.Location = new System.Drawing.Point(277, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem9.Text = "Operation Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueOperator;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Operator";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem8.Text = "Operator";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem7,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.emptySpaceItem2,
            this.layoutControlItem23,
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem3,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 94);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(580, 305);
            this.layoutControlGroup1.Text = "Valve Properties";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueValveReason;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Valve Reason";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem10.Text = "Valve Reason";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveModel;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Valve Model";
            this.layoutControlItem5.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem5.Text = "Valve Model #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgValveCondition;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Valve Condition";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(181, 44);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(556, 44);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Valve Condition";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueValveOutlet;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Valve Outlet";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem11.Text = "Valve Outlet";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueValveMaterial;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Valve Material";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem12.Text = "Valve Material";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lueValveStyle;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Valve Style";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem14.Text = "Valve Style";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueTorqueWrench;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Torque Wrench";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem16.Text = "Torque Wrench";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.neValveTorque;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Valve Torque";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem7.Text = "Valve Torque (Ft Lbs)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teSAPPartNbr;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "SAP Part #";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem20.Text = "SAP Part #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teL1Value;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "L1 Value";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem22.Text = "L1 Value";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ceRFOTapped;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "RFO Tapped";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 236);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem24.Text = "RFO Tapped?";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(277, 236);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teL8Value;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "L8 Value";
            this.layoutControlItem23.Location = new System.Drawing.Point(277, 212);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem23.Text = "L8 Value";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teECVNumber;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "ECV Number";
            this.layoutControlItem21.Location = new System.Drawing.Point(277, 188);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem21.Text = "ECV Number";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.neDeflectionValue;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Deflection Value";
            this.layoutControlItem19.Location = new System.Drawing.Point(277, 164);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem19.Text = "Deflection Value";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueDipTube;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Dip Tube";
            this.layoutControlItem17.Location = new System.Drawing.Point(277, 140);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem17.Text = "Dip Tube";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lueValveMfg;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Valve Mfg #";
            this.layoutControlItem15.Location = new System.Drawing.Point(277, 116);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem15.Text = "Valve Mfg #";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.deValveMfgDt;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Valve Mfg Date";
            this.layoutControlItem3.Location = new System.Drawing.Point(277, 92);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem3.Text = "Valve Mfg Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveSerial;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Valve Serial #";
            this.layoutControlItem6.Location = new System.Drawing.Point(277, 68);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem6.Text = "Valve Serial #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 610);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(580, 47);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgTorqueProps
            // 
            this.lcgTorqueProps.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.emptySpaceItem3,
            this.layoutControlItem31,
            this.layoutControlItem29,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.lcgTorqueProps.Location = new System.Drawing.Point(0, 399);
            this.lcgTorqueProps.Name = "lcgTorqueProps";
            this.lcgTorqueProps.Size = new System.Drawing.Size(580, 141);
            this.lcgTorqueProps.Text = "Torque Properties";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.seHandDryTurns;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Hand Dry Turns";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem25.Text = "Hand Dry Turns";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.neTorque;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Torque";
            this.layoutControlItem28.Location = new System.Drawing.Point(277, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem28.Text = "Torque";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teTorqueTotalTurns;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Torque Total Turns";
            this.layoutControlItem30.Location = new System.Drawing.Point(277, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem30.Text = "Torque Total Turns";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(277, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teTotalDry;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Total Dry Turns";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem31.Text = "Total Dry Turns";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teTotalTurns;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Total Turns";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem29.Text = "Total Turns";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.seHandTurnsTeflon;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Hand Turns Teflon Tape";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem26.Text = "Hand Turns Teflon Tape";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.seTorqueTurns;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Torque Turns";
            this.layoutControlItem27.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem27.Text = "Torque Turns";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lcgClose
            // 
            this.lcgClose.CustomizationFormText = "Operation";
            this.lcgClose.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgClose.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
            this.lcgClose.Location = new System.Drawing.Point(0, 540);
            this.lcgClose.Name = "lcgClose";
            this.lcgClose.OptionsItemText.TextToControlDistance = 3;
            this.lcgClose.Size = new System.Drawing.Size(580, 70);
            this.lcgClose.Text = "Operation";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ceClose;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Close Transaction";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(556, 24);
            this.layoutControlItem32.Text = "Close Transaction?";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(115, 13);
            // 
            // ValveChangePropsEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ValveChangePropsEditor";
            this.Size = new System.Drawing.Size(580, 657);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValveCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrench.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDipTube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValveTorque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neDeflectionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPPartNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL8Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFOTapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHandDryTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTorqueTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHandTurnsTeflon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTorque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTorqueProps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraEditors.LookUpEdit lueOperator;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueValveReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teValveModel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.RadioGroup rgValveCondition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.LookUpEdit lueValveOutlet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teValveSerial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.DateEdit deValveMfgDt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueValveStyle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LookUpEdit lueTorqueWrench;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.LookUpEdit lueDipTube;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit neValveTorque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit neDeflectionValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teSAPPartNbr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teECVNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teL1Value;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teL8Value;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.CheckEdit ceRFOTapped;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SpinEdit seHandDryTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SpinEdit seTorqueTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SpinEdit seHandTurnsTeflon;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit neTorque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit teTotalTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit teTorqueTotalTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit teTotalDry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTorqueProps;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit ceClose;
        private DevExpress.XtraLayout.LayoutControlGroup lcgClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
    }
}
