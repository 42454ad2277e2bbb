namespace ObreTia.TLIMS.WinForms.Library.CylinderSizes
{
  partial class AddEditCylinderSizeDlg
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderSizeDlg));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.teTormeroGasCode = new DevExpress.XtraEditors.TextEdit();
      this.teSolkatronicCode = new DevExpress.XtraEditors.TextEdit();
      this.teScottSpecialtyCode = new DevExpress.XtraEditors.TextEdit();
      this.tePraxairCode = new DevExpress.XtraEditors.TextEdit();
      this.teMGCode = new DevExpress.XtraEditors.TextEdit();
      this.teFenvovanCode = new DevExpress.XtraEditors.TextEdit();
      this.teMathesonCode = new DevExpress.XtraEditors.TextEdit();
      this.teDraravoCode = new DevExpress.XtraEditors.TextEdit();
      this.teAirLiquideCode = new DevExpress.XtraEditors.TextEdit();
      this.teAirgasCode = new DevExpress.XtraEditors.TextEdit();
      this.teDOTCanadaSpec = new DevExpress.XtraEditors.TextEdit();
      this.teDOTSpec = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
      this.beDiameterInches = new DevExpress.XtraEditors.ButtonEdit();
      this.beHeightInches = new DevExpress.XtraEditors.ButtonEdit();
      this.beNominalTareWeightLBS = new DevExpress.XtraEditors.ButtonEdit();
      this.beWaterCapacityLBS = new DevExpress.XtraEditors.ButtonEdit();
      this.beVolumeCF = new DevExpress.XtraEditors.ButtonEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beDiameterCM = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beHeightCM = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beNominalTareWeightKG = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beWaterCapacityKG = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beVolumeLiters = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beMaxPressurePSIG = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
      this.pnlTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teTormeroGasCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teSolkatronicCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teScottSpecialtyCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePraxairCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMGCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFenvovanCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMathesonCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDraravoCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAirLiquideCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAirgasCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDOTCanadaSpec.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDOTSpec.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beDiameterInches.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beHeightInches.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beNominalTareWeightLBS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beWaterCapacityLBS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beVolumeCF.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beDiameterCM.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beHeightCM.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beNominalTareWeightKG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beWaterCapacityKG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beVolumeLiters.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beMaxPressurePSIG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.layoutControl1);
      this.pnlMain.Size = new System.Drawing.Size(686, 466);
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnOK.Location = new System.Drawing.Point(399, 20);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(541, 20);
      // 
      // pnlTools
      // 
      this.pnlTools.Location = new System.Drawing.Point(0, 466);
      this.pnlTools.Size = new System.Drawing.Size(686, 73);
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.beMaxPressurePSIG);
      this.layoutControl1.Controls.Add(this.beVolumeLiters);
      this.layoutControl1.Controls.Add(this.beWaterCapacityKG);
      this.layoutControl1.Controls.Add(this.beNominalTareWeightKG);
      this.layoutControl1.Controls.Add(this.beHeightCM);
      this.layoutControl1.Controls.Add(this.beDiameterCM);
      this.layoutControl1.Controls.Add(this.teTormeroGasCode);
      this.layoutControl1.Controls.Add(this.teSolkatronicCode);
      this.layoutControl1.Controls.Add(this.teScottSpecialtyCode);
      this.layoutControl1.Controls.Add(this.tePraxairCode);
      this.layoutControl1.Controls.Add(this.teMGCode);
      this.layoutControl1.Controls.Add(this.teFenvovanCode);
      this.layoutControl1.Controls.Add(this.teMathesonCode);
      this.layoutControl1.Controls.Add(this.teDraravoCode);
      this.layoutControl1.Controls.Add(this.teAirLiquideCode);
      this.layoutControl1.Controls.Add(this.teAirgasCode);
      this.layoutControl1.Controls.Add(this.teDOTCanadaSpec);
      this.layoutControl1.Controls.Add(this.teDOTSpec);
      this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
      this.layoutControl1.Controls.Add(this.beDiameterInches);
      this.layoutControl1.Controls.Add(this.beHeightInches);
      this.layoutControl1.Controls.Add(this.beNominalTareWeightLBS);
      this.layoutControl1.Controls.Add(this.beWaterCapacityLBS);
      this.layoutControl1.Controls.Add(this.beVolumeCF);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(2, 2);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(943, 203, 650, 400);
      this.layoutControl1.Root = this.Root;
      this.layoutControl1.Size = new System.Drawing.Size(682, 462);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // teTormeroGasCode
      // 
      this.teTormeroGasCode.Location = new System.Drawing.Point(481, 402);
      this.teTormeroGasCode.Name = "teTormeroGasCode";
      this.teTormeroGasCode.Properties.MaxLength = 15;
      this.teTormeroGasCode.Size = new System.Drawing.Size(177, 20);
      this.teTormeroGasCode.StyleController = this.layoutControl1;
      this.teTormeroGasCode.TabIndex = 26;
      // 
      // teSolkatronicCode
      // 
      this.teSolkatronicCode.Location = new System.Drawing.Point(163, 402);
      this.teSolkatronicCode.Name = "teSolkatronicCode";
      this.teSolkatronicCode.Properties.MaxLength = 15;
      this.teSolkatronicCode.Size = new System.Drawing.Size(175, 20);
      this.teSolkatronicCode.StyleController = this.layoutControl1;
      this.teSolkatronicCode.TabIndex = 25;
      // 
      // teScottSpecialtyCode
      // 
      this.teScottSpecialtyCode.Location = new System.Drawing.Point(481, 378);
      this.teScottSpecialtyCode.Name = "teScottSpecialtyCode";
      this.teScottSpecialtyCode.Properties.MaxLength = 15;
      this.teScottSpecialtyCode.Size = new System.Drawing.Size(177, 20);
      this.teScottSpecialtyCode.StyleController = this.layoutControl1;
      this.teScottSpecialtyCode.TabIndex = 24;
      // 
      // tePraxairCode
      // 
      this.tePraxairCode.Location = new System.Drawing.Point(163, 378);
      this.tePraxairCode.Name = "tePraxairCode";
      this.tePraxairCode.Properties.MaxLength = 15;
      this.tePraxairCode.Size = new System.Drawing.Size(175, 20);
      this.tePraxairCode.StyleController = this.layoutControl1;
      this.tePraxairCode.TabIndex = 23;
      // 
      // teMGCode
      // 
      this.teMGCode.Location = new System.Drawing.Point(481, 354);
      this.teMGCode.Name = "teMGCode";
      this.teMGCode.Properties.MaxLength = 15;
      this.teMGCode.Size = new System.Drawing.Size(177, 20);
      this.teMGCode.StyleController = this.layoutControl1;
      this.teMGCode.TabIndex = 22;
      // 
      // teFenvovanCode
      // 
      this.teFenvovanCode.Location = new System.Drawing.Point(163, 354);
      this.teFenvovanCode.Name = "teFenvovanCode";
      this.teFenvovanCode.Properties.MaxLength = 15;
      this.teFenvovanCode.Size = new System.Drawing.Size(175, 20);
      this.teFenvovanCode.StyleController = this.layoutControl1;
      this.teFenvovanCode.TabIndex = 21;
      // 
      // teMathesonCode
      // 
      this.teMathesonCode.Location = new System.Drawing.Point(481, 330);
      this.teMathesonCode.Name = "teMathesonCode";
      this.teMathesonCode.Properties.MaxLength = 15;
      this.teMathesonCode.Size = new System.Drawing.Size(177, 20);
      this.teMathesonCode.StyleController = this.layoutControl1;
      this.teMathesonCode.TabIndex = 20;
      // 
      // teDraravoCode
      // 
      this.teDraravoCode.Location = new System.Drawing.Point(163, 330);
      this.teDraravoCode.Name = "teDraravoCode";
      this.teDraravoCode.Properties.MaxLength = 15;
      this.teDraravoCode.Size = new System.Drawing.Size(175, 20);
      this.teDraravoCode.StyleController = this.layoutControl1;
      this.teDraravoCode.TabIndex = 19;
      // 
      // teAirLiquideCode
      // 
      this.teAirLiquideCode.Location = new System.Drawing.Point(481, 306);
      this.teAirLiquideCode.Name = "teAirLiquideCode";
      this.teAirLiquideCode.Properties.MaxLength = 15;
      this.teAirLiquideCode.Size = new System.Drawing.Size(177, 20);
      this.teAirLiquideCode.StyleController = this.layoutControl1;
      this.teAirLiquideCode.TabIndex = 18;
      // 
      // teAirgasCode
      // 
      this.teAirgasCode.Location = new System.Drawing.Point(163, 306);
      this.teAirgasCode.Name = "teAirgasCode";
      this.teAirgasCode.Properties.MaxLength = 15;
      this.teAirgasCode.Size = new System.Drawing.Size(175, 20);
      this.teAirgasCode.StyleController = this.layoutControl1;
      this.teAirgasCode.TabIndex = 17;
      // 
      // teDOTCanadaSpec
      // 
      this.teDOTCanadaSpec.Location = new System.Drawing.Point(481, 282);
      this.teDOTCanadaSpec.Name = "teDOTCanadaSpec";
      this.teDOTCanadaSpec.Properties.MaxLength = 15;
      this.teDOTCanadaSpec.Size = new System.Drawing.Size(177, 20);
      this.teDOTCanadaSpec.StyleController = this.layoutControl1;
      this.teDOTCanadaSpec.TabIndex = 16;
      // 
      // teDOTSpec
      // 
      this.teDOTSpec.Location = new System.Drawing.Point(163, 282);
      this.teDOTSpec.Name = "teDOTSpec";
      this.teDOTSpec.Properties.MaxLength = 15;
      this.teDOTSpec.Size = new System.Drawing.Size(175, 20);
      this.teDOTSpec.StyleController = this.layoutControl1;
      this.teDOTSpec.TabIndex = 15;
      // 
      // teCylinderSizeCode
      // 
      this.teCylinderSizeCode.Location = new System.Drawing.Point(163, 46);
      this.teCylinderSizeCode.Name = "teCylinderSizeCode";
      this.teCylinderSizeCode.Properties.MaxLength = 15;
      this.teCylinderSizeCode.Size = new System.Drawing.Size(175, 20);
      this.teCylinderSizeCode.StyleController = this.layoutControl1;
      this.teCylinderSizeCode.TabIndex = 4;
      // 
      // beDiameterInches
      // 
      this.beDiameterInches.Location = new System.Drawing.Point(163, 116);
      this.beDiameterInches.Name = "beDiameterInches";
      this.beDiameterInches.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beDiameterInches.Properties.Mask.EditMask = "n2";
      this.beDiameterInches.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beDiameterInches.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beDiameterInches.Size = new System.Drawing.Size(175, 20);
      this.beDiameterInches.StyleController = this.layoutControl1;
      this.beDiameterInches.TabIndex = 5;
      this.beDiameterInches.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teDiameterInches_ButtonPressed);
      // 
      // beHeightInches
      // 
      this.beHeightInches.Location = new System.Drawing.Point(163, 140);
      this.beHeightInches.Name = "beHeightInches";
      this.beHeightInches.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beHeightInches.Properties.Mask.EditMask = "n2";
      this.beHeightInches.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beHeightInches.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beHeightInches.Size = new System.Drawing.Size(175, 20);
      this.beHeightInches.StyleController = this.layoutControl1;
      this.beHeightInches.TabIndex = 7;
      this.beHeightInches.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teHeightInches_ButtonPressed);
      // 
      // beNominalTareWeightLBS
      // 
      this.beNominalTareWeightLBS.Location = new System.Drawing.Point(163, 164);
      this.beNominalTareWeightLBS.Name = "beNominalTareWeightLBS";
      this.beNominalTareWeightLBS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beNominalTareWeightLBS.Properties.Mask.EditMask = "n2";
      this.beNominalTareWeightLBS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beNominalTareWeightLBS.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beNominalTareWeightLBS.Size = new System.Drawing.Size(175, 20);
      this.beNominalTareWeightLBS.StyleController = this.layoutControl1;
      this.beNominalTareWeightLBS.TabIndex = 9;
      this.beNominalTareWeightLBS.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teNominalTareWeightLBS_ButtonPressed);
      // 
      // beWaterCapacityLBS
      // 
      this.beWaterCapacityLBS.Location = new System.Drawing.Point(163, 188);
      this.beWaterCapacityLBS.Name = "beWaterCapacityLBS";
      this.beWaterCapacityLBS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beWaterCapacityLBS.Properties.Mask.EditMask = "n2";
      this.beWaterCapacityLBS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beWaterCapacityLBS.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beWaterCapacityLBS.Size = new System.Drawing.Size(175, 20);
      this.beWaterCapacityLBS.StyleController = this.layoutControl1;
      this.beWaterCapacityLBS.TabIndex = 11;
      this.beWaterCapacityLBS.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teWaterCapacityLBS_ButtonPressed);
      // 
      // beVolumeCF
      // 
      this.beVolumeCF.Location = new System.Drawing.Point(163, 212);
      this.beVolumeCF.Name = "beVolumeCF";
      this.beVolumeCF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beVolumeCF.Properties.Mask.EditMask = "n2";
      this.beVolumeCF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beVolumeCF.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beVolumeCF.Size = new System.Drawing.Size(175, 20);
      this.beVolumeCF.StyleController = this.layoutControl1;
      this.beVolumeCF.TabIndex = 13;
      this.beVolumeCF.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teVolumeCF_ButtonPressed);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(682, 462);
      this.Root.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 426);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(662, 16);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem11});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 70);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(662, 166);
      this.layoutControlGroup1.Text = "Dimensions";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.beDiameterInches;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem2.Text = "Diameter (Inches)";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.beHeightInches;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem4.Text = "Height (Inches)";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.beNominalTareWeightLBS;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem6.Text = "Nominal Tare Weight (LBS)";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.beWaterCapacityLBS;
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem8.Text = "Water Capacity (LBS)";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.beVolumeCF;
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem10.Text = "Volume (CF)";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 236);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(662, 190);
      this.layoutControlGroup2.Text = "Alternate Cylinder Size Codes";
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.teDOTSpec;
      this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem12.Text = "DOT Spec";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.teDOTCanadaSpec;
      this.layoutControlItem13.Location = new System.Drawing.Point(318, 0);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem13.Text = "DOT Canada Spec";
      this.layoutControlItem13.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem15
      // 
      this.layoutControlItem15.Control = this.teAirLiquideCode;
      this.layoutControlItem15.Location = new System.Drawing.Point(318, 24);
      this.layoutControlItem15.Name = "layoutControlItem15";
      this.layoutControlItem15.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem15.Text = "Air Liquide Code";
      this.layoutControlItem15.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.teAirgasCode;
      this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem14.Text = "Airgas Code";
      this.layoutControlItem14.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem17
      // 
      this.layoutControlItem17.Control = this.teMathesonCode;
      this.layoutControlItem17.Location = new System.Drawing.Point(318, 48);
      this.layoutControlItem17.Name = "layoutControlItem17";
      this.layoutControlItem17.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem17.Text = "Matheson Code";
      this.layoutControlItem17.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem16
      // 
      this.layoutControlItem16.Control = this.teDraravoCode;
      this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem16.Name = "layoutControlItem16";
      this.layoutControlItem16.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem16.Text = "Draravo Code";
      this.layoutControlItem16.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem18
      // 
      this.layoutControlItem18.Control = this.teFenvovanCode;
      this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem18.Name = "layoutControlItem18";
      this.layoutControlItem18.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem18.Text = "Fenvovan Code";
      this.layoutControlItem18.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem19
      // 
      this.layoutControlItem19.Control = this.teMGCode;
      this.layoutControlItem19.Location = new System.Drawing.Point(318, 72);
      this.layoutControlItem19.Name = "layoutControlItem19";
      this.layoutControlItem19.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem19.Text = "MG Code";
      this.layoutControlItem19.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem21
      // 
      this.layoutControlItem21.Control = this.teScottSpecialtyCode;
      this.layoutControlItem21.Location = new System.Drawing.Point(318, 96);
      this.layoutControlItem21.Name = "layoutControlItem21";
      this.layoutControlItem21.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem21.Text = "Scott Specialty Code";
      this.layoutControlItem21.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem20
      // 
      this.layoutControlItem20.Control = this.tePraxairCode;
      this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem20.Name = "layoutControlItem20";
      this.layoutControlItem20.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem20.Text = "Praxair Code";
      this.layoutControlItem20.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem22
      // 
      this.layoutControlItem22.Control = this.teSolkatronicCode;
      this.layoutControlItem22.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem22.Name = "layoutControlItem22";
      this.layoutControlItem22.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem22.Text = "Solkatronic Code";
      this.layoutControlItem22.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlItem23
      // 
      this.layoutControlItem23.Control = this.teTormeroGasCode;
      this.layoutControlItem23.Location = new System.Drawing.Point(318, 120);
      this.layoutControlItem23.Name = "layoutControlItem23";
      this.layoutControlItem23.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem23.Text = "Tormero Gas Code";
      this.layoutControlItem23.TextSize = new System.Drawing.Size(127, 13);
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem24});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(662, 70);
      this.layoutControlGroup3.Text = "Identification";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.teCylinderSizeCode;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(318, 24);
      this.layoutControlItem1.Text = "Cylinder Size Code";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beDiameterCM
      // 
      this.beDiameterCM.Location = new System.Drawing.Point(481, 116);
      this.beDiameterCM.Name = "beDiameterCM";
      this.beDiameterCM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beDiameterCM.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beDiameterCM.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beDiameterCM.Properties.MaskSettings.Set("mask", "n2");
      this.beDiameterCM.Size = new System.Drawing.Size(177, 20);
      this.beDiameterCM.StyleController = this.layoutControl1;
      this.beDiameterCM.TabIndex = 27;
      this.beDiameterCM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDiameterCM_ButtonPressed);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.beDiameterCM;
      this.layoutControlItem3.Location = new System.Drawing.Point(318, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem3.Text = "Diameter (CM)";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beHeightCM
      // 
      this.beHeightCM.Location = new System.Drawing.Point(481, 140);
      this.beHeightCM.Name = "beHeightCM";
      this.beHeightCM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beHeightCM.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beHeightCM.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beHeightCM.Properties.MaskSettings.Set("mask", "n2");
      this.beHeightCM.Size = new System.Drawing.Size(177, 20);
      this.beHeightCM.StyleController = this.layoutControl1;
      this.beHeightCM.TabIndex = 28;
      this.beHeightCM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beHeightCM_ButtonPressed);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.beHeightCM;
      this.layoutControlItem5.Location = new System.Drawing.Point(318, 24);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem5.Text = "Height (CM)";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beNominalTareWeightKG
      // 
      this.beNominalTareWeightKG.Location = new System.Drawing.Point(481, 164);
      this.beNominalTareWeightKG.Name = "beNominalTareWeightKG";
      this.beNominalTareWeightKG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beNominalTareWeightKG.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beNominalTareWeightKG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beNominalTareWeightKG.Properties.MaskSettings.Set("mask", "n2");
      this.beNominalTareWeightKG.Size = new System.Drawing.Size(177, 20);
      this.beNominalTareWeightKG.StyleController = this.layoutControl1;
      this.beNominalTareWeightKG.TabIndex = 29;
      this.beNominalTareWeightKG.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beNominalTareWeightKG_ButtonPressed);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.beNominalTareWeightKG;
      this.layoutControlItem7.Location = new System.Drawing.Point(318, 48);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem7.Text = "Nominal Tare Weight (KG)";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beWaterCapacityKG
      // 
      this.beWaterCapacityKG.Location = new System.Drawing.Point(481, 188);
      this.beWaterCapacityKG.Name = "beWaterCapacityKG";
      this.beWaterCapacityKG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beWaterCapacityKG.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beWaterCapacityKG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beWaterCapacityKG.Properties.MaskSettings.Set("mask", "n2");
      this.beWaterCapacityKG.Size = new System.Drawing.Size(177, 20);
      this.beWaterCapacityKG.StyleController = this.layoutControl1;
      this.beWaterCapacityKG.TabIndex = 30;
      this.beWaterCapacityKG.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beWaterCapacityKG_ButtonPressed);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.beWaterCapacityKG;
      this.layoutControlItem9.Location = new System.Drawing.Point(318, 72);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem9.Text = "Water Capacity (KG)";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beVolumeLiters
      // 
      this.beVolumeLiters.Location = new System.Drawing.Point(481, 212);
      this.beVolumeLiters.Name = "beVolumeLiters";
      this.beVolumeLiters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beVolumeLiters.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beVolumeLiters.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beVolumeLiters.Properties.MaskSettings.Set("mask", "n2");
      this.beVolumeLiters.Size = new System.Drawing.Size(177, 20);
      this.beVolumeLiters.StyleController = this.layoutControl1;
      this.beVolumeLiters.TabIndex = 31;
      this.beVolumeLiters.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beVolumeLiters_ButtonPressed);
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.beVolumeLiters;
      this.layoutControlItem11.Location = new System.Drawing.Point(318, 96);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem11.Text = "Volume (Liters)";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(127, 13);
      // 
      // beMaxPressurePSIG
      // 
      this.beMaxPressurePSIG.Location = new System.Drawing.Point(481, 46);
      this.beMaxPressurePSIG.Name = "beMaxPressurePSIG";
      this.beMaxPressurePSIG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.beMaxPressurePSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.beMaxPressurePSIG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.beMaxPressurePSIG.Properties.MaskSettings.Set("mask", "n2");
      this.beMaxPressurePSIG.Size = new System.Drawing.Size(177, 20);
      this.beMaxPressurePSIG.StyleController = this.layoutControl1;
      this.beMaxPressurePSIG.TabIndex = 32;
      this.beMaxPressurePSIG.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaxPressurePSIG_ButtonPressed);
      // 
      // layoutControlItem24
      // 
      this.layoutControlItem24.Control = this.beMaxPressurePSIG;
      this.layoutControlItem24.Location = new System.Drawing.Point(318, 0);
      this.layoutControlItem24.Name = "layoutControlItem24";
      this.layoutControlItem24.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem24.Text = "Max Pressure (PSIG)";
      this.layoutControlItem24.TextSize = new System.Drawing.Size(127, 13);
      // 
      // AddEditCylinderSizeDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ButtonPanelVisible = true;
      this.ClientSize = new System.Drawing.Size(686, 539);
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditCylinderSizeDlg.IconOptions.SvgImage")));
      this.Name = "AddEditCylinderSizeDlg";
      this.Text = "Cylinder Size Editor";
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
      this.pnlTools.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teTormeroGasCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teSolkatronicCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teScottSpecialtyCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePraxairCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMGCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFenvovanCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMathesonCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDraravoCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAirLiquideCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teAirgasCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDOTCanadaSpec.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDOTSpec.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beDiameterInches.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beHeightInches.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beNominalTareWeightLBS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beWaterCapacityLBS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beVolumeCF.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beDiameterCM.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beHeightCM.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beNominalTareWeightKG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beWaterCapacityKG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beVolumeLiters.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beMaxPressurePSIG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.TextEdit teCylinderSizeCode;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraEditors.TextEdit teDOTSpec;
    private DevExpress.XtraEditors.TextEdit teDOTCanadaSpec;
    private DevExpress.XtraEditors.TextEdit teAirgasCode;
    private DevExpress.XtraEditors.TextEdit teAirLiquideCode;
    private DevExpress.XtraEditors.TextEdit teDraravoCode;
    private DevExpress.XtraEditors.TextEdit teMathesonCode;
    private DevExpress.XtraEditors.TextEdit teFenvovanCode;
    private DevExpress.XtraEditors.TextEdit teMGCode;
    private DevExpress.XtraEditors.TextEdit tePraxairCode;
    private DevExpress.XtraEditors.TextEdit teScottSpecialtyCode;
    private DevExpress.XtraEditors.TextEdit teSolkatronicCode;
    private DevExpress.XtraEditors.TextEdit teTormeroGasCode;
    private DevExpress.XtraEditors.ButtonEdit beDiameterInches;
    private DevExpress.XtraEditors.ButtonEdit beHeightInches;
    private DevExpress.XtraEditors.ButtonEdit beNominalTareWeightLBS;
    private DevExpress.XtraEditors.ButtonEdit beWaterCapacityLBS;
    private DevExpress.XtraEditors.ButtonEdit beVolumeCF;
    private DevExpress.XtraEditors.ButtonEdit beNominalTareWeightKG;
    private DevExpress.XtraEditors.ButtonEdit beHeightCM;
    private DevExpress.XtraEditors.ButtonEdit beDiameterCM;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.ButtonEdit beVolumeLiters;
    private DevExpress.XtraEditors.ButtonEdit beWaterCapacityKG;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraEditors.ButtonEdit beMaxPressurePSIG;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
  }
}
