namespace ObreTia.TLIMS.WinForms.Methods
{
    partial class AddEditMethodAnalyteDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMethodAnalyteDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceUseAltPullSource = new DevExpress.XtraEditors.CheckEdit();
            this.lueAltChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.cbeOverrideReadingType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rgSummaryType = new DevExpress.XtraEditors.RadioGroup();
            this.ceUseForCOA = new DevExpress.XtraEditors.CheckEdit();
            this.gcSummaryAnalytes = new DevExpress.XtraGrid.GridControl();
            this.gvSummaryAnalyges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsComponent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beSummaryKind = new DevExpress.XtraEditors.ButtonEdit();
            this.rgCOAReportingMethodId = new DevExpress.XtraEditors.RadioGroup();
            this.rgMeasuredReportingMethodId = new DevExpress.XtraEditors.RadioGroup();
            this.ceCOAClipTrailingZeros = new DevExpress.XtraEditors.CheckEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.lueCOAOverrideResultOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.ceIsMeasuredAccurately = new DevExpress.XtraEditors.CheckEdit();
            this.teCOAReportingDecimalPrecision = new DevExpress.XtraEditors.TextEdit();
            this.teMeasuredDecimalPrecision = new DevExpress.XtraEditors.TextEdit();
            this.lueMethodUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultCalibrationTemplateId = new DevExpress.XtraEditors.LookUpEdit();
            this.ceIsCalibrationRequired = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsComponent = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsSummaryAnalyte = new DevExpress.XtraEditors.CheckEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDetectorTypeId = new DevExpress.XtraEditors.LookUpEdit();
            this.cbeDefaultReadingType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSummaryAnalytes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSummaryAnalytes = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSourcePullOverride = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teIsSourcePullMethodText = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseAltPullSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAltChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOverrideReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSummaryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseForCOA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSummaryAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummaryAnalyges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSummaryKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCOAReportingMethodId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMeasuredReportingMethodId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAClipTrailingZeros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCOAOverrideResultOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMeasuredAccurately.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCOAReportingDecimalPrecision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredDecimalPrecision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultCalibrationTemplateId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrationRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSummaryAnalyte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorTypeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSummaryAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSourcePullOverride)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsSourcePullMethodText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(842, 742);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(554, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(698, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 742);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(842, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teIsSourcePullMethodText);
            this.layoutControl1.Controls.Add(this.ceUseAltPullSource);
            this.layoutControl1.Controls.Add(this.lueAltChemCode);
            this.layoutControl1.Controls.Add(this.cbeOverrideReadingType);
            this.layoutControl1.Controls.Add(this.rgSummaryType);
            this.layoutControl1.Controls.Add(this.ceUseForCOA);
            this.layoutControl1.Controls.Add(this.gcSummaryAnalytes);
            this.layoutControl1.Controls.Add(this.beSummaryKind);
            this.layoutControl1.Controls.Add(this.rgCOAReportingMethodId);
            this.layoutControl1.Controls.Add(this.rgMeasuredReportingMethodId);
            this.layoutControl1.Controls.Add(this.ceCOAClipTrailingZeros);
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.lueCOAOverrideResultOperator);
            this.layoutControl1.Controls.Add(this.ceIsMeasuredAccurately);
            this.layoutControl1.Controls.Add(this.teCOAReportingDecimalPrecision);
            this.layoutControl1.Controls.Add(this.teMeasuredDecimalPrecision);
            this.layoutControl1.Controls.Add(this.lueMethodUOM);
            this.layoutControl1.Controls.Add(this.lueDefaultCalibrationTemplateId);
            this.layoutControl1.Controls.Add(this.ceIsCalibrationRequired);
            this.layoutControl1.Controls.Add(this.ceIsComponent);
            this.layoutControl1.Controls.Add(this.ceIsSummaryAnalyte);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.lueDetectorTypeId);
            this.layoutControl1.Controls.Add(this.cbeDefaultReadingType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(838, 738);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceUseAltPullSource
            // 
            this.ceUseAltPullSource.Location = new System.Drawing.Point(192, 692);
            this.ceUseAltPullSource.Name = "ceUseAltPullSource";
            this.ceUseAltPullSource.Properties.Caption = "";
            this.ceUseAltPullSource.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceUseAltPullSource.Size = new System.Drawing.Size(70, 22);
            this.ceUseAltPullSource.StyleController = this.layoutControl1;
            this.ceUseAltPullSource.TabIndex = 29;
            this.ceUseAltPullSource.CheckedChanged += new System.EventHandler(this.ceUseAltPullSource_CheckedChanged);
            // 
            // lueAltChemCode
            // 
            this.lueAltChemCode.Location = new System.Drawing.Point(434, 692);
            this.lueAltChemCode.Name = "lueAltChemCode";
            this.lueAltChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAltChemCode.Properties.DisplayMember = "ChemCode";
            this.lueAltChemCode.Properties.NullText = "<Select Chem Code...>";
            this.lueAltChemCode.Properties.ValueMember = "ChemCode";
            this.lueAltChemCode.Size = new System.Drawing.Size(380, 20);
            this.lueAltChemCode.StyleController = this.layoutControl1;
            this.lueAltChemCode.TabIndex = 28;
            // 
            // cbeOverrideReadingType
            // 
            this.cbeOverrideReadingType.Location = new System.Drawing.Point(589, 223);
            this.cbeOverrideReadingType.Name = "cbeOverrideReadingType";
            this.cbeOverrideReadingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbeOverrideReadingType.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit1_Properties_ButtonClick);
            this.cbeOverrideReadingType.Size = new System.Drawing.Size(225, 20);
            this.cbeOverrideReadingType.StyleController = this.layoutControl1;
            this.cbeOverrideReadingType.TabIndex = 26;
            this.cbeOverrideReadingType.SelectedIndexChanged += new System.EventHandler(this.cbeOverrideReadingType_SelectedIndexChanged);
            // 
            // rgSummaryType
            // 
            this.rgSummaryType.Location = new System.Drawing.Point(192, 198);
            this.rgSummaryType.Name = "rgSummaryType";
            this.rgSummaryType.Properties.Columns = 2;
            this.rgSummaryType.Size = new System.Drawing.Size(622, 21);
            this.rgSummaryType.StyleController = this.layoutControl1;
            this.rgSummaryType.TabIndex = 25;
            // 
            // ceUseForCOA
            // 
            this.ceUseForCOA.Location = new System.Drawing.Point(192, 499);
            this.ceUseForCOA.Name = "ceUseForCOA";
            this.ceUseForCOA.Properties.Caption = "";
            this.ceUseForCOA.Size = new System.Drawing.Size(622, 20);
            this.ceUseForCOA.StyleController = this.layoutControl1;
            this.ceUseForCOA.TabIndex = 24;
            // 
            // gcSummaryAnalytes
            // 
            this.gcSummaryAnalytes.Location = new System.Drawing.Point(24, 293);
            this.gcSummaryAnalytes.MainView = this.gvSummaryAnalyges;
            this.gcSummaryAnalytes.Name = "gcSummaryAnalytes";
            this.gcSummaryAnalytes.Size = new System.Drawing.Size(790, 67);
            this.gcSummaryAnalytes.TabIndex = 23;
            this.gcSummaryAnalytes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSummaryAnalyges});
            // 
            // gvSummaryAnalyges
            // 
            this.gvSummaryAnalyges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcChemCode,
            this.gcChemCodeDescription,
            this.gcCASNumber,
            this.gcIsComponent});
            this.gvSummaryAnalyges.GridControl = this.gcSummaryAnalytes;
            this.gvSummaryAnalyges.Name = "gvSummaryAnalyges";
            this.gvSummaryAnalyges.OptionsView.ColumnAutoWidth = false;
            this.gvSummaryAnalyges.OptionsView.ShowGroupPanel = false;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.OptionsColumn.ReadOnly = true;
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 0;
            // 
            // gcChemCodeDescription
            // 
            this.gcChemCodeDescription.Caption = "Description";
            this.gcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.gcChemCodeDescription.Name = "gcChemCodeDescription";
            this.gcChemCodeDescription.OptionsColumn.ReadOnly = true;
            this.gcChemCodeDescription.Visible = true;
            this.gcChemCodeDescription.VisibleIndex = 1;
            // 
            // gcCASNumber
            // 
            this.gcCASNumber.Caption = "CAS #";
            this.gcCASNumber.FieldName = "CASNumber";
            this.gcCASNumber.Name = "gcCASNumber";
            this.gcCASNumber.OptionsColumn.ReadOnly = true;
            this.gcCASNumber.Visible = true;
            this.gcCASNumber.VisibleIndex = 2;
            // 
            // gcIsComponent
            // 
            this.gcIsComponent.Caption = "Is ComponentChemCode?";
            this.gcIsComponent.FieldName = "IsComponent";
            this.gcIsComponent.Name = "gcIsComponent";
            this.gcIsComponent.OptionsColumn.ReadOnly = true;
            this.gcIsComponent.Visible = true;
            this.gcIsComponent.VisibleIndex = 3;
            // 
            // beSummaryKind
            // 
            this.beSummaryKind.Location = new System.Drawing.Point(588, 172);
            this.beSummaryKind.Name = "beSummaryKind";
            this.beSummaryKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSummaryKind.Properties.ReadOnly = true;
            this.beSummaryKind.Size = new System.Drawing.Size(226, 20);
            this.beSummaryKind.StyleController = this.layoutControl1;
            this.beSummaryKind.TabIndex = 22;
            this.beSummaryKind.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSummaryKind_ButtonPressed);
            // 
            // rgCOAReportingMethodId
            // 
            this.rgCOAReportingMethodId.Location = new System.Drawing.Point(192, 547);
            this.rgCOAReportingMethodId.Name = "rgCOAReportingMethodId";
            this.rgCOAReportingMethodId.Properties.Columns = 2;
            this.rgCOAReportingMethodId.Size = new System.Drawing.Size(622, 24);
            this.rgCOAReportingMethodId.StyleController = this.layoutControl1;
            this.rgCOAReportingMethodId.TabIndex = 21;
            // 
            // rgMeasuredReportingMethodId
            // 
            this.rgMeasuredReportingMethodId.Location = new System.Drawing.Point(192, 434);
            this.rgMeasuredReportingMethodId.Name = "rgMeasuredReportingMethodId";
            this.rgMeasuredReportingMethodId.Properties.Columns = 2;
            this.rgMeasuredReportingMethodId.Size = new System.Drawing.Size(622, 15);
            this.rgMeasuredReportingMethodId.StyleController = this.layoutControl1;
            this.rgMeasuredReportingMethodId.TabIndex = 20;
            // 
            // ceCOAClipTrailingZeros
            // 
            this.ceCOAClipTrailingZeros.Location = new System.Drawing.Point(192, 575);
            this.ceCOAClipTrailingZeros.Name = "ceCOAClipTrailingZeros";
            this.ceCOAClipTrailingZeros.Properties.Caption = "";
            this.ceCOAClipTrailingZeros.Size = new System.Drawing.Size(622, 20);
            this.ceCOAClipTrailingZeros.StyleController = this.layoutControl1;
            this.ceCOAClipTrailingZeros.TabIndex = 19;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(589, 94);
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Size = new System.Drawing.Size(225, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 18;
            // 
            // lueCOAOverrideResultOperator
            // 
            this.lueCOAOverrideResultOperator.Location = new System.Drawing.Point(192, 599);
            this.lueCOAOverrideResultOperator.Name = "lueCOAOverrideResultOperator";
            this.lueCOAOverrideResultOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCOAOverrideResultOperator.Properties.DisplayMember = "ResultOperator";
            this.lueCOAOverrideResultOperator.Properties.NullText = "<Select Operator...>";
            this.lueCOAOverrideResultOperator.Properties.ValueMember = "ResultOperator";
            this.lueCOAOverrideResultOperator.Size = new System.Drawing.Size(622, 20);
            this.lueCOAOverrideResultOperator.StyleController = this.layoutControl1;
            this.lueCOAOverrideResultOperator.TabIndex = 17;
            // 
            // ceIsMeasuredAccurately
            // 
            this.ceIsMeasuredAccurately.Location = new System.Drawing.Point(588, 146);
            this.ceIsMeasuredAccurately.Name = "ceIsMeasuredAccurately";
            this.ceIsMeasuredAccurately.Properties.Caption = "";
            this.ceIsMeasuredAccurately.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceIsMeasuredAccurately.Size = new System.Drawing.Size(226, 22);
            this.ceIsMeasuredAccurately.StyleController = this.layoutControl1;
            this.ceIsMeasuredAccurately.TabIndex = 14;
            // 
            // teCOAReportingDecimalPrecision
            // 
            this.teCOAReportingDecimalPrecision.Location = new System.Drawing.Point(192, 523);
            this.teCOAReportingDecimalPrecision.Name = "teCOAReportingDecimalPrecision";
            this.teCOAReportingDecimalPrecision.Size = new System.Drawing.Size(622, 20);
            this.teCOAReportingDecimalPrecision.StyleController = this.layoutControl1;
            this.teCOAReportingDecimalPrecision.TabIndex = 12;
            // 
            // teMeasuredDecimalPrecision
            // 
            this.teMeasuredDecimalPrecision.Location = new System.Drawing.Point(192, 410);
            this.teMeasuredDecimalPrecision.Name = "teMeasuredDecimalPrecision";
            this.teMeasuredDecimalPrecision.Size = new System.Drawing.Size(622, 20);
            this.teMeasuredDecimalPrecision.StyleController = this.layoutControl1;
            this.teMeasuredDecimalPrecision.TabIndex = 11;
            // 
            // lueMethodUOM
            // 
            this.lueMethodUOM.Location = new System.Drawing.Point(192, 146);
            this.lueMethodUOM.Name = "lueMethodUOM";
            this.lueMethodUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMethodUOM.Properties.DisplayMember = "UOMCode";
            this.lueMethodUOM.Properties.NullText = "<Select Method UOM...>";
            this.lueMethodUOM.Properties.ValueMember = "UOMCode";
            this.lueMethodUOM.Size = new System.Drawing.Size(224, 20);
            this.lueMethodUOM.StyleController = this.layoutControl1;
            this.lueMethodUOM.TabIndex = 10;
            // 
            // lueDefaultCalibrationTemplateId
            // 
            this.lueDefaultCalibrationTemplateId.Location = new System.Drawing.Point(588, 120);
            this.lueDefaultCalibrationTemplateId.Name = "lueDefaultCalibrationTemplateId";
            this.lueDefaultCalibrationTemplateId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultCalibrationTemplateId.Properties.DisplayMember = "TemplateName";
            this.lueDefaultCalibrationTemplateId.Properties.NullText = "<Select Calibration Template...>";
            this.lueDefaultCalibrationTemplateId.Properties.PopupWidth = 600;
            this.lueDefaultCalibrationTemplateId.Properties.ValueMember = "TemplateId";
            this.lueDefaultCalibrationTemplateId.Size = new System.Drawing.Size(226, 20);
            this.lueDefaultCalibrationTemplateId.StyleController = this.layoutControl1;
            this.lueDefaultCalibrationTemplateId.TabIndex = 9;
            // 
            // ceIsCalibrationRequired
            // 
            this.ceIsCalibrationRequired.Location = new System.Drawing.Point(192, 120);
            this.ceIsCalibrationRequired.Name = "ceIsCalibrationRequired";
            this.ceIsCalibrationRequired.Properties.Caption = "";
            this.ceIsCalibrationRequired.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceIsCalibrationRequired.Size = new System.Drawing.Size(224, 22);
            this.ceIsCalibrationRequired.StyleController = this.layoutControl1;
            this.ceIsCalibrationRequired.TabIndex = 8;
            this.ceIsCalibrationRequired.CheckedChanged += new System.EventHandler(this.ceIsCalibrationRequired_CheckedChanged);
            // 
            // ceIsComponent
            // 
            this.ceIsComponent.Location = new System.Drawing.Point(192, 94);
            this.ceIsComponent.Name = "ceIsComponent";
            this.ceIsComponent.Properties.Caption = "";
            this.ceIsComponent.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceIsComponent.Size = new System.Drawing.Size(225, 22);
            this.ceIsComponent.StyleController = this.layoutControl1;
            this.ceIsComponent.TabIndex = 7;
            // 
            // ceIsSummaryAnalyte
            // 
            this.ceIsSummaryAnalyte.Location = new System.Drawing.Point(192, 172);
            this.ceIsSummaryAnalyte.Name = "ceIsSummaryAnalyte";
            this.ceIsSummaryAnalyte.Properties.Caption = "";
            this.ceIsSummaryAnalyte.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceIsSummaryAnalyte.Size = new System.Drawing.Size(224, 22);
            this.ceIsSummaryAnalyte.StyleController = this.layoutControl1;
            this.ceIsSummaryAnalyte.TabIndex = 6;
            this.ceIsSummaryAnalyte.CheckedChanged += new System.EventHandler(this.ceIsSummaryAnalyte_CheckedChanged);
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(192, 70);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.DisplayMember = "ChemCode";
            this.lueChemCode.Properties.NullText = "<Select Chem Code...>";
            this.lueChemCode.Properties.ValueMember = "ChemCode";
            this.lueChemCode.Size = new System.Drawing.Size(622, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 5;
            // 
            // lueDetectorTypeId
            // 
            this.lueDetectorTypeId.Location = new System.Drawing.Point(192, 46);
            this.lueDetectorTypeId.Name = "lueDetectorTypeId";
            this.lueDetectorTypeId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDetectorTypeId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorTypeId", "Detector Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorTypeName", "Detector Type", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorTypeDescription", "Description", 350, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueDetectorTypeId.Properties.DisplayMember = "DetectorTypeName";
            this.lueDetectorTypeId.Properties.NullText = "<Select Detector Type...>";
            this.lueDetectorTypeId.Properties.ValueMember = "DetectorTypeId";
            this.lueDetectorTypeId.Size = new System.Drawing.Size(622, 20);
            this.lueDetectorTypeId.StyleController = this.layoutControl1;
            this.lueDetectorTypeId.TabIndex = 4;
            // 
            // cbeDefaultReadingType
            // 
            this.cbeDefaultReadingType.Location = new System.Drawing.Point(192, 223);
            this.cbeDefaultReadingType.Name = "cbeDefaultReadingType";
            this.cbeDefaultReadingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDefaultReadingType.Properties.ReadOnly = true;
            this.cbeDefaultReadingType.Size = new System.Drawing.Size(225, 20);
            this.cbeDefaultReadingType.StyleController = this.layoutControl1;
            this.cbeDefaultReadingType.TabIndex = 27;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.lcgSummaryAnalytes,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.lcgSourcePullOverride});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(838, 738);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(818, 247);
            this.layoutControlGroup1.Text = "Analyte Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueDetectorTypeId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem1.Text = "Detector Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueChemCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem2.Text = "Chem Code";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceIsComponent;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(397, 26);
            this.layoutControlItem4.Text = "Is ComponentChemCode?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceIsCalibrationRequired;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(396, 26);
            this.layoutControlItem5.Text = "Is Calibration Required?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueDefaultCalibrationTemplateId;
            this.layoutControlItem6.Location = new System.Drawing.Point(396, 74);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(398, 26);
            this.layoutControlItem6.Text = "Default Calibration Template";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceIsSummaryAnalyte;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(396, 26);
            this.layoutControlItem3.Text = "Is Summary Analyte?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.beSummaryKind;
            this.layoutControlItem10.Location = new System.Drawing.Point(396, 126);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(398, 26);
            this.layoutControlItem10.Text = "Summary Kind";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueMethodUOM;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(396, 26);
            this.layoutControlItem7.Text = "Method UOM";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceIsMeasuredAccurately;
            this.layoutControlItem11.Location = new System.Drawing.Point(396, 100);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(398, 26);
            this.layoutControlItem11.Text = "Is Measured Accurately?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.seSortOrder;
            this.layoutControlItem15.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(397, 26);
            this.layoutControlItem15.Text = "Sort Order";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgSummaryType;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(794, 25);
            this.layoutControlItem18.Text = "Summary Type";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.cbeDefaultReadingType;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 177);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem20.Text = "Default Reading Type";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbeOverrideReadingType;
            this.layoutControlItem19.Location = new System.Drawing.Point(397, 177);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem19.Text = "Override Reading Type";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(156, 13);
            // 
            // lcgSummaryAnalytes
            // 
            this.lcgSummaryAnalytes.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgSummaryAnalytes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSummaryAnalytes});
            this.lcgSummaryAnalytes.Location = new System.Drawing.Point(0, 247);
            this.lcgSummaryAnalytes.Name = "lcgSummaryAnalytes";
            this.lcgSummaryAnalytes.Size = new System.Drawing.Size(818, 117);
            this.lcgSummaryAnalytes.Text = "Summary Analytes";
            // 
            // lciSummaryAnalytes
            // 
            this.lciSummaryAnalytes.Control = this.gcSummaryAnalytes;
            this.lciSummaryAnalytes.Location = new System.Drawing.Point(0, 0);
            this.lciSummaryAnalytes.Name = "lciSummaryAnalytes";
            this.lciSummaryAnalytes.Size = new System.Drawing.Size(794, 71);
            this.lciSummaryAnalytes.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciSummaryAnalytes.TextSize = new System.Drawing.Size(0, 0);
            this.lciSummaryAnalytes.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem13});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 364);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(818, 89);
            this.layoutControlGroup3.Text = "Method Reporting Parameters";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teMeasuredDecimalPrecision;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem8.Text = "Measured Decimal Precision";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.rgMeasuredReportingMethodId;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(794, 19);
            this.layoutControlItem13.Text = "Measured Reporting Method";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 453);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(818, 170);
            this.layoutControlGroup2.Text = "COA Reporting Parameters";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teCOAReportingDecimalPrecision;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem9.Text = "COA Reporting Decimal Precision";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.rgCOAReportingMethodId;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(794, 28);
            this.layoutControlItem17.Text = "COA Reporting Method";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceCOAClipTrailingZeros;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem16.Text = "COA Clip Trailing Zeros?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lueCOAOverrideResultOperator;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem14.Text = "COA Override Result Operator";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceUseForCOA;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem12.Text = "Use for COA?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(156, 13);
            // 
            // lcgSourcePullOverride
            // 
            this.lcgSourcePullOverride.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem1,
            this.layoutControlItem21});
            this.lcgSourcePullOverride.Location = new System.Drawing.Point(0, 623);
            this.lcgSourcePullOverride.Name = "lcgSourcePullOverride";
            this.lcgSourcePullOverride.Size = new System.Drawing.Size(818, 95);
            this.lcgSourcePullOverride.Text = "Source Pull Chem Code Override";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lueAltChemCode;
            this.layoutControlItem21.Location = new System.Drawing.Point(242, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem21.Text = "Alternate Pull Source";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ceUseAltPullSource;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(242, 26);
            this.layoutControlItem22.Text = "Override Chem Code";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(156, 13);
            // 
            // teIsSourcePullMethodText
            // 
            this.teIsSourcePullMethodText.Location = new System.Drawing.Point(192, 668);
            this.teIsSourcePullMethodText.Name = "teIsSourcePullMethodText";
            this.teIsSourcePullMethodText.Properties.ReadOnly = true;
            this.teIsSourcePullMethodText.Size = new System.Drawing.Size(70, 20);
            this.teIsSourcePullMethodText.StyleController = this.layoutControl1;
            this.teIsSourcePullMethodText.TabIndex = 30;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teIsSourcePullMethodText;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(242, 24);
            this.layoutControlItem23.Text = "Source Pull Method?";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(156, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(242, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(552, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMethodAnalyteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(842, 815);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditMethodAnalyteDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.Name = "AddEditMethodAnalyteDlg";
            this.Text = "Method Analyte Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceUseAltPullSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAltChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOverrideReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSummaryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseForCOA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSummaryAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummaryAnalyges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSummaryKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCOAReportingMethodId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMeasuredReportingMethodId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAClipTrailingZeros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCOAOverrideResultOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMeasuredAccurately.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCOAReportingDecimalPrecision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredDecimalPrecision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultCalibrationTemplateId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrationRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSummaryAnalyte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorTypeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSummaryAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSourcePullOverride)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsSourcePullMethodText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueDetectorTypeId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit ceIsSummaryAnalyte;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit ceIsComponent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit ceIsCalibrationRequired;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultCalibrationTemplateId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lueMethodUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teMeasuredDecimalPrecision;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teCOAReportingDecimalPrecision;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.CheckEdit ceIsMeasuredAccurately;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lueCOAOverrideResultOperator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit ceCOAClipTrailingZeros;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.RadioGroup rgCOAReportingMethodId;
        private DevExpress.XtraEditors.RadioGroup rgMeasuredReportingMethodId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.ButtonEdit beSummaryKind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.GridControl gcSummaryAnalytes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummaryAnalyges;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryAnalytes;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSummaryAnalytes;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsComponent;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit ceUseForCOA;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.RadioGroup rgSummaryType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ComboBoxEdit cbeOverrideReadingType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.ComboBoxEdit cbeDefaultReadingType;
        private DevExpress.XtraEditors.LookUpEdit lueAltChemCode;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSourcePullOverride;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckEdit ceUseAltPullSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teIsSourcePullMethodText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
