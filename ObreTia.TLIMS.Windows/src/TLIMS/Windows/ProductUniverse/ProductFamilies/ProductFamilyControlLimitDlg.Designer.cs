namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    partial class ProductFamilyControlLimitDlg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamilyControlLimitDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceMatchTestCode = new DevExpress.XtraEditors.CheckEdit();
            this.lsProcess = new ObreTia.TLIMS.Data.LimitSetEditor();
            this.lsCommercial = new ObreTia.TLIMS.Data.LimitSetEditor();
            this.ceEnableProcess = new DevExpress.XtraEditors.CheckEdit();
            this.ceEnableStandard = new DevExpress.XtraEditors.CheckEdit();
            this.lueParameterType = new DevExpress.XtraEditors.LookUpEdit();
            this.memMSAComment = new DevExpress.XtraEditors.MemoEdit();
            this.lueMSAStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseGRROverride = new DevExpress.XtraEditors.CheckEdit();
            this.luePrimaryInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            this.teGSSigmaOverride = new DevExpress.XtraEditors.TextEdit();
            this.teSampleFrequency = new DevExpress.XtraEditors.TextEdit();
            this.lueCLCalcName = new DevExpress.XtraEditors.LookUpEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTestCodeToMatch = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMatchTestCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueParameterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMSAComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGRROverride.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrimaryInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGSSigmaOverride.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSampleFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCLCalcName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestCodeToMatch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(971, 633);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(684, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(826, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 633);
            this.pnlTools.Size = new System.Drawing.Size(971, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceMatchTestCode);
            this.layoutControl1.Controls.Add(this.lsProcess);
            this.layoutControl1.Controls.Add(this.lsCommercial);
            this.layoutControl1.Controls.Add(this.ceEnableProcess);
            this.layoutControl1.Controls.Add(this.ceEnableStandard);
            this.layoutControl1.Controls.Add(this.lueParameterType);
            this.layoutControl1.Controls.Add(this.memMSAComment);
            this.layoutControl1.Controls.Add(this.lueMSAStatus);
            this.layoutControl1.Controls.Add(this.ceUseGRROverride);
            this.layoutControl1.Controls.Add(this.luePrimaryInstrumentName);
            this.layoutControl1.Controls.Add(this.teGSSigmaOverride);
            this.layoutControl1.Controls.Add(this.teSampleFrequency);
            this.layoutControl1.Controls.Add(this.lueCLCalcName);
            this.layoutControl1.Controls.Add(this.teChemCodeDescription);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.lueTestCodeToMatch);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2808, 223, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(967, 629);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceMatchTestCode
            // 
            this.ceMatchTestCode.Location = new System.Drawing.Point(121, 84);
            this.ceMatchTestCode.Name = "ceMatchTestCode";
            this.ceMatchTestCode.Properties.Caption = "";
            this.ceMatchTestCode.Size = new System.Drawing.Size(359, 20);
            this.ceMatchTestCode.StyleController = this.layoutControl1;
            this.ceMatchTestCode.TabIndex = 46;
            this.ceMatchTestCode.CheckedChanged += new System.EventHandler(this.ceMatchTestCode_CheckedChanged);
            // 
            // lsProcess
            // 
            this.lsProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsProcess.AppConnectionString = null;
            this.lsProcess.ApplicationName = "";
            this.lsProcess.Connection = null;
            this.lsProcess.LanguageSelect = null;
            this.lsProcess.LimitSetGroupCaption = "Process Control Limit Set";
            this.lsProcess.Location = new System.Drawing.Point(484, 214);
            this.lsProcess.Name = "lsProcess";
            this.lsProcess.ReportDialogFormatStringTitle = "Reports for {0}";
            this.lsProcess.ReportDialogPlainTitle = "Reports";
            this.lsProcess.ReportGroupName = "";
            this.lsProcess.ScreenName = "LimitSetEditor";
            this.lsProcess.SessionID = 0;
            this.lsProcess.ShowBorderOutline = true;
            this.lsProcess.ShowBorderText = true;
            this.lsProcess.Size = new System.Drawing.Size(471, 403);
            this.lsProcess.TabIndex = 45;
            // 
            // lsCommercial
            // 
            this.lsCommercial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsCommercial.AppConnectionString = null;
            this.lsCommercial.ApplicationName = "";
            this.lsCommercial.Connection = null;
            this.lsCommercial.LanguageSelect = null;
            this.lsCommercial.LimitSetGroupCaption = "Commercial Limit Set";
            this.lsCommercial.Location = new System.Drawing.Point(12, 214);
            this.lsCommercial.Name = "lsCommercial";
            this.lsCommercial.ReportDialogFormatStringTitle = "Reports for {0}";
            this.lsCommercial.ReportDialogPlainTitle = "Reports";
            this.lsCommercial.ReportGroupName = "";
            this.lsCommercial.ScreenName = "LimitSetEditor";
            this.lsCommercial.SessionID = 0;
            this.lsCommercial.ShowBorderOutline = true;
            this.lsCommercial.ShowBorderText = true;
            this.lsCommercial.Size = new System.Drawing.Size(468, 403);
            this.lsCommercial.TabIndex = 44;
            // 
            // ceEnableProcess
            // 
            this.ceEnableProcess.EditValue = true;
            this.ceEnableProcess.Location = new System.Drawing.Point(593, 190);
            this.ceEnableProcess.Name = "ceEnableProcess";
            this.ceEnableProcess.Properties.Caption = "";
            this.ceEnableProcess.Size = new System.Drawing.Size(362, 20);
            this.ceEnableProcess.StyleController = this.layoutControl1;
            this.ceEnableProcess.TabIndex = 43;
            this.ceEnableProcess.CheckedChanged += new System.EventHandler(this.ceEnableProcess_CheckedChanged);
            // 
            // ceEnableStandard
            // 
            this.ceEnableStandard.EditValue = true;
            this.ceEnableStandard.Location = new System.Drawing.Point(121, 190);
            this.ceEnableStandard.Name = "ceEnableStandard";
            this.ceEnableStandard.Properties.Caption = "";
            this.ceEnableStandard.Size = new System.Drawing.Size(359, 20);
            this.ceEnableStandard.StyleController = this.layoutControl1;
            this.ceEnableStandard.TabIndex = 42;
            this.ceEnableStandard.CheckedChanged += new System.EventHandler(this.ceEnableStandard_CheckedChanged);
            // 
            // lueParameterType
            // 
            this.lueParameterType.Location = new System.Drawing.Point(121, 36);
            this.lueParameterType.Name = "lueParameterType";
            this.lueParameterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueParameterType.Properties.DisplayMember = "ParameterName";
            this.lueParameterType.Properties.NullText = "";
            this.lueParameterType.Properties.PopupWidth = 650;
            this.lueParameterType.Properties.ValueMember = "ParameterName";
            this.lueParameterType.Size = new System.Drawing.Size(359, 20);
            this.lueParameterType.StyleController = this.layoutControl1;
            this.lueParameterType.TabIndex = 41;
            // 
            // memMSAComment
            // 
            this.memMSAComment.Location = new System.Drawing.Point(484, 124);
            this.memMSAComment.Name = "memMSAComment";
            this.memMSAComment.Size = new System.Drawing.Size(471, 52);
            this.memMSAComment.StyleController = this.layoutControl1;
            this.memMSAComment.TabIndex = 40;
            // 
            // lueMSAStatus
            // 
            this.lueMSAStatus.Location = new System.Drawing.Point(121, 108);
            this.lueMSAStatus.Name = "lueMSAStatus";
            this.lueMSAStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMSAStatus.Properties.DisplayMember = "MSAStausCodeDescription";
            this.lueMSAStatus.Properties.NullText = "";
            this.lueMSAStatus.Properties.PopupWidth = 650;
            this.lueMSAStatus.Properties.ValueMember = "MSAStatusCode";
            this.lueMSAStatus.Size = new System.Drawing.Size(359, 20);
            this.lueMSAStatus.StyleController = this.layoutControl1;
            this.lueMSAStatus.TabIndex = 39;
            // 
            // ceUseGRROverride
            // 
            this.ceUseGRROverride.Location = new System.Drawing.Point(121, 132);
            this.ceUseGRROverride.Name = "ceUseGRROverride";
            this.ceUseGRROverride.Properties.Caption = "";
            this.ceUseGRROverride.Size = new System.Drawing.Size(359, 20);
            this.ceUseGRROverride.StyleController = this.layoutControl1;
            this.ceUseGRROverride.TabIndex = 38;
            // 
            // luePrimaryInstrumentName
            // 
            this.luePrimaryInstrumentName.Location = new System.Drawing.Point(593, 60);
            this.luePrimaryInstrumentName.Name = "luePrimaryInstrumentName";
            this.luePrimaryInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePrimaryInstrumentName.Properties.DisplayMember = "InstrumentName";
            this.luePrimaryInstrumentName.Properties.NullText = "";
            this.luePrimaryInstrumentName.Properties.PopupWidth = 650;
            this.luePrimaryInstrumentName.Properties.ValueMember = "InstrumentName";
            this.luePrimaryInstrumentName.Size = new System.Drawing.Size(362, 20);
            this.luePrimaryInstrumentName.StyleController = this.layoutControl1;
            this.luePrimaryInstrumentName.TabIndex = 37;
            // 
            // teGSSigmaOverride
            // 
            this.teGSSigmaOverride.Location = new System.Drawing.Point(121, 156);
            this.teGSSigmaOverride.Name = "teGSSigmaOverride";
            this.teGSSigmaOverride.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teGSSigmaOverride.Properties.MaskSettings.Set("mask", "f6");
            this.teGSSigmaOverride.Size = new System.Drawing.Size(359, 20);
            this.teGSSigmaOverride.StyleController = this.layoutControl1;
            this.teGSSigmaOverride.TabIndex = 36;
            // 
            // teSampleFrequency
            // 
            this.teSampleFrequency.Location = new System.Drawing.Point(121, 60);
            this.teSampleFrequency.Name = "teSampleFrequency";
            this.teSampleFrequency.Size = new System.Drawing.Size(359, 20);
            this.teSampleFrequency.StyleController = this.layoutControl1;
            this.teSampleFrequency.TabIndex = 35;
            // 
            // lueCLCalcName
            // 
            this.lueCLCalcName.Location = new System.Drawing.Point(593, 36);
            this.lueCLCalcName.Name = "lueCLCalcName";
            this.lueCLCalcName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCLCalcName.Properties.DisplayMember = "CLCalcDescription";
            this.lueCLCalcName.Properties.NullText = "";
            this.lueCLCalcName.Properties.PopupWidth = 650;
            this.lueCLCalcName.Properties.ValueMember = "CLCalcName";
            this.lueCLCalcName.Size = new System.Drawing.Size(362, 20);
            this.lueCLCalcName.StyleController = this.layoutControl1;
            this.lueCLCalcName.TabIndex = 34;
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(593, 12);
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(362, 20);
            this.teChemCodeDescription.StyleController = this.layoutControl1;
            this.teChemCodeDescription.TabIndex = 33;
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(121, 12);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.DisplayMember = "ChemCode";
            this.lueChemCode.Properties.NullText = "";
            this.lueChemCode.Properties.PopupWidth = 650;
            this.lueChemCode.Properties.ValidateOnEnterKey = true;
            this.lueChemCode.Properties.ValueMember = "ChemCode";
            this.lueChemCode.Size = new System.Drawing.Size(359, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 32;
            this.lueChemCode.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueChemCode_Closed);
            // 
            // lueTestCodeToMatch
            // 
            this.lueTestCodeToMatch.Location = new System.Drawing.Point(593, 84);
            this.lueTestCodeToMatch.Name = "lueTestCodeToMatch";
            this.lueTestCodeToMatch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTestCodeToMatch.Properties.DisplayMember = "Descriptions";
            this.lueTestCodeToMatch.Properties.NullText = "<Select Test Code>";
            this.lueTestCodeToMatch.Properties.ValueMember = "SAPTestCode";
            this.lueTestCodeToMatch.Size = new System.Drawing.Size(362, 20);
            this.lueTestCodeToMatch.StyleController = this.layoutControl1;
            this.lueTestCodeToMatch.TabIndex = 47;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(967, 629);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueChemCode;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Chem Code";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem1.Text = "Chem Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teChemCodeDescription;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(472, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueCLCalcName;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "CL Calc Name";
            this.layoutControlItem3.Location = new System.Drawing.Point(472, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem3.Text = "CL Calc Name";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teSampleFrequency;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Sample Frequency";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem4.Text = "Sample Frequency";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueParameterType;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Parameter Type";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem10.Text = "Parameter Type";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.luePrimaryInstrumentName;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Primary Instrument";
            this.layoutControlItem6.Location = new System.Drawing.Point(472, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem6.Text = "Primary Instrument";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueMSAStatus;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "MSA Status";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem5.Text = "MSA Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.memMSAComment;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "MSA Comment";
            this.layoutControlItem7.Location = new System.Drawing.Point(472, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(475, 72);
            this.layoutControlItem7.Text = "MSA Comment";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceUseGRROverride;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Use GRR Override?";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem8.Text = "Use GRR Override?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teGSSigmaOverride;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "GRR Sigma Override";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem9.Text = "GRR Sigma Override";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceEnableStandard;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Enable Standard?";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem11.Text = "Enable Standard?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceEnableProcess;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Enable Process?";
            this.layoutControlItem12.Location = new System.Drawing.Point(472, 178);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem12.Text = "Enable Process?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(947, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lsCommercial;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(472, 407);
            this.layoutControlItem13.Text = "Commercial Control Limit Set";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lsProcess;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(472, 202);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(475, 407);
            this.layoutControlItem14.Text = "Process Control Limit Set";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceMatchTestCode;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(472, 24);
            this.layoutControlItem15.Text = "Match Test Code?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueTestCodeToMatch;
            this.layoutControlItem16.Location = new System.Drawing.Point(472, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem16.Text = "Test Code To Match";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
            // 
            // ProductFamilyControlLimitDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(971, 706);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ProductFamilyControlLimitDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ProductFamilyControlLimitDlg";
            this.Text = "Control Limit Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMatchTestCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueParameterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMSAComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGRROverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrimaryInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGSSigmaOverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSampleFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCLCalcName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestCodeToMatch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ObreTia.TLIMS.Data.LimitSetEditor lsProcess;
        private ObreTia.TLIMS.Data.LimitSetEditor lsCommercial;
        private DevExpress.XtraEditors.CheckEdit ceEnableProcess;
        private DevExpress.XtraEditors.CheckEdit ceEnableStandard;
        private DevExpress.XtraEditors.LookUpEdit lueParameterType;
        private DevExpress.XtraEditors.MemoEdit memMSAComment;
        private DevExpress.XtraEditors.LookUpEdit lueMSAStatus;
        private DevExpress.XtraEditors.CheckEdit ceUseGRROverride;
        private DevExpress.XtraEditors.LookUpEdit luePrimaryInstrumentName;
        private DevExpress.XtraEditors.TextEdit teGSSigmaOverride;
        private DevExpress.XtraEditors.TextEdit teSampleFrequency;
        private DevExpress.XtraEditors.LookUpEdit lueCLCalcName;
        private DevExpress.XtraEditors.TextEdit teChemCodeDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit ceMatchTestCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueTestCodeToMatch;
    }
}
