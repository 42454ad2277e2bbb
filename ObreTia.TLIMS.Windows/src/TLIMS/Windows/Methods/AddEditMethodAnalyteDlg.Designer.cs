namespace ObreTia.TLIMS.Windows.Methods
{
    partial class AddEditMethodAnalyteDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMethodAnalyteDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceCOAUseSigFigs = new DevExpress.XtraEditors.CheckEdit();
            this.summaryAnalytesList1 = new ObreTia.TLIMS.Windows.Methods.SummaryAnalytesList();
            this.lueOverrideSignValue = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOverrideSignActionID = new DevExpress.XtraEditors.LookUpEdit();
            this.ceShouldClip = new DevExpress.XtraEditors.CheckEdit();
            this.ceCOAShouldRound = new DevExpress.XtraEditors.CheckEdit();
            this.seCOAReportDecimalPlaces = new DevExpress.XtraEditors.SpinEdit();
            this.lueSAPTestCode = new DevExpress.XtraEditors.LookUpEdit();
            this.rgMatchTestCode = new DevExpress.XtraEditors.RadioGroup();
            this.rgUseForCOA = new DevExpress.XtraEditors.RadioGroup();
            this.rgOptional = new DevExpress.XtraEditors.RadioGroup();
            this.seMeasuredPrecision = new DevExpress.XtraEditors.SpinEdit();
            this.ceIsMeasuredAccurrately = new DevExpress.XtraEditors.CheckEdit();
            this.lueDefaultUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.ceRequireCalibration = new DevExpress.XtraEditors.CheckEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.rgIsTrace = new DevExpress.XtraEditors.RadioGroup();
            this.ceIsSummary = new DevExpress.XtraEditors.CheckEdit();
            this.lueDefaultStdProductName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.beSummaryKind = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsSummary = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSummaryAnalytes = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCodeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAUseSigFigs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignActionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldClip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAShouldRound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCOAReportDecimalPlaces.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSAPTestCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMatchTestCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUseForCOA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMeasuredPrecision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMeasuredAccurrately.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireCalibration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsTrace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSummary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultStdProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSummaryKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCodeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rcMain.OptionsMenuMinWidth = 283;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(799, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 717);
            this.rsbMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rsbMain.Size = new System.Drawing.Size(799, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcTop.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.pcTop.Size = new System.Drawing.Size(789, 636);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceCOAUseSigFigs);
            this.layoutControl1.Controls.Add(this.summaryAnalytesList1);
            this.layoutControl1.Controls.Add(this.lueOverrideSignValue);
            this.layoutControl1.Controls.Add(this.lueOverrideSignActionID);
            this.layoutControl1.Controls.Add(this.ceShouldClip);
            this.layoutControl1.Controls.Add(this.ceCOAShouldRound);
            this.layoutControl1.Controls.Add(this.seCOAReportDecimalPlaces);
            this.layoutControl1.Controls.Add(this.lueSAPTestCode);
            this.layoutControl1.Controls.Add(this.rgMatchTestCode);
            this.layoutControl1.Controls.Add(this.rgUseForCOA);
            this.layoutControl1.Controls.Add(this.rgOptional);
            this.layoutControl1.Controls.Add(this.seMeasuredPrecision);
            this.layoutControl1.Controls.Add(this.ceIsMeasuredAccurrately);
            this.layoutControl1.Controls.Add(this.lueDefaultUOM);
            this.layoutControl1.Controls.Add(this.ceRequireCalibration);
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.rgIsTrace);
            this.layoutControl1.Controls.Add(this.ceIsSummary);
            this.layoutControl1.Controls.Add(this.lueDefaultStdProductName);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.teChemCodeDescription);
            this.layoutControl1.Controls.Add(this.teChemCode);
            this.layoutControl1.Controls.Add(this.beSummaryKind);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(6, 6);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(777, 624);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceCOAUseSigFigs
            // 
            this.ceCOAUseSigFigs.Location = new System.Drawing.Point(246, 477);
            this.ceCOAUseSigFigs.Name = "ceCOAUseSigFigs";
            this.ceCOAUseSigFigs.Properties.Caption = "Use SIGFIGs?";
            this.ceCOAUseSigFigs.Size = new System.Drawing.Size(140, 20);
            this.ceCOAUseSigFigs.StyleController = this.layoutControl1;
            this.ceCOAUseSigFigs.TabIndex = 65;
            // 
            // summaryAnalytesList1
            // 
            this.summaryAnalytesList1.ApplicationName = "";
            this.summaryAnalytesList1.AutoHideHiddenDataColumns = true;
            this.summaryAnalytesList1.BestFitAllColumns = true;
            this.summaryAnalytesList1.ChildMenuBarName = "";
            this.summaryAnalytesList1.Connection = null;
            this.summaryAnalytesList1.GroupPanelVisible = false;
            this.summaryAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("summaryAnalytesList1.HiddenFields")));
            this.summaryAnalytesList1.LanguageSelect = null;
            this.summaryAnalytesList1.Location = new System.Drawing.Point(22, 199);
            this.summaryAnalytesList1.MenuBarVisible = false;
            this.summaryAnalytesList1.Name = "summaryAnalytesList1";
            this.summaryAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.summaryAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.summaryAnalytesList1.ReportGroupName = "";
            this.summaryAnalytesList1.ScreenName = "BaseGridControl";
            this.summaryAnalytesList1.SessionID = 0;
            this.summaryAnalytesList1.ShowFindPanel = false;
            this.summaryAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.summaryAnalytesList1.ShowViewCaption = false;
            this.summaryAnalytesList1.Size = new System.Drawing.Size(733, 82);
            this.summaryAnalytesList1.StatusBarVisible = false;
            this.summaryAnalytesList1.TabIndex = 64;
            this.summaryAnalytesList1.ViewCaption = "";
            // 
            // lueOverrideSignValue
            // 
            this.lueOverrideSignValue.Location = new System.Drawing.Point(516, 563);
            this.lueOverrideSignValue.Name = "lueOverrideSignValue";
            this.lueOverrideSignValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueOverrideSignValue.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sign", "Override Sign", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOverrideSignValue.Properties.NullText = "<NO OVERRIDE>";
            this.lueOverrideSignValue.Properties.PopupWidth = 600;
            this.lueOverrideSignValue.Size = new System.Drawing.Size(239, 20);
            this.lueOverrideSignValue.StyleController = this.layoutControl1;
            this.lueOverrideSignValue.TabIndex = 63;
            this.lueOverrideSignValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOverrideSignValue_ButtonClick);
            // 
            // lueOverrideSignActionID
            // 
            this.lueOverrideSignActionID.Location = new System.Drawing.Point(148, 563);
            this.lueOverrideSignActionID.Name = "lueOverrideSignActionID";
            this.lueOverrideSignActionID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOverrideSignActionID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OverrideSignActionID", "Override Sign Action ID #", 17, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OverrideSignActionName", "Override Sign Action", 171, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOverrideSignActionID.Properties.NullText = "<Select Override Action>";
            this.lueOverrideSignActionID.Properties.PopupWidth = 600;
            this.lueOverrideSignActionID.Size = new System.Drawing.Size(238, 20);
            this.lueOverrideSignActionID.StyleController = this.layoutControl1;
            this.lueOverrideSignActionID.TabIndex = 62;
            // 
            // ceShouldClip
            // 
            this.ceShouldClip.Location = new System.Drawing.Point(390, 477);
            this.ceShouldClip.Name = "ceShouldClip";
            this.ceShouldClip.Properties.Caption = "Should Clip Zeros?";
            this.ceShouldClip.Size = new System.Drawing.Size(365, 20);
            this.ceShouldClip.StyleController = this.layoutControl1;
            this.ceShouldClip.TabIndex = 61;
            // 
            // ceCOAShouldRound
            // 
            this.ceCOAShouldRound.Location = new System.Drawing.Point(148, 477);
            this.ceCOAShouldRound.Name = "ceCOAShouldRound";
            this.ceCOAShouldRound.Properties.Caption = "Use Rounding?";
            this.ceCOAShouldRound.Size = new System.Drawing.Size(94, 20);
            this.ceCOAShouldRound.StyleController = this.layoutControl1;
            this.ceCOAShouldRound.TabIndex = 60;
            // 
            // seCOAReportDecimalPlaces
            // 
            this.seCOAReportDecimalPlaces.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seCOAReportDecimalPlaces.Location = new System.Drawing.Point(148, 453);
            this.seCOAReportDecimalPlaces.MenuManager = this.rcMain;
            this.seCOAReportDecimalPlaces.Name = "seCOAReportDecimalPlaces";
            this.seCOAReportDecimalPlaces.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCOAReportDecimalPlaces.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seCOAReportDecimalPlaces.Size = new System.Drawing.Size(238, 20);
            this.seCOAReportDecimalPlaces.StyleController = this.layoutControl1;
            this.seCOAReportDecimalPlaces.TabIndex = 59;
            // 
            // lueSAPTestCode
            // 
            this.lueSAPTestCode.Location = new System.Drawing.Point(148, 539);
            this.lueSAPTestCode.Name = "lueSAPTestCode";
            this.lueSAPTestCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSAPTestCode.Properties.NullText = "<Select SAP Test Code>";
            this.lueSAPTestCode.Properties.PopupWidth = 600;
            this.lueSAPTestCode.Size = new System.Drawing.Size(607, 20);
            this.lueSAPTestCode.StyleController = this.layoutControl1;
            this.lueSAPTestCode.TabIndex = 58;
            // 
            // rgMatchTestCode
            // 
            this.rgMatchTestCode.Location = new System.Drawing.Point(148, 501);
            this.rgMatchTestCode.MenuManager = this.rcMain;
            this.rgMatchTestCode.Name = "rgMatchTestCode";
            this.rgMatchTestCode.Properties.Columns = 2;
            this.rgMatchTestCode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Match Specific Code"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No Match Required")});
            this.rgMatchTestCode.Size = new System.Drawing.Size(607, 34);
            this.rgMatchTestCode.StyleController = this.layoutControl1;
            this.rgMatchTestCode.TabIndex = 57;
            // 
            // rgUseForCOA
            // 
            this.rgUseForCOA.Location = new System.Drawing.Point(148, 415);
            this.rgUseForCOA.MenuManager = this.rcMain;
            this.rgUseForCOA.Name = "rgUseForCOA";
            this.rgUseForCOA.Properties.Columns = 2;
            this.rgUseForCOA.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Push to COA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Record Only")});
            this.rgUseForCOA.Size = new System.Drawing.Size(238, 34);
            this.rgUseForCOA.StyleController = this.layoutControl1;
            this.rgUseForCOA.TabIndex = 56;
            // 
            // rgOptional
            // 
            this.rgOptional.Location = new System.Drawing.Point(516, 113);
            this.rgOptional.MenuManager = this.rcMain;
            this.rgOptional.Name = "rgOptional";
            this.rgOptional.Properties.Columns = 2;
            this.rgOptional.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Required"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Optional")});
            this.rgOptional.Size = new System.Drawing.Size(239, 26);
            this.rgOptional.StyleController = this.layoutControl1;
            this.rgOptional.TabIndex = 55;
            // 
            // seMeasuredPrecision
            // 
            this.seMeasuredPrecision.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMeasuredPrecision.Location = new System.Drawing.Point(516, 350);
            this.seMeasuredPrecision.MenuManager = this.rcMain;
            this.seMeasuredPrecision.Name = "seMeasuredPrecision";
            this.seMeasuredPrecision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMeasuredPrecision.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seMeasuredPrecision.Size = new System.Drawing.Size(239, 20);
            this.seMeasuredPrecision.StyleController = this.layoutControl1;
            this.seMeasuredPrecision.TabIndex = 54;
            // 
            // ceIsMeasuredAccurrately
            // 
            this.ceIsMeasuredAccurrately.Location = new System.Drawing.Point(148, 350);
            this.ceIsMeasuredAccurrately.Name = "ceIsMeasuredAccurrately";
            this.ceIsMeasuredAccurrately.Properties.Caption = "Measured Accurately?";
            this.ceIsMeasuredAccurrately.Size = new System.Drawing.Size(238, 20);
            this.ceIsMeasuredAccurrately.StyleController = this.layoutControl1;
            this.ceIsMeasuredAccurrately.TabIndex = 53;
            // 
            // lueDefaultUOM
            // 
            this.lueDefaultUOM.Location = new System.Drawing.Point(148, 151);
            this.lueDefaultUOM.Name = "lueDefaultUOM";
            this.lueDefaultUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultUOM.Properties.NullText = "<Select Method UOM>";
            this.lueDefaultUOM.Properties.PopupWidth = 600;
            this.lueDefaultUOM.Size = new System.Drawing.Size(238, 20);
            this.lueDefaultUOM.StyleController = this.layoutControl1;
            this.lueDefaultUOM.TabIndex = 52;
            // 
            // ceRequireCalibration
            // 
            this.ceRequireCalibration.Location = new System.Drawing.Point(148, 326);
            this.ceRequireCalibration.Name = "ceRequireCalibration";
            this.ceRequireCalibration.Properties.Caption = "Require?";
            this.ceRequireCalibration.Size = new System.Drawing.Size(238, 20);
            this.ceRequireCalibration.StyleController = this.layoutControl1;
            this.ceRequireCalibration.TabIndex = 50;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(516, 65);
            this.seSortOrder.MenuManager = this.rcMain;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Properties.DisplayFormat.FormatString = "F2";
            this.seSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSortOrder.Properties.EditFormat.FormatString = "F2";
            this.seSortOrder.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSortOrder.Properties.Mask.EditMask = "F2";
            this.seSortOrder.Properties.MaxValue = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.seSortOrder.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSortOrder.Size = new System.Drawing.Size(239, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 49;
            // 
            // rgIsTrace
            // 
            this.rgIsTrace.Location = new System.Drawing.Point(148, 113);
            this.rgIsTrace.MenuManager = this.rcMain;
            this.rgIsTrace.Name = "rgIsTrace";
            this.rgIsTrace.Properties.Columns = 2;
            this.rgIsTrace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Assay"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Trace")});
            this.rgIsTrace.Size = new System.Drawing.Size(238, 34);
            this.rgIsTrace.StyleController = this.layoutControl1;
            this.rgIsTrace.TabIndex = 47;
            this.rgIsTrace.SelectedIndexChanged += new System.EventHandler(this.rgIsTrace_SelectedIndexChanged);
            // 
            // ceIsSummary
            // 
            this.ceIsSummary.Location = new System.Drawing.Point(148, 175);
            this.ceIsSummary.Name = "ceIsSummary";
            this.ceIsSummary.Properties.Caption = "Is Summary?";
            this.ceIsSummary.Size = new System.Drawing.Size(238, 20);
            this.ceIsSummary.StyleController = this.layoutControl1;
            this.ceIsSummary.TabIndex = 46;
            this.ceIsSummary.CheckedChanged += new System.EventHandler(this.ceIsSummary_CheckedChanged);
            // 
            // lueDefaultStdProductName
            // 
            this.lueDefaultStdProductName.Location = new System.Drawing.Point(516, 326);
            this.lueDefaultStdProductName.Name = "lueDefaultStdProductName";
            this.lueDefaultStdProductName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueDefaultStdProductName.Properties.NullText = "<Select Default Standard>";
            this.lueDefaultStdProductName.Properties.PopupWidth = 600;
            this.lueDefaultStdProductName.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDefaultStdProductName_Properties_ButtonClick);
            this.lueDefaultStdProductName.Size = new System.Drawing.Size(239, 20);
            this.lueDefaultStdProductName.StyleController = this.layoutControl1;
            this.lueDefaultStdProductName.TabIndex = 37;
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(148, 41);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.NullText = "<Select Analyte>";
            this.lueChemCode.Size = new System.Drawing.Size(607, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 36;
            this.lueChemCode.EditValueChanged += new System.EventHandler(this.lueChemCode_EditValueChanged);
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(148, 89);
            this.teChemCodeDescription.MenuManager = this.rcMain;
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(607, 20);
            this.teChemCodeDescription.StyleController = this.layoutControl1;
            this.teChemCodeDescription.TabIndex = 7;
            this.teChemCodeDescription.TabStop = false;
            // 
            // teChemCode
            // 
            this.teChemCode.Location = new System.Drawing.Point(148, 65);
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Properties.MaxLength = 25;
            this.teChemCode.Properties.ReadOnly = true;
            this.teChemCode.Size = new System.Drawing.Size(238, 20);
            this.teChemCode.StyleController = this.layoutControl1;
            this.teChemCode.TabIndex = 6;
            this.teChemCode.TabStop = false;
            // 
            // beSummaryKind
            // 
            this.beSummaryKind.Location = new System.Drawing.Point(516, 175);
            this.beSummaryKind.MenuManager = this.rcMain;
            this.beSummaryKind.Name = "beSummaryKind";
            this.beSummaryKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSummaryKind.Properties.ReadOnly = true;
            this.beSummaryKind.Size = new System.Drawing.Size(239, 20);
            this.beSummaryKind.StyleController = this.layoutControl1;
            this.beSummaryKind.TabIndex = 48;
            this.beSummaryKind.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSummaryKind_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(777, 624);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 374);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(759, 213);
            this.layoutControlGroup2.Text = "COA Options";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.rgUseForCOA;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(368, 38);
            this.layoutControlItem14.Text = "COA Usage";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ceCOAShouldRound;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(224, 24);
            this.layoutControlItem18.Text = "COA Options";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ceShouldClip;
            this.layoutControlItem19.Location = new System.Drawing.Point(368, 62);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem19.Text = "Should Clip";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.rgMatchTestCode;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(737, 38);
            this.layoutControlItem15.Text = "Test Code Match?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueSAPTestCode;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(737, 24);
            this.layoutControlItem16.Text = "Test Code to Match";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lueOverrideSignActionID;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem20.Text = "Override Sign Action";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lueOverrideSignValue;
            this.layoutControlItem21.Location = new System.Drawing.Point(368, 148);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem21.Text = "Override Sign Value";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.seCOAReportDecimalPlaces;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem17.Text = "COA Reporting Decimals";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceCOAUseSigFigs;
            this.layoutControlItem1.Location = new System.Drawing.Point(224, 62);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(368, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(369, 62);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 285);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(759, 89);
            this.layoutControlGroup3.Text = "Measured Requirements";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceIsMeasuredAccurrately;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem11.Text = "Accuracy";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceRequireCalibration;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem8.Text = "Require Calibration?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueDefaultStdProductName;
            this.layoutControlItem4.Location = new System.Drawing.Point(368, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem4.Text = "Default Standard";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.seMeasuredPrecision;
            this.layoutControlItem12.Location = new System.Drawing.Point(368, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem12.Text = "Measured Precision";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.lciChemCode,
            this.lciNewChemCode,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.lciIsSummary,
            this.layoutControlItem6,
            this.lciSummaryAnalytes,
            this.layoutControlItem13,
            this.lciChemCodeDescription,
            this.emptySpaceItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(759, 285);
            this.layoutControlGroup4.Text = "Main Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgIsTrace;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(368, 38);
            this.layoutControlItem5.Text = "Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciChemCode
            // 
            this.lciChemCode.Control = this.teChemCode;
            this.lciChemCode.Location = new System.Drawing.Point(0, 24);
            this.lciChemCode.Name = "lciChemCode";
            this.lciChemCode.Size = new System.Drawing.Size(368, 24);
            this.lciChemCode.Text = "Chem Code";
            this.lciChemCode.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciNewChemCode
            // 
            this.lciNewChemCode.Control = this.lueChemCode;
            this.lciNewChemCode.Location = new System.Drawing.Point(0, 0);
            this.lciNewChemCode.Name = "lciNewChemCode";
            this.lciNewChemCode.Size = new System.Drawing.Size(737, 24);
            this.lciNewChemCode.Text = "Chem Code";
            this.lciNewChemCode.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.seSortOrder;
            this.layoutControlItem7.Location = new System.Drawing.Point(368, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem7.Text = "Sort Order";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueDefaultUOM;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem10.Text = "Method UOM";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciIsSummary
            // 
            this.lciIsSummary.Control = this.ceIsSummary;
            this.lciIsSummary.Location = new System.Drawing.Point(0, 134);
            this.lciIsSummary.Name = "lciIsSummary";
            this.lciIsSummary.Size = new System.Drawing.Size(368, 24);
            this.lciIsSummary.Text = "Summary Options";
            this.lciIsSummary.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.beSummaryKind;
            this.layoutControlItem6.Location = new System.Drawing.Point(368, 134);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem6.Text = "Summary Kind";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciSummaryAnalytes
            // 
            this.lciSummaryAnalytes.Control = this.summaryAnalytesList1;
            this.lciSummaryAnalytes.Location = new System.Drawing.Point(0, 158);
            this.lciSummaryAnalytes.Name = "lciSummaryAnalytes";
            this.lciSummaryAnalytes.Size = new System.Drawing.Size(737, 86);
            this.lciSummaryAnalytes.Text = "Summary Analytes";
            this.lciSummaryAnalytes.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciSummaryAnalytes.TextSize = new System.Drawing.Size(0, 0);
            this.lciSummaryAnalytes.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.rgOptional;
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 72);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(153, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(369, 38);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Entry Status";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(116, 13);
            // 
            // lciChemCodeDescription
            // 
            this.lciChemCodeDescription.Control = this.teChemCodeDescription;
            this.lciChemCodeDescription.Location = new System.Drawing.Point(0, 48);
            this.lciChemCodeDescription.Name = "lciChemCodeDescription";
            this.lciChemCodeDescription.Size = new System.Drawing.Size(737, 24);
            this.lciChemCodeDescription.Text = "Description";
            this.lciChemCodeDescription.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(368, 110);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(369, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 587);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(759, 21);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMethodAnalyteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(799, 741);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditMethodAnalyteDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "AddEditMethodAnalyteDlg";
            this.Text = "Method Main Properties Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAUseSigFigs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignActionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldClip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCOAShouldRound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCOAReportDecimalPlaces.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSAPTestCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMatchTestCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUseForCOA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMeasuredPrecision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMeasuredAccurrately.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireCalibration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsTrace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSummary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultStdProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSummaryKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCodeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teChemCode;
        private DevExpress.XtraLayout.LayoutControlItem lciChemCode;
        private DevExpress.XtraEditors.TextEdit teChemCodeDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciChemCodeDescription;
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        private DevExpress.XtraLayout.LayoutControlItem lciNewChemCode;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultStdProductName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit ceIsSummary;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSummary;
        private DevExpress.XtraEditors.RadioGroup rgIsTrace;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit ceShouldClip;
        private DevExpress.XtraEditors.CheckEdit ceCOAShouldRound;
        private DevExpress.XtraEditors.SpinEdit seCOAReportDecimalPlaces;
        private DevExpress.XtraEditors.LookUpEdit lueSAPTestCode;
        private DevExpress.XtraEditors.RadioGroup rgMatchTestCode;
        private DevExpress.XtraEditors.RadioGroup rgUseForCOA;
        private DevExpress.XtraEditors.RadioGroup rgOptional;
        private DevExpress.XtraEditors.SpinEdit seMeasuredPrecision;
        private DevExpress.XtraEditors.CheckEdit ceIsMeasuredAccurrately;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultUOM;
        private DevExpress.XtraEditors.CheckEdit ceRequireCalibration;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.LookUpEdit lueOverrideSignValue;
        private DevExpress.XtraEditors.LookUpEdit lueOverrideSignActionID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private SummaryAnalytesList summaryAnalytesList1;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryAnalytes;
        private DevExpress.XtraEditors.ButtonEdit beSummaryKind;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit ceCOAUseSigFigs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
