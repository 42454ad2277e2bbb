namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    partial class AddEditLabAssignmentSetupDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLabAssignmentSetupDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nbrClosedListViewDays = new DevExpress.XtraEditors.TextEdit();
            this.teConfigName = new DevExpress.XtraEditors.TextEdit();
            this.teProductionRefLbl = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderNbrLbl = new DevExpress.XtraEditors.TextEdit();
            this.teCommercialLimitLbl = new DevExpress.XtraEditors.TextEdit();
            this.teProcessLimitLbl = new DevExpress.XtraEditors.TextEdit();
            this.nbrFillOrderClosedDays = new DevExpress.XtraEditors.TextEdit();
            this.lueMeasWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMeasuredPressUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMeasuredVolUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.ceRequireAnalysisType = new DevExpress.XtraEditors.CheckEdit();
            this.ceAllowSiteChange = new DevExpress.XtraEditors.CheckEdit();
            this.ceReqStepInsChangeReas = new DevExpress.XtraEditors.CheckEdit();
            this.nbrReqMinAvgInjections = new DevExpress.XtraEditors.TextEdit();
            this.nbrReqMinHighInjections = new DevExpress.XtraEditors.TextEdit();
            this.nbrReqMinLowInjections = new DevExpress.XtraEditors.TextEdit();
            this.nbrCalibrationSpanDays = new DevExpress.XtraEditors.TextEdit();
            this.lueDfltPullMultiValueType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueNDHandlerType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueLabAnalystsRole = new DevExpress.XtraEditors.LookUpEdit();
            this.lueLabManagersRole = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbrClosedListViewDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionRefLbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbrLbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommercialLimitLbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessLimitLbl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrFillOrderClosedDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredPressUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredVolUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireAnalysisType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAllowSiteChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReqStepInsChangeReas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinAvgInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinHighInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinLowInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrCalibrationSpanDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDfltPullMultiValueType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNDHandlerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabAnalystsRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabManagersRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(765, 602);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(477, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(621, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 602);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(765, 118);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nbrClosedListViewDays);
            this.layoutControl1.Controls.Add(this.teConfigName);
            this.layoutControl1.Controls.Add(this.teProductionRefLbl);
            this.layoutControl1.Controls.Add(this.teCylinderNbrLbl);
            this.layoutControl1.Controls.Add(this.teCommercialLimitLbl);
            this.layoutControl1.Controls.Add(this.teProcessLimitLbl);
            this.layoutControl1.Controls.Add(this.nbrFillOrderClosedDays);
            this.layoutControl1.Controls.Add(this.lueMeasWeightUOM);
            this.layoutControl1.Controls.Add(this.lueMeasuredPressUOM);
            this.layoutControl1.Controls.Add(this.lueMeasuredVolUOM);
            this.layoutControl1.Controls.Add(this.ceRequireAnalysisType);
            this.layoutControl1.Controls.Add(this.ceAllowSiteChange);
            this.layoutControl1.Controls.Add(this.ceReqStepInsChangeReas);
            this.layoutControl1.Controls.Add(this.nbrReqMinAvgInjections);
            this.layoutControl1.Controls.Add(this.nbrReqMinHighInjections);
            this.layoutControl1.Controls.Add(this.nbrReqMinLowInjections);
            this.layoutControl1.Controls.Add(this.nbrCalibrationSpanDays);
            this.layoutControl1.Controls.Add(this.lueDfltPullMultiValueType);
            this.layoutControl1.Controls.Add(this.lueNDHandlerType);
            this.layoutControl1.Controls.Add(this.lueLabAnalystsRole);
            this.layoutControl1.Controls.Add(this.lueLabManagersRole);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(761, 598);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nbrClosedListViewDays
            // 
            this.nbrClosedListViewDays.Location = new System.Drawing.Point(244, 388);
            this.nbrClosedListViewDays.Name = "nbrClosedListViewDays";
            this.nbrClosedListViewDays.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrClosedListViewDays.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrClosedListViewDays.Properties.MaskSettings.Set("mask", "d");
            this.nbrClosedListViewDays.Properties.MaxLength = 12;
            this.nbrClosedListViewDays.Size = new System.Drawing.Size(134, 20);
            this.nbrClosedListViewDays.StyleController = this.layoutControl1;
            this.nbrClosedListViewDays.TabIndex = 5;
            // 
            // teConfigName
            // 
            this.teConfigName.Location = new System.Drawing.Point(232, 45);
            this.teConfigName.Name = "teConfigName";
            this.teConfigName.Properties.MaxLength = 20;
            this.teConfigName.Properties.UseReadOnlyAppearance = false;
            this.teConfigName.Size = new System.Drawing.Size(505, 20);
            this.teConfigName.StyleController = this.layoutControl1;
            this.teConfigName.TabIndex = 4;
            // 
            // teProductionRefLbl
            // 
            this.teProductionRefLbl.Location = new System.Drawing.Point(244, 202);
            this.teProductionRefLbl.Name = "teProductionRefLbl";
            this.teProductionRefLbl.Properties.MaxLength = 35;
            this.teProductionRefLbl.Size = new System.Drawing.Size(134, 20);
            this.teProductionRefLbl.StyleController = this.layoutControl1;
            this.teProductionRefLbl.TabIndex = 5;
            // 
            // teCylinderNbrLbl
            // 
            this.teCylinderNbrLbl.Location = new System.Drawing.Point(590, 202);
            this.teCylinderNbrLbl.Name = "teCylinderNbrLbl";
            this.teCylinderNbrLbl.Properties.MaxLength = 35;
            this.teCylinderNbrLbl.Size = new System.Drawing.Size(135, 20);
            this.teCylinderNbrLbl.StyleController = this.layoutControl1;
            this.teCylinderNbrLbl.TabIndex = 5;
            // 
            // teCommercialLimitLbl
            // 
            this.teCommercialLimitLbl.Location = new System.Drawing.Point(590, 226);
            this.teCommercialLimitLbl.Name = "teCommercialLimitLbl";
            this.teCommercialLimitLbl.Properties.MaxLength = 35;
            this.teCommercialLimitLbl.Size = new System.Drawing.Size(135, 20);
            this.teCommercialLimitLbl.StyleController = this.layoutControl1;
            this.teCommercialLimitLbl.TabIndex = 5;
            // 
            // teProcessLimitLbl
            // 
            this.teProcessLimitLbl.Location = new System.Drawing.Point(244, 226);
            this.teProcessLimitLbl.Name = "teProcessLimitLbl";
            this.teProcessLimitLbl.Properties.MaxLength = 35;
            this.teProcessLimitLbl.Size = new System.Drawing.Size(134, 20);
            this.teProcessLimitLbl.StyleController = this.layoutControl1;
            this.teProcessLimitLbl.TabIndex = 5;
            // 
            // nbrFillOrderClosedDays
            // 
            this.nbrFillOrderClosedDays.Location = new System.Drawing.Point(590, 388);
            this.nbrFillOrderClosedDays.Name = "nbrFillOrderClosedDays";
            this.nbrFillOrderClosedDays.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrFillOrderClosedDays.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrFillOrderClosedDays.Properties.MaskSettings.Set("mask", "d");
            this.nbrFillOrderClosedDays.Properties.MaxLength = 12;
            this.nbrFillOrderClosedDays.Size = new System.Drawing.Size(135, 20);
            this.nbrFillOrderClosedDays.StyleController = this.layoutControl1;
            this.nbrFillOrderClosedDays.TabIndex = 5;
            // 
            // lueMeasWeightUOM
            // 
            this.lueMeasWeightUOM.Location = new System.Drawing.Point(244, 295);
            this.lueMeasWeightUOM.Name = "lueMeasWeightUOM";
            this.lueMeasWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMeasWeightUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueMeasWeightUOM.Properties.DisplayMember = "UOMCode";
            this.lueMeasWeightUOM.Properties.NullText = "<Select UOM>";
            this.lueMeasWeightUOM.Properties.ValueMember = "UOMCode";
            this.lueMeasWeightUOM.Size = new System.Drawing.Size(134, 20);
            this.lueMeasWeightUOM.StyleController = this.layoutControl1;
            this.lueMeasWeightUOM.TabIndex = 19;
            // 
            // lueMeasuredPressUOM
            // 
            this.lueMeasuredPressUOM.Location = new System.Drawing.Point(590, 295);
            this.lueMeasuredPressUOM.Name = "lueMeasuredPressUOM";
            this.lueMeasuredPressUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMeasuredPressUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueMeasuredPressUOM.Properties.DisplayMember = "UOMCode";
            this.lueMeasuredPressUOM.Properties.NullText = "<Select UOM>";
            this.lueMeasuredPressUOM.Properties.ValueMember = "UOMCode";
            this.lueMeasuredPressUOM.Size = new System.Drawing.Size(135, 20);
            this.lueMeasuredPressUOM.StyleController = this.layoutControl1;
            this.lueMeasuredPressUOM.TabIndex = 19;
            // 
            // lueMeasuredVolUOM
            // 
            this.lueMeasuredVolUOM.Location = new System.Drawing.Point(244, 319);
            this.lueMeasuredVolUOM.Name = "lueMeasuredVolUOM";
            this.lueMeasuredVolUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMeasuredVolUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueMeasuredVolUOM.Properties.DisplayMember = "UOMCode";
            this.lueMeasuredVolUOM.Properties.NullText = "<Select UOM>";
            this.lueMeasuredVolUOM.Properties.ValueMember = "UOMCode";
            this.lueMeasuredVolUOM.Size = new System.Drawing.Size(134, 20);
            this.lueMeasuredVolUOM.StyleController = this.layoutControl1;
            this.lueMeasuredVolUOM.TabIndex = 19;
            // 
            // ceRequireAnalysisType
            // 
            this.ceRequireAnalysisType.Location = new System.Drawing.Point(232, 93);
            this.ceRequireAnalysisType.Name = "ceRequireAnalysisType";
            this.ceRequireAnalysisType.Properties.Caption = "NO";
            this.ceRequireAnalysisType.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceRequireAnalysisType.Properties.DisplayValueChecked = "YES";
            this.ceRequireAnalysisType.Properties.DisplayValueUnchecked = "NO";
            this.ceRequireAnalysisType.Size = new System.Drawing.Size(146, 22);
            this.ceRequireAnalysisType.StyleController = this.layoutControl1;
            this.ceRequireAnalysisType.TabIndex = 7;
            // 
            // ceAllowSiteChange
            // 
            this.ceAllowSiteChange.Location = new System.Drawing.Point(590, 93);
            this.ceAllowSiteChange.Name = "ceAllowSiteChange";
            this.ceAllowSiteChange.Properties.Caption = "NO";
            this.ceAllowSiteChange.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceAllowSiteChange.Properties.DisplayValueChecked = "YES";
            this.ceAllowSiteChange.Properties.DisplayValueUnchecked = "NO";
            this.ceAllowSiteChange.Size = new System.Drawing.Size(147, 22);
            this.ceAllowSiteChange.StyleController = this.layoutControl1;
            this.ceAllowSiteChange.TabIndex = 7;
            // 
            // ceReqStepInsChangeReas
            // 
            this.ceReqStepInsChangeReas.Location = new System.Drawing.Point(232, 119);
            this.ceReqStepInsChangeReas.Name = "ceReqStepInsChangeReas";
            this.ceReqStepInsChangeReas.Properties.Caption = "NO";
            this.ceReqStepInsChangeReas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceReqStepInsChangeReas.Properties.DisplayValueChecked = "YES";
            this.ceReqStepInsChangeReas.Properties.DisplayValueUnchecked = "NO";
            this.ceReqStepInsChangeReas.Size = new System.Drawing.Size(505, 22);
            this.ceReqStepInsChangeReas.StyleController = this.layoutControl1;
            this.ceReqStepInsChangeReas.TabIndex = 7;
            // 
            // nbrReqMinAvgInjections
            // 
            this.nbrReqMinAvgInjections.Location = new System.Drawing.Point(244, 505);
            this.nbrReqMinAvgInjections.Name = "nbrReqMinAvgInjections";
            this.nbrReqMinAvgInjections.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrReqMinAvgInjections.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrReqMinAvgInjections.Properties.MaskSettings.Set("mask", "d");
            this.nbrReqMinAvgInjections.Properties.MaxLength = 12;
            this.nbrReqMinAvgInjections.Size = new System.Drawing.Size(134, 20);
            this.nbrReqMinAvgInjections.StyleController = this.layoutControl1;
            this.nbrReqMinAvgInjections.TabIndex = 5;
            // 
            // nbrReqMinHighInjections
            // 
            this.nbrReqMinHighInjections.Location = new System.Drawing.Point(590, 481);
            this.nbrReqMinHighInjections.Name = "nbrReqMinHighInjections";
            this.nbrReqMinHighInjections.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrReqMinHighInjections.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrReqMinHighInjections.Properties.MaskSettings.Set("mask", "d");
            this.nbrReqMinHighInjections.Properties.MaxLength = 12;
            this.nbrReqMinHighInjections.Size = new System.Drawing.Size(135, 20);
            this.nbrReqMinHighInjections.StyleController = this.layoutControl1;
            this.nbrReqMinHighInjections.TabIndex = 5;
            // 
            // nbrReqMinLowInjections
            // 
            this.nbrReqMinLowInjections.Location = new System.Drawing.Point(244, 481);
            this.nbrReqMinLowInjections.Name = "nbrReqMinLowInjections";
            this.nbrReqMinLowInjections.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrReqMinLowInjections.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrReqMinLowInjections.Properties.MaskSettings.Set("mask", "d");
            this.nbrReqMinLowInjections.Properties.MaxLength = 12;
            this.nbrReqMinLowInjections.Size = new System.Drawing.Size(134, 20);
            this.nbrReqMinLowInjections.StyleController = this.layoutControl1;
            this.nbrReqMinLowInjections.TabIndex = 5;
            // 
            // nbrCalibrationSpanDays
            // 
            this.nbrCalibrationSpanDays.Location = new System.Drawing.Point(244, 412);
            this.nbrCalibrationSpanDays.Name = "nbrCalibrationSpanDays";
            this.nbrCalibrationSpanDays.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nbrCalibrationSpanDays.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.nbrCalibrationSpanDays.Properties.MaskSettings.Set("mask", "d");
            this.nbrCalibrationSpanDays.Size = new System.Drawing.Size(134, 20);
            this.nbrCalibrationSpanDays.StyleController = this.layoutControl1;
            this.nbrCalibrationSpanDays.TabIndex = 5;
            // 
            // lueDfltPullMultiValueType
            // 
            this.lueDfltPullMultiValueType.Location = new System.Drawing.Point(232, 145);
            this.lueDfltPullMultiValueType.Name = "lueDfltPullMultiValueType";
            this.lueDfltPullMultiValueType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDfltPullMultiValueType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PullMultiValueTypeName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PullMultiValueTypeDescription", "Description")});
            this.lueDfltPullMultiValueType.Properties.DisplayMember = "PullMultiValueTypeName";
            this.lueDfltPullMultiValueType.Properties.NullText = "<Select Default Pull Multi Value Type>";
            this.lueDfltPullMultiValueType.Properties.ValueMember = "PullMultiValueTypeId";
            this.lueDfltPullMultiValueType.Size = new System.Drawing.Size(146, 20);
            this.lueDfltPullMultiValueType.StyleController = this.layoutControl1;
            this.lueDfltPullMultiValueType.TabIndex = 19;
            // 
            // lueNDHandlerType
            // 
            this.lueNDHandlerType.Location = new System.Drawing.Point(590, 145);
            this.lueNDHandlerType.Name = "lueNDHandlerType";
            this.lueNDHandlerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNDHandlerType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NDHandlerTypeName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NDHandlerTypeDescription", "Description")});
            this.lueNDHandlerType.Properties.DisplayMember = "NDHandlerTypeName";
            this.lueNDHandlerType.Properties.NullText = "<Select Not Detected Handler Type>";
            this.lueNDHandlerType.Properties.ValueMember = "NDHandlerTypeId";
            this.lueNDHandlerType.Size = new System.Drawing.Size(147, 20);
            this.lueNDHandlerType.StyleController = this.layoutControl1;
            this.lueNDHandlerType.TabIndex = 19;
            // 
            // lueLabAnalystsRole
            // 
            this.lueLabAnalystsRole.Location = new System.Drawing.Point(232, 69);
            this.lueLabAnalystsRole.Name = "lueLabAnalystsRole";
            this.lueLabAnalystsRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLabAnalystsRole.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RoleName", "Name")});
            this.lueLabAnalystsRole.Properties.DisplayMember = "RoleName";
            this.lueLabAnalystsRole.Properties.NullText = "<Select Analyst Role>";
            this.lueLabAnalystsRole.Properties.ValueMember = "RoleId";
            this.lueLabAnalystsRole.Size = new System.Drawing.Size(146, 20);
            this.lueLabAnalystsRole.StyleController = this.layoutControl1;
            this.lueLabAnalystsRole.TabIndex = 19;
            // 
            // lueLabManagersRole
            // 
            this.lueLabManagersRole.Location = new System.Drawing.Point(590, 69);
            this.lueLabManagersRole.Name = "lueLabManagersRole";
            this.lueLabManagersRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLabManagersRole.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RoleName", "Name")});
            this.lueLabManagersRole.Properties.DisplayMember = "RoleName";
            this.lueLabManagersRole.Properties.NullText = "<Select Manager Role>";
            this.lueLabManagersRole.Properties.ValueMember = "RoleId";
            this.lueLabManagersRole.Size = new System.Drawing.Size(147, 20);
            this.lueLabManagersRole.StyleController = this.layoutControl1;
            this.lueLabManagersRole.TabIndex = 19;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(761, 598);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 541);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(741, 37);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Calculation Type Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(741, 541);
            this.layoutControlGroup1.Text = "Lab Assignment Setup Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teConfigName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(717, 24);
            this.layoutControlItem1.Text = "Configuration Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Label Info";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 124);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup3.Size = new System.Drawing.Size(717, 93);
            this.layoutControlGroup3.Text = "Label Info";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teProductionRefLbl;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Production Reference Label";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem14.Text = "Production Reference Label";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teProcessLimitLbl;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Process Limit Label";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem18.Text = "Process Limit Label";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teCylinderNbrLbl;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Cylinder Number Label";
            this.layoutControlItem15.Location = new System.Drawing.Point(346, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.ShowInCustomizationForm = false;
            this.layoutControlItem15.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem15.Text = "Cylinder Number Label";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCommercialLimitLbl;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Commercial Limit Label";
            this.layoutControlItem16.Location = new System.Drawing.Point(346, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem16.Text = "Commercial Limit Label";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "UOM Info";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 217);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup4.Size = new System.Drawing.Size(717, 93);
            this.layoutControlGroup4.Text = "UOMs";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lueMeasWeightUOM;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Measured Weight UOM";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem13.Text = "Measured Weight UOM";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueMeasuredPressUOM;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Measured Pressure UOM";
            this.layoutControlItem3.Location = new System.Drawing.Point(346, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(347, 48);
            this.layoutControlItem3.Text = "Measured Pressure UOM";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueMeasuredVolUOM;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Measured Volume UOM";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem4.Text = "Measured Volume UOM";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceRequireAnalysisType;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Require Analysis Type";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(358, 26);
            this.layoutControlItem7.Text = "Require Analysis Type";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceAllowSiteChange;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Allow Site Change";
            this.layoutControlItem8.Location = new System.Drawing.Point(358, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(359, 26);
            this.layoutControlItem8.Text = "Allow Site Change";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceReqStepInsChangeReas;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Require Setp Instruction Change Reason";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(717, 26);
            this.layoutControlItem9.Text = "Require Setp Instruction Change Reason";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Label Info";
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem19});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 310);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup5.Size = new System.Drawing.Size(717, 93);
            this.layoutControlGroup5.Text = "Timeframe";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nbrClosedListViewDays;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem2.Text = "Closed List View Days";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nbrFillOrderClosedDays;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Fill Order Closed Days";
            this.layoutControlItem5.Location = new System.Drawing.Point(346, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(347, 48);
            this.layoutControlItem5.Text = "Fill Order Closed Days";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.nbrCalibrationSpanDays;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Calibration Span Days";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem19.Text = "Calibration Span Days";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Label Info";
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem10});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 403);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup6.Size = new System.Drawing.Size(717, 93);
            this.layoutControlGroup6.Text = "Injections";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.nbrReqMinLowInjections;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Required Min Low Injections";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem12.Text = "Required Min Low Injections";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.nbrReqMinHighInjections;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Required Min High Injections";
            this.layoutControlItem11.Location = new System.Drawing.Point(346, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(347, 48);
            this.layoutControlItem11.Text = "Required Min High Injections";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.nbrReqMinAvgInjections;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Required Min Average Injections";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem10.Text = "Required Min Average Injections";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lueDfltPullMultiValueType;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Default Pull Multi Value Type";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem21.Text = "Default Pull Multi Value Type";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.lueNDHandlerType;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Not Detected Handler Type";
            this.layoutControlItem22.Location = new System.Drawing.Point(358, 100);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem22.Text = "Not Detected Handler Type";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueLabManagersRole;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Lab Managers Role";
            this.layoutControlItem23.Location = new System.Drawing.Point(358, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem23.Text = "Lab Managers Role";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(196, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueLabAnalystsRole;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Lab Analysts Role";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem17.Text = "Lab Analysts Role";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(196, 13);
            // 
            // AddEditLabAssignmentSetupDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(765, 720);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditLabAssignmentSetupDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "AddEditLabAssignmentSetupDlg";
            this.Text = "Lab Assignment Setup Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbrClosedListViewDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionRefLbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbrLbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommercialLimitLbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessLimitLbl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrFillOrderClosedDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredPressUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredVolUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireAnalysisType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAllowSiteChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReqStepInsChangeReas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinAvgInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinHighInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrReqMinLowInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrCalibrationSpanDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDfltPullMultiValueType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNDHandlerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabAnalystsRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabManagersRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teConfigName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit nbrClosedListViewDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teProductionRefLbl;
        private DevExpress.XtraEditors.TextEdit teCylinderNbrLbl;
        private DevExpress.XtraEditors.TextEdit teCommercialLimitLbl;
        private DevExpress.XtraEditors.TextEdit teProcessLimitLbl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit nbrFillOrderClosedDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.LookUpEdit lueMeasWeightUOM;
        private DevExpress.XtraEditors.LookUpEdit lueMeasuredPressUOM;
        private DevExpress.XtraEditors.LookUpEdit lueMeasuredVolUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit ceRequireAnalysisType;
        private DevExpress.XtraEditors.CheckEdit ceAllowSiteChange;
        private DevExpress.XtraEditors.CheckEdit ceReqStepInsChangeReas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit nbrReqMinAvgInjections;
        private DevExpress.XtraEditors.TextEdit nbrReqMinHighInjections;
        private DevExpress.XtraEditors.TextEdit nbrReqMinLowInjections;
        private DevExpress.XtraEditors.TextEdit nbrCalibrationSpanDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.LookUpEdit lueDfltPullMultiValueType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.LookUpEdit lueNDHandlerType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.LookUpEdit lueLabAnalystsRole;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.LookUpEdit lueLabManagersRole;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    }
}
