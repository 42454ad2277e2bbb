using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    partial class ValveDisplay
    {
        private CylindersDataLibrary datalib;
        private ISafety valveSafety = new Safety();
        private IValve currentValve = new Valve();

        public IValve CurrentValve { get { return currentValve; } }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.safetyDisplay1 = new SafetyDisplay();
            this.teERPPartNbr = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyOperatingId = new DevExpress.XtraEditors.TextEdit();
            this.teModelNbr = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyOutletOrientation = new DevExpress.XtraEditors.TextEdit();
            this.teManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyGlandSeal = new DevExpress.XtraEditors.TextEdit();
            this.teMfrDate = new DevExpress.XtraEditors.TextEdit();
            this.teCondition = new DevExpress.XtraEditors.TextEdit();
            this.teBodyMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teFamilyType = new DevExpress.XtraEditors.TextEdit();
            this.teOutletPortStandard = new DevExpress.XtraEditors.TextEdit();
            this.teOutletFillPort = new DevExpress.XtraEditors.TextEdit();
            this.teValveGuarded = new DevExpress.XtraEditors.TextEdit();
            this.teSealMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teSealType = new DevExpress.XtraEditors.TextEdit();
            this.teOutletFlowRest = new DevExpress.XtraEditors.TextEdit();
            this.teInletStandardSize = new DevExpress.XtraEditors.TextEdit();
            this.teHasDipTube = new DevExpress.XtraEditors.TextEdit();
            this.teDipTubeThread = new DevExpress.XtraEditors.TextEdit();
            this.teHasSpindleKey = new DevExpress.XtraEditors.TextEdit();
            this.teSpindleKeyOperation = new DevExpress.XtraEditors.TextEdit();
            this.teHasHandwheel = new DevExpress.XtraEditors.TextEdit();
            this.teHandwheelMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teHandwheelType = new DevExpress.XtraEditors.TextEdit();
            this.teIsBatchTraceable = new DevExpress.XtraEditors.TextEdit();
            this.teIsRFOTapped = new DevExpress.XtraEditors.TextEdit();
            this.teLotNbr = new DevExpress.XtraEditors.TextEdit();
            this.teHasIndSerialNbr = new DevExpress.XtraEditors.TextEdit();
            this.teWrench = new DevExpress.XtraEditors.TextEdit();
            this.teSerialNbr = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            this.teDeflectionValue = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgSafety = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSafety = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPartNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyOperatingId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyOutletOrientation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGlandSeal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBodyMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletPortStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletFillPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveGuarded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSealMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSealType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletFlowRest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInletStandardSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasDipTube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTubeThread.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasSpindleKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpindleKeyOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasHandwheel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandwheelMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandwheelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchTraceable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsRFOTapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLotNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasIndSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWrench.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(775, 747);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.safetyDisplay1);
            this.layoutControl2.Controls.Add(this.teERPPartNbr);
            this.layoutControl2.Controls.Add(this.teFamilyOperatingId);
            this.layoutControl2.Controls.Add(this.teModelNbr);
            this.layoutControl2.Controls.Add(this.teFamilyOutletOrientation);
            this.layoutControl2.Controls.Add(this.teManufacturer);
            this.layoutControl2.Controls.Add(this.teFamilyGlandSeal);
            this.layoutControl2.Controls.Add(this.teMfrDate);
            this.layoutControl2.Controls.Add(this.teCondition);
            this.layoutControl2.Controls.Add(this.teBodyMaterial);
            this.layoutControl2.Controls.Add(this.teFamilyType);
            this.layoutControl2.Controls.Add(this.teOutletPortStandard);
            this.layoutControl2.Controls.Add(this.teOutletFillPort);
            this.layoutControl2.Controls.Add(this.teValveGuarded);
            this.layoutControl2.Controls.Add(this.teSealMaterial);
            this.layoutControl2.Controls.Add(this.teSealType);
            this.layoutControl2.Controls.Add(this.teOutletFlowRest);
            this.layoutControl2.Controls.Add(this.teInletStandardSize);
            this.layoutControl2.Controls.Add(this.teHasDipTube);
            this.layoutControl2.Controls.Add(this.teDipTubeThread);
            this.layoutControl2.Controls.Add(this.teHasSpindleKey);
            this.layoutControl2.Controls.Add(this.teSpindleKeyOperation);
            this.layoutControl2.Controls.Add(this.teHasHandwheel);
            this.layoutControl2.Controls.Add(this.teHandwheelMaterial);
            this.layoutControl2.Controls.Add(this.teHandwheelType);
            this.layoutControl2.Controls.Add(this.teIsBatchTraceable);
            this.layoutControl2.Controls.Add(this.teIsRFOTapped);
            this.layoutControl2.Controls.Add(this.teLotNbr);
            this.layoutControl2.Controls.Add(this.teHasIndSerialNbr);
            this.layoutControl2.Controls.Add(this.teWrench);
            this.layoutControl2.Controls.Add(this.teSerialNbr);
            this.layoutControl2.Controls.Add(this.teTorqueFtLbs);
            this.layoutControl2.Controls.Add(this.teDeflectionValue);
            this.layoutControl2.Location = new System.Drawing.Point(2, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(553, 226, 650, 605);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(771, 743);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "Safety Properties";
            // 
            // safetyDisplay1
            // 
            this.safetyDisplay1.Location = new System.Drawing.Point(14, 470);
            this.safetyDisplay1.Name = "safetyDisplay1";
            this.safetyDisplay1.Size = new System.Drawing.Size(743, 259);
            this.safetyDisplay1.TabIndex = 47;
            // 
            // teERPPartNbr
            // 
            this.teERPPartNbr.Location = new System.Drawing.Point(147, 26);
            this.teERPPartNbr.Name = "teERPPartNbr";
            this.teERPPartNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teERPPartNbr.Properties.ReadOnly = true;
            this.teERPPartNbr.Size = new System.Drawing.Size(236, 20);
            this.teERPPartNbr.StyleController = this.layoutControl2;
            this.teERPPartNbr.TabIndex = 46;
            // 
            // teFamilyOperatingId
            // 
            this.teFamilyOperatingId.Location = new System.Drawing.Point(530, 122);
            this.teFamilyOperatingId.Name = "teFamilyOperatingId";
            this.teFamilyOperatingId.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFamilyOperatingId.Properties.ReadOnly = true;
            this.teFamilyOperatingId.Size = new System.Drawing.Size(237, 20);
            this.teFamilyOperatingId.StyleController = this.layoutControl2;
            this.teFamilyOperatingId.TabIndex = 46;
            // 
            // teModelNbr
            // 
            this.teModelNbr.Location = new System.Drawing.Point(530, 26);
            this.teModelNbr.Name = "teModelNbr";
            this.teModelNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teModelNbr.Properties.ReadOnly = true;
            this.teModelNbr.Size = new System.Drawing.Size(237, 20);
            this.teModelNbr.StyleController = this.layoutControl2;
            this.teModelNbr.TabIndex = 46;
            // 
            // teFamilyOutletOrientation
            // 
            this.teFamilyOutletOrientation.Location = new System.Drawing.Point(147, 146);
            this.teFamilyOutletOrientation.Name = "teFamilyOutletOrientation";
            this.teFamilyOutletOrientation.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFamilyOutletOrientation.Properties.ReadOnly = true;
            this.teFamilyOutletOrientation.Size = new System.Drawing.Size(236, 20);
            this.teFamilyOutletOrientation.StyleController = this.layoutControl2;
            this.teFamilyOutletOrientation.TabIndex = 46;
            // 
            // teManufacturer
            // 
            this.teManufacturer.Location = new System.Drawing.Point(147, 50);
            this.teManufacturer.Name = "teManufacturer";
            this.teManufacturer.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teManufacturer.Properties.ReadOnly = true;
            this.teManufacturer.Size = new System.Drawing.Size(236, 20);
            this.teManufacturer.StyleController = this.layoutControl2;
            this.teManufacturer.TabIndex = 46;
            // 
            // teFamilyGlandSeal
            // 
            this.teFamilyGlandSeal.Location = new System.Drawing.Point(530, 146);
            this.teFamilyGlandSeal.Name = "teFamilyGlandSeal";
            this.teFamilyGlandSeal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFamilyGlandSeal.Properties.ReadOnly = true;
            this.teFamilyGlandSeal.Size = new System.Drawing.Size(237, 20);
            this.teFamilyGlandSeal.StyleController = this.layoutControl2;
            this.teFamilyGlandSeal.TabIndex = 46;
            // 
            // teMfrDate
            // 
            this.teMfrDate.Location = new System.Drawing.Point(530, 50);
            this.teMfrDate.Name = "teMfrDate";
            this.teMfrDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMfrDate.Properties.ReadOnly = true;
            this.teMfrDate.Size = new System.Drawing.Size(237, 20);
            this.teMfrDate.StyleController = this.layoutControl2;
            this.teMfrDate.TabIndex = 46;
            // 
            // teCondition
            // 
            this.teCondition.Location = new System.Drawing.Point(147, 74);
            this.teCondition.Name = "teCondition";
            this.teCondition.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCondition.Properties.ReadOnly = true;
            this.teCondition.Size = new System.Drawing.Size(236, 20);
            this.teCondition.StyleController = this.layoutControl2;
            this.teCondition.TabIndex = 46;
            // 
            // teBodyMaterial
            // 
            this.teBodyMaterial.Location = new System.Drawing.Point(530, 170);
            this.teBodyMaterial.Name = "teBodyMaterial";
            this.teBodyMaterial.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teBodyMaterial.Properties.ReadOnly = true;
            this.teBodyMaterial.Size = new System.Drawing.Size(237, 20);
            this.teBodyMaterial.StyleController = this.layoutControl2;
            this.teBodyMaterial.TabIndex = 46;
            // 
            // teFamilyType
            // 
            this.teFamilyType.Location = new System.Drawing.Point(147, 122);
            this.teFamilyType.Name = "teFamilyType";
            this.teFamilyType.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFamilyType.Properties.ReadOnly = true;
            this.teFamilyType.Size = new System.Drawing.Size(236, 20);
            this.teFamilyType.StyleController = this.layoutControl2;
            this.teFamilyType.TabIndex = 46;
            // 
            // teOutletPortStandard
            // 
            this.teOutletPortStandard.Location = new System.Drawing.Point(530, 242);
            this.teOutletPortStandard.Name = "teOutletPortStandard";
            this.teOutletPortStandard.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOutletPortStandard.Properties.ReadOnly = true;
            this.teOutletPortStandard.Size = new System.Drawing.Size(237, 20);
            this.teOutletPortStandard.StyleController = this.layoutControl2;
            this.teOutletPortStandard.TabIndex = 46;
            // 
            // teOutletFillPort
            // 
            this.teOutletFillPort.Location = new System.Drawing.Point(147, 242);
            this.teOutletFillPort.Name = "teOutletFillPort";
            this.teOutletFillPort.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOutletFillPort.Properties.ReadOnly = true;
            this.teOutletFillPort.Size = new System.Drawing.Size(236, 20);
            this.teOutletFillPort.StyleController = this.layoutControl2;
            this.teOutletFillPort.TabIndex = 46;
            // 
            // teValveGuarded
            // 
            this.teValveGuarded.Location = new System.Drawing.Point(147, 170);
            this.teValveGuarded.Name = "teValveGuarded";
            this.teValveGuarded.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teValveGuarded.Properties.ReadOnly = true;
            this.teValveGuarded.Size = new System.Drawing.Size(236, 20);
            this.teValveGuarded.StyleController = this.layoutControl2;
            this.teValveGuarded.TabIndex = 46;
            // 
            // teSealMaterial
            // 
            this.teSealMaterial.Location = new System.Drawing.Point(530, 194);
            this.teSealMaterial.Name = "teSealMaterial";
            this.teSealMaterial.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSealMaterial.Properties.ReadOnly = true;
            this.teSealMaterial.Size = new System.Drawing.Size(237, 20);
            this.teSealMaterial.StyleController = this.layoutControl2;
            this.teSealMaterial.TabIndex = 46;
            // 
            // teSealType
            // 
            this.teSealType.Location = new System.Drawing.Point(147, 194);
            this.teSealType.Name = "teSealType";
            this.teSealType.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSealType.Properties.ReadOnly = true;
            this.teSealType.Size = new System.Drawing.Size(236, 20);
            this.teSealType.StyleController = this.layoutControl2;
            this.teSealType.TabIndex = 46;
            // 
            // teOutletFlowRest
            // 
            this.teOutletFlowRest.Location = new System.Drawing.Point(530, 218);
            this.teOutletFlowRest.Name = "teOutletFlowRest";
            this.teOutletFlowRest.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOutletFlowRest.Properties.ReadOnly = true;
            this.teOutletFlowRest.Size = new System.Drawing.Size(237, 20);
            this.teOutletFlowRest.StyleController = this.layoutControl2;
            this.teOutletFlowRest.TabIndex = 46;
            // 
            // teInletStandardSize
            // 
            this.teInletStandardSize.Location = new System.Drawing.Point(147, 218);
            this.teInletStandardSize.Name = "teInletStandardSize";
            this.teInletStandardSize.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teInletStandardSize.Properties.ReadOnly = true;
            this.teInletStandardSize.Size = new System.Drawing.Size(236, 20);
            this.teInletStandardSize.StyleController = this.layoutControl2;
            this.teInletStandardSize.TabIndex = 46;
            // 
            // teHasDipTube
            // 
            this.teHasDipTube.Location = new System.Drawing.Point(147, 266);
            this.teHasDipTube.Name = "teHasDipTube";
            this.teHasDipTube.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHasDipTube.Properties.ReadOnly = true;
            this.teHasDipTube.Size = new System.Drawing.Size(236, 20);
            this.teHasDipTube.StyleController = this.layoutControl2;
            this.teHasDipTube.TabIndex = 46;
            // 
            // teDipTubeThread
            // 
            this.teDipTubeThread.Location = new System.Drawing.Point(530, 266);
            this.teDipTubeThread.Name = "teDipTubeThread";
            this.teDipTubeThread.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teDipTubeThread.Properties.ReadOnly = true;
            this.teDipTubeThread.Size = new System.Drawing.Size(237, 20);
            this.teDipTubeThread.StyleController = this.layoutControl2;
            this.teDipTubeThread.TabIndex = 46;
            // 
            // teHasSpindleKey
            // 
            this.teHasSpindleKey.Location = new System.Drawing.Point(147, 290);
            this.teHasSpindleKey.Name = "teHasSpindleKey";
            this.teHasSpindleKey.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHasSpindleKey.Properties.ReadOnly = true;
            this.teHasSpindleKey.Size = new System.Drawing.Size(236, 20);
            this.teHasSpindleKey.StyleController = this.layoutControl2;
            this.teHasSpindleKey.TabIndex = 46;
            // 
            // teSpindleKeyOperation
            // 
            this.teSpindleKeyOperation.Location = new System.Drawing.Point(530, 290);
            this.teSpindleKeyOperation.Name = "teSpindleKeyOperation";
            this.teSpindleKeyOperation.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSpindleKeyOperation.Properties.ReadOnly = true;
            this.teSpindleKeyOperation.Size = new System.Drawing.Size(237, 20);
            this.teSpindleKeyOperation.StyleController = this.layoutControl2;
            this.teSpindleKeyOperation.TabIndex = 46;
            // 
            // teHasHandwheel
            // 
            this.teHasHandwheel.Location = new System.Drawing.Point(147, 314);
            this.teHasHandwheel.Name = "teHasHandwheel";
            this.teHasHandwheel.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHasHandwheel.Properties.ReadOnly = true;
            this.teHasHandwheel.Size = new System.Drawing.Size(236, 20);
            this.teHasHandwheel.StyleController = this.layoutControl2;
            this.teHasHandwheel.TabIndex = 46;
            // 
            // teHandwheelMaterial
            // 
            this.teHandwheelMaterial.Location = new System.Drawing.Point(530, 314);
            this.teHandwheelMaterial.Name = "teHandwheelMaterial";
            this.teHandwheelMaterial.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHandwheelMaterial.Properties.ReadOnly = true;
            this.teHandwheelMaterial.Size = new System.Drawing.Size(237, 20);
            this.teHandwheelMaterial.StyleController = this.layoutControl2;
            this.teHandwheelMaterial.TabIndex = 46;
            // 
            // teHandwheelType
            // 
            this.teHandwheelType.Location = new System.Drawing.Point(147, 338);
            this.teHandwheelType.Name = "teHandwheelType";
            this.teHandwheelType.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHandwheelType.Properties.ReadOnly = true;
            this.teHandwheelType.Size = new System.Drawing.Size(236, 20);
            this.teHandwheelType.StyleController = this.layoutControl2;
            this.teHandwheelType.TabIndex = 46;
            // 
            // teIsBatchTraceable
            // 
            this.teIsBatchTraceable.Location = new System.Drawing.Point(147, 362);
            this.teIsBatchTraceable.Name = "teIsBatchTraceable";
            this.teIsBatchTraceable.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teIsBatchTraceable.Properties.ReadOnly = true;
            this.teIsBatchTraceable.Size = new System.Drawing.Size(236, 20);
            this.teIsBatchTraceable.StyleController = this.layoutControl2;
            this.teIsBatchTraceable.TabIndex = 46;
            // 
            // teIsRFOTapped
            // 
            this.teIsRFOTapped.Location = new System.Drawing.Point(530, 338);
            this.teIsRFOTapped.Name = "teIsRFOTapped";
            this.teIsRFOTapped.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teIsRFOTapped.Properties.ReadOnly = true;
            this.teIsRFOTapped.Size = new System.Drawing.Size(237, 20);
            this.teIsRFOTapped.StyleController = this.layoutControl2;
            this.teIsRFOTapped.TabIndex = 46;
            // 
            // teLotNbr
            // 
            this.teLotNbr.Location = new System.Drawing.Point(530, 74);
            this.teLotNbr.Name = "teLotNbr";
            this.teLotNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teLotNbr.Properties.ReadOnly = true;
            this.teLotNbr.Size = new System.Drawing.Size(237, 20);
            this.teLotNbr.StyleController = this.layoutControl2;
            this.teLotNbr.TabIndex = 46;
            // 
            // teHasIndSerialNbr
            // 
            this.teHasIndSerialNbr.Location = new System.Drawing.Point(530, 362);
            this.teHasIndSerialNbr.Name = "teHasIndSerialNbr";
            this.teHasIndSerialNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHasIndSerialNbr.Properties.ReadOnly = true;
            this.teHasIndSerialNbr.Size = new System.Drawing.Size(237, 20);
            this.teHasIndSerialNbr.StyleController = this.layoutControl2;
            this.teHasIndSerialNbr.TabIndex = 46;
            // 
            // teWrench
            // 
            this.teWrench.Location = new System.Drawing.Point(147, 386);
            this.teWrench.Name = "teWrench";
            this.teWrench.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWrench.Properties.ReadOnly = true;
            this.teWrench.Size = new System.Drawing.Size(236, 20);
            this.teWrench.StyleController = this.layoutControl2;
            this.teWrench.TabIndex = 46;
            // 
            // teSerialNbr
            // 
            this.teSerialNbr.Location = new System.Drawing.Point(530, 98);
            this.teSerialNbr.Name = "teSerialNbr";
            this.teSerialNbr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSerialNbr.Properties.ReadOnly = true;
            this.teSerialNbr.Size = new System.Drawing.Size(237, 20);
            this.teSerialNbr.StyleController = this.layoutControl2;
            this.teSerialNbr.TabIndex = 46;
            // 
            // teTorqueFtLbs
            // 
            this.teTorqueFtLbs.Location = new System.Drawing.Point(530, 386);
            this.teTorqueFtLbs.Name = "teTorqueFtLbs";
            this.teTorqueFtLbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTorqueFtLbs.Properties.ReadOnly = true;
            this.teTorqueFtLbs.Size = new System.Drawing.Size(237, 20);
            this.teTorqueFtLbs.StyleController = this.layoutControl2;
            this.teTorqueFtLbs.TabIndex = 46;
            // 
            // teDeflectionValue
            // 
            this.teDeflectionValue.Location = new System.Drawing.Point(530, 410);
            this.teDeflectionValue.Name = "teDeflectionValue";
            this.teDeflectionValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teDeflectionValue.Properties.ReadOnly = true;
            this.teDeflectionValue.Size = new System.Drawing.Size(237, 20);
            this.teDeflectionValue.StyleController = this.layoutControl2;
            this.teDeflectionValue.TabIndex = 46;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSafety,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(771, 743);
            this.layoutControlGroup1.Text = "Valve Properties";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcgSafety
            // 
            this.lcgSafety.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgSafety.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSafety});
            this.lcgSafety.Location = new System.Drawing.Point(0, 434);
            this.lcgSafety.Name = "lcgSafety";
            this.lcgSafety.Size = new System.Drawing.Size(771, 309);
            this.lcgSafety.Text = "Safety Info";
            // 
            // lciSafety
            // 
            this.lciSafety.Control = this.safetyDisplay1;
            this.lciSafety.Location = new System.Drawing.Point(0, 0);
            this.lciSafety.Name = "lciSafety";
            this.lciSafety.Size = new System.Drawing.Size(747, 263);
            this.lciSafety.Text = "Safety Information";
            this.lciSafety.TextLocation = DevExpress.Utils.Locations.Right;
            this.lciSafety.TextSize = new System.Drawing.Size(0, 0);
            this.lciSafety.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem29,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem32,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem33,
            this.layoutControlItem30,
            this.layoutControlItem34,
            this.emptySpaceItem3,
            this.layoutControlItem31,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem13,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(771, 434);
            this.layoutControlGroup2.Text = "Valve Info";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teERPPartNbr;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "ERP Part #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem2.Text = "ERP Part #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teModelNbr;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Model #";
            this.layoutControlItem4.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem4.Text = "Model #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teLotNbr;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Lot #";
            this.layoutControlItem29.Location = new System.Drawing.Point(383, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem29.Text = "Lot #";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teMfrDate;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Manufacture Date";
            this.layoutControlItem8.Location = new System.Drawing.Point(383, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem8.Text = "Manufacture Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teManufacturer;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Manufacturer";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem6.Text = "Manufacturer";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teCondition;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Condition";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem9.Text = "Condition";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(131, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(383, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teSerialNbr;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Serial #";
            this.layoutControlItem32.Location = new System.Drawing.Point(383, 72);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem32.Text = "Serial #";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teFamilyOperatingId;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Family Operating";
            this.layoutControlItem3.Location = new System.Drawing.Point(383, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem3.Text = "Family Operating";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teFamilyGlandSeal;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Family Gland Seal";
            this.layoutControlItem7.Location = new System.Drawing.Point(383, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem7.Text = "Family Gland Seal";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teBodyMaterial;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Body Material";
            this.layoutControlItem10.Location = new System.Drawing.Point(383, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem10.Text = "Body Material";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teSealMaterial;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Seal Material";
            this.layoutControlItem16.Location = new System.Drawing.Point(383, 168);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem16.Text = "Seal Material";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teOutletFlowRest;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Has Outlet Flow Restrictor?";
            this.layoutControlItem18.Location = new System.Drawing.Point(383, 192);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem18.Text = "Has Outlet Flow Restrictor?";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teOutletPortStandard;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Outlet Port Standard";
            this.layoutControlItem12.Location = new System.Drawing.Point(383, 216);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem12.Text = "Outlet Port Standard";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teDipTubeThread;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Dip Tube Thread";
            this.layoutControlItem21.Location = new System.Drawing.Point(383, 240);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem21.Text = "Dip Tube Thread";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teSpindleKeyOperation;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Spindle Key Operation";
            this.layoutControlItem23.Location = new System.Drawing.Point(383, 264);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem23.Text = "Spindle Key Operation";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teHandwheelMaterial;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Handhweel Material";
            this.layoutControlItem25.Location = new System.Drawing.Point(383, 288);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem25.Text = "Handhweel Material";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teIsRFOTapped;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Is RFO Tapped?";
            this.layoutControlItem28.Location = new System.Drawing.Point(383, 312);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem28.Text = "Is RFO Tapped?";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teTorqueFtLbs;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Torque (FtLbs)";
            this.layoutControlItem33.Location = new System.Drawing.Point(383, 360);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem33.Text = "Torque (FtLbs)";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teHasIndSerialNbr;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Has Individual Serial #?";
            this.layoutControlItem30.Location = new System.Drawing.Point(383, 336);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem30.Text = "Has Individual Serial #?";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teDeflectionValue;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Deflection Value";
            this.layoutControlItem34.Location = new System.Drawing.Point(383, 384);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem34.Text = "Deflection Value";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(131, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 384);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(383, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teWrench;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Torque Wrench";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem31.Text = "Torque Wrench";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teIsBatchTraceable;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Is Batch Traceable?";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem27.Text = "Is Batch Traceable?";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teHandwheelType;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Handwheel Type";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem26.Text = "Handwheel Type";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teHasHandwheel;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Has Handwheel?";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem24.Text = "Has Handwheel?";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teHasSpindleKey;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Has Spindle Key?";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem22.Text = "Has Spindle Key?";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teHasDipTube;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Has Dip Tube?";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem20.Text = "Has Dip Tube?";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teOutletFillPort;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Outlet Fill Port";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem13.Text = "Outlet Fill Port";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teInletStandardSize;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Inlet Standard Size";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem19.Text = "Inlet Standard Size";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teSealType;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Seal Type";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem17.Text = "Seal Type";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveGuarded;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Is Valve Guarded?";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem15.Text = "Is Valve Guarded?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teFamilyOutletOrientation;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Family Outlet Orientation";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem5.Text = "Family Outlet Orientation";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teFamilyType;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Family Type";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem11.Text = "Family Type";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(131, 13);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(775, 747);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 747);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ValveDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ValveDisplay";
            this.Size = new System.Drawing.Size(775, 747);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teERPPartNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyOperatingId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyOutletOrientation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyGlandSeal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBodyMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFamilyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletPortStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletFillPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveGuarded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSealMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSealType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutletFlowRest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInletStandardSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasDipTube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTubeThread.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasSpindleKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpindleKeyOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasHandwheel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandwheelMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandwheelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchTraceable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsRFOTapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLotNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasIndSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWrench.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teERPPartNbr;
        private DevExpress.XtraEditors.TextEdit teFamilyOperatingId;
        private DevExpress.XtraEditors.TextEdit teModelNbr;
        private DevExpress.XtraEditors.TextEdit teFamilyOutletOrientation;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.TextEdit teFamilyGlandSeal;
        private DevExpress.XtraEditors.TextEdit teMfrDate;
        private DevExpress.XtraEditors.TextEdit teCondition;
        private DevExpress.XtraEditors.TextEdit teBodyMaterial;
        private DevExpress.XtraEditors.TextEdit teFamilyType;
        private DevExpress.XtraEditors.TextEdit teOutletPortStandard;
        private DevExpress.XtraEditors.TextEdit teOutletFillPort;
        private SafetyDisplay safetyDisplay1;
        private DevExpress.XtraEditors.TextEdit teValveGuarded;
        private DevExpress.XtraEditors.TextEdit teSealMaterial;
        private DevExpress.XtraEditors.TextEdit teSealType;
        private DevExpress.XtraEditors.TextEdit teOutletFlowRest;
        private DevExpress.XtraEditors.TextEdit teInletStandardSize;
        private DevExpress.XtraEditors.TextEdit teHasDipTube;
        private DevExpress.XtraEditors.TextEdit teDipTubeThread;
        private DevExpress.XtraEditors.TextEdit teHasSpindleKey;
        private DevExpress.XtraEditors.TextEdit teSpindleKeyOperation;
        private DevExpress.XtraEditors.TextEdit teHasHandwheel;
        private DevExpress.XtraEditors.TextEdit teHandwheelMaterial;
        private DevExpress.XtraEditors.TextEdit teHandwheelType;
        private DevExpress.XtraEditors.TextEdit teIsBatchTraceable;
        private DevExpress.XtraEditors.TextEdit teIsRFOTapped;
        private DevExpress.XtraEditors.TextEdit teLotNbr;
        private DevExpress.XtraEditors.TextEdit teHasIndSerialNbr;
        private DevExpress.XtraEditors.TextEdit teWrench;
        private DevExpress.XtraEditors.TextEdit teSerialNbr;
        private DevExpress.XtraEditors.TextEdit teTorqueFtLbs;
        private DevExpress.XtraEditors.TextEdit teDeflectionValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciSafety;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSafety;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
