namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    partial class CylinderCertPropertiesDisplay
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

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private DevExpress.XtraLayout.LayoutControl lcTopMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teManufactureDate;
        private DevExpress.XtraEditors.TextEdit teCertType;
        private DevExpress.XtraEditors.TextEdit teCertSource;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraEditors.TextEdit teVendorCode;
        private DevExpress.XtraEditors.TextEdit teTotalVersions;
        private DevExpress.XtraEditors.TextEdit teCurrentVersion;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraEditors.TextEdit teVersion;
        private DevExpress.XtraEditors.TextEdit teCertID;
        private DevExpress.XtraEditors.TextEdit teValve;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeID;
        private DevExpress.XtraEditors.TextEdit teIsSample;
        private DevExpress.XtraEditors.TextEdit teSequenceID;
        private DevExpress.XtraEditors.TextEdit teBarcodeID;
        private DevExpress.XtraEditors.TextEdit teCylinderStatus;
        private DevExpress.XtraEditors.TextEdit teWeightUOM;
        private DevExpress.XtraEditors.TextEdit teWeightInSpec;
        private DevExpress.XtraEditors.TextEdit teMinNetWeight;
        private DevExpress.XtraEditors.TextEdit teMaxNetWeight;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.TextEdit teVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.TextEdit tePressureUOM;
        private DevExpress.XtraEditors.TextEdit tePressureInSpec;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private WinForms.Grid.NORLAVEXGridControl grdFinalResultsCertifiedValues;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.lcTopMain = new DevExpress.XtraLayout.LayoutControl();
            this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressureUOM = new DevExpress.XtraEditors.TextEdit();
            this.tePressureInSpec = new DevExpress.XtraEditors.TextEdit();
            this.tePressure = new DevExpress.XtraEditors.TextEdit();
            this.teWeightUOM = new DevExpress.XtraEditors.TextEdit();
            this.teWeightInSpec = new DevExpress.XtraEditors.TextEdit();
            this.teMinNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teMaxNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.teValve = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teIsSample = new DevExpress.XtraEditors.TextEdit();
            this.teSequenceID = new DevExpress.XtraEditors.TextEdit();
            this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teManufactureDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertType = new DevExpress.XtraEditors.TextEdit();
            this.teCertSource = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.teVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.teTotalVersions = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentVersion = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teVersion = new DevExpress.XtraEditors.TextEdit();
            this.teCertID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.grdFinalResultsCertifiedValues = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcTopMain)).BeginInit();
            this.lcTopMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureInSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightInSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsSample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSequenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVersions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.lcTopMain);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.grdFinalResultsCertifiedValues);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(651, 725);
            this.sccMain.SplitterPosition = 239;
            this.sccMain.TabIndex = 0;
            // 
            // lcTopMain
            // 
            this.lcTopMain.Controls.Add(this.teVolumeUOM);
            this.lcTopMain.Controls.Add(this.teVolume);
            this.lcTopMain.Controls.Add(this.tePressureUOM);
            this.lcTopMain.Controls.Add(this.tePressureInSpec);
            this.lcTopMain.Controls.Add(this.tePressure);
            this.lcTopMain.Controls.Add(this.teWeightUOM);
            this.lcTopMain.Controls.Add(this.teWeightInSpec);
            this.lcTopMain.Controls.Add(this.teMinNetWeight);
            this.lcTopMain.Controls.Add(this.teMaxNetWeight);
            this.lcTopMain.Controls.Add(this.teNetWeight);
            this.lcTopMain.Controls.Add(this.teTareWeight);
            this.lcTopMain.Controls.Add(this.teGrossWeight);
            this.lcTopMain.Controls.Add(this.teValve);
            this.lcTopMain.Controls.Add(this.teCylinderSizeID);
            this.lcTopMain.Controls.Add(this.teIsSample);
            this.lcTopMain.Controls.Add(this.teSequenceID);
            this.lcTopMain.Controls.Add(this.teBarcodeID);
            this.lcTopMain.Controls.Add(this.teCylinderStatus);
            this.lcTopMain.Controls.Add(this.teExpirationDate);
            this.lcTopMain.Controls.Add(this.teShelfLifeMonths);
            this.lcTopMain.Controls.Add(this.teManufactureDate);
            this.lcTopMain.Controls.Add(this.teCertType);
            this.lcTopMain.Controls.Add(this.teCertSource);
            this.lcTopMain.Controls.Add(this.teReferenceNumber);
            this.lcTopMain.Controls.Add(this.teVendorName);
            this.lcTopMain.Controls.Add(this.teVendorCode);
            this.lcTopMain.Controls.Add(this.teTotalVersions);
            this.lcTopMain.Controls.Add(this.teCurrentVersion);
            this.lcTopMain.Controls.Add(this.teCylinderID);
            this.lcTopMain.Controls.Add(this.teReferenceID);
            this.lcTopMain.Controls.Add(this.teVersion);
            this.lcTopMain.Controls.Add(this.teCertID);
            this.lcTopMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcTopMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem26});
            this.lcTopMain.Location = new System.Drawing.Point(0, 0);
            this.lcTopMain.Name = "lcTopMain";
            this.lcTopMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(698, 232, 650, 400);
            this.lcTopMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcTopMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lcTopMain.Root = this.Root;
            this.lcTopMain.Size = new System.Drawing.Size(651, 239);
            this.lcTopMain.TabIndex = 0;
            this.lcTopMain.Text = "layoutControl1";
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.Location = new System.Drawing.Point(426, 173);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Properties.ReadOnly = true;
            this.teVolumeUOM.Size = new System.Drawing.Size(189, 20);
            this.teVolumeUOM.StyleController = this.lcTopMain;
            this.teVolumeUOM.TabIndex = 55;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(135, 173);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.ReadOnly = true;
            this.teVolume.Size = new System.Drawing.Size(188, 20);
            this.teVolume.StyleController = this.lcTopMain;
            this.teVolume.TabIndex = 54;
            // 
            // tePressureUOM
            // 
            this.tePressureUOM.Location = new System.Drawing.Point(426, 80);
            this.tePressureUOM.Name = "tePressureUOM";
            this.tePressureUOM.Properties.ReadOnly = true;
            this.tePressureUOM.Size = new System.Drawing.Size(189, 20);
            this.tePressureUOM.StyleController = this.lcTopMain;
            this.tePressureUOM.TabIndex = 53;
            // 
            // tePressureInSpec
            // 
            this.tePressureInSpec.Location = new System.Drawing.Point(135, 104);
            this.tePressureInSpec.Name = "tePressureInSpec";
            this.tePressureInSpec.Properties.ReadOnly = true;
            this.tePressureInSpec.Size = new System.Drawing.Size(188, 20);
            this.tePressureInSpec.StyleController = this.lcTopMain;
            this.tePressureInSpec.TabIndex = 52;
            // 
            // tePressure
            // 
            this.tePressure.Location = new System.Drawing.Point(135, 80);
            this.tePressure.Name = "tePressure";
            this.tePressure.Properties.ReadOnly = true;
            this.tePressure.Size = new System.Drawing.Size(188, 20);
            this.tePressure.StyleController = this.lcTopMain;
            this.tePressure.TabIndex = 51;
            // 
            // teWeightUOM
            // 
            this.teWeightUOM.Location = new System.Drawing.Point(426, 119);
            this.teWeightUOM.Name = "teWeightUOM";
            this.teWeightUOM.Properties.ReadOnly = true;
            this.teWeightUOM.Size = new System.Drawing.Size(201, 20);
            this.teWeightUOM.StyleController = this.lcTopMain;
            this.teWeightUOM.TabIndex = 50;
            // 
            // teWeightInSpec
            // 
            this.teWeightInSpec.Location = new System.Drawing.Point(123, 119);
            this.teWeightInSpec.Name = "teWeightInSpec";
            this.teWeightInSpec.Properties.ReadOnly = true;
            this.teWeightInSpec.Size = new System.Drawing.Size(200, 20);
            this.teWeightInSpec.StyleController = this.lcTopMain;
            this.teWeightInSpec.TabIndex = 49;
            // 
            // teMinNetWeight
            // 
            this.teMinNetWeight.Location = new System.Drawing.Point(123, 143);
            this.teMinNetWeight.Name = "teMinNetWeight";
            this.teMinNetWeight.Properties.ReadOnly = true;
            this.teMinNetWeight.Size = new System.Drawing.Size(200, 20);
            this.teMinNetWeight.StyleController = this.lcTopMain;
            this.teMinNetWeight.TabIndex = 48;
            // 
            // teMaxNetWeight
            // 
            this.teMaxNetWeight.Location = new System.Drawing.Point(426, 143);
            this.teMaxNetWeight.Name = "teMaxNetWeight";
            this.teMaxNetWeight.Properties.ReadOnly = true;
            this.teMaxNetWeight.Size = new System.Drawing.Size(201, 20);
            this.teMaxNetWeight.StyleController = this.lcTopMain;
            this.teMaxNetWeight.TabIndex = 47;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(123, 95);
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.ReadOnly = true;
            this.teNetWeight.Size = new System.Drawing.Size(200, 20);
            this.teNetWeight.StyleController = this.lcTopMain;
            this.teNetWeight.TabIndex = 46;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(123, 71);
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.ReadOnly = true;
            this.teTareWeight.Size = new System.Drawing.Size(200, 20);
            this.teTareWeight.StyleController = this.lcTopMain;
            this.teTareWeight.TabIndex = 45;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(123, 47);
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.ReadOnly = true;
            this.teGrossWeight.Size = new System.Drawing.Size(200, 20);
            this.teGrossWeight.StyleController = this.lcTopMain;
            this.teGrossWeight.TabIndex = 44;
            // 
            // teValve
            // 
            this.teValve.Location = new System.Drawing.Point(426, 71);
            this.teValve.Name = "teValve";
            this.teValve.Properties.ReadOnly = true;
            this.teValve.Size = new System.Drawing.Size(201, 20);
            this.teValve.StyleController = this.lcTopMain;
            this.teValve.TabIndex = 43;
            // 
            // teCylinderSizeID
            // 
            this.teCylinderSizeID.Location = new System.Drawing.Point(123, 71);
            this.teCylinderSizeID.Name = "teCylinderSizeID";
            this.teCylinderSizeID.Properties.ReadOnly = true;
            this.teCylinderSizeID.Size = new System.Drawing.Size(200, 20);
            this.teCylinderSizeID.StyleController = this.lcTopMain;
            this.teCylinderSizeID.TabIndex = 42;
            // 
            // teIsSample
            // 
            this.teIsSample.Location = new System.Drawing.Point(123, 95);
            this.teIsSample.Name = "teIsSample";
            this.teIsSample.Properties.ReadOnly = true;
            this.teIsSample.Size = new System.Drawing.Size(200, 20);
            this.teIsSample.StyleController = this.lcTopMain;
            this.teIsSample.TabIndex = 41;
            // 
            // teSequenceID
            // 
            this.teSequenceID.Location = new System.Drawing.Point(426, 95);
            this.teSequenceID.Name = "teSequenceID";
            this.teSequenceID.Properties.ReadOnly = true;
            this.teSequenceID.Size = new System.Drawing.Size(201, 20);
            this.teSequenceID.StyleController = this.lcTopMain;
            this.teSequenceID.TabIndex = 40;
            // 
            // teBarcodeID
            // 
            this.teBarcodeID.Location = new System.Drawing.Point(123, 47);
            this.teBarcodeID.Name = "teBarcodeID";
            this.teBarcodeID.Properties.ReadOnly = true;
            this.teBarcodeID.Size = new System.Drawing.Size(200, 20);
            this.teBarcodeID.StyleController = this.lcTopMain;
            this.teBarcodeID.TabIndex = 39;
            // 
            // teCylinderStatus
            // 
            this.teCylinderStatus.Location = new System.Drawing.Point(426, 47);
            this.teCylinderStatus.Name = "teCylinderStatus";
            this.teCylinderStatus.Properties.ReadOnly = true;
            this.teCylinderStatus.Size = new System.Drawing.Size(201, 20);
            this.teCylinderStatus.StyleController = this.lcTopMain;
            this.teCylinderStatus.TabIndex = 38;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(426, 191);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(201, 20);
            this.teExpirationDate.StyleController = this.lcTopMain;
            this.teExpirationDate.TabIndex = 37;
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(123, 167);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(200, 20);
            this.teShelfLifeMonths.StyleController = this.lcTopMain;
            this.teShelfLifeMonths.TabIndex = 36;
            // 
            // teManufactureDate
            // 
            this.teManufactureDate.Location = new System.Drawing.Point(123, 191);
            this.teManufactureDate.Name = "teManufactureDate";
            this.teManufactureDate.Properties.ReadOnly = true;
            this.teManufactureDate.Size = new System.Drawing.Size(200, 20);
            this.teManufactureDate.StyleController = this.lcTopMain;
            this.teManufactureDate.TabIndex = 35;
            // 
            // teCertType
            // 
            this.teCertType.Location = new System.Drawing.Point(426, 143);
            this.teCertType.Name = "teCertType";
            this.teCertType.Properties.ReadOnly = true;
            this.teCertType.Size = new System.Drawing.Size(201, 20);
            this.teCertType.StyleController = this.lcTopMain;
            this.teCertType.TabIndex = 34;
            // 
            // teCertSource
            // 
            this.teCertSource.Location = new System.Drawing.Point(123, 143);
            this.teCertSource.Name = "teCertSource";
            this.teCertSource.Properties.ReadOnly = true;
            this.teCertSource.Size = new System.Drawing.Size(200, 20);
            this.teCertSource.StyleController = this.lcTopMain;
            this.teCertSource.TabIndex = 33;
            // 
            // teReferenceNumber
            // 
            this.teReferenceNumber.AllowDrop = true;
            this.teReferenceNumber.Location = new System.Drawing.Point(426, 47);
            this.teReferenceNumber.Name = "teReferenceNumber";
            this.teReferenceNumber.Properties.ReadOnly = true;
            this.teReferenceNumber.Size = new System.Drawing.Size(201, 20);
            this.teReferenceNumber.StyleController = this.lcTopMain;
            this.teReferenceNumber.TabIndex = 32;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(426, 119);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(201, 20);
            this.teVendorName.StyleController = this.lcTopMain;
            this.teVendorName.TabIndex = 31;
            // 
            // teVendorCode
            // 
            this.teVendorCode.Location = new System.Drawing.Point(123, 119);
            this.teVendorCode.Name = "teVendorCode";
            this.teVendorCode.Properties.ReadOnly = true;
            this.teVendorCode.Size = new System.Drawing.Size(200, 20);
            this.teVendorCode.StyleController = this.lcTopMain;
            this.teVendorCode.TabIndex = 30;
            // 
            // teTotalVersions
            // 
            this.teTotalVersions.Location = new System.Drawing.Point(426, 167);
            this.teTotalVersions.Name = "teTotalVersions";
            this.teTotalVersions.Properties.ReadOnly = true;
            this.teTotalVersions.Size = new System.Drawing.Size(201, 20);
            this.teTotalVersions.StyleController = this.lcTopMain;
            this.teTotalVersions.TabIndex = 29;
            // 
            // teCurrentVersion
            // 
            this.teCurrentVersion.Location = new System.Drawing.Point(426, 71);
            this.teCurrentVersion.Name = "teCurrentVersion";
            this.teCurrentVersion.Properties.ReadOnly = true;
            this.teCurrentVersion.Size = new System.Drawing.Size(201, 20);
            this.teCurrentVersion.StyleController = this.lcTopMain;
            this.teCurrentVersion.TabIndex = 28;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(123, 95);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(200, 20);
            this.teCylinderID.StyleController = this.lcTopMain;
            this.teCylinderID.TabIndex = 27;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(426, 95);
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Properties.ReadOnly = true;
            this.teReferenceID.Size = new System.Drawing.Size(201, 20);
            this.teReferenceID.StyleController = this.lcTopMain;
            this.teReferenceID.TabIndex = 26;
            // 
            // teVersion
            // 
            this.teVersion.Location = new System.Drawing.Point(123, 71);
            this.teVersion.Name = "teVersion";
            this.teVersion.Properties.ReadOnly = true;
            this.teVersion.Size = new System.Drawing.Size(200, 20);
            this.teVersion.StyleController = this.lcTopMain;
            this.teVersion.TabIndex = 25;
            // 
            // teCertID
            // 
            this.teCertID.Location = new System.Drawing.Point(123, 47);
            this.teCertID.Name = "teCertID";
            this.teCertID.Properties.ReadOnly = true;
            this.teCertID.Size = new System.Drawing.Size(200, 20);
            this.teCertID.StyleController = this.lcTopMain;
            this.teCertID.TabIndex = 24;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Pressure In Spec Value";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem30.Text = "Pressure In Spec Value";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Weight In Spec Value";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(807, 24);
            this.layoutControlItem26.Text = "Weight In Spec Value";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(110, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(651, 239);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(631, 219);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Certification Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(607, 172);
            this.layoutControlGroup2.Text = "Certification Properties";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teManufactureDate;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Manufacture Date";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(303, 28);
            this.layoutControlItem18.Text = "Manufacture Date";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderID;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Cylinder #";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem4.Text = "Cylinder #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teTotalVersions;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Total Revisions";
            this.layoutControlItem12.Location = new System.Drawing.Point(303, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem12.Text = "Total Revisions";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teCertType;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Cert Type";
            this.layoutControlItem17.Location = new System.Drawing.Point(303, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem17.Text = "Cert Type";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCertID;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Cert #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem1.Text = "Cert #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teReferenceNumber;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Cert Reference #";
            this.layoutControlItem15.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem15.Text = "Cert Reference #";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teVersion;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Version";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem2.Text = "Version";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teCurrentVersion;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Current Version?";
            this.layoutControlItem11.Location = new System.Drawing.Point(303, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem11.Text = "Current Version?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teVendorName;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Vendor Name";
            this.layoutControlItem14.Location = new System.Drawing.Point(303, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem14.Text = "Vendor Name";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teVendorCode;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Vendor Code";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem13.Text = "Vendor Code";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCertSource;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Cert Source";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem16.Text = "Cert Source";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teShelfLifeMonths;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Shelf Life Months";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem19.Text = "Shelf Life Months";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teExpirationDate;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Expiration Date";
            this.layoutControlItem20.Location = new System.Drawing.Point(303, 144);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem20.Text = "Expiration Date";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teReferenceID;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Reference ID #";
            this.layoutControlItem3.Location = new System.Drawing.Point(303, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem3.Text = "Reference ID #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.emptySpaceItem8,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(607, 172);
            this.layoutControlGroup3.Text = "Cylinder Properties";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teValve;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Valve";
            this.layoutControlItem10.Location = new System.Drawing.Point(303, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem10.Text = "Valve";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teIsSample;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Is Sample";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem8.Text = "Is Sample";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teBarcodeID;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Barcode #";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem6.Text = "Barcode #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teCylinderSizeID;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Cylinder Size #";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem9.Text = "Cylinder Size #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(607, 100);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderStatus;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Cylinder Status";
            this.layoutControlItem5.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem5.Text = "Cylinder Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teSequenceID;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Sequence #";
            this.layoutControlItem7.Location = new System.Drawing.Point(303, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem7.Text = "Sequence #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Weight Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem27,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(607, 172);
            this.layoutControlGroup4.Text = "Weight Properties";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teGrossWeight;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Gross Weight";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem21.Text = "Gross Weight";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teWeightInSpec;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Weight In Spec?";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem27.Text = "Weight In Spec?";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teMaxNetWeight;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Max Net Weight";
            this.layoutControlItem24.Location = new System.Drawing.Point(303, 96);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem24.Text = "Max Net Weight";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teNetWeight;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Net Weight";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem23.Text = "Net Weight";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teTareWeight;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Tare Weight";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem22.Text = "Tare Weight";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teMinNetWeight;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Min Net Weight";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItem25.Text = "Min Net Weight";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teWeightUOM;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Weigh tUOM";
            this.layoutControlItem28.Location = new System.Drawing.Point(303, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem28.Text = "Weigh tUOM";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(607, 52);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(303, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(304, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(303, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(304, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(303, 48);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(304, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Pressure/Volume Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.emptySpaceItem3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(607, 172);
            this.layoutControlGroup5.Text = "Pressure/Volume Properties";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Volume";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(607, 69);
            this.layoutControlGroup6.Text = "Volume";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teVolume;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Volume";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem33.Text = "Volume";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teVolumeUOM;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Volume UOM";
            this.layoutControlItem34.Location = new System.Drawing.Point(291, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(292, 24);
            this.layoutControlItem34.Text = "Volume UOM";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Pressure";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.emptySpaceItem2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(607, 93);
            this.layoutControlGroup7.Text = "Pressure";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.tePressure;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Pressure";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem29.Text = "Pressure";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.tePressureInSpec;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Pressure In Spec?";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem31.Text = "Pressure In Spec?";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.tePressureUOM;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Pressure UOM";
            this.layoutControlItem32.Location = new System.Drawing.Point(291, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(292, 24);
            this.layoutControlItem32.Text = "Pressure UOM";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(291, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(292, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 162);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(607, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // grdFinalResultsCertifiedValues
            // 
            this.grdFinalResultsCertifiedValues.AutoBestSize = true;
            this.grdFinalResultsCertifiedValues.AutoCalcPreviewLineCount = false;
            this.grdFinalResultsCertifiedValues.AutoShowLoadingPanel = false;
            this.grdFinalResultsCertifiedValues.DisableGridMenuToUser = false;
            this.grdFinalResultsCertifiedValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFinalResultsCertifiedValues.FocusedRowHandle = -2147483648;
            this.grdFinalResultsCertifiedValues.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdFinalResultsCertifiedValues.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdFinalResultsCertifiedValues.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFinalResultsCertifiedValues.GridOptionsViewColumnAutoWidth = false;
            this.grdFinalResultsCertifiedValues.GridPageFooter = "";
            this.grdFinalResultsCertifiedValues.GridPageHeader = "";
            this.grdFinalResultsCertifiedValues.GridReportFooter = "";
            this.grdFinalResultsCertifiedValues.GridReportHeader = "";
            this.grdFinalResultsCertifiedValues.HiddenFields.Add("IsBelowDL");
            this.grdFinalResultsCertifiedValues.HiddenFields.Add("InSpec");
            this.grdFinalResultsCertifiedValues.HiddenFields.Add("InControl");
            this.grdFinalResultsCertifiedValues.HiddenFields.Add("InProcess");
            this.grdFinalResultsCertifiedValues.Location = new System.Drawing.Point(0, 0);
            this.grdFinalResultsCertifiedValues.MenuBarVisible = false;
            this.grdFinalResultsCertifiedValues.Name = "grdFinalResultsCertifiedValues";
            this.grdFinalResultsCertifiedValues.PreviewFieldName = "";
            this.grdFinalResultsCertifiedValues.PreviewIndent = -1;
            this.grdFinalResultsCertifiedValues.PreviewLineCount = -1;
            this.grdFinalResultsCertifiedValues.ShowFindPanel = false;
            this.grdFinalResultsCertifiedValues.ShowGridFooter = false;
            this.grdFinalResultsCertifiedValues.ShowGridIndicator = true;
            this.grdFinalResultsCertifiedValues.ShowGroupPanel = false;
            this.grdFinalResultsCertifiedValues.ShowPreview = false;
            this.grdFinalResultsCertifiedValues.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFinalResultsCertifiedValues.ShowViewCaption = true;
            this.grdFinalResultsCertifiedValues.Size = new System.Drawing.Size(651, 476);
            this.grdFinalResultsCertifiedValues.StatusBarVisible = false;
            this.grdFinalResultsCertifiedValues.TabIndex = 1;
            this.grdFinalResultsCertifiedValues.ViewCaption = "Results";
            this.grdFinalResultsCertifiedValues.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdFinalResultsCertifiedValues_RowCellStyle);
            // 
            // CylinderCertPropertiesDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Name = "CylinderCertPropertiesDisplay";
            this.Size = new System.Drawing.Size(651, 725);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcTopMain)).EndInit();
            this.lcTopMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureInSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightInSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMinNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsSample.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSequenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVersions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
