namespace ObreTia.TLIMS.WinForms.Receiving
{
    partial class AddEditCylinderDlg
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teWeightInSpecText = new DevExpress.XtraEditors.TextEdit();
            this.teWeightSpecText = new DevExpress.XtraEditors.TextEdit();
            this.teERPCustomCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueERPCustomCode = new DevExpress.XtraEditors.LookUpEdit();
            this.cylinderPropertiesView1 = new ObreTia.TLIMS.WinForms.Cylinders.CylinderPropertiesView();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.lueReceivingLocations = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.meCylinderComments = new DevExpress.XtraEditors.MemoEdit();
            this.rgLeakCheckPassed = new DevExpress.XtraEditors.RadioGroup();
            this.rgIsDocumentationReceived = new DevExpress.XtraEditors.RadioGroup();
            this.rgIsValveShrinkWrapped = new DevExpress.XtraEditors.RadioGroup();
            this.rgIsValveAcceptable = new DevExpress.XtraEditors.RadioGroup();
            this.rgIsCylinderAcceptable = new DevExpress.XtraEditors.RadioGroup();
            this.lueScaleProfileId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.lciLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgMain = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgReceivingProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciERPCodeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciERPCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgCylinderDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightInSpecText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpecText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueERPCustomCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReceivingLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCylinderComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLeakCheckPassed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsDocumentationReceived.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveShrinkWrapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveAcceptable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsCylinderAcceptable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScaleProfileId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReceivingProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciERPCodeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciERPCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(803, 722);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(516, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(658, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 722);
            this.pnlTools.Size = new System.Drawing.Size(803, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.teWeightInSpecText);
            this.layoutControl1.Controls.Add(this.teWeightSpecText);
            this.layoutControl1.Controls.Add(this.teERPCustomCodeDescription);
            this.layoutControl1.Controls.Add(this.lueERPCustomCode);
            this.layoutControl1.Controls.Add(this.cylinderPropertiesView1);
            this.layoutControl1.Controls.Add(this.teNetWeight);
            this.layoutControl1.Controls.Add(this.lueReceivingLocations);
            this.layoutControl1.Controls.Add(this.teCylinderSerialId);
            this.layoutControl1.Controls.Add(this.beCylinderNumber);
            this.layoutControl1.Controls.Add(this.meCylinderComments);
            this.layoutControl1.Controls.Add(this.rgLeakCheckPassed);
            this.layoutControl1.Controls.Add(this.rgIsDocumentationReceived);
            this.layoutControl1.Controls.Add(this.rgIsValveShrinkWrapped);
            this.layoutControl1.Controls.Add(this.rgIsValveAcceptable);
            this.layoutControl1.Controls.Add(this.rgIsCylinderAcceptable);
            this.layoutControl1.Controls.Add(this.lueScaleProfileId);
            this.layoutControl1.Controls.Add(this.lueWeightUOM);
            this.layoutControl1.Controls.Add(this.teGrossWeight);
            this.layoutControl1.Controls.Add(this.teTareWeight);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLocation});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(634, 145, 650, 743);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(799, 718);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teWeightInSpecText
            // 
            this.teWeightInSpecText.Location = new System.Drawing.Point(549, 177);
            this.teWeightInSpecText.Name = "teWeightInSpecText";
            this.teWeightInSpecText.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWeightInSpecText.Properties.ReadOnly = true;
            this.teWeightInSpecText.Size = new System.Drawing.Size(214, 20);
            this.teWeightInSpecText.StyleController = this.layoutControl1;
            this.teWeightInSpecText.TabIndex = 22;
            this.teWeightInSpecText.EditValueChanged += new System.EventHandler(this.teWeightInSpecText_EditValueChanged);
            // 
            // teWeightSpecText
            // 
            this.teWeightSpecText.Location = new System.Drawing.Point(549, 201);
            this.teWeightSpecText.Name = "teWeightSpecText";
            this.teWeightSpecText.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWeightSpecText.Properties.ReadOnly = true;
            this.teWeightSpecText.Size = new System.Drawing.Size(214, 20);
            this.teWeightSpecText.StyleController = this.layoutControl1;
            this.teWeightSpecText.TabIndex = 21;
            // 
            // teERPCustomCodeDescription
            // 
            this.teERPCustomCodeDescription.Location = new System.Drawing.Point(549, 105);
            this.teERPCustomCodeDescription.Name = "teERPCustomCodeDescription";
            this.teERPCustomCodeDescription.Properties.ReadOnly = true;
            this.teERPCustomCodeDescription.Size = new System.Drawing.Size(214, 20);
            this.teERPCustomCodeDescription.StyleController = this.layoutControl1;
            this.teERPCustomCodeDescription.TabIndex = 20;
            // 
            // lueERPCustomCode
            // 
            this.lueERPCustomCode.Location = new System.Drawing.Point(184, 105);
            this.lueERPCustomCode.Name = "lueERPCustomCode";
            this.lueERPCustomCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueERPCustomCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ERPCode", "ERP Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ERPCodeDescription", "ERP Code Description")});
            this.lueERPCustomCode.Properties.DisplayMember = "ERPCode";
            this.lueERPCustomCode.Properties.NullText = "<Select Code>";
            this.lueERPCustomCode.Properties.PopupWidth = 500;
            this.lueERPCustomCode.Properties.ValueMember = "ERPCode";
            this.lueERPCustomCode.Size = new System.Drawing.Size(213, 20);
            this.lueERPCustomCode.StyleController = this.layoutControl1;
            this.lueERPCustomCode.TabIndex = 19;
            this.lueERPCustomCode.EditValueChanged += new System.EventHandler(this.lueERPCustomCode_EditValueChanged);
            // 
            // cylinderPropertiesView1
            // 
            this.cylinderPropertiesView1.Location = new System.Drawing.Point(24, 47);
            this.cylinderPropertiesView1.Name = "cylinderPropertiesView1";
            this.cylinderPropertiesView1.Size = new System.Drawing.Size(751, 647);
            this.cylinderPropertiesView1.TabIndex = 18;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(184, 201);
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teNetWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teNetWeight.Properties.MaskSettings.Set("mask", "#,###,###.####");
            this.teNetWeight.Size = new System.Drawing.Size(213, 20);
            this.teNetWeight.StyleController = this.layoutControl1;
            this.teNetWeight.TabIndex = 17;
            // 
            // lueReceivingLocations
            // 
            this.lueReceivingLocations.Location = new System.Drawing.Point(155, 130);
            this.lueReceivingLocations.Name = "lueReceivingLocations";
            this.lueReceivingLocations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReceivingLocations.Properties.DisplayMember = "LocationName";
            this.lueReceivingLocations.Properties.NullText = "<Select Location>";
            this.lueReceivingLocations.Properties.ValueMember = "LocationId";
            this.lueReceivingLocations.Size = new System.Drawing.Size(448, 20);
            this.lueReceivingLocations.StyleController = this.layoutControl1;
            this.lueReceivingLocations.TabIndex = 16;
            this.lueReceivingLocations.EditValueChanged += new System.EventHandler(this.lueReceivingLocations_EditValueChanged);
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(549, 81);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(214, 20);
            this.teCylinderSerialId.StyleController = this.layoutControl1;
            this.teCylinderSerialId.TabIndex = 15;
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(184, 81);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Search/Validate Entry", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Clear Cylinder Selection", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Edit Cylinder", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Edit Cylinder Properties", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderNumber.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_Properties_ButtonPressed);
            this.beCylinderNumber.Size = new System.Drawing.Size(213, 20);
            this.beCylinderNumber.StyleController = this.layoutControl1;
            this.beCylinderNumber.TabIndex = 14;
            this.beCylinderNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonClick);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            // 
            // meCylinderComments
            // 
            this.meCylinderComments.Location = new System.Drawing.Point(184, 481);
            this.meCylinderComments.Name = "meCylinderComments";
            this.meCylinderComments.Size = new System.Drawing.Size(579, 201);
            this.meCylinderComments.StyleController = this.layoutControl1;
            this.meCylinderComments.TabIndex = 13;
            // 
            // rgLeakCheckPassed
            // 
            this.rgLeakCheckPassed.Location = new System.Drawing.Point(184, 441);
            this.rgLeakCheckPassed.Name = "rgLeakCheckPassed";
            this.rgLeakCheckPassed.Properties.Columns = 3;
            this.rgLeakCheckPassed.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Tested"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Pass"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Fail")});
            this.rgLeakCheckPassed.Size = new System.Drawing.Size(579, 36);
            this.rgLeakCheckPassed.StyleController = this.layoutControl1;
            this.rgLeakCheckPassed.TabIndex = 12;
            this.rgLeakCheckPassed.SelectedIndexChanged += new System.EventHandler(this.rgLeakCheckPassed_SelectedIndexChanged);
            // 
            // rgIsDocumentationReceived
            // 
            this.rgIsDocumentationReceived.Location = new System.Drawing.Point(184, 401);
            this.rgIsDocumentationReceived.Name = "rgIsDocumentationReceived";
            this.rgIsDocumentationReceived.Properties.Columns = 3;
            this.rgIsDocumentationReceived.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.rgIsDocumentationReceived.Size = new System.Drawing.Size(579, 36);
            this.rgIsDocumentationReceived.StyleController = this.layoutControl1;
            this.rgIsDocumentationReceived.TabIndex = 11;
            this.rgIsDocumentationReceived.SelectedIndexChanged += new System.EventHandler(this.rgIsDocumentationReceived_SelectedIndexChanged);
            // 
            // rgIsValveShrinkWrapped
            // 
            this.rgIsValveShrinkWrapped.Location = new System.Drawing.Point(184, 361);
            this.rgIsValveShrinkWrapped.Name = "rgIsValveShrinkWrapped";
            this.rgIsValveShrinkWrapped.Properties.Columns = 3;
            this.rgIsValveShrinkWrapped.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.rgIsValveShrinkWrapped.Size = new System.Drawing.Size(579, 36);
            this.rgIsValveShrinkWrapped.StyleController = this.layoutControl1;
            this.rgIsValveShrinkWrapped.TabIndex = 10;
            this.rgIsValveShrinkWrapped.SelectedIndexChanged += new System.EventHandler(this.rgIsValveShrinkWrapped_SelectedIndexChanged);
            // 
            // rgIsValveAcceptable
            // 
            this.rgIsValveAcceptable.Location = new System.Drawing.Point(184, 321);
            this.rgIsValveAcceptable.Name = "rgIsValveAcceptable";
            this.rgIsValveAcceptable.Properties.Columns = 3;
            this.rgIsValveAcceptable.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.rgIsValveAcceptable.Size = new System.Drawing.Size(579, 36);
            this.rgIsValveAcceptable.StyleController = this.layoutControl1;
            this.rgIsValveAcceptable.TabIndex = 9;
            this.rgIsValveAcceptable.SelectedIndexChanged += new System.EventHandler(this.rgIsValveAcceptable_SelectedIndexChanged);
            // 
            // rgIsCylinderAcceptable
            // 
            this.rgIsCylinderAcceptable.Location = new System.Drawing.Point(184, 281);
            this.rgIsCylinderAcceptable.Name = "rgIsCylinderAcceptable";
            this.rgIsCylinderAcceptable.Properties.Columns = 3;
            this.rgIsCylinderAcceptable.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No")});
            this.rgIsCylinderAcceptable.Size = new System.Drawing.Size(579, 36);
            this.rgIsCylinderAcceptable.StyleController = this.layoutControl1;
            this.rgIsCylinderAcceptable.TabIndex = 8;
            this.rgIsCylinderAcceptable.SelectedIndexChanged += new System.EventHandler(this.rgIsCylinderAcceptable_SelectedIndexChanged);
            // 
            // lueScaleProfileId
            // 
            this.lueScaleProfileId.Location = new System.Drawing.Point(184, 129);
            this.lueScaleProfileId.Name = "lueScaleProfileId";
            this.lueScaleProfileId.Properties.AutoSearchColumnIndex = 1;
            this.lueScaleProfileId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScaleProfileId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ScaleProfileId", "Scale Profile ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Scale"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProfileName", "Profile Name", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentId", "Instrument ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueScaleProfileId.Properties.DisplayMember = "InstrumentName";
            this.lueScaleProfileId.Properties.NullText = "<Select Scale Profile>";
            this.lueScaleProfileId.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoSearch;
            this.lueScaleProfileId.Properties.ValueMember = "ScaleProfileId";
            this.lueScaleProfileId.Size = new System.Drawing.Size(213, 20);
            this.lueScaleProfileId.StyleController = this.layoutControl1;
            this.lueScaleProfileId.TabIndex = 7;
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(549, 129);
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Properties.DisplayMember = "UOMDescription";
            this.lueWeightUOM.Properties.NullText = "<Select UOM>";
            this.lueWeightUOM.Properties.ValueMember = "UOMCode";
            this.lueWeightUOM.Size = new System.Drawing.Size(214, 20);
            this.lueWeightUOM.StyleController = this.layoutControl1;
            this.lueWeightUOM.TabIndex = 6;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(184, 177);
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGrossWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teGrossWeight.Properties.MaskSettings.Set("mask", "#,###,###.####");
            this.teGrossWeight.Size = new System.Drawing.Size(213, 20);
            this.teGrossWeight.StyleController = this.layoutControl1;
            this.teGrossWeight.TabIndex = 5;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(184, 153);
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTareWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTareWeight.Properties.MaskSettings.Set("mask", "#,###,###.####");
            this.teTareWeight.Properties.ReadOnly = true;
            this.teTareWeight.Size = new System.Drawing.Size(213, 20);
            this.teTareWeight.StyleController = this.layoutControl1;
            this.teTareWeight.TabIndex = 4;
            // 
            // lciLocation
            // 
            this.lciLocation.Control = this.lueReceivingLocations;
            this.lciLocation.Location = new System.Drawing.Point(0, 118);
            this.lciLocation.Name = "lciLocation";
            this.lciLocation.Size = new System.Drawing.Size(595, 24);
            this.lciLocation.Text = "Location";
            this.lciLocation.TextSize = new System.Drawing.Size(131, 13);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgMain});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(799, 718);
            this.Root.TextVisible = false;
            // 
            // tcgMain
            // 
            this.tcgMain.Location = new System.Drawing.Point(0, 0);
            this.tcgMain.Name = "tcgMain";
            this.tcgMain.SelectedTabPage = this.lcgReceivingProperties;
            this.tcgMain.Size = new System.Drawing.Size(779, 698);
            this.tcgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgReceivingProperties,
            this.lcgCylinderDetails});
            // 
            // lcgReceivingProperties
            // 
            this.lcgReceivingProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem3});
            this.lcgReceivingProperties.Location = new System.Drawing.Point(0, 0);
            this.lcgReceivingProperties.Name = "lcgReceivingProperties";
            this.lcgReceivingProperties.Size = new System.Drawing.Size(755, 651);
            this.lcgReceivingProperties.Text = "Receiving Properties";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.lciERPCodeDescription,
            this.lciERPCode,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(755, 190);
            this.layoutControlGroup2.Text = "Cylinder";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.beCylinderNumber;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem11.Text = "Cylinder #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCylinderSerialId;
            this.layoutControlItem12.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem12.Text = "TLIMS Serial #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueScaleProfileId;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem4.Text = "Scale Profile";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teTareWeight;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem1.Text = "Tare Weight";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teGrossWeight;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem2.Text = "Gross Weight";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teNetWeight;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem13.Text = "Net Weight";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(136, 13);
            // 
            // lciERPCodeDescription
            // 
            this.lciERPCodeDescription.Control = this.teERPCustomCodeDescription;
            this.lciERPCodeDescription.Location = new System.Drawing.Point(365, 24);
            this.lciERPCodeDescription.Name = "lciERPCodeDescription";
            this.lciERPCodeDescription.Size = new System.Drawing.Size(366, 24);
            this.lciERPCodeDescription.Text = "ERP Code Description";
            this.lciERPCodeDescription.TextSize = new System.Drawing.Size(136, 13);
            // 
            // lciERPCode
            // 
            this.lciERPCode.Control = this.lueERPCustomCode;
            this.lciERPCode.Location = new System.Drawing.Point(0, 24);
            this.lciERPCode.Name = "lciERPCode";
            this.lciERPCode.Size = new System.Drawing.Size(365, 24);
            this.lciERPCode.Text = "ERP Custom Code";
            this.lciERPCode.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(365, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(366, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueWeightUOM;
            this.layoutControlItem3.Location = new System.Drawing.Point(365, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem3.Text = "Weight UOM";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teWeightSpecText;
            this.layoutControlItem15.Location = new System.Drawing.Point(365, 120);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem15.Text = "Weight Spec";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teWeightInSpecText;
            this.layoutControlItem16.Location = new System.Drawing.Point(365, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem16.Text = "Spec Status";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 200);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(755, 451);
            this.layoutControlGroup3.Text = "Quality Checks";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgIsCylinderAcceptable;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(197, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(731, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Is Cylinder Acceptable?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgIsValveAcceptable;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(197, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(731, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Is Valve Acceptable?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rgIsValveShrinkWrapped;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(197, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(731, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Is Valve Shrink Wrapped?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgIsDocumentationReceived;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(197, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(731, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Is Documentation Received?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgLeakCheckPassed;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(197, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(731, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Leak Check Passed?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(136, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.meCylinderComments;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(731, 205);
            this.layoutControlItem10.Text = "Cylinder Comments";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(755, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgCylinderDetails
            // 
            this.lcgCylinderDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.lcgCylinderDetails.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinderDetails.Name = "lcgCylinderDetails";
            this.lcgCylinderDetails.Size = new System.Drawing.Size(755, 651);
            this.lcgCylinderDetails.Text = "Cylinder Details";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cylinderPropertiesView1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(755, 651);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // AddEditCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(803, 795);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditCylinderDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditCylinderDlg";
            this.Text = "Cylinder Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teWeightInSpecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueERPCustomCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReceivingLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCylinderComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLeakCheckPassed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsDocumentationReceived.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveShrinkWrapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveAcceptable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsCylinderAcceptable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScaleProfileId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReceivingProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciERPCodeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciERPCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.LookUpEdit lueScaleProfileId;
        private DevExpress.XtraEditors.RadioGroup rgIsCylinderAcceptable;
        private DevExpress.XtraEditors.RadioGroup rgIsValveAcceptable;
        private DevExpress.XtraEditors.RadioGroup rgIsValveShrinkWrapped;
        private DevExpress.XtraEditors.RadioGroup rgIsDocumentationReceived;
        private DevExpress.XtraEditors.RadioGroup rgLeakCheckPassed;
        private DevExpress.XtraEditors.MemoEdit meCylinderComments;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraEditors.LookUpEdit lueReceivingLocations;
        private DevExpress.XtraLayout.LayoutControlItem lciLocation;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private ObreTia.TLIMS.WinForms.Cylinders.CylinderPropertiesView cylinderPropertiesView1;
        private DevExpress.XtraLayout.TabbedControlGroup tcgMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReceivingProperties;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.LookUpEdit lueERPCustomCode;
        private DevExpress.XtraLayout.LayoutControlItem lciERPCode;
        private DevExpress.XtraEditors.TextEdit teERPCustomCodeDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciERPCodeDescription;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit teWeightSpecText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teWeightInSpecText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
