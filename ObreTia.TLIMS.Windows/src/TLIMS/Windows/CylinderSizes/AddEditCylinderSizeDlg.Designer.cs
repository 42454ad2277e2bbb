using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.Windows.CylinderSizes
{
    partial class AddEditCylinderSizeDlg : BaseAddEditRecordDialog
    {

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeID;
        private DevExpress.XtraEditors.TextEdit teScottSpecialtySizeID;
        private DevExpress.XtraEditors.TextEdit teVolumeCF;
        private DevExpress.XtraEditors.TextEdit teVolumeLiters;
        private DevExpress.XtraEditors.TextEdit teWaterCapacityLBS;
        private DevExpress.XtraEditors.TextEdit teTareWeightLBS;
        private DevExpress.XtraEditors.TextEdit teLengthInches;
        private DevExpress.XtraEditors.TextEdit teDiamterInches;
        private DevExpress.XtraEditors.TextEdit teSolkatronic;
        private DevExpress.XtraEditors.TextEdit teMGSizeID;
        private DevExpress.XtraEditors.TextEdit tePraxairSizeID;
        private DevExpress.XtraEditors.TextEdit teMathesonSizeID;
        private DevExpress.XtraEditors.TextEdit teAirLiquideSizeID;
        private DevExpress.XtraEditors.TextEdit teAirgasSizeID;
        private DevExpress.XtraEditors.TextEdit teDOTCanadaSpec;
        private DevExpress.XtraEditors.TextEdit teDOTSpec;
        private DevExpress.XtraEditors.TextEdit teBRASANOSizeID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        
        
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderSizeDlg));
            this.teScottSpecialtySizeID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teVolumeCF = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeLiters = new DevExpress.XtraEditors.TextEdit();
            this.teWaterCapacityLBS = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeightLBS = new DevExpress.XtraEditors.TextEdit();
            this.teLengthInches = new DevExpress.XtraEditors.TextEdit();
            this.teDiamterInches = new DevExpress.XtraEditors.TextEdit();
            this.teSolkatronic = new DevExpress.XtraEditors.TextEdit();
            this.teMGSizeID = new DevExpress.XtraEditors.TextEdit();
            this.tePraxairSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teMathesonSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teAirLiquideSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teAirgasSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teDOTCanadaSpec = new DevExpress.XtraEditors.TextEdit();
            this.teDOTSpec = new DevExpress.XtraEditors.TextEdit();
            this.teBRASANOSizeID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teScottSpecialtySizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeCF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeLiters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaterCapacityLBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeightLBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLengthInches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDiamterInches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSolkatronic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMGSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePraxairSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMathesonSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAirLiquideSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAirgasSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDOTCanadaSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDOTSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBRASANOSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(507, 404);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(427, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(501, 376);
            this.xtpMain.Text = "Cylinder Size Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 376);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 426);
            this.pnlBottom.Size = new System.Drawing.Size(507, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(346, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teScottSpecialtySizeID);
            this.layoutControl1.Controls.Add(this.teVolumeCF);
            this.layoutControl1.Controls.Add(this.teVolumeLiters);
            this.layoutControl1.Controls.Add(this.teWaterCapacityLBS);
            this.layoutControl1.Controls.Add(this.teTareWeightLBS);
            this.layoutControl1.Controls.Add(this.teLengthInches);
            this.layoutControl1.Controls.Add(this.teDiamterInches);
            this.layoutControl1.Controls.Add(this.teSolkatronic);
            this.layoutControl1.Controls.Add(this.teMGSizeID);
            this.layoutControl1.Controls.Add(this.tePraxairSizeID);
            this.layoutControl1.Controls.Add(this.teMathesonSizeID);
            this.layoutControl1.Controls.Add(this.teAirLiquideSizeID);
            this.layoutControl1.Controls.Add(this.teAirgasSizeID);
            this.layoutControl1.Controls.Add(this.teDOTCanadaSpec);
            this.layoutControl1.Controls.Add(this.teDOTSpec);
            this.layoutControl1.Controls.Add(this.teBRASANOSizeID);
            this.layoutControl1.Controls.Add(this.teCylinderSizeID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 376);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teScottSpecialtySizeID
            // 
            this.teScottSpecialtySizeID.Location = new System.Drawing.Point(131, 321);
            this.teScottSpecialtySizeID.Name = "teScottSpecialtySizeID";
            this.teScottSpecialtySizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teScottSpecialtySizeID.Properties.MaxLength = 15;
            this.teScottSpecialtySizeID.Size = new System.Drawing.Size(117, 20);
            this.teScottSpecialtySizeID.StyleController = this.layoutControl1;
            this.teScottSpecialtySizeID.TabIndex = 35;
            // 
            // teVolumeCF
            // 
            this.teVolumeCF.Location = new System.Drawing.Point(359, 182);
            this.teVolumeCF.Name = "teVolumeCF";
            this.teVolumeCF.Properties.DisplayFormat.FormatString = "F2";
            this.teVolumeCF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVolumeCF.Properties.Mask.BeepOnError = true;
            this.teVolumeCF.Properties.Mask.EditMask = "F2";
            this.teVolumeCF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolumeCF.Size = new System.Drawing.Size(118, 20);
            this.teVolumeCF.StyleController = this.layoutControl1;
            this.teVolumeCF.TabIndex = 36;
            // 
            // teVolumeLiters
            // 
            this.teVolumeLiters.Location = new System.Drawing.Point(131, 182);
            this.teVolumeLiters.Name = "teVolumeLiters";
            this.teVolumeLiters.Properties.DisplayFormat.FormatString = "F2";
            this.teVolumeLiters.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVolumeLiters.Properties.Mask.BeepOnError = true;
            this.teVolumeLiters.Properties.Mask.EditMask = "F2";
            this.teVolumeLiters.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolumeLiters.Size = new System.Drawing.Size(117, 20);
            this.teVolumeLiters.StyleController = this.layoutControl1;
            this.teVolumeLiters.TabIndex = 36;
            // 
            // teWaterCapacityLBS
            // 
            this.teWaterCapacityLBS.Location = new System.Drawing.Point(359, 158);
            this.teWaterCapacityLBS.MenuManager = this.bmBaseForm;
            this.teWaterCapacityLBS.Name = "teWaterCapacityLBS";
            this.teWaterCapacityLBS.Properties.DisplayFormat.FormatString = "F2";
            this.teWaterCapacityLBS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teWaterCapacityLBS.Properties.Mask.BeepOnError = true;
            this.teWaterCapacityLBS.Properties.Mask.EditMask = "F2";
            this.teWaterCapacityLBS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWaterCapacityLBS.Size = new System.Drawing.Size(118, 20);
            this.teWaterCapacityLBS.StyleController = this.layoutControl1;
            this.teWaterCapacityLBS.TabIndex = 36;
            // 
            // teTareWeightLBS
            // 
            this.teTareWeightLBS.Location = new System.Drawing.Point(131, 158);
            this.teTareWeightLBS.MenuManager = this.bmBaseForm;
            this.teTareWeightLBS.Name = "teTareWeightLBS";
            this.teTareWeightLBS.Properties.DisplayFormat.FormatString = "F2";
            this.teTareWeightLBS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teTareWeightLBS.Properties.Mask.BeepOnError = true;
            this.teTareWeightLBS.Properties.Mask.EditMask = "F2";
            this.teTareWeightLBS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTareWeightLBS.Size = new System.Drawing.Size(117, 20);
            this.teTareWeightLBS.StyleController = this.layoutControl1;
            this.teTareWeightLBS.TabIndex = 36;
            // 
            // teLengthInches
            // 
            this.teLengthInches.Location = new System.Drawing.Point(359, 134);
            this.teLengthInches.MenuManager = this.bmBaseForm;
            this.teLengthInches.Name = "teLengthInches";
            this.teLengthInches.Properties.DisplayFormat.FormatString = "F2";
            this.teLengthInches.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teLengthInches.Properties.Mask.BeepOnError = true;
            this.teLengthInches.Properties.Mask.EditMask = "F2";
            this.teLengthInches.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teLengthInches.Size = new System.Drawing.Size(118, 20);
            this.teLengthInches.StyleController = this.layoutControl1;
            this.teLengthInches.TabIndex = 36;
            // 
            // teDiamterInches
            // 
            this.teDiamterInches.Location = new System.Drawing.Point(131, 134);
            this.teDiamterInches.MenuManager = this.bmBaseForm;
            this.teDiamterInches.Name = "teDiamterInches";
            this.teDiamterInches.Properties.DisplayFormat.FormatString = "F2";
            this.teDiamterInches.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teDiamterInches.Properties.Mask.BeepOnError = true;
            this.teDiamterInches.Properties.Mask.EditMask = "F2";
            this.teDiamterInches.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teDiamterInches.Size = new System.Drawing.Size(117, 20);
            this.teDiamterInches.StyleController = this.layoutControl1;
            this.teDiamterInches.TabIndex = 35;
            // 
            // teSolkatronic
            // 
            this.teSolkatronic.Location = new System.Drawing.Point(359, 297);
            this.teSolkatronic.MenuManager = this.bmBaseForm;
            this.teSolkatronic.Name = "teSolkatronic";
            this.teSolkatronic.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSolkatronic.Properties.MaxLength = 15;
            this.teSolkatronic.Size = new System.Drawing.Size(118, 20);
            this.teSolkatronic.StyleController = this.layoutControl1;
            this.teSolkatronic.TabIndex = 34;
            // 
            // teMGSizeID
            // 
            this.teMGSizeID.Location = new System.Drawing.Point(131, 297);
            this.teMGSizeID.MenuManager = this.bmBaseForm;
            this.teMGSizeID.Name = "teMGSizeID";
            this.teMGSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMGSizeID.Properties.MaxLength = 15;
            this.teMGSizeID.Size = new System.Drawing.Size(117, 20);
            this.teMGSizeID.StyleController = this.layoutControl1;
            this.teMGSizeID.TabIndex = 34;
            // 
            // tePraxairSizeID
            // 
            this.tePraxairSizeID.Location = new System.Drawing.Point(131, 273);
            this.tePraxairSizeID.MenuManager = this.bmBaseForm;
            this.tePraxairSizeID.Name = "tePraxairSizeID";
            this.tePraxairSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePraxairSizeID.Properties.MaxLength = 15;
            this.tePraxairSizeID.Size = new System.Drawing.Size(117, 20);
            this.tePraxairSizeID.StyleController = this.layoutControl1;
            this.tePraxairSizeID.TabIndex = 34;
            // 
            // teMathesonSizeID
            // 
            this.teMathesonSizeID.Location = new System.Drawing.Point(359, 273);
            this.teMathesonSizeID.MenuManager = this.bmBaseForm;
            this.teMathesonSizeID.Name = "teMathesonSizeID";
            this.teMathesonSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMathesonSizeID.Properties.MaxLength = 15;
            this.teMathesonSizeID.Size = new System.Drawing.Size(118, 20);
            this.teMathesonSizeID.StyleController = this.layoutControl1;
            this.teMathesonSizeID.TabIndex = 34;
            // 
            // teAirLiquideSizeID
            // 
            this.teAirLiquideSizeID.Location = new System.Drawing.Point(359, 249);
            this.teAirLiquideSizeID.MenuManager = this.bmBaseForm;
            this.teAirLiquideSizeID.Name = "teAirLiquideSizeID";
            this.teAirLiquideSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teAirLiquideSizeID.Properties.MaxLength = 15;
            this.teAirLiquideSizeID.Size = new System.Drawing.Size(118, 20);
            this.teAirLiquideSizeID.StyleController = this.layoutControl1;
            this.teAirLiquideSizeID.TabIndex = 34;
            // 
            // teAirgasSizeID
            // 
            this.teAirgasSizeID.Location = new System.Drawing.Point(131, 249);
            this.teAirgasSizeID.MenuManager = this.bmBaseForm;
            this.teAirgasSizeID.Name = "teAirgasSizeID";
            this.teAirgasSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teAirgasSizeID.Properties.MaxLength = 15;
            this.teAirgasSizeID.Size = new System.Drawing.Size(117, 20);
            this.teAirgasSizeID.StyleController = this.layoutControl1;
            this.teAirgasSizeID.TabIndex = 34;
            // 
            // teDOTCanadaSpec
            // 
            this.teDOTCanadaSpec.Location = new System.Drawing.Point(359, 67);
            this.teDOTCanadaSpec.MenuManager = this.bmBaseForm;
            this.teDOTCanadaSpec.Name = "teDOTCanadaSpec";
            this.teDOTCanadaSpec.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDOTCanadaSpec.Properties.MaxLength = 15;
            this.teDOTCanadaSpec.Size = new System.Drawing.Size(118, 20);
            this.teDOTCanadaSpec.StyleController = this.layoutControl1;
            this.teDOTCanadaSpec.TabIndex = 34;
            // 
            // teDOTSpec
            // 
            this.teDOTSpec.Location = new System.Drawing.Point(131, 67);
            this.teDOTSpec.MenuManager = this.bmBaseForm;
            this.teDOTSpec.Name = "teDOTSpec";
            this.teDOTSpec.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDOTSpec.Properties.MaxLength = 15;
            this.teDOTSpec.Size = new System.Drawing.Size(117, 20);
            this.teDOTSpec.StyleController = this.layoutControl1;
            this.teDOTSpec.TabIndex = 34;
            // 
            // teBRASANOSizeID
            // 
            this.teBRASANOSizeID.Location = new System.Drawing.Point(359, 43);
            this.teBRASANOSizeID.MenuManager = this.bmBaseForm;
            this.teBRASANOSizeID.Name = "teBRASANOSizeID";
            this.teBRASANOSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBRASANOSizeID.Properties.MaxLength = 15;
            this.teBRASANOSizeID.Size = new System.Drawing.Size(118, 20);
            this.teBRASANOSizeID.StyleController = this.layoutControl1;
            this.teBRASANOSizeID.TabIndex = 34;
            // 
            // teCylinderSizeID
            // 
            this.teCylinderSizeID.Location = new System.Drawing.Point(131, 43);
            this.teCylinderSizeID.MenuManager = this.bmBaseForm;
            this.teCylinderSizeID.Name = "teCylinderSizeID";
            this.teCylinderSizeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderSizeID.Properties.MaxLength = 15;
            this.teCylinderSizeID.Size = new System.Drawing.Size(117, 20);
            this.teCylinderSizeID.StyleController = this.layoutControl1;
            this.teCylinderSizeID.TabIndex = 33;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 376);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Other Company Cross References";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem17});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 206);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 139);
            this.layoutControlGroup2.Text = "Other Company Cross References";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teSolkatronic;
            this.layoutControlItem10.CustomizationFormText = "Solkatronic Size";
            this.layoutControlItem10.Location = new System.Drawing.Point(228, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(229, 48);
            this.layoutControlItem10.Text = "Solkatronic Size";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teAirgasSizeID;
            this.layoutControlItem5.CustomizationFormText = "Airgas Size";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem5.Text = "Airgas Size";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tePraxairSizeID;
            this.layoutControlItem8.CustomizationFormText = "Praxair Size";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem8.Text = "Praxair Size";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMGSizeID;
            this.layoutControlItem9.CustomizationFormText = "MG Size";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem9.Text = "MG Size";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMathesonSizeID;
            this.layoutControlItem7.CustomizationFormText = "Matheson Size";
            this.layoutControlItem7.Location = new System.Drawing.Point(228, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem7.Text = "Matheson Size";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teAirLiquideSizeID;
            this.layoutControlItem6.CustomizationFormText = "Air Liquide Size";
            this.layoutControlItem6.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem6.Text = "Air Liquide Size";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teScottSpecialtySizeID;
            this.layoutControlItem17.CustomizationFormText = "Scott Specialty Size";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem17.Text = "Scott Specialty Size";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dimensions";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 91);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(481, 115);
            this.layoutControlGroup3.Text = "Dimensions";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teDiamterInches;
            this.layoutControlItem11.CustomizationFormText = "Diameter (Inches)";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem11.Text = "Diameter (Inches)";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teTareWeightLBS;
            this.layoutControlItem13.CustomizationFormText = "Tare Weight (LBS)";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem13.Text = "Tare Weight (LBS)";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teVolumeLiters;
            this.layoutControlItem15.CustomizationFormText = "Volume (Liters)";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem15.Text = "Volume (Liters)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teLengthInches;
            this.layoutControlItem12.CustomizationFormText = "Length (Inches)";
            this.layoutControlItem12.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem12.Text = "Length (Inches)";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teWaterCapacityLBS;
            this.layoutControlItem14.CustomizationFormText = "Water Capacity";
            this.layoutControlItem14.Location = new System.Drawing.Point(228, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem14.Text = "Water Capacity (LBS)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teVolumeCF;
            this.layoutControlItem16.CustomizationFormText = "Volume (CF)";
            this.layoutControlItem16.Location = new System.Drawing.Point(228, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem16.Text = "Volume (CF)";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Main";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(481, 91);
            this.layoutControlGroup4.Text = "Main";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCylinderSizeID;
            this.layoutControlItem1.CustomizationFormText = "Cylinder Size";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem1.Text = "Cylinder Size";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teDOTSpec;
            this.layoutControlItem3.CustomizationFormText = "DOT Spec";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem3.Text = "DOT Spec";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teBRASANOSizeID;
            this.layoutControlItem2.CustomizationFormText = "Tormero Size";
            this.layoutControlItem2.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem2.Text = "Tormero Size";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teDOTCanadaSpec;
            this.layoutControlItem4.CustomizationFormText = "DOT Canada";
            this.layoutControlItem4.Location = new System.Drawing.Point(228, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem4.Text = "DOT Canada";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 345);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 11);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditCylinderSizeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(507, 488);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(515, 515);
            this.Name = "AddEditCylinderSizeDlg";
            this.ScreenName = "AddEditCylinderSizeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Cylinder Size";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teScottSpecialtySizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeCF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeLiters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaterCapacityLBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeightLBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLengthInches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDiamterInches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSolkatronic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMGSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePraxairSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMathesonSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAirLiquideSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAirgasSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDOTCanadaSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDOTSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBRASANOSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
    #endregion
}
